// Stand-in for the CoDIA framework: the value type of an enumerated data object, as rule decorators name it.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    public class EDDEnumValue { }
}
