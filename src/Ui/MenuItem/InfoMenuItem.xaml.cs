/*
 * Shows an info tile whose contents come from a single Info object loaded in init. Assigning Info
 * raises change notifications for Info, detailVisibility and ImageSource, so anything bound to
 * them reads them again. Those two getters have side effects: detailVisibility fills DetailText
 * with plain text converted from the HTML about text, and ImageSource adjusts the infoImage margin
 * and stretch. Tapping the more tile navigates to the info detail page, and a failed load or
 * navigation shows an error popup.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Data.Html;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Qualalor.Bo;
using static Qualalor.Config;
using Qualalor.Bc;
using Windows.UI.Xaml.Media.Imaging;

namespace Qualalor.Ui.MenuItem
{
    /// <summary>
    /// MenuItem for info-object
    /// </summary>
    public sealed partial class InfoMenuItem : UserControl, INotifyPropertyChanged, IMenuItem
    {
        private Bo.Info info;
        private string detailText;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Property for the object itself
        /// </summary>
        public Bo.Info Info
        {
            get { return info; }
            set
            {
                info = value;
                RaisePropertyChanged();
                // detailVisibility and ImageSource have no setters, so they must be notified by
                // name; DetailText is only refreshed when something reads detailVisibility.
                RaisePropertyChanged("detailVisibility");
                RaisePropertyChanged("ImageSource");
            }
        }

        /// <summary>
        /// Propert for the shown text in item
        /// </summary>
        public string DetailText
        {
            get { return detailText; }
            set
            {
                if (detailText != value)
                {
                    detailText = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int GridRow { get; set; }

        public int GridColumn { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public InfoMenuItem()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The parameterless constructor leaves MenuObject null.
        /// </summary>
        public InfoMenuItem(Qualalor.Bo.Menu menu)
        {
            this.InitializeComponent();
            MenuObject = menu;
        }

        public Qualalor.Bo.Menu MenuObject { get; set; }

        public Visibility detailVisibility
        {
            get
            {
                if (info != null)
                {
                    if (!string.IsNullOrEmpty(Info.AboutUs) && !string.IsNullOrWhiteSpace(Info.AboutUs))
                    {
                        // For example, "<p>Hello</p>" converts to "Hello" and the detail shows;
                        // markup that converts to empty or whitespace-only text collapses it.
                        DetailText = HtmlUtilities.ConvertToText(Info.AboutUs);
                        return !string.IsNullOrEmpty(DetailText) && !string.IsNullOrWhiteSpace(DetailText) ? Visibility.Visible : Visibility.Collapsed;
                    }
                }
                return Visibility.Collapsed;

            }
        }

        public string ImageSource
        {
            get
            {
                if (info != null)
                {
                    // With no image URL, a local app-data file named by menuNames.InfoMenu is
                    // shown at natural size with a 10-pixel top-left offset.
                    if (string.IsNullOrEmpty(Info.AboutImageUrl))
                    {
                        infoImage.Margin = new Thickness(10, 10, 0, 0);
                        infoImage.Stretch = Stretch.None;
                        return "ms-appdata:///local/" + menuNames.InfoMenu;
                    }
                    else
                    {
                        // The offset of the fallback branch is cleared for a real image.
                        infoImage.Margin = new Thickness(0);
                        infoImage.Stretch = Stretch.UniformToFill;
                        return Info.AboutImageUrl;
                    }
                }
                else return "ms-appdata:///local/" + menuNames.InfoMenu;
            }
        }

        /// <summary>
        /// Initializes user control
        /// </summary>
        public async void init(string title)
        {
            // The title is set before the await, so it is visible while the data loads.
            Title.Content = title;
            try
            {
                // init is async void, so callers cannot await it; the Info setter runs once the
                // load finishes and raises the notifications.
                Info = await InfoDbConnector.getInfo();
            }
            catch (Exception)
            {
                Util.PopupHelper.createErrorPopup(Config.Loader.GetString("error_app_failed_title"), Config.Loader.GetString("error_app_failed_detail"));
            }
        }

        private void RaisePropertyChanged([CallerMemberName] string name = null)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }


        private void moreTile_Tapped(object sender, TappedRoutedEventArgs e)
        {
            try
            {
                // The menu name for the Info menu type is passed as the navigation parameter.
                Util.NavigationService.Instance.Navigate<InfoDetailPage>(Util.MenuNameHelper.GetMenuName(MenuTypeEnum.Info));
            }
            catch (Exception)
            {
                Util.PopupHelper.createErrorPopup(Config.Loader.GetString("error_app_failed_title"), Config.Loader.GetString("error_app_failed_detail"));
            }
        }
    }
}
