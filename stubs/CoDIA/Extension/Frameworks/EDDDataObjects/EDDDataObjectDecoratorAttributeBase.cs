// Stand-in for the CoDIA framework: the base of the decorators of EDD data objects (edit/display format, enumerated lists).
namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public abstract class EDDDataObjectDecoratorAttributeBase : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
    }
}
