// Stand-in for the CoDIA framework: an EDD packed-ASCII string variable.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDStringPackedASCIIDataObject : EDDStringDataObject
    {
        public EDDStringPackedASCIIDataObject() { }
        public EDDStringPackedASCIIDataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
