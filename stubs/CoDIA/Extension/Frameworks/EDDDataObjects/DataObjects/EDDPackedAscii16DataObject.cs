// Stand-in for the CoDIA framework: an EDD packed-ASCII text of 16 characters.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDPackedAscii16DataObject : EDDStringPackedASCIIDataObject
    {
        public EDDPackedAscii16DataObject() { }
        public EDDPackedAscii16DataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
