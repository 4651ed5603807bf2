// Stand-in for the CoDIA framework: an EDD octet string variable.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDStringOctetDataObject : ValueDataObjectBase<byte[]>, IEDDDataObject
    {
        public EDDStringOctetDataObject() { }
        public EDDStringOctetDataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
