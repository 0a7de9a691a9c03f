/*
 * Indexed list of Curve objects with a count and Add, holding the curves of a curve value.
 */
namespace Autodesk.Act.Content
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Runtime.InteropServices;


    [Guid("f72f99b0-c95d-41db-9a2a-18d73e5a859e")]
    public interface ICurveCollection
    {
        Curve this[int idx] { get; set; }

        /// <summary>
        /// Count is a long, though the indexer takes an int position.
        /// </summary>
        long Count { get; }

        int Add(Curve value);

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
