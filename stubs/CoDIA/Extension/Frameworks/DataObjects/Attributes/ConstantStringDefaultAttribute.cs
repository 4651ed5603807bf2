// Stand-in for the CoDIA framework: the start text of a data object.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantStringDefaultAttribute : DefaultAttributeBase
    {
        public ConstantStringDefaultAttribute(string value) : base(value) { }
        public ConstantStringDefaultAttribute(byte[] value) : base(value) { }
    }
}
