// Stand-in for the CoDIA framework: marks a static method that returns a data object's decorators.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    [System.AttributeUsage(System.AttributeTargets.Method)]
    public class DataObjectDecoratorAttributeBaseArrayAttributeProviderMethodAttributeAttribute : System.Attribute { }
}
