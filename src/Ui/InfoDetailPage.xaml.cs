/*
 * Shows the club info read from the database, with the page title taken from the navigation
 * parameter string. Setting Info notifies nine computed properties, the image and eight link
 * visibilities, each of which is Visible only when its field holds non-blank text, so a button
 * appears only for a contact or link that exists. Email and phone build mailto and tel addresses;
 * the website and social buttons share one handler that reads the address from the button's Tag.
 */
using System;
using Qualalor.Bc;
using Qualalor.Bo;
using Qualalor.Common;
using Qualalor.Util;
using Windows.Data.Html;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace Qualalor.Ui
{
    /// <summary>
    /// The club's info: about text, image, contact and social links. The parameter is the info
    /// menu's name.
    /// </summary>
    public sealed partial class InfoDetailPage : LayoutAwarePage
    {
        private Info info;
        public Info Info
        {
            get { return info; }
            set
            {
                info = value;
                RaisePropertyChanged();
                // These strings are not checked by the compiler; each must match a property name
                // exactly, or that binding keeps its old value.
                foreach (var name in new[] { "ImageSource", "EmailVisibility", "PhoneVisibility", "WebsiteVisibility", "FacebookVisibility",
                    "TwitterVisibility", "FoursquareVisibility", "LinkedInVisibility", "MySpaceVisibility" })
                {
                    RaisePropertyChanged(name);
                }
            }
        }

        private string detailText;
        public string DetailText
        {
            get { return detailText; }
            set
            {
                detailText = value;
                RaisePropertyChanged();
                // Must match the lowercase property name below.
                RaisePropertyChanged("detailVisibility");
            }
        }

        /// <summary>
        /// The about image, or the info menu's local image when there is none, as on the tile.
        /// </summary>
        public string ImageSource
        {
            get
            {
                // Null info, or a null or empty AboutImageUrl, falls back to the menu image.
                if (info == null || string.IsNullOrEmpty(info.AboutImageUrl))
                    return "ms-appdata:///local/" + Config.menuNames.InfoMenu;
                return info.AboutImageUrl;
            }
        }

        public Visibility detailVisibility
        {
            get { return HasText(detailText); }
        }

        public Visibility EmailVisibility { get { return HasText(info == null ? null : info.Email); } }
        public Visibility PhoneVisibility { get { return HasText(info == null ? null : info.Phone); } }
        public Visibility WebsiteVisibility { get { return HasText(info == null ? null : info.Website); } }
        public Visibility FacebookVisibility { get { return HasText(info == null ? null : info.FacebookUrl); } }
        public Visibility TwitterVisibility { get { return HasText(info == null ? null : info.TwitterUrl); } }
        public Visibility FoursquareVisibility { get { return HasText(info == null ? null : info.FoursquareUrl); } }
        public Visibility LinkedInVisibility { get { return HasText(info == null ? null : info.LinkedInUrl); } }
        public Visibility MySpaceVisibility { get { return HasText(info == null ? null : info.MySpaceUrl); } }

        public InfoDetailPage()
        {
            this.InitializeComponent();
        }

        protected override async void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            // A parameter that is not a string gives an empty title.
            pageTitle.Text = e.Parameter as string ?? "";
            try
            {
                // A null result is allowed: all link buttons collapse and DetailText becomes null.
                Info = await InfoDbConnector.getInfo();
                // If the read throws, this line is skipped and Info and DetailText keep their
                // previous values.
                DetailText = Info == null || string.IsNullOrEmpty(Info.AboutUs) ? null : HtmlUtilities.ConvertToText(Info.AboutUs);
            }
            catch (Exception)
            {
                PopupHelper.createErrorPopup(Config.Loader.GetString("error_app_failed_title"), Config.Loader.GetString("error_app_failed_detail"));
            }
        }

        private void Email_Click(object sender, RoutedEventArgs e)
        {
            // Reached only through the email button, which shows only when Email holds text.
            PopupHelper.makeUriLaunch(new Uri("mailto:" + Info.Email), this);
        }

        private void Phone_Click(object sender, RoutedEventArgs e)
        {
            // Reached only through the phone button, which shows only when Phone holds text.
            PopupHelper.makeUriLaunch(new Uri("tel:" + Info.Phone), this);
        }

        /// <summary>
        /// The website and social buttons carry their address in Tag.
        /// </summary>
        private void Link_Click(object sender, RoutedEventArgs e)
        {
            // Each such button's Tag must hold an absolute address as a string for the Uri to be
            // built.
            PopupHelper.makeUriLaunch(new Uri((string)((Button)sender).Tag), this);
        }
    }
}
