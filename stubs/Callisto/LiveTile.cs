// Stands in for the Callisto control library, which no registry serves: LiveTile shows the items
// of its ItemsSource through its ItemTemplate one at a time and slides to the next every few
// seconds, upwards or to the left as its Direction says.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace Callisto.Controls
{
    public sealed class LiveTile : Control
    {
        public enum SlideDirection
        {
            Up,
            Left
        }

        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(object), typeof(LiveTile), new PropertyMetadata(null, OnItemsChanged));

        public static readonly DependencyProperty ItemTemplateProperty =
            DependencyProperty.Register("ItemTemplate", typeof(DataTemplate), typeof(LiveTile), new PropertyMetadata(null, OnItemsChanged));

        private static readonly TimeSpan Interval = TimeSpan.FromSeconds(4);

        private readonly DispatcherTimer timer = new DispatcherTimer();
        private Grid root;
        private ContentPresenter current;
        private ContentPresenter next;
        private int index;

        public LiveTile()
        {
            this.Template = (ControlTemplate)XamlReader.Load(
                "<ControlTemplate xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation' TargetType='Control'>" +
                "<Grid Background='{TemplateBinding Background}'/></ControlTemplate>");
            this.timer.Interval = Interval;
            this.timer.Tick += (s, e) => SlideToNext();
            this.Loaded += (s, e) => this.timer.Start();
            this.Unloaded += (s, e) => this.timer.Stop();
        }

        public object ItemsSource
        {
            get { return GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public DataTemplate ItemTemplate
        {
            get { return (DataTemplate)GetValue(ItemTemplateProperty); }
            set { SetValue(ItemTemplateProperty, value); }
        }

        public SlideDirection Direction { get; set; }

        private List<object> Items
        {
            get
            {
                var items = this.ItemsSource as IEnumerable;
                return items == null ? new List<object>() : items.Cast<object>().ToList();
            }
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            this.root = (Grid)VisualTreeHelper.GetChild(this, 0);
            this.current = NewPresenter();
            this.next = NewPresenter();
            this.root.Children.Add(this.current);
            this.root.Children.Add(this.next);
            this.root.SizeChanged += (s, e) => this.root.Clip = new RectangleGeometry { Rect = new Rect(0, 0, e.NewSize.Width, e.NewSize.Height) };
            ShowFirst();
        }

        private ContentPresenter NewPresenter()
        {
            return new ContentPresenter
            {
                HorizontalAlignment = HorizontalAlignment.Stretch,
                VerticalAlignment = VerticalAlignment.Stretch,
                RenderTransform = new TranslateTransform()
            };
        }

        private static void OnItemsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((LiveTile)d).ShowFirst();
        }

        private void ShowFirst()
        {
            if (this.root == null)
                return;
            var items = this.Items;
            this.index = 0;
            this.current.ContentTemplate = this.ItemTemplate;
            this.current.Content = items.Count > 0 ? items[0] : null;
            this.next.Content = null;
        }

        /// <summary>
        /// The next item slides in from the bottom (Up) or the right (Left) while the shown one
        /// slides out; with fewer than two items nothing moves.
        /// </summary>
        private void SlideToNext()
        {
            var items = this.Items;
            if (this.root == null || items.Count < 2)
                return;

            this.index = (this.index + 1) % items.Count;
            this.next.ContentTemplate = this.ItemTemplate;
            this.next.Content = items[this.index];

            bool up = this.Direction == SlideDirection.Up;
            double distance = up ? this.root.ActualHeight : this.root.ActualWidth;
            string axis = up ? "Y" : "X";
            var storyboard = new Storyboard();
            storyboard.Children.Add(Slide(this.current, axis, 0, -distance));
            storyboard.Children.Add(Slide(this.next, axis, distance, 0));
            storyboard.Completed += (s, e) =>
            {
                var shown = this.current;
                this.current = this.next;
                this.next = shown;
                this.next.Content = null;
            };
            storyboard.Begin();
        }

        private static DoubleAnimation Slide(ContentPresenter presenter, string axis, double from, double to)
        {
            var animation = new DoubleAnimation
            {
                From = from,
                To = to,
                Duration = new Duration(TimeSpan.FromMilliseconds(500)),
                EasingFunction = new QuadraticEase { EasingMode = EasingMode.EaseOut }
            };
            Storyboard.SetTarget(animation, presenter.RenderTransform);
            Storyboard.SetTargetProperty(animation, axis);
            return animation;
        }
    }
}
