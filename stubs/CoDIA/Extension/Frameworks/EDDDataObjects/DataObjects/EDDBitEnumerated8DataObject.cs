// Stand-in for the CoDIA framework: an EDD 8-bit bit-enumerated variable.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDBitEnumerated8DataObject : U8DataObject, EDDBitEnumeratedDataObject
    {
        public EDDBitEnumerated8DataObject() { IsBitEnumeration = true; }
        public EDDBitEnumerated8DataObject(AttributesProvider attributes) : base(attributes) { IsBitEnumeration = true; }
    }
}
