/*
 * Shows one actor's picture and plain-text details as a bindable user control, and opens that
 * actor's full detail page when tapped. The constructor sets the Actor, whose setter also
 * announces ImageSource, so bindings re-read the image path. The ImageSource getter also adjusts
 * the actor_image element's layout. RaisePropertyChanged is the single point that raises the
 * PropertyChanged event.
 */
using Qualalor.Bo;
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using System.ComponentModel;
using Windows.UI.Xaml.Media.Imaging;
using Windows.Data.Html;
using System.Runtime.CompilerServices;

namespace Qualalor.Ui.MenuItem.ActorMenu
{
    public sealed partial class ActorDetail : UserControl, INotifyPropertyChanged
    {
        /// <summary>
        /// Kept only so the tap handler can pass it on as the detail page's title.
        /// </summary>
        private String titleText;
        private Actor actor;
        private string detailText;

        public Actor Actor
        {
            get
            {
                return actor;
            }
            set
            {
                this.actor = value;
                // ImageSource is computed from the actor, so bindings must be told it changed too.
                this.RaisePropertyChanged("Actor");
                this.RaisePropertyChanged("ImageSource");
            }
        }

        public string DetailText
        {
            get
            {
                return detailText;
            }
            set
            {
                // Assigning the same text again raises no notification.
                if (detailText != value)
                {
                    detailText = value;
                    RaisePropertyChanged("DetailText");
                }
            }
        }

        /// <summary>
        /// Reading this property also changes the actor_image element's margin and stretch, so the
        /// returned path and the image's layout always change together.
        /// </summary>
        public string ImageSource
        {
            get
            {
                if (actor != null)
                {
                    // With a null or empty image, a local app-data file named after the actor menu
                    // is used instead, drawn unscaled with a 10-pixel left and top margin.
                    if (string.IsNullOrEmpty(Actor.Image))
                    {                   
                        actor_image.Margin= new Thickness(10, 10, 0, 0);
                        actor_image.Stretch = Windows.UI.Xaml.Media.Stretch.None;
                        return "ms-appdata:///local/" + Config.menuNames.ActorMenu;
                    }
                    else
                    {
                        // A real image is scaled to fit while keeping its aspect ratio.
                        actor_image.Stretch = Windows.UI.Xaml.Media.Stretch.Uniform;
                        return Actor.Image;
                    }
                }
                else
                    return "ms-appdata:///local/" + Config.menuNames.ActorMenu;
            }
        }

        public ActorDetail(Actor actor,String title)
        {
            // Runs first so that actor_image exists before setting Actor lets bindings call the
            // ImageSource getter.
            this.InitializeComponent();

            
            this.titleText = title;
            this.Actor = actor;
            // Actor details are stored as HTML, and this strips them down to plain text for
            // display.
            this.DetailText = HtmlUtilities.ConvertToText(Actor.Details);
        }
        /// <summary>
        /// CallerMemberName fills in the caller's name when no argument is passed, but every call
        /// here passes a name explicitly.
        /// </summary>
        private void RaisePropertyChanged([CallerMemberName] String name = null)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        private void TextBlock_Tapped_1(object sender, TappedRoutedEventArgs e)
        {
            // If no Page is found, the tap does nothing.
            Page page = this.GetVisualParent<Page>();

            if (page != null)
            {
                NavigationParams<Actor> param = new NavigationParams<Actor>();
                param.Params = this.Actor;
                param.Title = this.titleText;
                page.Frame.Navigate(typeof(ActorDetailPage), param);
            }
        }

    }
}
