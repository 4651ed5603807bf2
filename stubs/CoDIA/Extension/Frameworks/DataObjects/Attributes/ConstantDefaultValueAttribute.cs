// Stand-in for the CoDIA framework: the start value of a data object, given as a value of any type.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantDefaultValueAttribute : DefaultAttributeBase
    {
        public ConstantDefaultValueAttribute(object value) : base(value) { }
    }
}
