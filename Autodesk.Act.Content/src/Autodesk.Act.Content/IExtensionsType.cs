/*
 * Holds arbitrary extra XML elements under an extensions element, so content outside the mapped
 * schema is carried along.
 */
namespace Autodesk.Act.Content
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Runtime.InteropServices;


    [Guid("b7ebd5f8-2265-4890-8e54-ad1d043680a6")]
    public interface IExtensionsType
    {
        /// <summary>
        /// XmlAnyElement collects every child element on read and writes those elements back out on
        /// write.
        /// </summary>
        [XmlAnyElement()]
        XmlElementCollection Any { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
