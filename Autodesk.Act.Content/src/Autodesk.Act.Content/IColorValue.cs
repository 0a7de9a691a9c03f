/*
 * Maps a bare color value as either an RGBi or an RGBf child element, with no extensions element
 * and no attribute catch-all.
 */
namespace Autodesk.Act.Content
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel;
    using System.Runtime.InteropServices;


    [Guid("639ffb15-3a94-4e45-af38-18c1ce298236")]
    public interface IColorValue
    {
        /// <summary>
        /// Item is typed object, so callers check whether it is RGBi or RGBf before casting it.
        /// </summary>
        [XmlElement("RGBi", typeof(RGBi))]
        [XmlElement("RGBf", typeof(RGBf))]
        object Item { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
