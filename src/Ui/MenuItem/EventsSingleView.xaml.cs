/*
 * Shows one event and exposes bindable properties computed from it: location names, plain-text
 * details, image path, progress through the event and visibility flags derived from those. Setting
 * CurrentEvent is the only place this class raises change notifications. It clears the cached
 * plain-text details and raises PropertyChanged for every derived property, so bound values are
 * recomputed from the new event. The ImageSource getter also adjusts the event_image element as a
 * side effect. A tap navigates through the shared NavigationService to the event's detail page.
 */
using Qualalor.Bo;
using Qualalor.Ui;
using Qualalor.Ui.MenuItem;
using Qualalor.Util;
using System;
using System.Collections.Generic;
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
    public sealed partial class EventsSingleView : UserControl, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Recomputed from the clock at each read, so a bound value only moves when CurrentEvent
        /// changes and raises a notification.
        /// </summary>
        public int EventProgress
        {
            get
            {
                // Example: start 10:00, end 12:00, now 11:00 gives 3600 s elapsed of 7200 s, so
                // 0.5 * 100 = 50; the cast truncates any fraction. With no event, the value from
                // the previous read is returned, 0 at first.
                if (currentEvent != null)
                {
                    // Before the start the elapsed ticks are clamped to 0, so the result is 0.
                    // After the end it exceeds 100. A zero-length event has no span to divide by:
                    // it is 0 before its time and 100 from then on.
                    if (currentEvent.EndDateTimeLocal == currentEvent.StartDateTimeLocal)
                        eventProgress = DateTime.Now < currentEvent.StartDateTimeLocal ? 0 : 100;
                    else
                        eventProgress = (int)((double)Math.Max(DateTime.Now.Ticks - currentEvent.StartDateTimeLocal.Ticks, 0) / (currentEvent.EndDateTimeLocal.Ticks - currentEvent.StartDateTimeLocal.Ticks) * 100.0);
                }
                return eventProgress;
            }
        }
        public Qualalor.Bo.Event CurrentEvent
        {
            get { return currentEvent; }
            set
            {
                // Assigning the same reference raises nothing. Clearing plainDetail makes
                // PlainDetail convert the new event's HTML on its next read.
                if (currentEvent != value)
                {
                    currentEvent = value;
                    plainDetail = null;
                    RaisePropertyChanged("CurrentEvent");
                    RaisePropertyChanged("Locations");
                    RaisePropertyChanged("PlainDetail");
                    RaisePropertyChanged("EventProgressVisibility");
                    RaisePropertyChanged("LocationVisibility");
                    RaisePropertyChanged("EventProgress");
                    RaisePropertyChanged("ImageSource");
                    RaisePropertyChanged("DetailVisibility");
                }
            }
        }

        public String Locations
        {
            get
            {
                if (currentEvent == null)
                {
                    return null;
                }
                // Joins each location's Name with ", "; an event with no locations gives an empty
                // string.
                return String.Join(", ", CurrentEvent.LocationBoList.Select(loc => loc.Name).ToArray());
            }
        }
        public String PlainDetail
        {
            get
            {
                if (currentEvent == null)
                {
                    return null;
                }
                // The converted text is cached, but an empty result is not kept and is converted
                // again on every read.
                if (String.IsNullOrEmpty(plainDetail))
                {
                    plainDetail = Windows.Data.Html.HtmlUtilities.ConvertToText(currentEvent.Details);
                }
                return plainDetail;
            }
        }
        public string ImageSource
        {
            get
            {
                if (currentEvent != null)
                {
                    // Only a null or empty Image counts as missing here; a whitespace value is
                    // returned as the path.
                    if (String.IsNullOrEmpty(currentEvent.Image))
                    {
                        // The fallback image is not stretched and is offset from the corner; an
                        // event with an image clears the offset.
                        event_image.Margin = new Thickness(10, 10, 0, 0);
                        event_image.Stretch = Stretch.None;
                        return "ms-appdata:///local/" + Config.menuNames.EventMenu;
                    }
                    else
                    {
                        event_image.Margin = new Thickness(0);
                        event_image.Stretch = Stretch.UniformToFill;
                        return currentEvent.Image;
                    }
                }
                // With no event, the fallback path is built from the EventMenu name.
                return "ms-appdata:///local/" + Config.menuNames.EventMenu;
            }
        }

        public Visibility EventProgressVisibility
        {
            // Visible only strictly between 0 and 100, so hidden before the start and from the end
            // onward; each comparison reads EventProgress, and so the clock, again.
            get { return (EventProgress > 0 && EventProgress < 100) ? Visibility.Visible : Visibility.Collapsed; }
        }
        public Visibility LocationVisibility
        {
            // Collapsed when Locations is null, empty or whitespace, as with no event or an event
            // without locations.
            get { return (!String.IsNullOrEmpty(Locations) && !String.IsNullOrWhiteSpace(Locations)) ? Visibility.Visible : Visibility.Collapsed; }
        }
        public Visibility DetailVisibility
        {
            get { return (CurrentEvent != null && !String.IsNullOrEmpty(PlainDetail)) ? Visibility.Visible : Visibility.Collapsed; }
        }

        private int eventProgress;
        private Qualalor.Bo.Event currentEvent;
        private string plainDetail;

        // INotifyPropertyChanged
        private System.ComponentModel.PropertyChangedEventHandler _propertyChanged;

        /// <summary>
        /// Passing null raises no notifications, since currentEvent starts null and the setter only
        /// acts on a change.
        /// </summary>
        public EventsSingleView(Qualalor.Bo.Event eve)
        {
            this.InitializeComponent();
            this.CurrentEvent = eve;
        }

        /// <summary>
        /// Every caller passes the property name explicitly, so the CallerMemberName default is not
        /// used; nothing is raised when no handler is subscribed.
        /// </summary>
        private void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] String name = null)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(name));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Combines the handler into a snapshot of the field and publishes it with
            // CompareExchange only if the field still holds that snapshot. If another thread
            // changed it in between, the loop retries from the new value, so a concurrent add or
            // remove is not lost.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler oldHandler;
                System.ComponentModel.PropertyChangedEventHandler newHandler;
                System.ComponentModel.PropertyChangedEventHandler currentHandler = _propertyChanged;
                do
                {
                    oldHandler = currentHandler;
                    newHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(oldHandler, value);
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref _propertyChanged, newHandler, oldHandler);
                }
                while (currentHandler != oldHandler);
            }
            // Uses the same retry loop as add. Removing a handler that is not subscribed leaves
            // the list unchanged, and removing the last one leaves the field null.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler oldHandler;
                System.ComponentModel.PropertyChangedEventHandler newHandler;
                System.ComponentModel.PropertyChangedEventHandler currentHandler = _propertyChanged;
                do
                {
                    oldHandler = currentHandler;
                    newHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(oldHandler, value);
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref _propertyChanged, newHandler, oldHandler);
                }
                while (currentHandler != oldHandler);
            }
        }

        /// <summary>
        /// Unlike the list views, this passes no Title and does not mark the tap handled.
        /// </summary>
        private void Grid_Tapped_1(object sender, TappedRoutedEventArgs e)
        {
            NavigationService.Instance.Navigate<EventDetailPage>(new NavigationParams<Qualalor.Bo.Event>
            {
                Params = currentEvent
            });
        }
    }
}
