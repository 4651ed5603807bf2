// Stand-in for the CoDIA framework: the edit format of a value, which dependencies may change.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class DynamicEDDEditFormatAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public DynamicEDDEditFormatAttribute(string format) { Format = format; }
        public string Format { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.EditFormat = Format; }
    }
}
