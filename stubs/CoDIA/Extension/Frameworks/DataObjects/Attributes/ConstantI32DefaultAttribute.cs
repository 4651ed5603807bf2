// Stand-in for the CoDIA framework: the start value of a signed 32-bit data object.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantI32DefaultAttribute : DefaultAttributeBase
    {
        public ConstantI32DefaultAttribute(int value) : base(value) { }
    }
}
