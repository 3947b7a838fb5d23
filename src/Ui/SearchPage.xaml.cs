/*
 * Runs the search for the query text passed on navigation, shows the query in quotes as the title,
 * and puts the results in the grid. Tapping a result loads the full actor, event or location and
 * navigates to its detail page, titled with that type's menu name. A failure in either step shows
 * the error popup instead.
 */
using System;
using Qualalor.Bc;
using Qualalor.Bo;
using Qualalor.Common;
using Qualalor.Util;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace Qualalor.Ui
{
    /// <summary>
    /// The actors, events and locations that match the query text; tapping one opens its page.
    /// </summary>
    public sealed partial class SearchPage : LayoutAwarePage
    {
        public SearchPage()
        {
            this.InitializeComponent();
        }

        protected override async void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            // A missing or non-string parameter searches for the empty string.
            var queryText = e.Parameter as string ?? "";
            // The query is wrapped in typographic quotes, e.g. cat gives the title “cat”.
            pageTitle.Text = "\u201c" + queryText + "\u201d";
            try
            {
                // The results go straight to the grid's ItemsSource instead of through a bound
                // property.
                resultsGrid.ItemsSource = await SearchDbConnector.getSearchList(queryText);
            }
            catch (Exception)
            {
                PopupHelper.createErrorPopup(Config.Loader.GetString("error_app_failed_title"), Config.Loader.GetString("error_app_failed_detail"));
            }
        }

        private async void ResultsGrid_ItemClick(object sender, ItemClickEventArgs e)
        {
            var result = e.ClickedItem as SearchResult;
            if (result == null)
                return;
            try
            {
                // A result type not listed below falls through the switch, and nothing happens.
                switch (result.Type)
                {
                    case SearchResult.SearchType.ACTOR:
                        // The detail object is awaited before Navigate, so the page changes only
                        // after it has loaded, and a failed load skips the navigation.
                        this.Frame.Navigate<ActorDetailPage>(new NavigationParams<Actor> { Title = MenuNameHelper.GetMenuName(MenuTypeEnum.Actor), Params = await ActorDbConnector.getActor(result.ID) });
                        break;
                    case SearchResult.SearchType.EVENT:
                        this.Frame.Navigate<EventDetailPage>(new NavigationParams<Event> { Title = MenuNameHelper.GetMenuName(MenuTypeEnum.Event), Params = await EventDbConnector.getEvent(result.ID) });
                        break;
                    case SearchResult.SearchType.LOCATION:
                        // Locations are fetched as a whole list and searched by ID. An ID not in
                        // the list gives null Params, and the navigation still happens.
                        this.Frame.Navigate<LocationDetailPage>(new NavigationParams<Location> { Title = MenuNameHelper.GetMenuName(MenuTypeEnum.Location), Params = (await LocationDbConnector.getLocations()).Find(l => l.ID == result.ID) });
                        break;
                }
            }
            catch (Exception)
            {
                PopupHelper.createErrorPopup(Config.Loader.GetString("error_app_failed_title"), Config.Loader.GetString("error_app_failed_detail"));
            }
        }
    }
}
