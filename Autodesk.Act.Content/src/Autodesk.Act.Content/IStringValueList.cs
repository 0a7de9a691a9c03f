using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.IStringValueList
    [Guid("f04211e9-f004-495d-9af3-8c178eeabd4e")]
    public interface IStringValueList {
        /// <summary>
        /// Each item is written as a sibling StringValue element with no wrapper element. An empty
        /// collection writes none.
        /// </summary>
        [XmlElement("StringValue")]
        StringValueCollection Items { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
