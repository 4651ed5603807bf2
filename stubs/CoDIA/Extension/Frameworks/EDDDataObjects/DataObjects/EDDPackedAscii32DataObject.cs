// Stand-in for the CoDIA framework: an EDD packed-ASCII text of 32 characters.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDPackedAscii32DataObject : EDDStringPackedASCIIDataObject
    {
        public EDDPackedAscii32DataObject() { }
        public EDDPackedAscii32DataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
