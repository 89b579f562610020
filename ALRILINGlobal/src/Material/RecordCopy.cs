/*
 * The copy the record classes' DeepCopy makes: every public value that has a getter and a setter
 * (numbers, flags, strings, the ID) goes into a new object. Collections are not copied here;
 * ALRILINMaterial copies its child rows itself. The copy is a fresh object, so it takes over none
 * of the original's PropertyChanged subscribers.
 */
using System.Reflection;

namespace ALRILINGlobal;

internal static class RecordCopy
{
    public static T Copy<T>(T source) where T : new()
    {
        T copy = new T();
        foreach (PropertyInfo p in typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance))
        {
            if (p.CanRead && p.CanWrite && (p.PropertyType.IsValueType || p.PropertyType == typeof(string)))
            {
                p.SetValue(copy, p.GetValue(source));
            }
        }
        return copy;
    }
}
