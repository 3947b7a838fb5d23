/*
 * Holds the list of actors shown for an event, with the section title, and opens an actor's detail
 * page when one is tapped. Setting Actors replaces any blank image path on each actor with the app
 * icon before raising the change, so bound item images always have a path. The title comes from
 * the menu-name helper once, at construction.
 */
using Qualalor.Bo;
using Qualalor.Util;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace Qualalor.Ui
{
    public sealed partial class EventDetailActorsUC : UserControl, INotifyPropertyChanged
    {
        List<Actor> actors;
        public List<Actor> Actors
        {
            get { return actors; }
            set
            {
                actors = value;
                // This assigns to the Actor objects themselves, so any other holder of the same
                // actors sees the icon path afterwards.
                foreach (Actor a in actors)
                {
                    if (string.IsNullOrEmpty(a.Image) || string.IsNullOrWhiteSpace(a.Image))
                    {
                        a.Image = "/Assets/appIcon.png";
                    }
                }

                // CallerMemberName makes the raised name "Actors", which is what XAML bindings
                // listen for.
                RaisePropertyChanged();
            }
        }

        string displayName;
        public string DisplayName
        {
            get { return displayName; }
            set
            {
                displayName = value;
                RaisePropertyChanged();
            }
        }

        public EventDetailActorsUC()
        {
            this.InitializeComponent();

            try
            {
                // If the lookup throws, an error popup is shown instead and DisplayName stays
                // null.
                DisplayName = MenuNameHelper.GetMenuName(MenuTypeEnum.Actor);
            }
            catch (Exception)
            {
                PopupHelper.createErrorPopup(Config.Loader.GetString("error_app_failed_title"), Config.Loader.GetString("error_app_failed_detail"));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName]string name = null)
        {
            // Copying the handler first means an unsubscribe between the null check and the call
            // cannot leave a null delegate to invoke.
            var handle = PropertyChanged;
            if (handle != null)
                handle(this, new PropertyChangedEventArgs(name));
        }

        private void Grid_Tapped_1(object sender, TappedRoutedEventArgs e)
        {
            // In an item template, the tapped grid's DataContext is that row's actor; anything
            // that is not an Actor is ignored and the tap keeps bubbling.
            Actor actor = (sender as FrameworkElement).DataContext as Actor;

            if (actor != null)
            {
                // Marking the tap handled stops parent elements from reacting to the same tap.
                e.Handled = true;
                NavigationService.Instance.Navigate<ActorDetailPage>(new NavigationParams<Actor>() { Params = actor, Title = actor.Name });
            }
        }
    }
}
