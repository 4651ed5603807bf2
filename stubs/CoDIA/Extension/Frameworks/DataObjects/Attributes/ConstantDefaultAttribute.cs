// Stand-in for the CoDIA framework: the start value of a data object, of any type.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantDefaultAttribute : DefaultAttributeBase
    {
        public ConstantDefaultAttribute(object value) : base(value) { }
    }
}
