/*
 * Minimal ID and name pair describing a menu type, with no behavior.
 */
using System.Runtime.CompilerServices;

namespace Qualalor.Bo
{
    class MenuType
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }
}
