using Qualalor.Util;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using System;

namespace Qualalor.Ui
{
    public sealed partial class PrivacyUserControl : UserControl
    {
        /// <summary>
        /// Each flag alternates per tap: a tap launches only when its flag is false and sets it,
        /// the next tap just clears it, so every second tap on that link opens nothing. Both
        /// "Developed by" and "Developer website" share isGalvedorTapped.
        /// </summary>
        bool isWebsiteTapped = false, isPrivacyTapped = false, isGalvedorTapped = false;

        public PrivacyUserControl()
        {
            this.InitializeComponent();
        }

        private void backButton_Click(object sender, RoutedEventArgs e)
        {
            // Closing goes through PopupHelper rather than the control hiding itself.
            PopupHelper.closePopup(this);
        }

        private async void WebsiteText_Tapped(object sender, TappedRoutedEventArgs e)
        {
            if (!isWebsiteTapped)
            {
                this.isWebsiteTapped = true;
                Uri uri = new Uri("http://vendor.example");
                // The launch result is not checked.
                await Windows.System.Launcher.LaunchUriAsync(uri);
            }
            else
            {
                isWebsiteTapped = false;
            }
        }

        private async void PrivacyText_Tapped(object sender, TappedRoutedEventArgs e)
        {
            if (!isPrivacyTapped)
            {
                this.isPrivacyTapped = true;
                Uri uri = new Uri("http://www.vendor.example/en/index/privacypolicy");
                await Windows.System.Launcher.LaunchUriAsync(uri);
            }
            else
            {
                isPrivacyTapped = false;
            }
        }

        /// <summary>
        /// No flag here, so every tap on Contact launches the mail client.
        /// </summary>
        private async void ContactText_Tapped(object sender, TappedRoutedEventArgs e)
        {
            Uri uri = new Uri("mailto:info@vendor.example");
            await Windows.System.Launcher.LaunchUriAsync(uri);
        }

        private async void Galvedor_Tapped(object sender, TappedRoutedEventArgs e)
        {
            if (!isGalvedorTapped)
            {
                this.isGalvedorTapped = true;
                Uri uri = new Uri("http://www.studio.example");
                await Windows.System.Launcher.LaunchUriAsync(uri);
            }
            else
            {
                isGalvedorTapped = false;
            }
        }
    }
}
