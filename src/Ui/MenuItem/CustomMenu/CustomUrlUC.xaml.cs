/*
 * Shows a custom menu entry that links to a URL. The entry is exposed through MenuContent with
 * change notification, and a blank image URL falls back to the bundled app icon. A tap launches
 * the entry's URL through PopupHelper from the enclosing Page.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;

// The User Control item template is documented at http://go.microsoft.com/fwlink/?LinkId=234236

namespace Qualalor.Ui.MenuItem.CustomMenu {
  public sealed partial class CustomUrlUC : UserControl, INotifyPropertyChanged {
    private Bo.CustomMenuContent menuContent;

    public Bo.CustomMenuContent MenuContent {
      get {
        return menuContent;
      }
      set {
        if (menuContent != value) {
          this.menuContent = value;
          this.RaisePropertyChanged();
        }
      }
    }

    public CustomUrlUC(Bo.CustomMenuContent customMenu) {
      this.InitializeComponent();
      // A blank or whitespace image URL gets the app icon. Otherwise the image source is not set
      // in this code.
      if (string.IsNullOrEmpty(customMenu.ContentImageUrl) || string.IsNullOrWhiteSpace(customMenu.ContentImageUrl)) {
        this.customImage.Source = new BitmapImage(new Uri("ms-appx:///Assets/appIcon.png"));
      }
      this.MenuContent = customMenu;
    }

    private void Border_Tapped_1(object sender, TappedRoutedEventArgs e) {
      // A blank URL makes the tap a no-op. new Uri needs an absolute URI string, and a malformed
      // one throws UriFormatException, which this handler does not catch.
      if (!string.IsNullOrEmpty(this.MenuContent.Url) && !string.IsNullOrWhiteSpace(this.MenuContent.Url)) {
        var uri = new Uri(this.MenuContent.Url);
        // If no enclosing Page is found in the visual tree, nothing is launched.
        var parent = this.GetVisualParent<Page>();
        if (parent != null) {
          Util.PopupHelper.makeUriLaunch(uri, parent);
        }
      }
    }

    /// <summary>
    /// CallerMemberName fills in the setter's property name when no name is passed.
    /// </summary>
    private void RaisePropertyChanged([CallerMemberName] String name = null) {
      if (this.PropertyChanged != null) {
        this.PropertyChanged(this, new PropertyChangedEventArgs(name));
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;
  }
}
