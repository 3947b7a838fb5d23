using System.IO;
using Windows.Storage;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Qualalor.Tests
{
    /// <summary>
    /// Lays the shipped content database into the app's local folder, as the app has it after its
    /// first start, with no update and no settings stored yet.
    /// </summary>
    static class LocalContent
    {
        public const string ShippedName = "6715-windows8-25105.jpg";

        public static string ShippedPath
        {
            get { return Path.Combine(System.AppContext.BaseDirectory, "Data", ShippedName); }
        }

        public static void Reset()
        {
            // Pooled connections would keep reading files that a test has deleted.
            SQLite.SQLiteAsyncConnection.ResetPool();
            var local = ApplicationData.Current.LocalFolder.Path;
            foreach (var file in Directory.GetFiles(local))
                if (Path.GetFileName(file) != ShippedName)
                    File.Delete(file);
            File.Copy(ShippedPath, Path.Combine(local, ShippedName), true);
            Config.DBName = ShippedName;
            Config.oldUpdate = false;
            ApplicationData.Current.LocalSettings.Values.Clear();
        }
    }
}
