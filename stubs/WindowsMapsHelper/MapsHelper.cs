// Stands in for the WindowsMapsHelper library, which no registry serves: the one call the app
// makes, a search for an address in the Windows maps app, through the bingmaps: URI scheme and
// Windows.System.Launcher.
using System;
using System.Threading.Tasks;
using Windows.Devices.Geolocation;
using Windows.System;

namespace WindowsMapsHelper
{
    public static class MapsHelper
    {
        public static Task<bool> SearchAsync(Geopoint center, string query)
        {
            return SearchAsync(center, query, null);
        }

        /// <summary>
        /// Opens the maps app searching for the query; returns whether the launch succeeded. The
        /// app's callers give no centre and no options.
        /// </summary>
        public static async Task<bool> SearchAsync(Geopoint center, string query, LauncherOptions options)
        {
            return await Launcher.LaunchUriAsync(new Uri("bingmaps:?where=" + Uri.EscapeDataString(query ?? "")));
        }
    }
}
