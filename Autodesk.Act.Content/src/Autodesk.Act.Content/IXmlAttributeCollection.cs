/*
 * An indexed, growable collection of XmlAttribute objects exposed through a fixed-Guid interface;
 * Count is a long, while the indexer and Add use int.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
    [Guid("801c3367-ac7c-481c-8591-bbd2732700cc")]
    public interface IXmlAttributeCollection
    {
        XmlAttribute this[int idx] { get; set; }
        long Count { get; }

        int Add(XmlAttribute value);
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
