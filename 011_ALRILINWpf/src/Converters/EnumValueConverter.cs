/*
 * Hands an enum value to a property of another enum type with the same numbering (e.g. a module
 * of the ALRILIN2014 model to ALRILINGlobal.Enums.ModuleEnum): the number is kept, the type is
 * the one the target asks for.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace ALRILIN.Wpf.Converters
{
    public class EnumValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return toEnum(value, targetType);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return toEnum(value, targetType);
        }

        private static object toEnum(object value, Type targetType)
        {
            Type type = Nullable.GetUnderlyingType(targetType) ?? targetType;
            if (value == null || !type.IsEnum)
            {
                return Binding.DoNothing;
            }
            return Enum.ToObject(type, System.Convert.ToInt32(value));
        }
    }
}
