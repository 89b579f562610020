/*
 * Turns a flag into its opposite, e.g. ReadOnly into IsEnabled.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace ALRILIN.Wpf.Converters
{
    /// <summary>
    /// Negates a flag in both directions; anything that is not a boxed true, including null or a
    /// value of another type, converts to true.
    /// </summary>
    public class InverseBooleanConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(value is bool b && b);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(value is bool b && b);
        }
    }
}
