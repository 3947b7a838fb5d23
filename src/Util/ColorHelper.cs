/*
 * Turns a "#rrggbb" string into an opaque SolidColorBrush; any other length or a missing '#' gives
 * opaque black, and a null string throws.
 */
using Qualalor.Bo;
using System;
using Windows.UI.Xaml.Media;

namespace Qualalor.Util
{
    class ColorHelper
    {
        public static SolidColorBrush ColorFromHex(string hex)
        {
            byte r = 0;
            byte g = 0;
            byte b = 0;

            if (hex.StartsWith("#") && hex.Length == 7)
            {
                // Each pair is parsed in base 16, e.g. "#1a2b3c" gives r=26, g=43, b=60; non-hex
                // digits throw FormatException.
                r = System.Convert.ToByte(hex.Substring(1, 2), 16);
                g = System.Convert.ToByte(hex.Substring(3, 2), 16);
                b = System.Convert.ToByte(hex.Substring(5, 2), 16);
            }
            return new SolidColorBrush(Windows.UI.Color.FromArgb(255, r, g, b));

        }
    }
}
