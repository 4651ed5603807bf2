// Stand-in for the CoDIA framework: an EDD text variable in the EUC encoding.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDStringEUCDataObject : EDDStringDataObject
    {
        public EDDStringEUCDataObject() { }
        public EDDStringEUCDataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
