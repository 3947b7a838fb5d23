using System;
using Qualalor.Bc;
using Qualalor.Ui;
using Qualalor.Util;
using Windows.Storage;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace Qualalor
{
    /// <summary>
    /// Shown at start while the content is made ready: the shipped database at first start, the
    /// push registration, the content update, then the design and the menus; then the main page,
    /// and the search page when the app was started by a search.
    /// </summary>
    public sealed partial class SplashPage : Page
    {
        private string queryText;

        public SplashPage()
        {
            this.InitializeComponent();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            queryText = e.Parameter as string;
        }

        private async void Page_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // At first start the local folder has no content yet: the database shipped in the
                // package goes there.
                if (await ApplicationData.Current.LocalFolder.TryGetItemAsync(Config.DBName) == null)
                {
                    StorageFile shipped = await StorageFile.GetFileFromApplicationUriAsync(new Uri("ms-appx:///Assets/" + Config.DBName));
                    await shipped.CopyAsync(ApplicationData.Current.LocalFolder, Config.DBName, NameCollisionOption.ReplaceExisting);
                }
            }
            catch (Exception)
            {
                PopupHelper.createErrorPopup(Config.Loader.GetString("error_app_failed_title"), Config.Loader.GetString("error_app_failed_detail"));
                return;
            }

            if (!NetworkHelper.hasNetwork())
            {
                PopupHelper.createErrorPopup(Config.Loader.GetString("error_no_internet_title"), Config.Loader.GetString("error_no_internet_detail"));
            }
            else
            {
                try
                {
                    await App.RegisterPushAsync();
                }
                catch (Exception)
                {
                    // Push messages are optional; the app starts without them.
                }
                try
                {
                    await UpdateDownloadConnector.update();
                }
                catch (Exception)
                {
                    PopupHelper.createErrorPopup(Config.Loader.GetString("error_no_server_title"), Config.Loader.GetString("error_no_server_detail"));
                }
            }

            try
            {
                MenuNameHelper.Initialize(await MenuDbConnector.getMenus());
                DesignResourceHelper.DesignDataToResource(await DesignDbConnector.getDesign());
            }
            catch (Exception)
            {
                PopupHelper.createErrorPopup(Config.Loader.GetString("error_app_failed_title"), Config.Loader.GetString("error_app_failed_detail"));
            }

            NavigationService.Instance.Navigate<MainPage>();
            if (queryText != null)
                NavigationService.Instance.Navigate<SearchPage>(queryText);
        }
    }
}
