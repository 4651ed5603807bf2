// Stand-in for the CoDIA framework: an EDD 32-bit bit-enumerated variable.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDBitEnumerated32DataObject : U32DataObject, EDDBitEnumeratedDataObject
    {
        public EDDBitEnumerated32DataObject() { IsBitEnumeration = true; }
        /// <summary>Its default and its PROFIBUS slot and index (as the address the device stand-in keys it by).</summary>
        public EDDBitEnumerated32DataObject(uint defaultValue, byte slot, byte index) { IsBitEnumeration = true; ApplyDefault(defaultValue); ReadAddress = WriteAddress = "PROFIBUS " + slot + "/" + index; }
        public EDDBitEnumerated32DataObject(AttributesProvider attributes) : base(attributes) { IsBitEnumeration = true; }
    }
}
