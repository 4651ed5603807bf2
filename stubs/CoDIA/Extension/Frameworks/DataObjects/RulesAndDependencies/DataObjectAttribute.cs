// Stand-in for the CoDIA framework: names the data object and the kind of a dependency class.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class DataObjectAttribute : System.Attribute
    {
        public DataObjectAttribute(string name, string kind) { Name = name; Kind = kind; }
        public string Name { get; private set; }
        public string Kind { get; private set; }
    }
}
