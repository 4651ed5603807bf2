// Stand-in for the CoDIA framework: the pattern a text value must match.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantStringValidationRegexAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static ConstantStringValidationRegexAttribute Create(string pattern) { return new ConstantStringValidationRegexAttribute(pattern); }
        public ConstantStringValidationRegexAttribute(string pattern) { Pattern = pattern; }
        public string Pattern { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.ValidationPattern = Pattern; }
    }
}
