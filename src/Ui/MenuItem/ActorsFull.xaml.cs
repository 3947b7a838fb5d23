/*
 * Shows a set of actors as up to six rotating image tiles plus a "more" tile. The tiles are built
 * once in the constructor and bound through the control's own DataContext. The constructor turns
 * each actor into a LiveTileData and shuffles the result. Each visible tile then gets its own
 * shuffled copy of the same items, so the tiles show the same actors in different orders. Tapping
 * a tile finds the matching actor by ID and navigates the hosting page to that actor's detail
 * page, while tapping "more" passes the whole list to a list page. Both handlers navigate only
 * when the control sits inside a Page.
 */
using Callisto.Controls;
using Qualalor.Bo;
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

namespace Qualalor.Ui.MenuItem
{
    public sealed partial class ActorsFull : UserControl
    {
        private Random random;
        /// <summary>
        /// The caller's list, kept by reference. The constructor rewrites blank Image values on
        /// these Actor objects, and both tap handlers read from this list.
        /// </summary>
        private List<Actor> mActorList;
        private string mTitle;

        /// <summary>
        /// Each list holds the same LiveTileData instances in its own random order. Lists for tiles
        /// that stay hidden are left null.
        /// </summary>
        public List<LiveTileData> FirstTiles { get; set; }
        public List<LiveTileData> SecundTiles { get; set; }
        public List<LiveTileData> ThirdTiles { get; set; }
        public List<LiveTileData> FourthTiles { get; set; }
        public List<LiveTileData> FifthTiles { get; set; }
        public List<LiveTileData> SixthTiles { get; set; }

        /// <summary>
        /// the model used for the live tiles
        /// </summary>
        public class LiveTileData
        {
            public string Name { get; set; }
            public Uri ImageUri { get; set; }
            public long actorId { get; set; }
        }

        public ActorsFull(List<Actor> actors, string title)
        {
            InitializeComponent();
            mActorList = actors;
            mTitle = title;
            random = new Random();
            FirstTiles = new List<LiveTileData>();
            foreach (var actor in mActorList)
            {

                // An empty or whitespace-only image becomes the packaged app icon, and that value
                // is written back onto the actor itself.
                if (string.IsNullOrEmpty(actor.Image) || string.IsNullOrWhiteSpace(actor.Image))
                {
                    actor.Image = "ms-appx:///Assets/appIcon.png";
                }
                var tile = new LiveTileData();
                tile.Name = actor.Name;
                // new Uri(string) throws on a relative or malformed string, so any non-blank Image
                // must be an absolute URI.
                tile.ImageUri = new Uri(actor.Image);
                tile.actorId = actor.ID;
                FirstTiles.Add(tile);
            }
            // Each element draws one random key and the list is sorted by it, which shuffles it.
            // The same Random instance serves every later shuffle.
            FirstTiles = FirstTiles.OrderBy(i => random.Next()).ToList();

            // The actor count decides which tiles are shown. Tiles one and two are never collapsed
            // in XAML; with 0 or 1 actors no other tile is shown, and only more than six actors show
            // the "more" tile.
            if (mActorList.Count == 2)
            {
                SecundTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
            }
            else if (mActorList.Count == 3)
            {
                SecundTiles = FirstTiles.OrderBy(i => random.Next()).ToList();

                ThirdTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                third_actor_liveTile.Visibility = Visibility.Visible;
            }
            else if (mActorList.Count == 4)
            {
                SecundTiles = FirstTiles.OrderBy(i => random.Next()).ToList();

                ThirdTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                FourthTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                third_actor_liveTile.Visibility = Visibility.Visible;
                fourth_actor_liveTile.Visibility = Visibility.Visible;
            }
            else if (mActorList.Count == 5)
            {
                SecundTiles = FirstTiles.OrderBy(i => random.Next()).ToList();

                ThirdTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                FourthTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                FifthTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                third_actor_liveTile.Visibility = Visibility.Visible;
                fourth_actor_liveTile.Visibility = Visibility.Visible;
                fifth_actor_liveTile.Visibility = Visibility.Visible;
            }
            else if (mActorList.Count == 6)
            {
                SecundTiles = FirstTiles.OrderBy(i => random.Next()).ToList();

                ThirdTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                FourthTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                FifthTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                SixthTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                third_actor_liveTile.Visibility = Visibility.Visible;
                fourth_actor_liveTile.Visibility = Visibility.Visible;
                fifth_actor_liveTile.Visibility = Visibility.Visible;
                sixth_actor_liveTile.Visibility = Visibility.Visible;
            }
            else if (mActorList.Count > 6)
            {
                // Above six actors the sixth slot stays hidden and its list is not set, and the
                // "more" tile is shown instead.
                SecundTiles = FirstTiles.OrderBy(i => random.Next()).ToList();

                ThirdTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                FourthTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                FifthTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                third_actor_liveTile.Visibility = Visibility.Visible;
                fourth_actor_liveTile.Visibility = Visibility.Visible;
                fifth_actor_liveTile.Visibility = Visibility.Visible;
                more_tile.Visibility = Visibility.Visible;
            }

            // This is set after every list is filled, so XAML bindings to the tile lists read the
            // finished values.
            this.DataContext = this;
        }

        private void Grid_Tapped_1(object sender, TappedRoutedEventArgs e)
        {
            // The tapped element carries its LiveTileData as DataContext, and that object holds
            // the actor ID to look up.
            var data = (sender as FrameworkElement).DataContext as LiveTileData;
            var page = this.GetVisualParent<Page>();
            // The match is on ID and returns the first hit, so duplicate IDs in the list all lead
            // to the first actor's detail page.
            var actor = mActorList.FirstOrDefault(x => x.ID == data.actorId);
            if (page != null
                && actor != null)
            {
                var nav = new NavigationParams<Actor>();
                nav.Title = mTitle;
                nav.Params = actor;

                // The title given to the constructor travels with the actor, so the detail page
                // receives both.
                page.Frame.Navigate<ActorDetailPage>(nav);
            }
        }

        private void more_tapped(object sender, TappedRoutedEventArgs e)
        {
            var page = this.GetVisualParent<Page>();
            if (page != null)
            {
                var nav = new NavigationParams<List<Actor>>();
                // The full list is handed on in its original order, including actors that no tile
                // showed.
                nav.Params = mActorList;
                nav.Title = mTitle;
                page.Frame.Navigate<ActorListPage>(nav);
            }
        }
    }
}
