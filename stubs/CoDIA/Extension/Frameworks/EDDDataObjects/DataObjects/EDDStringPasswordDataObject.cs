// Stand-in for the CoDIA framework: an EDD text variable whose value is a password (entered, not shown).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDStringPasswordDataObject : EDDStringDataObject
    {
        public EDDStringPasswordDataObject() { }
        public EDDStringPasswordDataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
