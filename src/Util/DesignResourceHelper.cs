/*
 * Pushes a Design's text colors into application-wide resources, sets "MoreTextColor" to black or
 * white to contrast with the alternate text color, and sets the background image from the stored
 * subscription flag, showing an error popup when that flag is false.
 */
using Qualalor.Bo;
using System;
using Windows.Storage;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Imaging;

namespace Qualalor.Util
{
    class DesignResourceHelper
    {


        public static void DesignDataToResource(Design designData)
        {

            App.Current.Resources["MainTextColor"] = ColorHelper.ColorFromHex(designData.MainTextColor);
            App.Current.Resources["AltTextColor"] = ColorHelper.ColorFromHex(designData.AltTextColor);

            // Re-parses AltTextColor to get its channel values for the brightness test.
            byte r = 0, g = 0, b = 0;
            // When AltTextColor is not "#rrggbb", MoreTextColor keeps whatever value it already
            // had.
            if (designData.AltTextColor.StartsWith("#") && designData.AltTextColor.Length == 7)
            {
                r = System.Convert.ToByte(designData.AltTextColor.Substring(1, 2), 16);
                g = System.Convert.ToByte(designData.AltTextColor.Substring(3, 2), 16);
                b = System.Convert.ToByte(designData.AltTextColor.Substring(5, 2), 16);
                int colorSum = r + g + b;
                // 382 is just under half of 3×255; e.g. #c0c0c0 sums to 576 and gets black,
                // #404040 sums to 192 and gets white.
                if (colorSum > 382)
                {
                    App.Current.Resources["MoreTextColor"] = ColorHelper.ColorFromHex("#000000");
                }
                else
                {
                    App.Current.Resources["MoreTextColor"] = ColorHelper.ColorFromHex("#ffffff");
                }
                
            }

            var localSettings = Windows.Storage.ApplicationData.Current.LocalSettings;

            // "hasSubscription" must already hold a bool here, or the cast fails.
            if ( (bool)localSettings.Values["hasSubscription"])
            {
                App.Current.Resources["BackgroundImage"] = new BitmapImage(new Uri("ms-appx:/Assets/default_bg.png", UriKind.RelativeOrAbsolute));
            }
            else
            {
                App.Current.Resources["BackgroundImage"] = new BitmapImage(new Uri("ms-appx:/Assets/expired_bg.png", UriKind.RelativeOrAbsolute));
                // Title and detail come from localized string resources.
                PopupHelper.createErrorPopup(Config.Loader.GetString("subscription_ended_title"), Config.Loader.GetString("subscription_ended_detail"));
            }

        }
    }
}
