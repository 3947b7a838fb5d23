/*
 * Shared wrapper around a XAML Frame, reached through Instance, that navigates to pages given as
 * type arguments. Initialize must run first, since every other member reads the frame and throws
 * NullReferenceException while it is unset.
 */
using Windows.UI.Xaml.Controls;

namespace Qualalor.Util
{
    class NavigationService
    {
        private static NavigationService instance = new NavigationService();

        private Frame frame;
        public static NavigationService Instance
        {
            get { return instance; }
        }

        private NavigationService()
        {
        }

        public void Initialize(Frame rootFrame)
        {
            this.frame = rootFrame;
        }

        public bool CanGoBack()
        {
            return this.frame.CanGoBack;
        }

        public bool CanGoForward()
        {
            return this.frame.CanGoForward;
        }

        public bool Navigate<TPage>()
        {
            return this.frame.Navigate(typeof(TPage));
        }

        public bool Navigate<TPage>(object parameter)
        {
            return this.frame.Navigate(typeof(TPage), parameter);
        }
    }
    
}
