// Stand-in for the CoDIA framework: the start value of a byte-array (octet string) data object.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantByteArrayDefaultAttribute : DefaultAttributeBase
    {
        public ConstantByteArrayDefaultAttribute(byte[] value) : base(value) { }
    }
}
