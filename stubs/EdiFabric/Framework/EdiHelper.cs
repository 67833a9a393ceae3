// Stand-in for the EdiFabric framework (not served by any registry): the formats and the XML
// helpers that this project calls, written from its callers.
using System.IO;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace EdiFabric.Framework
{
    public enum EdiFormats
    {
        Edifact,
        ChinaEdifact
    }

    public static class EdiHelper
    {
        /// <summary>
        /// Reads the rest of the stream as text: UTF-8 unless a byte order mark names another
        /// encoding. The stream stays open.
        /// </summary>
        public static string ToEdiString(Stream ediStream)
        {
            return ToEdiString(ediStream, Encoding.UTF8);
        }

        public static string ToEdiString(Stream ediStream, Encoding encoding)
        {
            using (var reader = new StreamReader(ediStream, encoding, true, 1024, true))
            {
                return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// The XML form of an object, written by XmlSerializer for the object's own type.
        /// </summary>
        public static XElement Serialize<T>(T instance)
        {
            var document = new XDocument();
            using (var writer = document.CreateWriter())
            {
                new XmlSerializer(instance.GetType()).Serialize(writer, instance);
            }
            return document.Root;
        }

        public static T Deserialize<T>(XElement xml)
        {
            using (var reader = xml.CreateReader())
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }
    }
}
