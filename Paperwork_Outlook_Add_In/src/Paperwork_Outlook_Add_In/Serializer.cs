using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Paperwork.TypeUtil
{
    /// <summary>
    /// XML serialization of the add-in's settings objects.
    /// </summary>
    public static class Serializer
    {
        /// <summary>
        /// The object as indented UTF-8 XML text.
        /// </summary>
        public static string SerializeObjectToXML(object item)
        {
            using (var stream = new MemoryStream())
            {
                using (var writer = XmlWriter.Create(stream, new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) }))
                {
                    new XmlSerializer(item.GetType()).Serialize(writer, item);
                }
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        /// <summary>
        /// Reads an object of the given type from XML text. When the text does not deserialize,
        /// returns null if silent is set, and throws otherwise.
        /// </summary>
        public static object DeSerializeObjectToXML(string xml, Type type, bool silent)
        {
            try
            {
                using (var reader = new StringReader(xml))
                {
                    return new XmlSerializer(type).Deserialize(reader);
                }
            }
            catch (Exception)
            {
                if (silent)
                    return null;
                throw;
            }
        }
    }
}
