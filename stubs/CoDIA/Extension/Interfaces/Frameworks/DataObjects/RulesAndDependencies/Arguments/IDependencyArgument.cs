// Stand-in for the CoDIA framework: an argument of a dependency, as the part's sequence rules name it.
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments
{
    public interface IDependencyArgument { }
}
