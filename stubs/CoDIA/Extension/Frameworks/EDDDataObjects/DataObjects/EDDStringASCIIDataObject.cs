// Stand-in for the CoDIA framework: an EDD ASCII string variable.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDStringASCIIDataObject : EDDStringDataObject
    {
        public EDDStringASCIIDataObject() { }
        public EDDStringASCIIDataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
