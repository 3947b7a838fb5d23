/*
 * Generic Frame.Navigate overloads taking the page type as a type argument, with or without a
 * navigation parameter.
 */
using Windows.UI.Xaml.Controls;

namespace Qualalor
{
    public static class FrameExtensionMethods
    {
        public static bool Navigate<TPage>(this Frame frame)
        {
            return frame.Navigate(typeof(TPage));
        }

        public static bool Navigate<TPage>(this Frame frame, object param)
        {
            return frame.Navigate(typeof(TPage), param);
        }

    }
}
