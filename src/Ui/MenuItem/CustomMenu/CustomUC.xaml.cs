/*
 * A menu item that loads a custom menu's content by the menu's ID. It shows a CustomUrlUC when
 * that content has a URL and a CustomContent otherwise. init must run after construction, because
 * it sets PageTitle, customMenuContent and url. The title tap handler then uses these to launch
 * the URL from the enclosing Page or to navigate to CustomDetailPage.
 */
using Qualalor.Bo;
using static Qualalor.Config;
using Qualalor.Util;
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

// The User Control item template is documented at http://go.microsoft.com/fwlink/?LinkId=234236
namespace Qualalor.Ui.MenuItem.CustomMenu {
  public sealed partial class CustomUC : UserControl, IMenuItem {
    public String url;
    public String PageTitle;

    public CustomUC(Bo.Menu menu) {
      this.InitializeComponent();
      this.MenuObject = menu;
    }

    /// <summary>
    /// This method is async void, so callers cannot await it or see its failures. Any exception
    /// from loading or building the content is caught here and shown as a popup with localized
    /// text.
    /// </summary>
    public async void init(String title) {
      this.PageTitle = title;
      this.Title.Content = title;
      try {
        this.customMenuContent = await Bc.CustomMenuDbConnector.getCustomMenu(this.MenuObject.ID);
        if (!String.IsNullOrEmpty(this.customMenuContent.Url)) {
          // url is assigned only in this branch, so it stays null for content without a URL.
          this.url = this.customMenuContent.Url;
          this.content.Content = new CustomUrlUC(this.customMenuContent);
        } else {
          this.content.Content = new CustomContent(this.customMenuContent, title);
        }
      } catch(Exception) {
        PopupHelper.createErrorPopup(Loader.GetString("error_app_failed_title"), Loader.GetString("error_app_failed_detail"));
      }
    }

    public Bo.Menu MenuObject { get; set; }
    public CustomMenuContent customMenuContent;

    private void Title_Tapped(object sender, TappedRoutedEventArgs e) {
      // A non-blank url means a link entry. Otherwise the tap navigates to the detail page
      // instead.
      if (!string.IsNullOrEmpty(url) && !string.IsNullOrWhiteSpace(url)) {
        var uri = new Uri(url);
        // Launching the URI needs the hosting Page. If none is found up the visual tree, the tap
        // does nothing.
        var parent = this.GetVisualParent<Page>();
        if (parent != null) {
          PopupHelper.makeUriLaunch(uri, parent);
        }
      } else {
        Util.NavigationService.Instance.Navigate<CustomDetailPage>(new NavigationParams<CustomMenuContent>() {
          Title = PageTitle, Params = customMenuContent
        });
      }
    }
  }
}
