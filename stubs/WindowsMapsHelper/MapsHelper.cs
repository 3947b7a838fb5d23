// Stands in for the WindowsMapsHelper library, which no registry serves: the one call the app
// makes, a search for an address in the Windows maps app, through the bingmaps: URI scheme and
// Windows.System.Launcher.
using System;
using System.Globalization;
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
        /// Opens the maps app searching for the query, around center when one is given; returns
        /// whether the launch succeeded.
        /// </summary>
        public static async Task<bool> SearchAsync(Geopoint center, string query, LauncherOptions options)
        {
            var address = "bingmaps:?where=" + Uri.EscapeDataString(query ?? "");
            if (center != null)
            {
                address += "&cp=" + center.Position.Latitude.ToString(CultureInfo.InvariantCulture)
                    + "~" + center.Position.Longitude.ToString(CultureInfo.InvariantCulture);
            }
            var uri = new Uri(address);
            return options == null ? await Launcher.LaunchUriAsync(uri) : await Launcher.LaunchUriAsync(uri, options);
        }
    }
}
