// Stand-in for the CoDIA framework: the display format of a value (e.g. "5.3f").
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDDisplayFormatAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public ConstantEDDDisplayFormatAttribute(string format) { Format = format; }
        public string Format { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.DisplayFormat = Format; }
    }
}
