// Stand-in for the CoDIA framework: an EDD unsigned 16-bit variable.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDU16DataObject : U16DataObject, IEDDDataObject
    {
        public EDDU16DataObject() { }
        public EDDU16DataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
