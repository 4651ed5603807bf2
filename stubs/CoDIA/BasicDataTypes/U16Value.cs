// Stand-in for the CoDIA framework: an unsigned 16-bit value.
namespace CoDIA.BasicDataTypes
{
    public class U16Value : CoDIAValue
    {
        public U16Value(ushort value) : base(value) { }
        public new ushort Value { get { return (ushort)base.Value; } }
    }
}
