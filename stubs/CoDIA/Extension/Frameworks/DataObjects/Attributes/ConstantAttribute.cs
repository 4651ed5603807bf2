// Stand-in for the CoDIA framework: names, on a decorator source, the data object (path) and the dependency
// (type and argument paths) that its decorators set up.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Method | System.AttributeTargets.Field, AllowMultiple = true)]
    public class ConstantAttribute : System.Attribute
    {
        public ConstantAttribute(string path, System.Type dependency, string[] arguments) { Path = path; Dependency = dependency; Arguments = arguments; }
        public string Path { get; private set; }
        public System.Type Dependency { get; private set; }
        public string[] Arguments { get; private set; }
    }
}
