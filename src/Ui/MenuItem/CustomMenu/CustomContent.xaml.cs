/*
 * Displays a custom menu entry as bindable content. The entry's HTML body is converted to plain
 * text for DetailText, a missing image URL falls back to the bundled app icon, and a tap opens
 * CustomDetailPage with the stored title and content. Setters notify bindings through
 * PropertyChanged, and DetailText also raises a change for the derived detailVisibility.
 */
using Qualalor.Bo;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Data.Html;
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
  public sealed partial class CustomContent : UserControl, INotifyPropertyChanged {
    private String pageTitle;
    private CustomMenuContent menuContent;

    public CustomMenuContent MenuContent {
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

    private String detailText;
    public String DetailText {
      get {
        return detailText;
      }
      set {
        if (detailText != value) {
          this.detailText = value;
          this.RaisePropertyChanged();
          // detailVisibility has no field of its own and is computed from DetailText, so bound UI
          // only refreshes its visibility if the change is raised here.
          this.RaisePropertyChanged(name: "detailVisibility");
        }
      }
    }

    public Visibility detailVisibility {
      get {
        // Returns Collapsed for null or empty text and Visible for anything else. For example, ""
        // gives Collapsed, while " " gives Visible because IsNullOrEmpty is false for it.
        return this.DetailText == null ? Visibility.Collapsed : string.IsNullOrEmpty(this.DetailText) ? Visibility.Collapsed : Visibility.Visible;
      }
    }

    public CustomContent(CustomMenuContent customContent, String title) {
      this.InitializeComponent();
      this.pageTitle = title;
      this.MenuContent = customContent;
      // Whitespace-only or empty content leaves DetailText null, so the detail area stays
      // collapsed.
      if (!string.IsNullOrEmpty(customContent.Content) && !string.IsNullOrWhiteSpace(customContent.Content)) {
        this.DetailText = HtmlUtilities.ConvertToText(customContent.Content);
      }
      // A blank or whitespace image URL gets the app icon. Otherwise customImage.Source is not set
      // in this code.
      if (string.IsNullOrEmpty(customContent.ContentImageUrl) || string.IsNullOrWhiteSpace(customContent.ContentImageUrl)) {
        this.customImage.Source = new BitmapImage(new Uri("ms-appx:///Assets/appIcon.png"));
      }
    }

    /// <summary>
    /// CallerMemberName supplies the calling property's name, so setters call this with no
    /// argument.
    /// </summary>
    private void RaisePropertyChanged([CallerMemberName] String name = null) {
      if (this.PropertyChanged != null) {
        this.PropertyChanged(this, new PropertyChangedEventArgs(name));
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Uses the title captured at construction and the current MenuContent as the navigation
    /// parameters.
    /// </summary>
    private void Border_Tapped_1(object sender, TappedRoutedEventArgs e) {
      Util.NavigationService.Instance.Navigate<CustomDetailPage>(new NavigationParams<CustomMenuContent>() {
        Title = pageTitle, Params = MenuContent
      });
    }
  }
}
