/*
 * Shows a custom menu entry passed in a NavigationParams: its HTML content becomes plain text in
 * DetailText, whose lowercase visibility property follows it, and the image falls back to the app
 * icon when the entry has no image address.
 */
using System;
using Qualalor.Bo;
using Qualalor.Common;
using Windows.Data.Html;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;

namespace Qualalor.Ui
{
    /// <summary>
    /// One custom page from a NavigationParams: its content as plain text, with its image or the
    /// app icon.
    /// </summary>
    public sealed partial class CustomDetailPage : LayoutAwarePage
    {
        private CustomMenuContent customMenuContent;
        public CustomMenuContent CustomMenuContent
        {
            get { return customMenuContent; }
            set { customMenuContent = value; RaisePropertyChanged(); }
        }

        private string detailText;
        public string DetailText
        {
            get { return detailText; }
            set
            {
                detailText = value;
                RaisePropertyChanged();
                // The name must match the lowercase property below exactly, or that binding never
                // hears of the new text.
                RaisePropertyChanged("detailVisibility");
            }
        }

        public Visibility detailVisibility
        {
            get { return HasText(detailText); }
        }

        public CustomDetailPage()
        {
            this.InitializeComponent();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            var param = e.Parameter as NavigationParams<CustomMenuContent>;
            if (param == null)
                return;
            pageTitle.Text = param.Title ?? "";
            CustomMenuContent = param.Params;
            // Without content only the title is shown.
            if (CustomMenuContent == null)
                return;
            // Content made only of blanks counts as none, so detailVisibility collapses rather
            // than showing an empty block.
            DetailText = string.IsNullOrWhiteSpace(CustomMenuContent.Content) ? null : HtmlUtilities.ConvertToText(CustomMenuContent.Content);
            if (string.IsNullOrWhiteSpace(CustomMenuContent.ContentImageUrl))
            {
                // customImage is set in code only here, when ContentImageUrl is null or blank.
                customImage.Source = new BitmapImage(new Uri("ms-appx:///Assets/appIcon.png"));
            }
        }
    }
}
