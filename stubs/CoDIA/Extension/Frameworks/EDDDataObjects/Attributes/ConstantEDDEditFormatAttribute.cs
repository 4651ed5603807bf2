// Stand-in for the CoDIA framework: the edit format of a value (e.g. "5.3f").
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDEditFormatAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static ConstantEDDEditFormatAttribute Create(string format) { return new ConstantEDDEditFormatAttribute(format); }
        public ConstantEDDEditFormatAttribute(string format) { Format = format; }
        public string Format { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.EditFormat = Format; }
    }
}
