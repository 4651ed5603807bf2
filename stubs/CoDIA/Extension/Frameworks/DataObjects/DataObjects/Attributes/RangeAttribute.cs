// Stand-in for the CoDIA framework: the base of the range decorators (ConstantRangeAttribute).
namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    public abstract class RangeAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
    }
}
