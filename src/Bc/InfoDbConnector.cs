using SQLite;
using Windows.Storage;
using System.IO;
using System.Threading.Tasks;
using Qualalor.Bo;

namespace Qualalor.Bc
{
    /// <summary>
    /// The InfoDbConnector takes care of communication with info on the database. 
    /// </summary>
    class InfoDbConnector
    {
        /// <summary>
        /// Quesries the db, gets the info from the first row. So there only can be one row in the info table.
        /// </summary>
        public static async Task<Info> getInfo()
        {
                // A new connection is opened on every call.
                SQLiteAsyncConnection conn = new SQLiteAsyncConnection(Path.Combine(ApplicationData.Current.LocalFolder.Path, Config.DBName));
                AsyncTableQuery<Info> query = conn.Table<Info>();
                // Only the first row is read; an empty table gives null, and any further rows are
                // ignored.
                Info info = await query.FirstOrDefaultAsync();
                return info;
        }
    }
}
