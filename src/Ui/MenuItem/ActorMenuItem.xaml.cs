/*
 * Fills a menu tile with the actors loaded from the database: it shows a single actor's detail
 * control when there is one, and otherwise an actor list with the count in the header. init must
 * finish loading before taps do anything, because actorList stays null until then. Tapping the
 * header then opens either the detail page or the list page, following the same one-or-many split.
 */
using Callisto.Controls;
using Qualalor.Bc;
using Qualalor.Bo;
using Qualalor.Ui.MenuItem.ActorMenu;
using Qualalor.Util;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using Windows.ApplicationModel;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;

namespace Qualalor.Ui.MenuItem
{
    public sealed partial class ActorMenuItem : UserControl, IMenuItem
    {
        /// <summary>
        /// Stays null until init loads it; Title_Tapped treats null as not loaded.
        /// </summary>
        public List<Actor> actorList;
        public String PageTitle = "";
        public ActorMenuItem(Bo.Menu menu)
        {
            this.InitializeComponent();
            this.MenuObject = menu;
        }

        /// <summary>
        /// Declared async void, so callers cannot await it or catch its errors; failures are
        /// handled here instead.
        /// </summary>
        public async void init(String title)
        {
            try
            {              
                PageTitle = title;
                actorList = await Qualalor.Bc.ActorDbConnector.getActors();
                // A null result leaves the tile empty.
                if (actorList != null)
                {
                    // Exactly one actor shows its details directly. Zero or several show the list,
                    // with the count in the header, so three actors titled "Actors" display as
                    // "Actors (3)".
                    if (actorList.Count == 1)
                    {
                        Title.Content = title;
                        content.Content = new ActorDetail(actorList[0],title);
                    }
                    else
                    {
                        Title.Content = title +" ("+ actorList.Count + ")";
                        content.Content = new ActorsFull(actorList,title);
                    }
                }
            }
            catch (Exception)
            {
                // Any failure while loading or building the content shows a localized error popup.
                PopupHelper.createErrorPopup(Config.Loader.GetString("error_app_failed_title"), Config.Loader.GetString("error_app_failed_detail"));
            }
        }

        public Bo.Menu MenuObject
        {
            get;
            set;
        }

        

        private void Title_Tapped(object sender, TappedRoutedEventArgs e)
        {
            // Ignores taps that arrive before loading finishes or after it fails.
            if (actorList == null)
                return;

            Page page;
            // Mirrors the split in init: one actor opens ActorDetailPage, and anything else opens
            // ActorListPage with the whole list.
            if (actorList.Count == 1)
            {
                page = this.GetVisualParent<Page>();
                if (page != null)
                {
                    NavigationParams<Actor> param = new NavigationParams<Actor>();
                    param.Params = actorList[0];
                    param.Title = this.PageTitle;
                    page.Frame.Navigate(typeof(ActorDetailPage), param);
                }
            }
            else
            {
                page = this.GetVisualParent<Page>();
                if (page != null)
                {
                    NavigationParams<List<Actor>> param = new NavigationParams<List<Actor>>();
                    param.Params = this.actorList;
                    param.Title = this.PageTitle;
                    page.Frame.Navigate(typeof(ActorListPage), param);
                }
                
            }
            
        }

    }
}
