// Stand-in for the CoDIA framework: an unsigned 8-bit basic value (made from a number, used as a number).
namespace CoDIA.BasicDataTypes
{
    public struct UNSIGNED8
    {
        private readonly byte _value;
        private UNSIGNED8(byte value) { _value = value; }
        public static explicit operator UNSIGNED8(int value) { return new UNSIGNED8(checked((byte)value)); }
        public static implicit operator long(UNSIGNED8 value) { return value._value; }
        public override string ToString() { return _value.ToString(); }
    }
}
