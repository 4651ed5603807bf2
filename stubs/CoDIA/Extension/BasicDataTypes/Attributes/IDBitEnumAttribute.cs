// Stand-in for the CoDIA framework: the width in bits of the values an enumeration class lists.
namespace CoDIA.Extension.BasicDataTypes.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class IDBitEnumAttribute : System.Attribute
    {
        public IDBitEnumAttribute(int bits) { Bits = bits; }
        public int Bits { get; private set; }
    }
}
