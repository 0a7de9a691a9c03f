using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.IStringValueCollection
    [Guid("ed21b206-ffc0-4765-aeda-17b4d4cf4985")]
    public interface IStringValueCollection {

        // Type: Autodesk.Act.Content.StringValue
        StringValue this[int idx] { get; set; }
        /// <summary>
        /// Count is a long but the indexer takes an int, so an index loop must keep its counter an
        /// int bounded by Count.
        /// </summary>
        long Count { get; }
        int Add(StringValue value);

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
