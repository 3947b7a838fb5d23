using System;
using System.Threading.Tasks;
using Qualalor.Bc;
using Qualalor.Ui;
using Qualalor.Util;
using Windows.ApplicationModel.Activation;
using Windows.ApplicationModel.Resources;
using Windows.Networking.PushNotifications;
using Windows.UI.ApplicationSettings;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Qualalor
{
    /// <summary>
    /// The app: makes the root frame, starts with the splash page, opens search results and offers
    /// the privacy entry in the settings pane.
    /// </summary>
    sealed partial class App : Application
    {
        /// <summary>
        /// The app's push notification channel; its Uri is the token PushConnector registers.
        /// </summary>
        public static PushNotificationChannel CurrentChannel { get; private set; }

        public App()
        {
            this.InitializeComponent();
        }

        protected override void OnLaunched(LaunchActivatedEventArgs args)
        {
            Frame rootFrame = CreateRootFrame();
            if (rootFrame.Content == null)
            {
                rootFrame.Navigate<SplashPage>();
            }
            Window.Current.Activate();
        }

        protected override void OnSearchActivated(SearchActivatedEventArgs args)
        {
            // A start by search makes the content ready on the splash page first.
            Frame rootFrame = CreateRootFrame();
            if (rootFrame.Content == null)
                rootFrame.Navigate<SplashPage>(args.QueryText);
            else
                rootFrame.Navigate<SearchPage>(args.QueryText);
            Window.Current.Activate();
        }

        /// <summary>
        /// Opens the push channel and registers it with the push service; the splash page calls
        /// this once the content database is in place.
        /// </summary>
        internal static async Task RegisterPushAsync()
        {
            CurrentChannel = await PushNotificationChannelManager.CreatePushNotificationChannelForApplicationAsync();
            await PushConnector.register();
        }

        private Frame CreateRootFrame()
        {
            Frame rootFrame = Window.Current.Content as Frame;
            if (rootFrame == null)
            {
                Config.Loader = ResourceLoader.GetForCurrentView();
                rootFrame = new Frame();
                NavigationService.Instance.Initialize(rootFrame);
                Window.Current.Content = rootFrame;
                SettingsPane.GetForCurrentView().CommandsRequested += OnCommandsRequested;
            }
            return rootFrame;
        }

        private void OnCommandsRequested(SettingsPane sender, SettingsPaneCommandsRequestedEventArgs args)
        {
            args.Request.ApplicationCommands.Add(new SettingsCommand("privacy", Config.Loader.GetString("privacy_title"),
                command => PopupHelper.createPopup(new PrivacyUserControl())));
        }
    }
}
