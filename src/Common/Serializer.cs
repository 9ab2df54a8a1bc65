using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Text;

namespace OXPd.Common {
    /// <summary>
    /// Helper methods for precessing serialization.
    /// </summary>
    /// <typeparam name="T">Type that will be read/write from streams.</typeparam>
    public sealed class Serializer<T> {
        /// <summary>
        /// Generates an XML string based on a source object of type T.
        /// </summary>
        /// <param name="source">Object that will be converted to XML.</param>
        /// <returns>String containing the XML equivalent of the source object.</returns>
        public static string ToXml(T source) {
            using (MemoryStream memoryStream = new MemoryStream()) {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                using (XmlTextWriter xmlWriter = new XmlTextWriter(memoryStream, new UTF8Encoding(false))) {
                    serializer.Serialize(xmlWriter, source);
                    return new UTF8Encoding().GetString(memoryStream.ToArray());
                }
            }
        }

        /// <summary>
        /// Constructs an object of type T from an XML string.
        /// </summary>
        /// <param name="xmlString">XML source information for populating the new object.</param>
        /// <returns>An object of type T populated with information from the given XML string.</returns>
        public static T FromXml(string xmlString) {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            byte[] byteArray = Encoding.UTF8.GetBytes(xmlString);
            using (MemoryStream memoryStream = new MemoryStream(byteArray)) {
                return (T)serializer.Deserialize(memoryStream);
            }
        }

        /// <summary>
        /// Writes an XML file representation of a source object, using the given encoding.
        /// </summary>
        /// <param name="source">Object that will be represented as an XML string.</param>
        /// <param name="filename">File to write to (truncated if existing).</param>
        /// <param name="encoding">Character encoding to use when writing the file bytes.</param>
        /// <remarks>
        /// <para>The XML representation of a source object will be formatted with line breaks and tabs.</para>
        /// <para>If the file already exists, it will be truncated.</para>
        /// </remarks>
        public static void ToFile(T source, string filename, Encoding encoding) {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (XmlTextWriter xmlWriter = new XmlTextWriter(filename, encoding)) {
                xmlWriter.Formatting = Formatting.Indented;
                xmlWriter.Indentation = 2;
                xmlWriter.IndentChar = ' ';
                serializer.Serialize(xmlWriter, source);
            }
        }

        /// <summary>
        /// Creates an object of type T using the XML contents of a given file.
        /// </summary>
        /// <param name="filename">The XML file containing the object's state information.</param>
        /// <returns>An object of type T populated with information from the given XML file.</returns>
        public static T FromFile(string filename) {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (Stream xmlStream = new FileStream(filename, FileMode.Open, FileAccess.Read)) {
                return (T)serializer.Deserialize(xmlStream);
            }
        }

        /// <summary>
        /// Constructs an object of type T from an XML stream.
        /// </summary>
        /// <param name="xmlStream">XML source information for populating the new object.</param>
        /// <returns>An object of type T populated with information from the given XML stream.</returns>
        public static T FromXml(System.IO.Stream xmlStream) {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            return (T)serializer.Deserialize(xmlStream);
        }
    }
}
