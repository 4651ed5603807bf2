// Stand-in for the CoDIA framework: the position of an enumeration item in its list (cast from an integer, taken as a number).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public struct IndexValue
    {
        private readonly ulong _value;
        public IndexValue(ulong value) { _value = value; }
        public static explicit operator IndexValue(long value) { return new IndexValue((ulong)value); }
        public static implicit operator ulong(IndexValue value) { return value._value; }
    }
}
