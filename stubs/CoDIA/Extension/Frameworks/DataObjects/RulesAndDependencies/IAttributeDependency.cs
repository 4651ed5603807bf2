// Stand-in for the CoDIA framework: a dependency that computes attributes of a data object (as a registry holds it).
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public interface IAttributeDependency { }
}
