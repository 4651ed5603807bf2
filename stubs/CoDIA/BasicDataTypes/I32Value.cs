// Stand-in for the CoDIA framework: a signed 32-bit value.
namespace CoDIA.BasicDataTypes
{
    public class I32Value : CoDIAValue
    {
        public I32Value(int value) : base(value) { }
        public new int Value { get { return (int)base.Value; } }
    }
}
