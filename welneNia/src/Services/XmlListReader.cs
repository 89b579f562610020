/*
 * Reads a list that XmlSerializer wrote (root element ArrayOf<Type>) from a file.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace welneNia.Services
{
    /// <summary>
    /// Reads a list written by XmlSerializer (root element ArrayOf&lt;Type&gt;).
    /// </summary>
    internal static class XmlListReader
    {
        public static List<T> read<T>(string path)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(List<T>));
            using (FileStream stream = File.OpenRead(path))
            {
                return (List<T>)serializer.Deserialize(stream);
            }
        }
    }
}
