// Stand-in for DevExpress.Utils: PointFloat, DefaultBoolean and DeserializationSettings.
using System;
using System.Collections.Generic;

namespace DevExpress.Utils
{
    public struct PointFloat
    {
        public PointFloat(float x, float y)
        {
            X = x;
            Y = y;
        }

        public float X { get; set; }
        public float Y { get; set; }
    }

    public enum DefaultBoolean
    {
        True,
        False,
        Default
    }

    /// <summary>
    /// Keeps the list of types the application trusts for deserialization. The stand-in
    /// deserializes nothing, so the list is only kept.
    /// </summary>
    public static class DeserializationSettings
    {
        static readonly List<Type> trustedClasses = new List<Type>();

        public static void RegisterTrustedClass(Type type)
        {
            if (type != null && !trustedClasses.Contains(type))
                trustedClasses.Add(type);
        }
    }
}
