// Stand-in for DevExpress.XtraReports.Parameters: named report parameters with a type and a
// default value given as text.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;

namespace DevExpress.XtraReports.Parameters
{
    public class Parameter : Component
    {
        object value;
        bool valueSet;

        public string Name { get; set; }
        public Type Type { get; set; } = typeof(string);
        public bool Visible { get; set; } = true;

        /// <summary>The default value as text; it gives Value until Value is set.</summary>
        public string ValueInfo { get; set; }

        public object Value
        {
            get
            {
                if (valueSet || ValueInfo == null)
                    return value;
                try
                {
                    return Convert.ChangeType(ValueInfo, Type, CultureInfo.InvariantCulture);
                }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
                {
                    return ValueInfo;
                }
            }
            set
            {
                this.value = value;
                valueSet = true;
            }
        }
    }

    public class ParameterCollection : Collection<Parameter>
    {
        /// <summary>The parameter of this name, or null.</summary>
        public Parameter this[string name] => this.FirstOrDefault(p => p.Name == name);

        public void AddRange(Parameter[] parameters)
        {
            foreach (Parameter p in parameters)
                Add(p);
        }
    }
}
