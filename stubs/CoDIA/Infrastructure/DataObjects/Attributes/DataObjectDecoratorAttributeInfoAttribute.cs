// Stand-in for the CoDIA framework: marks a field whose decorators come from its attributes provider.
namespace CoDIA.Infrastructure.DataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field)]
    public class DataObjectDecoratorAttributeInfoAttribute : System.Attribute { }
}
