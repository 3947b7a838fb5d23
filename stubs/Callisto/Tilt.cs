// Stands in for the Callisto control library, which no registry serves: the Tilt effect. An
// element with Tilt.IsTiltEnabled tips towards the point where it is pressed and straightens when
// it is released; Tilt.SuppressTilt on an element keeps it still.
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;

namespace Callisto.Effects
{
    public sealed class Tilt : DependencyObject
    {
        private const double MaxAngle = 10;

        public static readonly DependencyProperty IsTiltEnabledProperty =
            DependencyProperty.RegisterAttached("IsTiltEnabled", typeof(bool), typeof(Tilt), new PropertyMetadata(false, OnIsTiltEnabledChanged));

        public static readonly DependencyProperty SuppressTiltProperty =
            DependencyProperty.RegisterAttached("SuppressTilt", typeof(bool), typeof(Tilt), new PropertyMetadata(false));

        public static bool GetIsTiltEnabled(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsTiltEnabledProperty);
        }

        public static void SetIsTiltEnabled(DependencyObject obj, bool value)
        {
            obj.SetValue(IsTiltEnabledProperty, value);
        }

        public static bool GetSuppressTilt(DependencyObject obj)
        {
            return (bool)obj.GetValue(SuppressTiltProperty);
        }

        public static void SetSuppressTilt(DependencyObject obj, bool value)
        {
            obj.SetValue(SuppressTiltProperty, value);
        }

        private static void OnIsTiltEnabledChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var element = d as UIElement;
            if (element == null)
                return;
            if ((bool)e.NewValue)
            {
                element.PointerPressed += Pressed;
                element.PointerReleased += Released;
                element.PointerExited += Released;
                element.PointerCaptureLost += Released;
            }
            else
            {
                element.PointerPressed -= Pressed;
                element.PointerReleased -= Released;
                element.PointerExited -= Released;
                element.PointerCaptureLost -= Released;
                element.Projection = null;
            }
        }

        private static void Pressed(object sender, PointerRoutedEventArgs e)
        {
            var element = sender as FrameworkElement;
            if (element == null || GetSuppressTilt(element) || element.ActualWidth == 0 || element.ActualHeight == 0)
                return;
            Point point = e.GetCurrentPoint(element).Position;
            // -1 at one edge to 1 at the other; the pressed side goes down.
            double x = point.X / element.ActualWidth * 2 - 1;
            double y = point.Y / element.ActualHeight * 2 - 1;
            element.Projection = new PlaneProjection
            {
                RotationY = -x * MaxAngle,
                RotationX = y * MaxAngle,
                CenterOfRotationX = 0.5,
                CenterOfRotationY = 0.5
            };
        }

        private static void Released(object sender, PointerRoutedEventArgs e)
        {
            var element = sender as UIElement;
            if (element != null && element.Projection is PlaneProjection)
                element.Projection = null;
        }
    }
}
