// Stand-in for the CoDIA framework: binds a dynamic attribute to the dependency (or enumeration provider) that computes it and its argument paths.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public class BaseBinding
    {
        public BaseBinding(System.Type dependencyType, string[] dependencies) { DependencyType = dependencyType; Dependencies = dependencies; }
        public System.Type DependencyType { get; private set; }
        public string[] Dependencies { get; private set; }
    }
}
