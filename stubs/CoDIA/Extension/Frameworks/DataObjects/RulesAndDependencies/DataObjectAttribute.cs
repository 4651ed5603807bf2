// Stand-in for the CoDIA framework: names the data object and the kind of a dependency class; on a field,
// the context, data type and attributes provider of its data object.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Field)]
    public class DataObjectAttribute : System.Attribute
    {
        public DataObjectAttribute(string name, string kind) { Name = name; Kind = kind; }
        public string Name { get; private set; }
        public string Kind { get; private set; }
        public DataObjectAttribute() { }
        public System.Type contextType;
        public System.Type dataType;
        public string defaultAttributesProvider;
    }
}
