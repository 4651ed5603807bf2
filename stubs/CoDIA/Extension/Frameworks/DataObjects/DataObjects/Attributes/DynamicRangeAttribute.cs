// Stand-in for the CoDIA framework: the range of a value that dependencies may change.
namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    public class DynamicRangeAttribute : ConstantRangeAttribute
    {
        public DynamicRangeAttribute(object min, object max) : base(min, max) { }
    }
}
