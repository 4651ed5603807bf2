// Stand-in for the CoDIA framework: the start value of an unsigned 16-bit data object that dependencies may change.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class DynamicU16DefaultAttribute : DefaultAttributeBase
    {
        public DynamicU16DefaultAttribute(ushort value) : base(value) { }
    }
}
