using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.ISubTexMapCollection
    [Guid("9c4717b5-d99b-4323-bd18-4d3ac6d52dc0")]
    public interface ISubTexMapCollection {

        // Type: Autodesk.Act.Content.SubTexMap
        SubTexMap this[int idx] { get; set; }
        /// <summary>
        /// Count is a long but the indexer takes an int, so an index loop must keep its counter an
        /// int bounded by Count.
        /// </summary>
        long Count { get; }
        int Add(SubTexMap value);

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
