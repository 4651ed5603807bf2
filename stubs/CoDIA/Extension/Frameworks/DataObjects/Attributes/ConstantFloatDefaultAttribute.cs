// Stand-in for the CoDIA framework: the start value of a float data object.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantFloatDefaultAttribute : DefaultAttributeBase
    {
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static ConstantFloatDefaultAttribute Create(float value) { return new ConstantFloatDefaultAttribute(value); }
        public ConstantFloatDefaultAttribute(float value) : base(value) { }
    }
}
