/*
 * Serializable record of an assembly's identifying data; each DataMember property is written and
 * read by a DataContract serializer.
 */
using System.Runtime.Serialization;
using System.ComponentModel;

namespace ALRILIN2014.Core.Model
{
    [DataContract]
    public class AssemblyDetail
    {
        public AssemblyDetail()
        {
        }

        [DataMember]
        public string AssemblyName { get; set; }

        /// <summary>
        /// Number is the only non-text member, so it stays 0 until set.
        /// </summary>
        [DataMember]
        public int Number { get; set; }

        [DataMember]
        public string Manufacturer { get; set; }

        [DataMember]
        public string Category { get; set; }

        [DataMember]
        public string DrawingNumber { get; set; }


    }
}
