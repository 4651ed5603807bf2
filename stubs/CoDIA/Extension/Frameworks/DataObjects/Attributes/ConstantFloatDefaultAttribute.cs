// Stand-in for the CoDIA framework: the start value of a float data object.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantFloatDefaultAttribute : DefaultAttributeBase
    {
        public ConstantFloatDefaultAttribute(float value) : base(value) { }
    }
}
