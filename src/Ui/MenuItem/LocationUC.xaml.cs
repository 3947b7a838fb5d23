/*
 * Menu item that loads all locations and picks a view for them. init fetches the list
 * asynchronously, keeps it in locationList, and fills the title and content. Exactly one location
 * gets a single-location view; any other count gets the full list view and the count in the title.
 * Tapping the title reads the same list to choose between the detail page and the list page, so it
 * does nothing until init has stored a list.
 */
using System;
using System.Collections.Generic;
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
using Qualalor.Bc;

namespace Qualalor.Ui.MenuItem
{
    public sealed partial class LocationUC : UserControl, IMenuItem
    {
        /// <summary>
        /// Null until init finishes loading; Title_Tapped relies on this to ignore taps before
        /// then.
        /// </summary>
        public List<Location> locationList;

        public LocationUC(Menu menu)
        {
            this.InitializeComponent();
            MenuObject = menu;
        }

        /// <summary>
        /// Being async void, callers cannot observe failures, so all errors are caught below and
        /// shown as a popup.
        /// </summary>
        public async void init(String title)
        {
            try
            {
                locationList = await LocationDbConnector.getLocations();
                if (locationList != null)
                {
                    // Any count other than one, including zero, takes the list branch.
                    if (locationList.Count == 1)
                    {
                        this.Title.Content = title;
                        this.content.Content = new LocationSingle(locationList[0]);
                    }
                    else
                    {
                        // For example, a title of "Locations" with three results becomes
                        // "Locations (3)".
                        this.Title.Content = title + " (" + locationList.Count + ")";
                        this.content.Content = new LocationFull(locationList, title);
                    }
                }
            }
            catch (Exception)
            {
                PopupHelper.createErrorPopup(Config.Loader.GetString("error_app_failed_title"), Config.Loader.GetString("error_app_failed_detail"));
            }
        }

        private Menu m_menu;

        public Menu MenuObject
        {
            get { return m_menu; }
            set { m_menu = value; }
        }


        private void Title_Tapped(object sender, TappedRoutedEventArgs e)
        {
            Page parentPage;
            if (this.locationList == null)
            {
                // The list is still loading or the load failed, so there is nothing to open.
                return;
            }
            // Same split as in init: one location opens its detail page directly, any other count
            // opens the list page with the whole list.
            if (this.locationList.Count == 1)
            {
                parentPage = this.GetVisualParent<Page>();
                if (parentPage != null)
                {
                    NavigationParams<Location> navigationParams = new NavigationParams<Location>();
                    navigationParams.Params = locationList[0];
                    navigationParams.Title = MenuNameHelper.GetMenuName(MenuTypeEnum.Location);

                    parentPage.Frame.Navigate<LocationDetailPage>(navigationParams);
                }
            }
            else
            {
                parentPage = this.GetVisualParent<Page>();
                if (parentPage != null)
                {
                    NavigationParams<List<Location>> navigationParams = new NavigationParams<List<Location>>();
                    navigationParams.Params = locationList;
                    navigationParams.Title = MenuNameHelper.GetMenuName(MenuTypeEnum.Location);

                    parentPage.Frame.Navigate<LocationListPage>(navigationParams);
                }

            }
        }
    }
}
