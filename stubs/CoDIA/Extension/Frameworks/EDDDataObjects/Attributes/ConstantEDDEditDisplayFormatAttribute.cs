// Stand-in for the CoDIA framework: the edit format of a value.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDEditDisplayFormatAttribute : global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectDecoratorAttributeBase
    {
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static ConstantEDDEditDisplayFormatAttribute Create(string format) { return new ConstantEDDEditDisplayFormatAttribute(format); }
        public ConstantEDDEditDisplayFormatAttribute(string format) { Format = format; }
        public string Format { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.EditFormat = Format; }
    }
}
