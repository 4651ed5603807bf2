// Stand-in for the CoDIA framework: an EDD signed 32-bit variable.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDI32DataObject : I32DataObject, IEDDDataObject
    {
        public EDDI32DataObject() { }
        public EDDI32DataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
