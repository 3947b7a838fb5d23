/*
 * Holds one menu entry's ID, type ID and enum type, display order, icon and text.
 */
using System;

namespace Qualalor.Bo
{
    public class Menu
    {
        public int ID { get; set; }
        public int MenuTypeID { get; set; }
        public string Value { get; set; }
        public int MenuOrder { get; set; }
        public MenuTypeEnum Type { get; set; }
        public string Icon { get; set; }

        /// <summary>
        /// ToString yields Value, so formatting a Menu as text shows Value.
        /// </summary>
        public override string ToString()
        {
            return Value;
        }
    }
}
