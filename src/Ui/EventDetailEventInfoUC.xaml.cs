/*
 * Shows one event's summary: image, locations, plain-text details and a progress figure, each
 * exposed as a bindable property. Assigning CurrentEvent is the single entry point: it clears the
 * cached detail text, reloads the location icon and raises a change for every derived property so
 * bindings re-read them. The getters compute from the current event on each read, and EventImage
 * also sets the margin and stretch of the image element as a side effect. The three visibility
 * properties call the other getters, so they follow the same data.
 */
using static Qualalor.Config;
using Qualalor.Bo;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Data.Html;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;

namespace Qualalor.Ui
{
    public sealed partial class EventDetailEventInfoUC : UserControl, INotifyPropertyChanged
    {
        /// <summary>
        /// Keeps the last computed value, which is returned unchanged while no event is set (0 at
        /// first).
        /// </summary>
        int eventProgress = 0;
        public int EventProgress
        {
            get
            {
                if (currentEvent != null)
                {
                    // Progress is elapsed share of the event span as a whole percent: start 10:00,
                    // end 12:00, now 11:30 gives 75. Before the start it is 0; after the end it
                    // exceeds 100. A zero-length event has no span to divide by: it is 0 before
                    // its time and 100 from then on.
                    if (currentEvent.EndDateTimeLocal == currentEvent.StartDateTimeLocal)
                        eventProgress = DateTime.Now < currentEvent.StartDateTimeLocal ? 0 : 100;
                    else
                        eventProgress =
                            (int)((double)(Math.Max(DateTime.Now.Ticks - currentEvent.StartDateTimeLocal.Ticks, 0)) /
                            (currentEvent.EndDateTimeLocal.Ticks - currentEvent.StartDateTimeLocal.Ticks) * 100);
                }

                return eventProgress;
            }
        }

        Event currentEvent;
        public Event CurrentEvent
        {
            get { return currentEvent; }
            set
            {
                // Assigning an event equal to the current one raises nothing and keeps the cached
                // detail.
                if (currentEvent != value)
                {
                    currentEvent = value;
                    // Clearing the cache makes PlainDetail convert the new event's HTML instead of
                    // returning the old event's text.
                    plainDetail = null;
                    RaisePropertyChanged("CurrentEvent");
                    RaisePropertyChanged("Locations");
                    // The icon file lives in the app's local data folder under the name held in
                    // the location menu setting; it is reloaded even when the new event is null.
                    locationImage.Source = new BitmapImage(new Uri("ms-appdata:///local/" + menuNames.LocationMenu));
                    RaisePropertyChanged("PlainDetail");
                    RaisePropertyChanged("EventProgressVisibility");
                    RaisePropertyChanged("LocationVisibility");
                    // Progress is computed from the clock on each read, and only this setter
                    // raises its change in this class, so a bound value reflects the time the
                    // event was assigned.
                    RaisePropertyChanged("EventProgress");
                    RaisePropertyChanged("DetailVisibility");
                    RaisePropertyChanged("EventImage");
                }
            }
        }

        /// <summary>
        /// Holds the last image built; with no event set, the previous image is returned.
        /// </summary>
        ImageSource eventImage;
        public ImageSource EventImage
        {
            get
            {
                if (currentEvent != null)
                {
                    // An empty path or the app-icon placeholder set by the actors control both
                    // count as having no picture, and the event-menu icon is shown instead.
                    if (string.IsNullOrEmpty(currentEvent.Image) || currentEvent.Image == "/Assets/appIcon.png")
                    {
                        // The offset is set on the fallback path and cleared for a real picture.
                        ev_image.Margin = new Thickness(10, 10, 0, 0);
                        ev_image.Stretch = Stretch.None;
                        eventImage = new BitmapImage(new Uri("ms-appdata:///local/" + menuNames.EventMenu));
                    }
                    else
                    {
                        ev_image.Margin = new Thickness(0);
                        ev_image.Stretch = Stretch.UniformToFill;
                        // Uri(string) needs an absolute address here; a relative path throws. A
                        // new BitmapImage is created on every read.
                        eventImage = new BitmapImage(new Uri(currentEvent.Image));
                    }


                }
                return eventImage;
            }

        }

        public string Locations
        {
            get
            {
                if (currentEvent == null)
                {
                    return null;
                }
                else
                    return string.Join(", ", CurrentEvent.LocationBoList.Select(loc => loc.Name).ToArray());
            }
        }

        string plainDetail;
        public string PlainDetail
        {
            get
            {
                if (currentEvent == null)
                {
                    return null;
                }
                else if (!string.IsNullOrEmpty(currentEvent.Details) && !string.IsNullOrWhiteSpace(currentEvent.Details))
                {
                    // The conversion runs once per event; if it produces an empty string, it is
                    // redone on each read.
                    if (string.IsNullOrEmpty(plainDetail))
                    {
                        // Strips the HTML markup so the details can be shown as plain text.
                        plainDetail = HtmlUtilities.ConvertToText(currentEvent.Details);
                    }
                    return plainDetail;
                }
                else
                {
                    return null;
                }
            }
        }

        public Visibility EventProgressVisibility
        {
            // Shown only while the event is under way: 0 before the start and 100 or more after
            // the end both collapse it. Each EventProgress read recomputes from the clock.
            get { return (EventProgress > 0 && EventProgress < 100) ? Visibility.Visible : Visibility.Collapsed; }
        }

        public Visibility DetailVisibility
        {
            // Collapsed when there is no event or the details are missing, blank or convert to
            // empty text.
            get { return (CurrentEvent!=null && !string.IsNullOrEmpty(PlainDetail)) ? Visibility.Visible : Visibility.Collapsed; }
        }

        public Visibility LocationVisibility
        {
            // Collapsed with no event (null) or an empty location list (empty join).
            get { return (!string.IsNullOrEmpty(Locations) && !string.IsNullOrWhiteSpace(Locations)) ? Visibility.Visible : Visibility.Collapsed; }
        }

        public EventDetailEventInfoUC()
        {
            this.InitializeComponent();
           
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The CurrentEvent setter passes explicit names, since raising for another property cannot
        /// rely on the caller's name.
        /// </summary>
        private void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName]string name = null)
        {
            var handle = PropertyChanged;
            if (handle != null)
                handle(this, new PropertyChangedEventArgs(name));
        }
    }
}
