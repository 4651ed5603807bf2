// Stand-in for the CoDIA framework: a dependency that sets attributes of its data object.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public abstract class AttributeDependency : DependencyBase { }
}
