using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Qualalor.Common
{
    /// <summary>
    /// Base of the app's pages: the page binds to itself, tells its bindings when a property
    /// changes, and its back button goes back through the page's Frame.
    /// </summary>
    public class LayoutAwarePage : Page, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public LayoutAwarePage()
        {
            this.DataContext = this;
        }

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

        /// <summary>
        /// Visible for a field that holds text, collapsed for an empty or blank one.
        /// </summary>
        protected static Visibility HasText(string value)
        {
            return string.IsNullOrWhiteSpace(value) ? Visibility.Collapsed : Visibility.Visible;
        }

        protected void RaisePropertyChanged([CallerMemberName] string name = null)
        {
            var handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(name));
            }
        }
    }
}
