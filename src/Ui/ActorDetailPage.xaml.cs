/*
 * Shows one actor passed in by another page and fills itself in two steps: first from the passed
 * actor, so the page has content at once, then from the database read by that actor's ID, together
 * with the actor's events. Each settable property raises change notices for itself and for the
 * computed properties that read it, so the bindings follow every replacement of Actor or
 * ActorEventList. The contact buttons go to PopupHelper, and a tapped event opens EventDetailPage.
 */
using System;
using System.Collections.Generic;
using Qualalor.Bc;
using Qualalor.Bo;
using Qualalor.Common;
using Qualalor.Util;
using Windows.Data.Html;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace Qualalor.Ui
{
    /// <summary>
    /// One actor from a NavigationParams: details, contact links and the actor's events.
    /// </summary>
    public sealed partial class ActorDetailPage : LayoutAwarePage
    {
        private Actor actor;
        public Actor Actor
        {
            get { return actor; }
            set
            {
                actor = value;
                // The four computed properties have no setters and read the actor field, so they
                // are notified here; one left out of this list would keep showing values from the
                // previous actor after the reload below.
                RaisePropertyChanged();
                RaisePropertyChanged("ImageSource");
                RaisePropertyChanged("EmailVisibility");
                RaisePropertyChanged("PhoneVisibility");
                RaisePropertyChanged("WebsiteVisibility");
            }
        }

        private string detailText;
        public string DetailText
        {
            get { return detailText; }
            set { detailText = value; RaisePropertyChanged(); }
        }

        private List<Event> actorEventList;
        public List<Event> ActorEventList
        {
            get { return actorEventList; }
            set
            {
                actorEventList = value;
                RaisePropertyChanged();
                RaisePropertyChanged("EventMenuVisibility");
            }
        }

        private string eventsMenu;
        public string EventsMenu
        {
            get { return eventsMenu; }
            set { eventsMenu = value; RaisePropertyChanged(); }
        }

        /// <summary>
        /// The actor's image, or the actor menu's local image when it has none, as on the tile.
        /// </summary>
        public string ImageSource
        {
            get
            {
                // Null, or an empty Image, falls back to the menu image; a string of blanks is not
                // empty and is returned as the image.
                if (actor == null || string.IsNullOrEmpty(actor.Image))
                    return "ms-appdata:///local/" + Config.menuNames.ActorMenu;
                return actor.Image;
            }
        }

        public Visibility EmailVisibility
        {
            get { return HasText(actor == null ? null : actor.Email); }
        }

        public Visibility PhoneVisibility
        {
            get { return HasText(actor == null ? null : actor.Phone); }
        }

        public Visibility WebsiteVisibility
        {
            get { return HasText(actor == null ? null : actor.Url); }
        }

        public Visibility EventMenuVisibility
        {
            // Collapsed for a null list and for a list of 0 events, so an actor without events
            // shows no events header.
            get { return actorEventList != null && actorEventList.Count > 0 ? Visibility.Visible : Visibility.Collapsed; }
        }

        public ActorDetailPage()
        {
            this.InitializeComponent();
        }

        protected override async void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            var param = e.Parameter as NavigationParams<Actor>;
            // A missing or other-typed parameter, or one without an actor, leaves the page blank;
            // the code below relies on Actor being non-null.
            if (param == null || param.Params == null)
                return;
            pageTitle.Text = param.Title ?? "";
            Actor = param.Params;
            EventsMenu = MenuNameHelper.GetMenuName(MenuTypeEnum.Event);
            try
            {
                // An actor from an event's list holds only its ID and Name: it is read whole.
                Actor = await ActorDbConnector.getActor(Actor.ID) ?? Actor;
                // Read with the ID of the reloaded actor; if the first read throws, this line is
                // skipped, the list stays null and the events header stays collapsed.
                ActorEventList = await ActorDbConnector.GetEventsForActor(Actor.ID);
            }
            catch (Exception)
            {
                PopupHelper.createErrorPopup(Config.Loader.GetString("error_app_failed_title"), Config.Loader.GetString("error_app_failed_detail"));
            }
            // Placed after the try so the text shows even when a read failed, taken from whichever
            // actor was set last; the HTML of Details becomes plain text.
            DetailText = string.IsNullOrEmpty(Actor.Details) ? null : HtmlUtilities.ConvertToText(Actor.Details);
        }

        private void Email_Click(object sender, RoutedEventArgs e)
        {
            // Reached only through the email button, which EmailVisibility shows only when Email
            // holds text.
            PopupHelper.makeUriLaunch(new Uri("mailto:" + Actor.Email), this);
        }

        private void Phone_Click(object sender, RoutedEventArgs e)
        {
            PopupHelper.makeUriLaunch(new Uri("tel:" + Actor.Phone), this);
        }

        private void Website_Click(object sender, RoutedEventArgs e)
        {
            PopupHelper.makeUriLaunch(new Uri(Actor.Url), this);
        }

        /// <summary>
        /// The actor's events come without their locations and actors, so the event is read
        /// whole before its page opens.
        /// </summary>
        private async void EventList_ItemClick(object sender, ItemClickEventArgs e)
        {
            var ev = e.ClickedItem as Event;
            if (ev == null)
                return;
            try
            {
                // The event page's title is the event menu's name, not this page's title.
                this.Frame.Navigate<EventDetailPage>(new NavigationParams<Event> { Title = EventsMenu, Params = await EventDbConnector.getEvent(ev.ID) });
            }
            catch (Exception)
            {
                PopupHelper.createErrorPopup(Config.Loader.GetString("error_app_failed_title"), Config.Loader.GetString("error_app_failed_detail"));
            }
        }
    }
}
