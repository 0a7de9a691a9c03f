/*
 * Declares the XML shape of a UVW mapping: size, tiling, channel and alignment child elements plus
 * an optional mapping-type attribute, with Initialize allocating the nested objects.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.IUVWMap
    [Guid("1991714c-b91f-4c4a-84c8-63b4deda03e8")]
    public interface IUVWMap {
        Length Length { get; set; }
        Width Width { get; set; }
        Height Height { get; set; }
        UTile UTile { get; set; }
        VTile VTile { get; set; }
        WTile WTile { get; set; }
        MappingChannel MappingChannel { get; set; }
        MappingAlignment MappingAlignment { get; set; }
        [XmlAttribute]
        UVWMapMappingType mappingType { get; set; }
        /// <summary>
        /// mappingType is written only while this flag is true; XmlSerializer sets it when the
        /// attribute is read.
        /// </summary>
        [XmlIgnore]
        bool mappingTypeSpecified { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
