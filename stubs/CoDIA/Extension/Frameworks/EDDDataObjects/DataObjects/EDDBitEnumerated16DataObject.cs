// Stand-in for the CoDIA framework: an EDD 16-bit bit-enumerated variable.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDBitEnumerated16DataObject : U16DataObject, EDDBitEnumeratedDataObject
    {
        public EDDBitEnumerated16DataObject() { IsBitEnumeration = true; }
        public EDDBitEnumerated16DataObject(AttributesProvider attributes) : base(attributes) { IsBitEnumeration = true; }
    }
}
