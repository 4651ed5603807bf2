// Stand-in for the CoDIA framework: marks a static X_Attrs method as the decorator source of the data object it names.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    [System.AttributeUsage(System.AttributeTargets.Method)]
    public class DataObjectDecoratorSourceAttribute : System.Attribute
    {
        public DataObjectDecoratorSourceAttribute(string name) { Name = name; }
        public string Name { get; private set; }
    }
}
