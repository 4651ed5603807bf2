// Stand-in for the CoDIA framework: an EDD date variable; its value is the bytes the EDD type is made of.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDDateDataObject : ValueDataObjectBase<byte[]>, IEDDDataObject
    {
        public EDDDateDataObject() { }
        public EDDDateDataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
