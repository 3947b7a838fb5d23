/*
 * Plain container with one icon-name string per menu kind. It has no logic, and each property
 * defaults to null.
 */
using Qualalor.Util;
using Newtonsoft.Json;

namespace Qualalor.Bo
{
    class MenuIconNames
    {
        public string ActorMenu { get; set; }
        public string EventMenu { get; set; }
        public string InfoMenu { get; set; }
        public string LocationMenu { get; set; }
        public string CustomMenu { get; set; }
    }
}
