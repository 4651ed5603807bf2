// Stand-in for the CoDIA framework: the argument values of a dependency evaluator, by name.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public interface IDependency
    {
        object this[string name] { get; }
    }
}
