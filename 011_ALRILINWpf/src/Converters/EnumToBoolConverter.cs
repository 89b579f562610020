/*
 * Lets a group of radio buttons show and set one enum value: each button passes the name of its
 * member as ConverterParameter. Convert is true when the bound value is that member; ConvertBack
 * gives the member when the button becomes checked and leaves the value alone when it is cleared.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace ALRILIN.Wpf.Converters
{
    public class EnumToBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null || parameter == null || !value.GetType().IsEnum)
            {
                return false;
            }
            return value.Equals(Enum.Parse(value.GetType(), parameter.ToString()));
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is bool isChecked && isChecked && parameter != null)
            {
                return Enum.Parse(Nullable.GetUnderlyingType(targetType) ?? targetType, parameter.ToString());
            }
            return Binding.DoNothing;
        }
    }
}
