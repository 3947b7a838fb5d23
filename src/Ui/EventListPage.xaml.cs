/*
 * Reads all events when shown, sorts them by start date and groups them by their Group value into
 * Grouping items of EventVM, to which the grid and a day selector bind. IsBusy is true during the
 * load and is reset in finally, so a failed read still ends the busy state, after an error popup.
 * Choosing a day scrolls the grid to that day's first event and updates the indicator text;
 * tapping an event opens EventDetailPage with this page's display name as title.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Qualalor.Bc;
using Qualalor.Bo;
using Qualalor.Common;
using Qualalor.Util;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace Qualalor.Ui
{
    /// <summary>
    /// All events, one group a day in date order; tapping an event opens its detail page.
    /// </summary>
    public sealed partial class EventListPage : LayoutAwarePage
    {
        private ObservableCollection<Grouping<EventVM>> eventGroups = new ObservableCollection<Grouping<EventVM>>();
        public ObservableCollection<Grouping<EventVM>> EventGroups
        {
            get { return eventGroups; }
            set { eventGroups = value; RaisePropertyChanged(); }
        }

        private string groupIndicatorText;
        public string GroupIndicatorText
        {
            get { return groupIndicatorText; }
            set { groupIndicatorText = value; RaisePropertyChanged(); }
        }

        private bool isBusy;
        public bool IsBusy
        {
            get { return isBusy; }
            set { isBusy = value; RaisePropertyChanged(); }
        }

        private string displayName;
        public string DisplayName
        {
            get { return displayName; }
            set { displayName = value; RaisePropertyChanged(); }
        }

        private Visibility groupSelectorVisibility = Visibility.Collapsed;
        public Visibility GroupSelectorVisibility
        {
            get { return groupSelectorVisibility; }
            set { groupSelectorVisibility = value; RaisePropertyChanged(); }
        }

        public EventListPage()
        {
            this.InitializeComponent();
        }

        protected override async void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            DisplayName = MenuNameHelper.GetMenuName(MenuTypeEnum.Event);
            IsBusy = true;
            try
            {
                // Sorting before grouping keeps groups in order of their earliest event and items
                // sorted inside each group: events at 3rd 10:00, 2nd 9:00 and 3rd 8:00 give the
                // groups 2nd (9:00) and 3rd (8:00, 10:00). Every tile spans one row and one
                // column. Any exception from the read or the grouping leaves EventGroups
                // unchanged.
                var events = await EventDbConnector.getEventList();
                // One group a day, in date order; Group holds the day of the event's start.
                EventGroups = new ObservableCollection<Grouping<EventVM>>(events
                    .OrderBy(ev => ev.StartDate)
                    .GroupBy(ev => ev.Group)
                    .Select(day => new Grouping<EventVM>
                    {
                        GroupTitle = day.Key,
                        GroupedItems = day.Select(ev => new EventVM(ev) { RowSpan = 1, ColumnSpan = 1 }).ToList()
                    }));
                // The indicator starts at the first day's title, or null when there are no events.
                GroupIndicatorText = EventGroups.Select(g => g.GroupTitle).FirstOrDefault();
                // Shown only for two or more days; with a single day there is nothing to choose.
                GroupSelectorVisibility = EventGroups.Count > 1 ? Visibility.Visible : Visibility.Collapsed;
            }
            catch (Exception)
            {
                PopupHelper.createErrorPopup(Config.Loader.GetString("error_app_failed_title"), Config.Loader.GetString("error_app_failed_detail"));
            }
            finally
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// Choosing a day in the selector brings its first event into view.
        /// </summary>
        private void GroupSelector_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var day = groupSelector.SelectedItem as Grouping<EventVM>;
            // No selection or an empty day does nothing, since ScrollIntoView needs an item.
            if (day != null && day.GroupedItems.Count > 0)
            {
                GroupIndicatorText = day.GroupTitle;
                // Leading puts the day's first event at the start of the visible area.
                eventGrid.ScrollIntoView(day.GroupedItems[0], ScrollIntoViewAlignment.Leading);
            }
        }

        private void EventGrid_ItemClick(object sender, ItemClickEventArgs e)
        {
            var eventVM = e.ClickedItem as EventVM;
            // Items whose HasValue is false open no page.
            if (eventVM != null && eventVM.HasValue)
            {
                // The detail page gets the raw Event from the view model, with this page's display
                // name as its title.
                this.Frame.Navigate<EventDetailPage>(new NavigationParams<Event> { Title = DisplayName, Params = eventVM.Event });
            }
        }
    }
}
