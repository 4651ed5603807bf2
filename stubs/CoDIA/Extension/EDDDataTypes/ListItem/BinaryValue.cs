// Stand-in for the CoDIA framework: the value an enumeration item stands for on the device (cast from an integer, taken as a number).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public struct BinaryValue
    {
        private readonly ulong _value;
        public BinaryValue(ulong value) { _value = value; }
        public static explicit operator BinaryValue(long value) { return new BinaryValue((ulong)value); }
        public static implicit operator ulong(BinaryValue value) { return value._value; }
    }
}
