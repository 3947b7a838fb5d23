using Qualalor.Ui;
using System;
using System.Linq;
using System.Text;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Windows.ApplicationModel.Resources;
using WindowsMapsHelper;
using Windows.System;
using Windows.Storage;
using static Qualalor.Config;

namespace Qualalor.Util
{
    class PopupHelper
    {
        public static void createPopup(UserControl uc)
        {
            // Side panel 450 wide, pinned to the right edge and the full window height; tapping
            // outside dismisses it.
            Rect bounds = Window.Current.Bounds;
            
            // Create the popup with the user control 
            Popup popup = new Popup();
            popup.IsLightDismissEnabled = true;
            popup.Width = bounds.Width;
            popup.Height = bounds.Height;
            uc.Width = 450;
            uc.Height = bounds.Height;
            popup.Child = uc;
            popup.SetValue(Canvas.LeftProperty, bounds.Width - 450);
            popup.SetValue(Canvas.TopProperty, 0);
            // Open the popup
            popup.IsOpen = true;
        }

        public static void createErrorPopup(String title, string message)
        {
            Rect bounds = Window.Current.Bounds;

            // Create the popup with the user control 
            Popup popup = new Popup();
            popup.IsLightDismissEnabled = true;
            popup.Width = bounds.Width;
            popup.Height = bounds.Height;
            // Covers the whole window from the top left corner and closes on a tap outside.
            ErrorUserControl uc = new ErrorUserControl(title, message);
            uc.Width = bounds.Width;
            uc.Height = bounds.Height;
            popup.Child = uc;
            popup.SetValue(Canvas.LeftProperty, 0);
            popup.SetValue(Canvas.TopProperty, 0);
            // Open the popup
            popup.IsOpen = true;
        }

        /// <summary>
        /// Full-window popup that does not light-dismiss, so the returned Popup or closePopup must
        /// close it.
        /// </summary>
        public static Popup createCenterPopup(UserControl uc)
        {
            Rect bounds = Window.Current.Bounds;
            
            // Create the popup with the user control 
            Popup popup = new Popup();
            popup.IsLightDismissEnabled = false;
            popup.Width = bounds.Width;
            popup.Height = bounds.Height;
            uc.Width = bounds.Width;
            uc.Height = bounds.Height;
            popup.Child = uc;
            popup.SetValue(Canvas.LeftProperty, 0);
            popup.SetValue(Canvas.TopProperty, 0);
            // Open the popup
            popup.IsOpen = true;

            return popup;
        }

        /// <summary>
        /// Only acts when the control is the direct child of a Popup; otherwise nothing happens.
        /// </summary>
        public static void closePopup(UserControl uc)
        {
            // Close the popup which contain the user control
            if (uc.Parent != null && uc.Parent.GetType() == typeof(Popup))
                ((Popup)uc.Parent).IsOpen = false;
        }

        // This static function launches an App Uri, or creates a popup containing RedirectUserControl with it
        public async static void makeUriLaunch(Uri uri, Page page)
        {
            try
            {
                // Retrieve if user choose to see a popup when clicking an App from a Website
                var localSettings = ApplicationData.Current.LocalSettings;

                // The launch skips the confirmation only when the stored "dontShowPopup" value
                // converts to 1; a missing, empty or other value shows RedirectUserControl
                // instead.
                if (localSettings.Values["dontShowPopup"] != null &&
                    !String.IsNullOrEmpty(localSettings.Values["dontShowPopup"].ToString()) &&
                    Convert.ToInt32(localSettings.Values["dontShowPopup"]) == 1)
                {
                    if (NetworkHelper.hasNetwork()) // Check for Network
                    {
                        try // Make the launch, detect any error and display it.
                        {
                            bool success = await Launcher.LaunchUriAsync(uri);

                            // The calling page is closed only after the launch returns, and left
                            // open if it throws.
                            closePopup(page);
                            if (!success)
                                PopupHelper.createErrorPopup(Loader.GetString("error_app_failed_title"), Loader.GetString("error_app_failed_detail"));
                        }
                        catch (Exception)
                        {
                            PopupHelper.createErrorPopup(Loader.GetString("error_app_failed_title"), Loader.GetString("error_app_failed_detail"));
                        }
                    }
                    else
                    {
                        PopupHelper.createErrorPopup(Loader.GetString("error_no_internet_title"), Loader.GetString("error_no_internet_detail"));
                    }

                }
                else // The Dialog will appear and wait for user choice
                    PopupHelper.createCenterPopup(new RedirectUserControl(uri,null));
                
            }
            catch (Exception)
            {
                // Also catches a stored value that Convert.ToInt32 cannot parse.
                PopupHelper.createErrorPopup(Loader.GetString("error_app_failed_title"), Loader.GetString("error_app_failed_detail"));
            }
        }

        // This static function searches an address in the maps app, or creates a popup containing RedirectUserControl with it
        public async static void makeNavigation(string address, Page page)
        {
            try
            {
                // Retrieve if user choose to see a popup when clicking an App from a Website
                var localSettings = ApplicationData.Current.LocalSettings;

                if (localSettings.Values["dontShowPopup"] != null &&
                    !String.IsNullOrEmpty(localSettings.Values["dontShowPopup"].ToString()) &&
                    Convert.ToInt32(localSettings.Values["dontShowPopup"]) == 1)
                {
                    if (NetworkHelper.hasNetwork()) // Check for Network
                    {
                        try // Make the search, detect any error and display it.
                        {
                            // A null first argument leaves the search with no location beyond the
                            // address text.
                            bool success = await MapsHelper.SearchAsync(null, address);
                            closePopup(page);

                            if (!success)
                                PopupHelper.createErrorPopup(Loader.GetString("error_app_failed_title"), Loader.GetString("error_app_failed_detail"));
                        }
                        catch (Exception)
                        {
                            PopupHelper.createErrorPopup(Loader.GetString("error_app_failed_title"), Loader.GetString("error_app_failed_detail"));
                        }
                    }
                    else
                    {
                        PopupHelper.createErrorPopup(Loader.GetString("error_no_internet_title"), Loader.GetString("error_no_internet_detail"));
                    }

                }
                else // The Dialog will appear and wait for user choice
                    PopupHelper.createCenterPopup(new RedirectUserControl(null, address));
            }
            catch (Exception)
            {
                PopupHelper.createErrorPopup(Loader.GetString("error_app_failed_title"), Loader.GetString("error_app_failed_detail"));
            }
        }
    }
}
