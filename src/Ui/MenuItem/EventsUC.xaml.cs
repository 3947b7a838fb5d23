using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Callisto.Controls;
using Qualalor.Bo;
using Qualalor.Bc;

namespace Qualalor.Ui.MenuItem
{
    /// <summary>
    /// Event menu user control
    /// </summary>
    public sealed partial class EventsUC : UserControl, INotifyPropertyChanged, IMenuItem
    {
        private string headerText;
        public List<Event> eventList;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Header text for event menu
        /// </summary>
        public string HeaderText
        {
            get { return headerText; }
            set
            {
                if (headerText != value)
                {
                    headerText = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Constructor for event user control
        /// </summary>
        public EventsUC(Bo.Menu menu)
        {
            this.InitializeComponent();
            MenuObject = menu;
            this.DataContext = this;
        }

        /// <summary>
        /// Initializes event user control with data
        /// </summary>
        public async void init(string title)
        {
            try
            {
                // init is async void, so callers cannot await it; any failure from loading or
                // building the view surfaces only as the error popup below.
                eventList = await EventDbConnector.getEventList();
                if (eventList.Count == 0)
                {
                    // With no events the header stays empty and no view is shown, so the title
                    // text has nothing to tap.
                    return;
                }
                else if (eventList.Count == 1)
                {
                    HeaderText = title;
                    content.Content = new EventsSingleView(eventList.FirstOrDefault());
                }
                else
                {
                    if (OnSingleDay(eventList))
                    {
                        // With three events and title "Events", the header reads "Events (3)";
                        // it is set first, so the view receives it.
                        HeaderText = title + " (" + eventList.Count + ")";
                        content.Content = new EventsOneDayView(eventList, HeaderText);
                    }
                    else
                    {
                        HeaderText = title + " (" + eventList.Count + ")";
                        content.Content = new EventsDefaultView(eventList, HeaderText);
                    }
                }
            }
            catch (Exception)
            {
                Util.PopupHelper.createErrorPopup(Config.Loader.GetString("error_app_failed_title"), Config.Loader.GetString("error_app_failed_detail"));
            }
        }

        /// <summary>
        /// Checks if all the events are in one day.
        /// </summary>
        private bool OnSingleDay(List<Event> events)
        {
            // Called only with two or more events, so First never throws here. Days are compared
            // by local start date, ignoring time of day.
            DateTime first = events.First().StartDateTimeLocal;
            return events.All(eve => eve.StartDateTimeLocal.Date == first.Date);
        }

        private void RaisePropertyChanged([CallerMemberName] string name = null)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }

        public Qualalor.Bo.Menu MenuObject { get; set; }

        private void TextBlock_Tapped_1(object sender, Windows.UI.Xaml.Input.TappedRoutedEventArgs e)
        {
            // eventList is null until init's load completes, so a tap before then or after a
            // failed load throws here.
            if (eventList.Count == 1)
            {
                // Exactly one event opens its detail page directly; any other count opens the full
                // list.
                Util.NavigationService.Instance.Navigate<EventDetailPage>(new NavigationParams<Event> { Params = eventList[0] });
            }
            else
            {
                Util.NavigationService.Instance.Navigate<EventListPage>();
            }
        }
    }
}
