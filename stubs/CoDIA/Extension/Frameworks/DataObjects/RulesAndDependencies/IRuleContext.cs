// Stand-in for the CoDIA framework: the context a rule runs in (no data object of the stand-in is one).
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public interface IRuleContext { }
}
