using System;
using Windows.UI.Xaml.Data;

namespace Qualalor.Util.Converters
{
    /// <summary>
    /// Formats the DateTime it is given, with the converter parameter as the format string; no
    /// parameter gives the default format; DateTime.MinValue, which stands for no date, gives an
    /// empty text. Other values pass through unchanged.
    /// </summary>
    public class DateTimeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (!(value is DateTime))
                return value;
            if ((DateTime)value == DateTime.MinValue)
                return "";

            var format = parameter as string;
            return string.IsNullOrEmpty(format) ? ((DateTime)value).ToString() : ((DateTime)value).ToString(format);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // One-way binding only.
            throw new NotSupportedException();
        }
    }
}
