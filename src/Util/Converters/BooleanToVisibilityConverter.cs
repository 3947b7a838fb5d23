/*
 * XAML converter that maps a boolean to Visible or Collapsed, with IsReversed swapping the two
 * outcomes; only one-way binding is supported.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Qualalor.Util.Converters
{
    public class BooleanToVisibilityConverter :
        IValueConverter
    {
        private bool reversed;

        public bool IsReversed
        {
            get { return reversed; }
            set { reversed = value; }
        }

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // A null value becomes false, so null shows as Collapsed unless reversed; strings
            // other than "True" or "False" throw.
            var booleanValue = System.Convert.ToBoolean(value);

            if (IsReversed)
                booleanValue = !booleanValue;

            return booleanValue ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // Any two-way binding through this converter fails here.
            throw new NotSupportedException();
        }
    }
}
