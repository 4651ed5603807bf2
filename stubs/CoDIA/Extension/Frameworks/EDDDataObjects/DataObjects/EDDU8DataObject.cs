// Stand-in for the CoDIA framework: an EDD unsigned 8-bit variable.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDU8DataObject : U8DataObject, IEDDDataObject
    {
        public EDDU8DataObject() { }
        public EDDU8DataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
