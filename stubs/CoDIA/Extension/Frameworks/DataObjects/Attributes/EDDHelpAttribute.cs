// Stand-in for the CoDIA framework: the base of the help-text decorators (ConstantHelpAttribute).
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public abstract class EDDHelpAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
    }
}
