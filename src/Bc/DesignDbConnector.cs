/*
 * Reads the first Design row from the app's local SQLite database file, opening a new connection
 * on each call.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using SQLite;
using Windows.Storage;
using System.IO;

namespace Qualalor.Bc
{
    class DesignDbConnector
    {
        public static async Task<Bo.Design> getDesign()
        {
            SQLiteAsyncConnection db = new SQLiteAsyncConnection(Path.Combine(ApplicationData.Current.LocalFolder.Path, Config.DBName), false);
            var designs = db.Table<Bo.Design>();
            // FirstAsync fails if the table is empty.
            return await designs.FirstAsync();
        }
    }
}
