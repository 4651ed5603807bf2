// Stand-in for the CoDIA framework: the base of the EDD text variables.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDStringDataObject : StringDataObject, IEDDDataObject
    {
        public EDDStringDataObject() { }
        public EDDStringDataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
