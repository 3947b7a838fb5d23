/*
 * Shows a set of locations as rotating tiles, each bound to its own shuffled copy of the same tile
 * data. The constructor turns every Location into a LiveTileData and shuffles the result. It then
 * makes one more independent shuffle for each extra tile slot, based on the location count. It
 * reveals slots three to six as needed and sets itself as DataContext so the XAML bindings read
 * the lists. Tapping a tile opens that location's detail page, and tapping the "more" tile opens
 * the full list, both with the stored title.
 */
using Qualalor.Bo;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace Qualalor.Ui.MenuItem
{
    public sealed partial class LocationFull : UserControl
    {
        /// <summary>
        /// One tile entry; actorId carries the Location ID so a tap can be mapped back to its
        /// Location.
        /// </summary>
        public class LiveTileData
        { 
            public string Name { get; set; }
            public Uri ImageUri { get; set; }
            public Int64 actorId { get; set; }
        }

        /// <summary>
        /// Each list holds every tile in its own random order, so different slots cycle through the
        /// same locations in different sequences.
        /// </summary>
        public List<LiveTileData> FirstTiles { get; set; }
        public List<LiveTileData> SecundTiles { get; set; }
        public List<LiveTileData> ThirdTiles { get; set; }
        public List<LiveTileData> FourthTiles { get; set; }
        public List<LiveTileData> FifthTiles { get; set; }
        public List<LiveTileData> SixthTiles { get; set; }

        /// <summary>
        /// A single instance is shared by all shuffles, so successive OrderBy calls draw fresh
        /// values instead of repeating one seed.
        /// </summary>
        private Random random;
        private List<Location> mLocationList;
        private string mTitle;



        public LocationFull(List<Location> locations, string title)
        {
            InitializeComponent();
            mTitle = title;
            mLocationList = locations;
            random = new Random();

            FirstTiles = new List<LiveTileData>();
            foreach (var item in mLocationList)
            {
                // Writes the fallback image back onto the caller's Location objects, not only onto
                // the tile.
                if (String.IsNullOrEmpty(item.Image) || String.IsNullOrWhiteSpace(item.Image))
                {
                    item.Image = "ms-appx:///Assets/appIcon.png";
                }
                // new Uri(string) needs an absolute URI, which is why the fallback uses the full
                // ms-appx scheme.
                var tile = new LiveTileData()
                {
                    Name = item.Name,
                    ImageUri = new Uri(item.Image),
                    actorId = item.ID
                };
                FirstTiles.Add(tile);
            }

            // Sorting by a random key per element gives a shuffled copy, and FirstTiles is
            // replaced by that copy.
            FirstTiles = FirstTiles.OrderBy(i => random.Next()).ToList();

            // Slots one and two are always shown. Each higher branch adds one more shuffled list
            // and makes one more slot visible, up to six.
            if (mLocationList.Count == 2)
            {
                SecundTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
            }
            else if (mLocationList.Count == 3)
            {
                SecundTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                ThirdTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                third_loc_liveTile.Visibility = Visibility.Visible;
            }
            else if (mLocationList.Count == 4)
            {
                SecundTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                ThirdTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                FourthTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                third_loc_liveTile.Visibility = Visibility.Visible;
                fourth_loc_liveTile.Visibility = Visibility.Visible;
            }
            else if (mLocationList.Count == 5)
            {
                SecundTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                ThirdTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                FourthTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                FifthTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                third_loc_liveTile.Visibility = Visibility.Visible;
                fourth_loc_liveTile.Visibility = Visibility.Visible;
                fifth_loc_liveTile.Visibility = Visibility.Visible;
            }
            else if(mLocationList.Count == 6)
            {
                SecundTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                ThirdTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                FourthTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                FifthTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                SixthTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                third_loc_liveTile.Visibility = Visibility.Visible;
                fourth_loc_liveTile.Visibility = Visibility.Visible;
                fifth_loc_liveTile.Visibility = Visibility.Visible;
                sixth_loc_liveTile.Visibility = Visibility.Visible;
            }
            else
            {
                // Reached for any count not listed above, including zero, one or more than six. It
                // fills five slots, leaves SixthTiles null and shows the "more" tile in place of
                // slot six.
                SecundTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                ThirdTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                FourthTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                FifthTiles = FirstTiles.OrderBy(i => random.Next()).ToList();
                third_loc_liveTile.Visibility = Visibility.Visible;
                fourth_loc_liveTile.Visibility = Visibility.Visible;
                fifth_loc_liveTile.Visibility = Visibility.Visible;
                more_tile.Visibility = Visibility.Visible;
            }
            
            
            // Set last because these properties raise no change notification, so bindings must see
            // the lists already built.
            this.DataContext = this;
        }

        private void more_tapped(object sender, TappedRoutedEventArgs e)
        {
            // If the control is not inside a Page, there is no Frame to navigate with, and the tap
            // does nothing.
            Page page = this.GetVisualParent<Page>();

            if (page != null)
            {
                // Passes the whole location list, not only the shown tiles, so the list page can
                // show every entry.
                page.Frame.Navigate<LocationListPage>(new NavigationParams<List<Location>>() { Params = mLocationList, Title = mTitle });
            }
        }

        private void Grid_Tapped_1(object sender, TappedRoutedEventArgs e)
        {
            // The tapped element inherits its LiveTileData through the tile template's binding.
            LiveTileData data = (sender as FrameworkElement).DataContext as LiveTileData;
            Page page = this.GetVisualParent<Page>();
            // Matches on ID. If IDs repeat, the first matching Location wins, and no navigation
            // happens when none matches.
            var location = mLocationList.FirstOrDefault(x => x.ID == data.actorId);
            if (page != null && location != null)
            {
                NavigationParams<Location> param = new NavigationParams<Location>();
                param.Title = mTitle;
                param.Params = location;
                page.Frame.Navigate<LocationDetailPage>(param);
            }
        }
    }
}
