// Stand-in for the CoDIA framework: the display format of a value.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantFormatStringAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public ConstantFormatStringAttribute(string format) { Format = format; }
        public string Format { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.DisplayFormat = Format; }
    }
}
