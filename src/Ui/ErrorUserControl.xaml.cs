/*
 * Shows an error popup with a given title and detail text. The popup closes either through its
 * button or on any window resize, and both paths pass this control to PopupHelper.closePopup.
 */
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Storage;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace Qualalor.Ui {
  public sealed partial class ErrorUserControl : UserControl {
    public ErrorUserControl(String title, String detail) {
      this.InitializeComponent();
      error_TitleText.Text = title;
      error_DetailText.Text = detail;
      // Any window resize closes the popup; the subscription is removed when the control leaves
      // the window, however the popup was closed.
      Window.Current.SizeChanged += Current_SizeChanged;
      Unloaded += (sender, e) => Window.Current.SizeChanged -= Current_SizeChanged;
    }

    /// <summary>
    /// The handler removes itself before closing, so later resize events arrive at no handler.
    /// Removing it again in Unloaded is then a no-op.
    /// </summary>
    private void Current_SizeChanged(object sender, Windows.UI.Core.WindowSizeChangedEventArgs e) {
      Window.Current.SizeChanged -= Current_SizeChanged;
      Util.PopupHelper.closePopup(this);
    }

    /// <summary>
    /// Closes the popup through the same helper that the resize path uses.
    /// </summary>
    private void ErrorPopup_Button_Click(Object sender, RoutedEventArgs e) {
      Util.PopupHelper.closePopup(this);
    }
  }
}
