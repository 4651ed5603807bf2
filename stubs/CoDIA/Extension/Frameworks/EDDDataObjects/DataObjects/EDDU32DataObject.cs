// Stand-in for the CoDIA framework: an EDD unsigned 32-bit variable.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDU32DataObject : U32DataObject, IEDDDataObject
    {
        public EDDU32DataObject() { }
        /// <summary>Its default and its PROFIBUS slot and index (as the address the device stand-in keys it by).</summary>
        public EDDU32DataObject(uint defaultValue, byte slot, byte index) { ApplyDefault(defaultValue); ReadAddress = WriteAddress = "PROFIBUS " + slot + "/" + index; }
        /// <summary>A variable that starts with <paramref name="value"/>.</summary>
        public EDDU32DataObject(uint value) { StoreValue(value); }
        /// <summary>An EDD item by its id and instance (its decorators come from the container's name_Attrs).</summary>
        public EDDU32DataObject(ushort itemId, ushort instance) { }
        public EDDU32DataObject(AttributesProvider attributes) : base(attributes) { }
        /// <summary>With the decorators given as an array (built by the caller).</summary>
        public EDDU32DataObject(params DataObjectDecoratorAttributeBase[] attributes) : base(() => attributes) { }
    }
}
