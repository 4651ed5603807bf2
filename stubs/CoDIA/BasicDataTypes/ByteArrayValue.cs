// Stand-in for the CoDIA framework: a byte array value (what a device sends and takes).
namespace CoDIA.BasicDataTypes
{
    public class ByteArrayValue : CoDIAValue
    {
        public ByteArrayValue(byte[] value) : base(value) { }
        public new byte[] Value { get { return (byte[])base.Value; } }
        public int Length { get { return Value == null ? 0 : Value.Length; } }
    }
}
