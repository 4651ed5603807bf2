// Stand-in for the CoDIA framework: the start value of an unsigned 32-bit data object.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantU32DefaultAttribute : DefaultAttributeBase
    {
        public ConstantU32DefaultAttribute(uint value) : base(value) { }
    }
}
