/*
 * Indexed list of CurvePoint objects with a count and Add, used for the points of a curve.
 */
namespace Autodesk.Act.Content
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Runtime.InteropServices;


    [Guid("14026ab6-418d-4f36-a96c-38d3509019f2")]
    public interface ICurvePointCollection
    {
        CurvePoint this[int idx] { get; set; }

        /// <summary>
        /// Count is a long; the indexer takes an int.
        /// </summary>
        long Count { get; }

        int Add(CurvePoint value);

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
