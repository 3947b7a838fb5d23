/*
 * Shows one location passed in a NavigationParams. Setting Loc notifies the image and three
 * visibilities that read it: the route button needs FullAddress, the website button Website, and
 * the custom map CustomMapUrl, each with non-blank text. The route button hands the address to
 * PopupHelper.makeNavigation; the website button launches the location's address.
 */
using System;
using Qualalor.Bo;
using Qualalor.Common;
using Qualalor.Util;
using Windows.Data.Html;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Navigation;

namespace Qualalor.Ui
{
    /// <summary>
    /// One location from a NavigationParams: its address with a route to it, its website and its
    /// own map.
    /// </summary>
    public sealed partial class LocationDetailPage : LayoutAwarePage
    {
        private Location loc;
        public Location Loc
        {
            get { return loc; }
            set
            {
                loc = value;
                RaisePropertyChanged();
                RaisePropertyChanged("ImageSource");
                RaisePropertyChanged("NaviVisibility");
                RaisePropertyChanged("WebsiteVisibility");
                RaisePropertyChanged("CustomMapVisibility");
            }
        }

        private string detailText;
        public string DetailText
        {
            get { return detailText; }
            set { detailText = value; RaisePropertyChanged(); }
        }

        /// <summary>
        /// The location's image, or the location menu's local image when it has none, as on the
        /// tile.
        /// </summary>
        public string ImageSource
        {
            get
            {
                // Null, or an empty Image, falls back to the location menu's local image.
                if (loc == null || string.IsNullOrEmpty(loc.Image))
                    return "ms-appdata:///local/" + Config.menuNames.LocationMenu;
                return loc.Image;
            }
        }

        public Visibility NaviVisibility
        {
            get { return HasText(loc == null ? null : loc.FullAddress); }
        }

        public Visibility WebsiteVisibility
        {
            get { return HasText(loc == null ? null : loc.Website); }
        }

        public Visibility CustomMapVisibility
        {
            get { return HasText(loc == null ? null : loc.CustomMapUrl); }
        }

        public LocationDetailPage()
        {
            this.InitializeComponent();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            var param = e.Parameter as NavigationParams<Location>;
            // A missing or other-typed parameter, or one without a location, leaves the page
            // blank; the lines below rely on Loc being non-null.
            if (param == null || param.Params == null)
                return;
            pageTitle.Text = param.Title ?? "";
            Loc = param.Params;
            // The HTML of Detail becomes plain text, or null when Detail is null or empty.
            DetailText = string.IsNullOrEmpty(Loc.Detail) ? null : HtmlUtilities.ConvertToText(Loc.Detail);
        }

        private void Navi_Click(object sender, RoutedEventArgs e)
        {
            // Reached only when NaviVisibility shows the button, so FullAddress holds text; it is
            // passed on as it stands.
            PopupHelper.makeNavigation(Loc.FullAddress, this);
        }

        private void Website_Click(object sender, RoutedEventArgs e)
        {
            // Reached only when Website holds text, which must be an absolute address for the Uri
            // to be built.
            PopupHelper.makeUriLaunch(new Uri(Loc.Website), this);
        }
    }
}
