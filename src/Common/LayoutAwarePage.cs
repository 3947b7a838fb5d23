using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Qualalor.Common
{
    /// <summary>
    /// Base of the app's pages: the back button of each page goes back through the page's Frame.
    /// </summary>
    public class LayoutAwarePage : Page
    {
        /// <summary>
        /// Handler for the page's back button; does nothing when the Frame has no history.
        /// </summary>
        protected virtual void GoBack(object sender, RoutedEventArgs e)
        {
            if (this.Frame != null && this.Frame.CanGoBack)
            {
                this.Frame.GoBack();
            }
        }
    }
}
