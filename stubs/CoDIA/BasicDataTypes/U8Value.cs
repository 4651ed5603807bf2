// Stand-in for the CoDIA framework: an unsigned 8-bit value.
namespace CoDIA.BasicDataTypes
{
    public class U8Value : CoDIAValue
    {
        public U8Value(byte value) : base(value) { }
        public new byte Value { get { return (byte)base.Value; } }
    }
}
