// Stand-in for the CoDIA framework: marks a variable as supported by the framework version (nothing to apply).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class COdIASupportedAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase { }
}
