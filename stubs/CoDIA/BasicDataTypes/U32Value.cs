// Stand-in for the CoDIA framework: an unsigned 32-bit value.
namespace CoDIA.BasicDataTypes
{
    public class U32Value : CoDIAValue
    {
        public U32Value(uint value) : base(value) { }
        public new uint Value { get { return (uint)base.Value; } }
    }
}
