/*
 * Shows the locations handed over on navigation under the given title, and opens a location's
 * detail page when one is tapped, passing that title along.
 */
using System.Collections.Generic;
using Qualalor.Bo;
using Qualalor.Common;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace Qualalor.Ui
{
    /// <summary>
    /// The locations handed over in a NavigationParams, under its title; tapping one opens its
    /// page.
    /// </summary>
    public sealed partial class LocationListPage : LayoutAwarePage
    {
        private List<Location> locationList;
        public List<Location> LocationList
        {
            get { return locationList; }
            set { locationList = value; RaisePropertyChanged(); }
        }

        public LocationListPage()
        {
            this.InitializeComponent();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            var param = e.Parameter as NavigationParams<List<Location>>;
            // A parameter of any other type, or none, leaves the title and the list as they were.
            if (param == null)
                return;
            // A null title shows as empty text instead of failing.
            pageTitle.Text = param.Title ?? "";
            LocationList = param.Params;
        }

        private void LocationGrid_ItemClick(object sender, ItemClickEventArgs e)
        {
            var location = e.ClickedItem as Location;
            // Clicked items that are not a Location are ignored.
            if (location != null)
            {
                // The detail page gets this page's title, so a location opened from the list keeps
                // the list's heading.
                this.Frame.Navigate<LocationDetailPage>(new NavigationParams<Location> { Params = location, Title = pageTitle.Text });
            }
        }
    }
}
