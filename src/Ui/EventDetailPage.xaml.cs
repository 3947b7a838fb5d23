/*
 * Shows one event from a NavigationParams: the event is wrapped in an EventVM for the page's own
 * bindings, the raw Event goes to the eventInfo control, and its actors go to the eventActors
 * control. The actor section is shown only when the event has at least one actor.
 */
using Qualalor.Bo;
using Qualalor.Common;
using Qualalor.Util;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Navigation;

namespace Qualalor.Ui
{
    /// <summary>
    /// One event: its details and, when it has any, its actors. The parameter is a
    /// NavigationParams of the Event, whose Title may be null.
    /// </summary>
    public sealed partial class EventDetailPage : LayoutAwarePage
    {
        private string displayName;
        public string DisplayName
        {
            get { return displayName; }
            set { displayName = value; RaisePropertyChanged(); }
        }

        private EventVM currentEvent;
        public EventVM CurrentEvent
        {
            get { return currentEvent; }
            set { currentEvent = value; RaisePropertyChanged(); }
        }

        private Visibility actorVisibility = Visibility.Collapsed;
        public Visibility ActorVisibility
        {
            get { return actorVisibility; }
            // Besides notifying, the setter writes the control's Visibility directly, so the
            // section follows this value even without a binding.
            set { actorVisibility = value; eventActors.Visibility = value; RaisePropertyChanged(); }
        }

        public EventDetailPage()
        {
            this.InitializeComponent();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            var param = e.Parameter as NavigationParams<Event>;
            if (param == null || param.Params == null)
                return;

            Event ev = param.Params;
            CurrentEvent = new EventVM(ev);
            // A null Title falls back to the event menu's name.
            DisplayName = param.Title ?? MenuNameHelper.GetMenuName(MenuTypeEnum.Event);
            eventInfo.CurrentEvent = ev;
            // A null list and a list of 0 actors both hide the section.
            if (ev.ActorBoList != null && ev.ActorBoList.Count > 0)
            {
                eventActors.Actors = ev.ActorBoList;
                ActorVisibility = Visibility.Visible;
            }
            else
            {
                // Set explicitly even though the field starts Collapsed, because only the setter
                // writes eventActors.Visibility.
                ActorVisibility = Visibility.Collapsed;
            }
        }
    }
}
