// Stand-in for the CoDIA framework: the data object is left out of printouts.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class NotPrintableAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.IsPrintable = false; }
    }
}
