// Stand-in for the CoDIA framework: an EDD method (a button that starts a procedure); it holds no value.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDMethodDataObject : DataObjectBase, IEDDDataObject
    {
        public EDDMethodDataObject() { }
        public EDDMethodDataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
