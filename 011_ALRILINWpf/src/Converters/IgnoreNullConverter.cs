/*
 * Passes a value through unchanged, but never writes null back to the source: a combo box that
 * drops its selection (while its list is still being filled) leaves the bound number as it was.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace ALRILIN.Wpf.Converters
{
    public class IgnoreNullConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value ?? Binding.DoNothing;
        }
    }
}
