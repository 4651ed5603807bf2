// Stand-in for the CoDIA framework: an EDD unsigned 8-bit variable.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDU8DataObject : U8DataObject, IEDDDataObject
    {
        public EDDU8DataObject() { }
        /// <summary>Its default and its PROFIBUS slot and index (as the address the device stand-in keys it by).</summary>
        public EDDU8DataObject(byte defaultValue, byte slot, byte index) { ApplyDefault(defaultValue); ReadAddress = WriteAddress = "PROFIBUS " + slot + "/" + index; }
        public EDDU8DataObject(AttributesProvider attributes) : base(attributes) { }
        /// <summary>With the decorators given as an array (built by the caller).</summary>
        public EDDU8DataObject(DataObjectDecoratorAttributeBase[] attributes) : base(() => attributes) { }
    }
}
