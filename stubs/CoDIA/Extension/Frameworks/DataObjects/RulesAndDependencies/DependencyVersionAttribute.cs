// Stand-in for the CoDIA framework: the version and category of a dependency class.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class DependencyVersionAttribute : System.Attribute
    {
        public DependencyVersionAttribute(string version, string category, string description) { Version = version; Category = category; Description = description; }
        public string Version { get; private set; }
        public string Category { get; private set; }
        public string Description { get; private set; }
    }
}
