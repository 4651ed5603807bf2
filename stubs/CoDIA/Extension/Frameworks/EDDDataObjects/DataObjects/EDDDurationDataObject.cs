// Stand-in for the CoDIA framework: an EDD duration variable; its value is the bytes the EDD type is made of.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDDurationDataObject : ValueDataObjectBase<byte[]>, IEDDDataObject
    {
        public EDDDurationDataObject() { }
        public EDDDurationDataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
