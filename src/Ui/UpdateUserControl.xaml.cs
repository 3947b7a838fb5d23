/*
 * Popup that runs a content update as soon as it loads. On success it reloads the design and
 * menus, applies them to the app's resources and menu names, and navigates to the main page;
 * otherwise it reports that content is up to date. Exceptions are mapped to error popups, and the
 * finally block closes the popup on every path.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.WindowsRuntime;
using System.IO;
using System.Net.Http;
using System.Xml.Serialization;
using Qualalor.Bc;
using Qualalor.Bo;
using Qualalor.Util;
using Qualalor.Util.JsonRpc;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Core;
using Windows.UI.Popups;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Newtonsoft.Json;
using Windows.Storage;

namespace Qualalor.Ui
{
    public sealed partial class UpdateUserControl : UserControl
    {
        public UpdateUserControl()
        {
            InitializeComponent();
        }

        private async void UserControl_Loaded_1(object sender, RoutedEventArgs e)
        {
            try
            {
                // The progress indicator is shown only while the update call is awaited.
                updateProgress.Opacity = 1;
                bool result = await UpdateDownloadConnector.update();
                updateProgress.Opacity = 0;
                PopupHelper.closePopup(this);
                if (result)
                {

                    // Design is applied to resources before menu names are set up and before
                    // navigation, so the main page is opened after both.
                    Design design = await DesignDbConnector.getDesign();
                    List<Menu> menus = await MenuDbConnector.getMenus();

                    //resources soft-update
                    DesignResourceHelper.DesignDataToResource(design);

                    MenuNameHelper.Initialize(menus);

                    NavigationService.Instance.Navigate<MainPage>();
                }

                else
                {
                    PopupHelper.createErrorPopup(Config.Loader.GetString("content_uptodate_title"), Config.Loader.GetString("content_uptodate_detail"));
                }
            }
            catch (JsonRpcException)
            {
                PopupHelper.createErrorPopup(Config.Loader.GetString("error_app_failed_title"), Config.Loader.GetString("error_app_failed_detail"));
            }

            catch (IOException)
            {
                // IO failures get the server-unreachable message; any other exception falls to the
                // generic app-failure message.
                PopupHelper.createErrorPopup(Config.Loader.GetString("error_no_server_title"), Config.Loader.GetString("error_no_server_detail"));
            }
            catch (Exception)
            {
                PopupHelper.createErrorPopup(Config.Loader.GetString("error_app_failed_title"), Config.Loader.GetString("error_app_failed_detail"));

            }
            finally
            {
                // Closing again here covers the exception paths, where the earlier close may not
                // have run.
                PopupHelper.closePopup(this);
            }
        }
    }
}
