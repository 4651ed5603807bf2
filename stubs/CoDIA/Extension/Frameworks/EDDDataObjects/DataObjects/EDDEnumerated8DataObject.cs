// Stand-in for the CoDIA framework: an EDD 8-bit enumerated variable.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDEnumerated8DataObject : U8DataObject, IEDDDataObject
    {
        public EDDEnumerated8DataObject() { }
        public EDDEnumerated8DataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
