/*
 * Selects in a list the item whose enum property (named by the ConverterParameter) has the number
 * of the bound enum value, and gives that item's number back in the bound enum's type. Used where
 * the list items carry the same numbering under another enum type (the module combinations).
 * Bindings: values[0] the enum value, values[1] the list.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace ALRILIN.Wpf.Converters
{
    public class ItemByEnumValueConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values.Length < 2 || values[0] == null || !values[0].GetType().IsEnum || !(values[1] is IEnumerable list))
            {
                return null;
            }
            int number = System.Convert.ToInt32(values[0]);
            foreach (object item in list)
            {
                object itemValue = valueOf(item, parameter as string);
                if (itemValue != null && System.Convert.ToInt32(itemValue) == number)
                {
                    return item;
                }
            }
            return null;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            object itemValue = valueOf(value, parameter as string);
            if (itemValue == null || !targetTypes[0].IsEnum)
            {
                return new object[] { Binding.DoNothing, Binding.DoNothing };
            }
            return new object[] { Enum.ToObject(targetTypes[0], System.Convert.ToInt32(itemValue)), Binding.DoNothing };
        }

        private static object valueOf(object item, string propertyName)
        {
            if (item == null || string.IsNullOrEmpty(propertyName))
            {
                return null;
            }
            PropertyDescriptor property = TypeDescriptor.GetProperties(item)[propertyName];
            return property?.GetValue(item);
        }
    }
}
