/*
 * View model that wraps one Event for list display and also serves as a placeholder item. The
 * Event constructor stores the event, joins its location names into one comma-separated string and
 * sets HasValue. The parameterless constructor leaves Event null and HasValue false, which the
 * template selectors read as a "more" slot. Progress, image, date and time strings and the
 * visibilities are recomputed on every read from Event and the current clock, and none of them
 * raises PropertyChanged. RowSpan and ColumnSpan hold layout sizes set by callers.
 */
using Qualalor.Util;
using System;
using System.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Qualalor.Common;

namespace Qualalor.Bo
{
    public class EventVM : BindableBase, IItemMoreButton, ICanBeResized
    {
        /// <summary>
        /// Holds the last computed progress. When Event is null it is returned as is, which is 0 by
        /// default.
        /// </summary>
        private int eventProgress;

        public int EventProgress
        {
            get {
                if (this.Event != null)
                {
                    // Percent of the event elapsed, floored at 0 before the start. Example: a 2
                    // hour event that is 30 minutes in gives 0.25 * 100 = 25. After the end the
                    // value exceeds 100. Equal start and end leave no span to divide by: 0 before
                    // the start and 100 from then on.
                    if (this.Event.EndDateTimeLocal == this.Event.StartDateTimeLocal)
                        eventProgress = DateTime.Now < this.Event.StartDateTimeLocal ? 0 : 100;
                    else
                        eventProgress = (int)(((double)Math.Max(DateTime.Now.Ticks - this.Event.StartDateTimeLocal.Ticks, 0) / (this.Event.EndDateTimeLocal.Ticks - this.Event.StartDateTimeLocal.Ticks)) * 100);
                }
                return eventProgress; 
            }
        }

        /// <summary>
        /// Holds the last image built. When Event is null it is returned unchanged, so a
        /// placeholder yields null.
        /// </summary>
        private ImageSource eventImage;

        public ImageSource EventImage
        {
            get {
                if (this.Event != null)
                {
                    // An empty image or the bundled icon path falls back to a file in local app
                    // data named by Config.menuNames.EventMenu. Any other Image must be an
                    // absolute URI, or the Uri constructor throws. A new BitmapImage is created on
                    // every read.
                    if (string.IsNullOrEmpty(this.Event.Image) || this.Event.Image == "/Assets/appIcon.png")
                    {
                        eventImage = new BitmapImage(new Uri("ms-appdata:///local/" + Config.menuNames.EventMenu));
                    }
                    else
                    {
                        eventImage = new BitmapImage(new Uri(this.Event.Image));
                    }
                }
                
                return eventImage; 
            }          
        }

        public Visibility EventProgressVisibility
        {
            get 
            {
                // Visible only while the event is under way. A value of 0 (not started, or a
                // placeholder) or 100 and above (finished) collapses the bar.
                return (EventProgress > 0 && EventProgress < 100) ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        public Visibility LocationVisibility
        {
            get 
            {
                // Collapses for null, empty or whitespace-only location text.
                return (!string.IsNullOrEmpty(this.Locations) && !string.IsNullOrWhiteSpace(this.Locations)) ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        public Visibility TimeLocationSeparatorVisibility
        {
            get
            {
                // Requires both parts. StartTime is non-null whenever Event is set, so in practice
                // this depends on Event and Locations.
                return (!string.IsNullOrEmpty(this.StartTime) && !string.IsNullOrEmpty(this.Locations)) ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        private Event _event;

        public Event Event
        {
            get { return this._event; }
            private set { this._event = value; }
        }

        public string StartDate
        {
            get 
	        {
                if (this.Event != null)
                {
                    // Month abbreviation for the current culture, then the two-digit day and a
                    // literal dot, for example "Mar 05.".
                    return this.Event.StartDateTimeLocal.ToString("MMM dd.");
                }
                
                return null;
	        }
        }
        

        public string StartTime
        {
            get 
	        {
                if (this.Event != null)
                {
                    // Uses the current culture's short time pattern.
                    return this.Event.StartDateTimeLocal.ToString("t");
                }

                return null;
	        }
        }

        private string _locationNames;

        public string Locations
        {
            get { return this._locationNames; }
            private set { this._locationNames = value; }
        }

        private bool _isHeader;

        public bool IsHeader
        {
            get { return _isHeader; }
            set { _isHeader = value; }
        }

        private bool _hasValue;

        public bool HasValue
        {
            get { return _hasValue; }
            set { _hasValue = value; }
        }

	    public EventVM(Event ev)
        {
            this.Event = ev;

            // Locations stays null when the event has no location list. An empty list gives an
            // empty string.
            if (ev != null && ev.LocationBoList != null)
            {
                this.Locations = string.Join(", ", ev.LocationBoList.Select(loc => loc.Name).ToArray());
            }

			// Set even when ev is null, so such a wrapper still gets the item template and not the
			// "more" template.
			this.HasValue = true;
        }

        public EventVM()
        {

        }

        /// <summary>
        /// Layout sizes for a variable-sized grid; nothing in this class sets them.
        /// </summary>
        public int RowSpan {
            get;
            set;
        }

        public int ColumnSpan
        {
            get;
            set;
        }
    }
}
