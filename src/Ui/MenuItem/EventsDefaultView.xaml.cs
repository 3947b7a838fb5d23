/*
 * Builds a strip of at most six event tiles, one per calendar day, and handles taps on them. The
 * list constructor groups events by the local date of their start and keeps the first event of
 * each day. When seven or more days are present, it ends the strip with a placeholder entry whose
 * HasValue is false. A tap finds the enclosing Page and navigates its Frame to the tapped event's
 * detail page, or to the event list page for the placeholder.
 */
using Qualalor.Bo;
using Qualalor.Ui.MenuItem;
using Qualalor.Util;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace Qualalor.Ui.MenuItem
{
    public sealed partial class EventsDefaultView : UserControl
    {
        public string HeaderText;
        private ObservableCollection<EventVM> _events;
        public ObservableCollection<EventVM> Events { get => _events; set => _events = value; }

        public EventsDefaultView()
        {
            this.InitializeComponent();
            Events = new ObservableCollection<EventVM>();
            DataContext = this;
        }

        /// <summary>
        /// Days appear in the order their first event occurs in the list, because grouping keeps
        /// first-occurrence order; the list is not sorted here.
        /// </summary>
        public EventsDefaultView(List<Event> events, string title)
        {
            InitializeComponent();
            HeaderText = title;
            Events = new ObservableCollection<EventVM>();

            // for each day in the event list AND take only 7 days
            var firstEvents = (from ev in events
                               group ev by ev.StartDateTimeLocal.Date into g
                               select g).Take(7).ToArray();

            // Length is at most 7 because of Take(7), so this branch means seven or more days. For
            // example, nine days give five day tiles plus the placeholder, while six days give six
            // tiles.
            if (firstEvents.Length > 6)
            {
                foreach (var g in firstEvents.Take(5))
                {
                    Events.Add(new EventVM(g.First()));
                }

                // other item
                Events.Add(new EventVM
                {
                    HasValue = false
                });
            }
            else
            {
                foreach (var g in firstEvents.Take(6))
                {
                    Events.Add(new EventVM(g.First()));
                }
            }

            // Entries whose Event is null are skipped. For the rest, a null, empty or whitespace
            // Image is replaced by the app icon path, written onto the Event object the view model
            // exposes.
            foreach(var e in Events)
            {
                if (e.Event != null)
                {
                    if (String.IsNullOrEmpty(e.Event.Image) || String.IsNullOrWhiteSpace(e.Event.Image))
                    {
                        e.Event.Image = "/Assets/appIcon.png";
                    }
                }
            }

            
            DataContext = this;
        }

        private void Grid_Tapped(object sender, TappedRoutedEventArgs e)
        {
            var eventVM = (sender as FrameworkElement).DataContext as Qualalor.Bo.EventVM;
            if(eventVM != null)
            {
                var thisPage = this.GetVisualParent<Page>();
                if (thisPage != null)
                {
                    if (eventVM.HasValue)
                        thisPage.Frame.Navigate<EventDetailPage>(new NavigationParams<Qualalor.Bo.Event>() { Title = HeaderText, Params = eventVM.Event });
                    else
                        thisPage.Frame.Navigate<EventListPage>();
                }
                // The tap is marked handled whenever the tapped element carried an EventVM, even
                // if no enclosing Page was found.
                e.Handled = true;
            }
        }
    }



}
