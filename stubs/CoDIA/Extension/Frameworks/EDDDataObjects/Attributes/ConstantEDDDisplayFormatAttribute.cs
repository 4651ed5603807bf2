// Stand-in for the CoDIA framework: the display format of a value (e.g. "5.3f").
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDDisplayFormatAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static ConstantEDDDisplayFormatAttribute Create(string format) { return new ConstantEDDDisplayFormatAttribute(format); }
        public ConstantEDDDisplayFormatAttribute(string format) { Format = format; }
        public string Format { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.DisplayFormat = Format; }
    }
}
