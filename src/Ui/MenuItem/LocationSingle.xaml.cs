/*
 * Shows a single location as a tappable menu item, bound through property-change notifications.
 * The constructor stores the location and turns its HTML detail into plain text for DetailText.
 * Setting Location raises change events for both Location and the derived ImageSource, so bindings
 * re-read the image. Reading ImageSource picks a fallback menu icon or the location's own image
 * and adjusts the image control's layout to match. Tapping the text opens the location detail page
 * in the enclosing page's frame, and any failure there shows a localized error popup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Qualalor.Bo;
using Qualalor.Util;
using Windows.Data.Html;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using System.ComponentModel;
using Qualalor.Bc;

namespace Qualalor.Ui.MenuItem
{
    public sealed partial class LocationSingle : UserControl, INotifyPropertyChanged
    {
        /// <summary>
        /// Plain-text form of the location's HTML detail; it stays null when the location has no
        /// detail.
        /// </summary>
        private string detailText;
        public string DetailText
        {
            get
            {
                return detailText;
            }

            set
            {
                // Raising only on a real change avoids needless binding refreshes.
                if (this.detailText != value)
                {
                    detailText = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        Location location;
        public Location Location
        {
            get
            {
                return location;
            }
            set
            {
                location = value;
                this.RaisePropertyChanged();
                // ImageSource has no setter and is computed from Location, so without this
                // notification bound images would keep showing the previous location's picture.
                this.RaisePropertyChanged("ImageSource");
            }
        }
        public string ImageSource
        {
            get
            {
                // Besides returning a URI, this getter changes location_image: without an image it
                // shows the local menu icon unscaled with a 10 px left and top margin, and with an
                // image it stretches to fill.
                if (this.location != null)
                {
                    if (String.IsNullOrEmpty(Location.Image))
                    {
                        location_image.Margin = new Thickness(10, 10, 0, 0);
                        location_image.Stretch = Stretch.None;
                        return "ms-appdata:///local/" + Config.menuNames.LocationMenu;
                    }
                    location_image.Stretch = Stretch.Fill;
                    return Location.Image;
                }
                else
                {
                    return "ms-appdata:///local/" + Config.menuNames.LocationMenu;
                }
            }
        }

        public LocationSingle(Location location)
        {
            // Runs first so location_image exists before the Location setter triggers bindings
            // that read ImageSource.
            this.InitializeComponent();

            this.Location = location;
            if (!String.IsNullOrEmpty(Location.Detail))
            {
                // ConvertToText strips the markup so the text block shows readable text instead of
                // raw tags.
                DetailText = HtmlUtilities.ConvertToText(Location.Detail);

            }
        }

        /// <summary>
        /// CallerMemberName fills in the calling property's name, so a setter calling this with no
        /// argument raises, for example, "DetailText".
        /// </summary>
        private void RaisePropertyChanged([CallerMemberName] string name = null)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void TextBlock_Tapped_1(object sender, TappedRoutedEventArgs e)
        {

            // Get parent page to make navigation to location detail page.
            Page parentPage = this.GetVisualParent<Page>();
            try
            {
                // Without an enclosing Page there is no frame to navigate, so the tap does
                // nothing.
                if (parentPage != null)
                {
                    NavigationParams<Location> navigationParams = new NavigationParams<Location>();
                    navigationParams.Params = Location;
                    navigationParams.Title = MenuNameHelper.GetMenuName(MenuTypeEnum.Location);
                    parentPage.Frame.Navigate<LocationDetailPage>(navigationParams);
                }
            }
            catch (Exception)
            {
                // Navigation errors are caught here so a failed tap shows a popup rather than
                // escaping the event handler.
                PopupHelper.createErrorPopup(Config.Loader.GetString("error_app_failed_title"), Config.Loader.GetString("error_app_failed_detail"));
            }
        }
    }
}
