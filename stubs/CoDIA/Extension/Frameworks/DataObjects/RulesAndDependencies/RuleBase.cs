// Stand-in for the CoDIA framework: the base of the rules and dependencies that hold arguments (the data
// objects their paths name); a rule reads them through this base too.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public abstract class RuleBase : Dependency
    {
        public object[] _arguments = new object[0];
    }
}
