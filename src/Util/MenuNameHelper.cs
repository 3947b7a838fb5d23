/*
 * Keeps a process-wide lookup of menu names keyed by menu ID and type, filled by Initialize and
 * read by the two GetMenuName overloads. Initialize drops all earlier entries, and a repeated
 * ID-and-type pair throws ArgumentException. Each lookup scans every entry and returns the first
 * match or null; when several menus share a type or ID, enumeration order decides which name comes
 * back.
 */
using System;
using System.Collections.Generic;
using Qualalor.Bo;

namespace Qualalor.Util
{
    public class MenuNameHelper
    {
        static Dictionary<Tuple<int, MenuTypeEnum>, string> menuNames = new Dictionary<Tuple<int, MenuTypeEnum>, string>();

        public static void Initialize(IEnumerable<Menu> menuList)
        {
            menuNames.Clear();
            foreach(Menu m in menuList)
            {
                menuNames.Add(new Tuple<int, MenuTypeEnum>(m.ID, m.Type), m.Value);
            }

        }
        public static string GetMenuName(MenuTypeEnum type)
        {
            foreach (var item in menuNames)
            {
                if(item.Key.Item2.Equals(type))
                {
                    return item.Value;
                }

            }

            return null;
        }

        public static string GetMenuName(int id)
        {
            foreach (var item in menuNames)
            {
                if (item.Key.Item1.Equals(id))
                {
                    return item.Value;
                }

            }

            return null;
        }
    }
}
