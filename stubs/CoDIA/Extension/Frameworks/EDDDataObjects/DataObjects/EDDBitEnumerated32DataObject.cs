// Stand-in for the CoDIA framework: an EDD 32-bit bit-enumerated variable.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDBitEnumerated32DataObject : U32DataObject, EDDBitEnumeratedDataObject
    {
        public EDDBitEnumerated32DataObject() { IsBitEnumeration = true; }
        public EDDBitEnumerated32DataObject(AttributesProvider attributes) : base(attributes) { IsBitEnumeration = true; }
    }
}
