/*
 * Loads the push messages every time the page is navigated to and exposes them through PushList. A
 * failed load shows the app's error popup and leaves PushList as it was.
 */
using System;
using System.Collections.Generic;
using Qualalor.Bc;
using Qualalor.Bo;
using Qualalor.Common;
using Qualalor.Util;
using Windows.UI.Xaml.Navigation;

namespace Qualalor.Ui
{
    /// <summary>
    /// The push messages the club has sent to the app.
    /// </summary>
    public sealed partial class PushMessagesPage : LayoutAwarePage
    {
        private List<PushMessagesList.PushMessage> pushList;
        public List<PushMessagesList.PushMessage> PushList
        {
            get { return pushList; }
            set { pushList = value; RaisePropertyChanged(); }
        }

        public PushMessagesPage()
        {
            this.InitializeComponent();
        }

        protected override async void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            try
            {
                // This replaces the whole list, so PushList stays null until the first load
                // succeeds.
                PushList = (await PushConnector.GetMessages()).PushMessages;
            }
            catch (Exception)
            {
                PopupHelper.createErrorPopup(Config.Loader.GetString("error_app_failed_title"), Config.Loader.GetString("error_app_failed_detail"));
            }
        }
    }
}
