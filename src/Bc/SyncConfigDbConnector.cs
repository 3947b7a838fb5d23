/*
 * Opens the app's local SQLite database and returns the first SyncConfig row, or the type's
 * default when the table is empty.
 */
namespace Qualalor.Bc
{
    using Qualalor.Bo;
    using SQLite;
    using Windows.Storage;
    using System.IO;
    using System.Threading.Tasks;
    class SyncConfigDbConnector
    {
        public static async Task<SyncConfig> getSyncConfig()
        {
            SQLiteAsyncConnection db = new SQLiteAsyncConnection(
             Path.Combine(ApplicationData.Current.LocalFolder.Path, Config.DBName));

            AsyncTableQuery<SyncConfig> syncConfigs = db.Table<SyncConfig>();
            // No ordering is applied, so if there are several rows, whichever row comes back first
            // is used.
            return await syncConfigs.FirstOrDefaultAsync();
        }
    }
}
