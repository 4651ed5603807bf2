// Stand-in for the CoDIA framework: an EDD time variable (a date and time of day); the device holds it as
// six bytes: the milliseconds of the day (4 bytes), then the days since 1 January 1984 (2 bytes), low byte first.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDTimeDataObject : ValueDataObjectBase<DateTime>, IEDDDataObject
    {
        public static readonly DateTime Epoch = new DateTime(1984, 1, 1);
        public EDDTimeDataObject() { }
        public EDDTimeDataObject(AttributesProvider attributes) : base(attributes) { }
        /// <summary>The value as the device holds it: its six bytes.</summary>
        public global::CoDIA.BasicDataTypes.CoDIAValue DeviceValue
        {
            get
            {
                TimeSpan since = Value - Epoch;
                var b = new byte[6];
                BitConverter.GetBytes((uint)(since - TimeSpan.FromDays(since.Days)).TotalMilliseconds).CopyTo(b, 0);
                BitConverter.GetBytes((ushort)since.Days).CopyTo(b, 4);
                return new global::CoDIA.BasicDataTypes.ByteArrayValue(b);
            }
        }
    }
}
