// Stand-in for the CoDIA framework: the start value of a double data object.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantDoubleDefaultAttribute : DefaultAttributeBase
    {
        public ConstantDoubleDefaultAttribute(double value) : base(value) { }
    }
}
