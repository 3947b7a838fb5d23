/*
 * Reads custom menu rows from the app's SQLite database file in local storage, either one row by
 * menu ID or all rows that have a URL or content. Each method opens its own connection from the
 * same path, so no state is shared between calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Qualalor.Bo;
using SQLite;
using Windows.Storage;

namespace Qualalor.Bc
{
    class CustomMenuDbConnector
    {
		/*
		 * 引数：メニューID
		 * 返り値：そのメニューIDのメニュー
		 *         メニューが存在しない場合はnull
		 */
		public async static Task<CustomMenuContent> getCustomMenu(int id)
		{
            SQLiteAsyncConnection db = new SQLiteAsyncConnection(Path.Combine(ApplicationData.Current.LocalFolder.Path, Config.DBName));
			var query = db.Table<CustomMenuContent>().Where(content=>content.MenuID == id);
			// Returns null when no row has this ID.
			CustomMenuContent menu = await query.FirstOrDefaultAsync();
			return menu;
		}

		/*
		 * 引数：なし
		 * 返却値：保存されているメニューのうち、URLまたはコンテンツを持つもの
		 */
		public async static Task<List<CustomMenuContent>> getCustomMenuList()
		{
            SQLiteAsyncConnection db = new SQLiteAsyncConnection(Path.Combine(ApplicationData.Current.LocalFolder.Path, Config.DBName));
			AsyncTableQuery<CustomMenuContent> query = db.Table<CustomMenuContent>();
			List<CustomMenuContent> menuList = await query.ToListAsync();

			List<CustomMenuContent> tmpMenuContent = new List<CustomMenuContent>();

			foreach (CustomMenuContent content in menuList)
			{
				// A row is kept if either field is non-empty; only rows with both null or empty
				// are dropped.
				if (!String.IsNullOrEmpty(content.Url) || !String.IsNullOrEmpty(content.Content))
				{
					tmpMenuContent.Add(content);
				}
			}
			return tmpMenuContent;
		}
    }
}
