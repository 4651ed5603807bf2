// Stand-in for the CoDIA framework: the start value of an unsigned 8-bit data object.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantU8DefaultAttribute : DefaultAttributeBase
    {
        public ConstantU8DefaultAttribute(byte value) : base(value) { }
    }
}
