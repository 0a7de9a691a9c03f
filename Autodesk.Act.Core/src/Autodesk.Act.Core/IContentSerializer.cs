using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Core
{
    /// <summary>
    /// Content serializer interface.
    /// </summary>
    [Description("Content serializer interface.")]
    [Guid("F65C1E97-E734-444c-813B-68FE08235596")]
    public interface IContentSerializer
    {
        /// <summary>
        /// Deserializes the object from the given path.
        /// </summary>
        /// <param name="path">Path to the file that contains the xml string.</param>
        /// <returns>
        /// The deserialized object.
        /// </returns>
        [Description("Deserializes the object from the given path.")]
        object DeserializePath(string path);

        /// <summary>
        /// Deserializes the object from the given XML string.
        /// </summary>
        /// <param name="xml">The xml.</param>
        /// <returns>
        /// The deserialized object.
        /// </returns>
        [Description("Deserializes the object from the given XML string.")]
        object DeserializeString(string xml);

        /// <summary>
        /// Serializes the object to an Xml string.
        /// </summary>
        /// <param name="obj">The object to serialize.</param>
        /// <returns>
        /// Xml string.
        /// </returns>
        [Description("Serializes the object to an Xml string.")]
        string SerializeToString(object obj);

        /// <summary>
        /// Serializes an object to the file specified by the path.
        /// </summary>
        /// <param name="path">Path to the export file.</param>
        /// <param name="obj">The object to serialize.</param>
        [Description("Serializes an object to the file specified by the path.")]
        void SerializeToPath(string path, object obj);
    }
}
