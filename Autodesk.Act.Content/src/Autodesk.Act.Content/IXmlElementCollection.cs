/*
 * An indexed collection of XmlElement objects behind a fixed COM Guid; Count returns a long, while
 * the indexer and Add use int.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
    [Guid("361e903f-8a0e-4414-8810-8cd64ba5c6e5")]
    public interface IXmlElementCollection
    {
        XmlElement this[int idx] { get; set; }
        long Count { get; }

        int Add(XmlElement value);
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
