// Stand-in for the CoDIA framework: an unsigned 8-bit bound as a rule's parameters give it.
namespace CoDIA.BasicDataTypes.EDD.UInt8
{
    public class UInt8Specification
    {
        public UInt8Specification(byte value) { Value = value; }
        public byte Value { get; private set; }
    }
}
