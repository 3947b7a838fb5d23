/*
 * Confirmation popup shown before handing off to another app, either launching a URI or running a
 * map search for an address. Submit optionally records that the popup should not be shown again,
 * then, when a network is available, performs the launch and closes itself. Every failure,
 * including no network, is reported through a separate error popup; window resizing dismisses the
 * control.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Xml.Serialization;
using Qualalor.Util;
using Qualalor.Util.JsonRpc;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.System;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using WindowsMapsHelper;
using Newtonsoft.Json;
using Windows.UI.ViewManagement;
using Windows.Storage;
using Qualalor.Bc;

namespace Qualalor.Ui
{
    public sealed partial class RedirectUserControl : UserControl
    {
        /// <summary>
        /// When set, it takes precedence over Address at submit.
        /// </summary>
        private Uri LaunchUri { get; set; }
        private String Address { get; set; }

    public
        RedirectUserControl(Uri uri, String address)
        {
            InitializeComponent();
            LaunchUri = uri;
            Address = address;
            // Any window resize closes this popup; the handler is detached when the control leaves
            // the window, however the popup was closed, so it does not fire again.
            Window.Current.SizeChanged += Current_SizeChanged;
            Unloaded += (sender, e) => Window.Current.SizeChanged -= Current_SizeChanged;
        }

        private void Current_SizeChanged(object sender, Windows.UI.Core.WindowSizeChangedEventArgs e)
        {
            // Detaching here keeps later resize events from closing the popup again before
            // Unloaded runs; removing an absent handler there is harmless.
            Window.Current.SizeChanged -= Current_SizeChanged;
            PopupHelper.closePopup(this);
        }

        private void ErrorPopup_Button_Click(object sender, RoutedEventArgs e)
        {
            PopupHelper.closePopup(this);
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            PopupHelper.closePopup(this);
        }

        private async void SubmitButton_Click(object sender, RoutedEventArgs e)
        {
            // IsChecked is nullable; an indeterminate (null) state counts as unchecked.
            if (DontShowCheckBox.IsChecked.HasValue && DontShowCheckBox.IsChecked.Value)
            {
                // A failure to save this setting is reported but does not stop the launch below.
                try
                {
                    ApplicationDataContainer localSettings = ApplicationData.Current.LocalSettings;
                    localSettings.Values["dontShowPopup"] = 1;
                }
                catch (Exception)
                {
                    PopupHelper.createErrorPopup(Config.Loader.GetString("error_app_failed_title"), Config.Loader.GetString("error_app_failed_detail"));
                }

            }
            // Without a network the popup stays open under the error message.
            if (NetworkHelper.hasNetwork())
            {
                try
                {
                    bool result;
                    if(LaunchUri != null)
                        result = await Launcher.LaunchUriAsync(LaunchUri);
                    else
                        result = await MapsHelper.SearchAsync(null, Address, null);
                    // The popup is closed before the result is checked, so a failed launch leaves
                    // only the error popup.
                    PopupHelper.closePopup(this);
                    if (!result)
                    {
                        PopupHelper.createErrorPopup(Config.Loader.GetString("error_app_failed_title"), Config.Loader.GetString("error_app_failed_detail"));
                    }
                }
                catch (Exception)
                {
                    // If the launch throws, the close above is skipped and this control stays open
                    // beneath the error.
                    PopupHelper.createErrorPopup(Config.Loader.GetString("error_app_failed_title"), Config.Loader.GetString("error_app_failed_detail"));
                }

            }
            else
            {
                PopupHelper.createErrorPopup(Config.Loader.GetString("error_no_internet_title"), Config.Loader.GetString("error_no_internet_detail"));
            }
        }


    }
}
