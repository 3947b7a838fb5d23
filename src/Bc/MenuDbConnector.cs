/*
 * Loads menus, menu types and one menu's value from the local SQLite database, each method on its
 * own new connection. getMenus reads both tables and pairs each menu with its type in memory,
 * setting the menu's Type from the type name through the shared update delegate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SQLite;
using Windows.Storage;
using System.IO;

namespace Qualalor.Bc
{
    class MenuDbConnector
    {
        /// <summary>
        /// Changes the menu in place and returns the same instance.
        /// </summary>
        private static Func<Bo.Menu, Bo.MenuType, Bo.Menu> update = (m, t) =>
        {
            m.Type = Bo.MenuTypeEn.GetMenuType(t.Name);
            return m;
        };

        public static async Task<List<Bo.Menu>> getMenus()
        {
            SQLiteAsyncConnection db = new SQLiteAsyncConnection(Path.Combine(ApplicationData.Current.LocalFolder.Path, Config.DBName), false);
            var menuList = await db.Table<Bo.Menu>().OrderBy(menu => menu.MenuOrder).ToListAsync();
            var menuTypeList = await db.Table<Bo.MenuType>().ToListAsync();

            Func<Bo.Menu, int> menuRelation = r => r.MenuTypeID;
            Func<Bo.MenuType, int> menuTypeRelation = t => t.ID;
            // This is an inner join, so a menu whose MenuTypeID matches no type is dropped, and
            // Join keeps the MenuOrder sort; for example, menus A (type 2) and B (type 9) with
            // only type 2 present give [A].
            return menuList.Join(menuTypeList, menuRelation, menuTypeRelation, (r, t) => update(r, t)).ToList();
        }

        public static async Task<List<Bo.MenuType>> getMenuTypes()
        {
            SQLiteAsyncConnection db = new SQLiteAsyncConnection(Path.Combine(ApplicationData.Current.LocalFolder.Path, Config.DBName), false);
            var menuTypeList = db.Table<Bo.MenuType>();
            return await menuTypeList.ToListAsync();
        }

        public static async Task<string> getMenuName(string menuType)
        {
            SQLiteAsyncConnection db = new SQLiteAsyncConnection(Path.Combine(ApplicationData.Current.LocalFolder.Path, Config.DBName), false);


            // Only the Value column is read, so the rows map onto MenuNameHelper.
            List<MenuNameHelper> query = await db.QueryAsync<MenuNameHelper>("Select M.Value From Menu as M Where M.MenuTypeID == (Select T.ID From MenuType as T Where T.Name == ?)", menuType);



            // The result is null when no menu has a type of that name.
            if (query.Count > 0)
            {
                return query.FirstOrDefault().Value;
            }
            else
            {
                return null;
            }
        }


        public class MenuNameHelper
        {
            public string Value { get; set; }
        }
    }
}
