using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Serialization;

namespace Autodesk.Act.Core
{
    /// <summary>
    /// Content serializer interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Description("Content serializer interface.")]
    [Guid("978C551B-5919-42f7-81AB-690D66AB7B78")]
    [ProgId(null)]
    public class ContentSerializer : IContentSerializer
    {
        /// <summary>
        /// Constructor
        /// 
        /// This is a default constructor
        /// </summary>
        public ContentSerializer()
        {
        }

        /// <summary>
        /// Maps the root element name to the class of the same name in the content assembly. An
        /// unknown name gives a null type, and the XmlSerializer constructor then throws
        /// ArgumentNullException.
        /// </summary>
        private object Deserialize(XmlTextReader reader)
        {
            // With no resolver, external DTDs and entities are not fetched during reading.
            reader.XmlResolver = null;

            //peek the next node until we reach an Element type, which
            //should be the root element in the given xml string
            while (reader.NodeType != XmlNodeType.Element)
            {
                // Read returns false at end of input, so the loop stops even if no element was
                // found.
                if (!reader.Read())
                    break;
            }

            // reader.Name includes any prefix, so only an unprefixed root resolves to a class.
            var type = Assembly.GetAssembly(typeof(Content.Material)).GetType("Autodesk.Act.Content." + reader.Name);
            /*
             * For some serialized AIC strings, the attribute 'xmlns:xdr="ACAD"' appears twice.
             * This is known to cause a deserialization exception of 'There is an error in your XML document ...'
             * At this moment, we do not know why the issue arises, so we just work around it.
             */
            if (reader.NamespaceURI.ToLower() == "vizml.xdr")
            {
                // The whole root subtree is copied to a string and reparsed from memory after the
                // edit.
                var strOuterXml = reader.ReadOuterXml();
                var idx = strOuterXml.IndexOf("xdr", StringComparison.Ordinal);
                // Example: for <Material xmlns="vizml.xdr" id="old">, idx2 is 10 and idx is 23.
                // Removing 23 - 10 + 4 = 17 characters drops xmlns="vizml.xdr"; the +4 covers
                // "xdr" and the closing quote. The root then lands in no namespace, which the
                // classes expect.
                var idx2 = strOuterXml.LastIndexOf("xmlns", idx, idx, StringComparison.Ordinal);
                reader = new XmlTextReader(new StringReader(strOuterXml.Remove(idx2, idx - idx2 + 4)));
                // The replacement reader is a new instance and needs its own null resolver.
                reader.XmlResolver = null;
            }

            var xs = new XmlSerializer(type);

            return xs.Deserialize(reader);
        }

        /// <summary>
        /// Deserializes the object from the given XML string.
        /// </summary>
        /// <param name="xml">The xml.</param>
        /// <returns>
        /// The deserialized object.
        /// </returns>
        [Description("Deserializes the object from the given XML string.")]
        public object DeserializeString(string xml)
        {
            return Deserialize(new XmlTextReader(new StringReader(xml)));
        }

        /// <summary>
        /// Deserializes the object from the given path.
        /// </summary>
        /// <param name="path">Path to the file that contains the xml string.</param>
        /// <returns>
        /// The deserialized object.
        /// </returns>
        [Description("Deserializes the object from the given path.")]
        public object DeserializePath(string path)
        {
            // The file handle is released whether deserialization returns or throws.
            using var reader = new XmlTextReader(path);
            return Deserialize(reader);
        }

        /// <summary>
        /// Closes the writer it is given, so callers must not write to it afterwards.
        /// </summary>
        private void Serialize(TextWriter writer, object obj)
        {
            // Uses the runtime type, so a derived object is written as itself. A null obj throws.
            var xmlSerializer = new XmlSerializer(obj.GetType());

            xmlSerializer.Serialize(writer, obj);
            writer.Flush();
            writer.Close();
        }

        /// <summary>
        /// Serializes the object to an Xml string.
        /// </summary>
        /// <param name="obj">The object to serialize.</param>
        /// <returns>
        /// Xml string.
        /// </returns>
        [Description("Serializes the object to an Xml string.")]
        public string SerializeToString(object obj)
        {
            using var strWriter = new StringWriter();
            Serialize(strWriter, obj);

            // StringWriter keeps its text after Close, so ToString still works here.
            var strObj = strWriter.ToString();
            /*
             * Remove the first line
             */
            strObj = strObj.Substring(strObj.IndexOf('>', StringComparison.Ordinal) + 1);
            /*
             * Remove the namespaces
             */
            for (var i = 0; i < 2; ++i)
            {
                // XmlSerializer puts xmlns:xsi and xmlns:xsd on the root. Each pass removes the
                // first remaining xmlns:name="..." through its closing quote. Exactly two passes
                // assume both are present.
                var idx = strObj.IndexOf("xmlns:", StringComparison.Ordinal);
                var idx2 = strObj.IndexOf('"', idx);
                var idx3 = strObj.IndexOf('"', idx2 + 1);
                strObj = strObj.Remove(idx, idx3 - idx + 1);
            }

            return strObj;
        }

        /// <summary>
        /// Serializes an object to the file specified by the path.
        /// </summary>
        /// <param name="path">Path to the export file.</param>
        /// <param name="obj">The object to serialize.</param>
        [Description("Serializes an object to the file specified by the path.")]
        public void SerializeToPath(string path, object obj)
        {
            using TextWriter writer = new StreamWriter(path, false, System.Text.Encoding.UTF8);

            // UTF8 encoding writes a byte-order mark before the declaration.
            Serialize(writer, obj);
        }
        /// <summary>
        /// Converts the file named by args[0] into args[0] + "output.xml", e.g. red.xml becomes
        /// red.xmloutput.xml. A root other than Material makes the cast throw.
        /// </summary>
        private static void Main(string[] args)
        {
            if (args.Length == 0)
                return;

            IContentSerializer serializer = new ContentSerializer();
            var obj = (Autodesk.Act.Content.Material)serializer.DeserializePath(args[0]);
            serializer.SerializeToPath(args[0] + "output.xml", obj);
        }
        
    }
}
