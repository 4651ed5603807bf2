// Stand-in for the CoDIA framework: an EDD time variable; its value is the bytes the EDD type is made of.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDTimeDataObject : ValueDataObjectBase<byte[]>, IEDDDataObject
    {
        public EDDTimeDataObject() { }
        public EDDTimeDataObject(AttributesProvider attributes) : base(attributes) { }
        /// <summary>The value as the device holds it: its bytes.</summary>
        public global::CoDIA.BasicDataTypes.CoDIAValue DeviceValue { get { return new global::CoDIA.BasicDataTypes.ByteArrayValue(Value); } }
    }
}
