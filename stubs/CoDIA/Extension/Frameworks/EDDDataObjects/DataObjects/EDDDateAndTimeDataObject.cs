// Stand-in for the CoDIA framework: an EDD date-and-time variable; its value is the bytes the EDD type is made of.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDDateAndTimeDataObject : ValueDataObjectBase<byte[]>, IEDDDataObject
    {
        public EDDDateAndTimeDataObject() { }
        public EDDDateAndTimeDataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
