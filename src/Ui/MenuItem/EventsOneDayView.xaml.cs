/*
 * Builds a short list for one group of events: the first event as a header entry, then up to four
 * more. When there are too many, a placeholder entry whose HasValue is false stands in for the
 * rest. Tapping an entry navigates the enclosing Page's Frame to the event's detail page, or to
 * the event list page for the placeholder.
 */
using Qualalor.Bo;
using Qualalor.Ui.MenuItem;
using Qualalor.Util;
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
    public sealed partial class EventsOneDayView : UserControl
    {
        public string HeaderText;
        private ObservableCollection<EventVM> _events;
        public ObservableCollection<EventVM> Events { get => _events; private set => _events = value; }

        public EventsOneDayView()
        {
            InitializeComponent();
            DataContext = this;
        }


        /// <summary>
        /// events must not be empty, since First throws InvalidOperationException on an empty list;
        /// the events keep the order they are given in.
        /// </summary>
        public EventsOneDayView(List<Event> events, string title)
        {
            InitializeComponent();
            HeaderText = title;
            Events = new ObservableCollection<EventVM>();

            Events.Add(new EventVM(events.First())
            {
                IsHeader = true
            });

            // other events
            if (events.Count > 5)
            {
                // More than five events leave room for only three after the header plus the
                // placeholder, so eight events give header, three entries and placeholder. Five or
                // fewer are all shown, so the list never exceeds five entries.
                foreach (var d in events.Skip(1).Take(3))
                {
                    Events.Add(new EventVM(d));
                }

                Events.Add(new EventVM
                {
                    HasValue = false
                });

            }
            else
            {
                foreach (var d in events.Skip(1).Take(4))
                {
                    Events.Add(new EventVM(d));
                }
            }

            DataContext = this;

        }

        private void Grid_Tapped_1(object sender, TappedRoutedEventArgs e)
        {
            var eventVM = (sender as FrameworkElement).DataContext as Qualalor.Bo.EventVM;
            if (eventVM != null)
            {
                var parentPage = this.GetVisualParent<Page>();
                if(parentPage != null)
                {
                    if (eventVM.HasValue)
                        parentPage.Frame.Navigate<EventDetailPage>(new NavigationParams<Qualalor.Bo.Event>
                        {
                            Title = this.HeaderText,
                            Params = eventVM.Event
                        });
                    else
                        parentPage.Frame.Navigate<EventListPage>();
                }
                e.Handled = true;
            }

        }
    }
}
