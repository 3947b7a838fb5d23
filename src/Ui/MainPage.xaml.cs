/*
 * Builds the home page's menu from the menu rows in the database. For each row it makes the
 * control for that row's type, gives it the row's title through IMenuItem.init, and wraps it with
 * icon address, type and id in a MenuItem. The finished collection replaces MenuItems in one
 * assignment only after every row has been processed. If loading fails, an error popup appears and
 * the previous list stays. Making a control also records the row's icon in Config.menuNames, and
 * the app bar buttons open the update popup or the push messages page.
 */
using System;
using System.Collections.ObjectModel;
using Qualalor.Bc;
using Qualalor.Bo;
using Qualalor.Common;
using Qualalor.Ui.MenuItem;
using Qualalor.Ui.MenuItem.CustomMenu;
using Qualalor.Util;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace Qualalor.Ui
{
    /// <summary>
    /// The home page: one menu control a Menu row, in MenuOrder; the app bar offers the content
    /// update and the push messages.
    /// </summary>
    public sealed partial class MainPage : LayoutAwarePage
    {
        private ObservableCollection<Bo.MenuItem> menuItems = new ObservableCollection<Bo.MenuItem>();
        public ObservableCollection<Bo.MenuItem> MenuItems
        {
            get { return menuItems; }
            set { menuItems = value; RaisePropertyChanged(); }
        }

        public MainPage()
        {
            this.InitializeComponent();
        }

        protected override async void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            pageTitle.Text = Config.appName;
            try
            {
                // The menu is filled locally and assigned once at the end, so a failure partway
                // through leaves the earlier list in place.
                var items = new ObservableCollection<Bo.MenuItem>();
                foreach (Menu menu in await MenuDbConnector.getMenus())
                {
                    // Besides making the control, this writes the row's icon into
                    // Config.menuNames.
                    Control content = CreateContent(menu);
                    // Menu types the app has no control for are left out.
                    if (content == null)
                        continue;
                    ((IMenuItem)content).init(menu.Value);
                    items.Add(new Bo.MenuItem
                    {
                        Title = menu.Value,
                        ImageUri = "ms-appdata:///local/" + menu.Icon,
                        Content = content,
                        Type = menu.Type,
                        menuId = menu.ID
                    });
                }
                MenuItems = items;
            }
            catch (Exception)
            {
                // Any failure ends the whole load here, including a control that does not
                // implement IMenuItem, because the cast before init throws.
                PopupHelper.createErrorPopup(Config.Loader.GetString("error_app_failed_title"), Config.Loader.GetString("error_app_failed_detail"));
            }
        }

        /// <summary>
        /// The control for the menu's type; the menu's icon becomes that type's fallback image.
        /// </summary>
        private static Control CreateContent(Menu menu)
        {
            // If two rows share a type, both get a control, but the later row's icon overwrites
            // the earlier one in Config.menuNames.
            switch (menu.Type)
            {
                case MenuTypeEnum.Event:
                    Config.menuNames.EventMenu = menu.Icon;
                    return new EventsUC(menu);
                case MenuTypeEnum.Actor:
                    Config.menuNames.ActorMenu = menu.Icon;
                    return new ActorMenuItem(menu);
                case MenuTypeEnum.Location:
                    Config.menuNames.LocationMenu = menu.Icon;
                    return new LocationUC(menu);
                case MenuTypeEnum.Info:
                    Config.menuNames.InfoMenu = menu.Icon;
                    return new InfoMenuItem(menu);
                case MenuTypeEnum.Custom:
                    Config.menuNames.CustomMenu = menu.Icon;
                    return new CustomUC(menu);
                // Null tells the caller to skip the row, and Config.menuNames is left untouched
                // for it.
                default:
                    return null;
            }
        }

        private void Update_Click(object sender, RoutedEventArgs e)
        {
            // The update opens as a popup over this page rather than as a navigation.
            PopupHelper.createCenterPopup(new UpdateUserControl());
        }

        private void Messages_Click(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate<PushMessagesPage>();
        }
    }
}
