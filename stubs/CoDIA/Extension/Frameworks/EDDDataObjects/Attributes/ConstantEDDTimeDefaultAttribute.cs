// Stand-in for the CoDIA framework: the start value of an EDD time (milliseconds of the day, days); the value
// holds its six bytes: the milliseconds (4 bytes), then the days (2 bytes), low byte first.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDTimeDefaultAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DefaultAttributeBase
    {
        public ConstantEDDTimeDefaultAttribute(uint milliseconds, ushort days) : base(Bytes(milliseconds, days)) { }

        internal static byte[] Bytes(uint milliseconds, ushort days)
        {
            var b = new byte[6];
            System.BitConverter.GetBytes(milliseconds).CopyTo(b, 0);
            System.BitConverter.GetBytes(days).CopyTo(b, 4);
            return b;
        }
    }
}
