// Stand-in for the CoDIA framework: an unsigned 16-bit variant value (compares with ushort values).
namespace CoDIA.BasicDataTypes.DataObjects.Variants
{
    public struct U16
    {
        private readonly ushort _value;
        private U16(ushort value) { _value = value; }
        public static explicit operator U16(int value) { return new U16((ushort)value); }
        public static implicit operator ushort(U16 value) { return value._value; }
        public override string ToString() { return _value.ToString(); }
    }
}
