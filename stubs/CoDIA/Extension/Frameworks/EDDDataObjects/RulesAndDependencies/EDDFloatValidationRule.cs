// Stand-in for the CoDIA framework: an EDD float must lie within its data object's range.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    public class EDDFloatValidationRule : global::CoDIA.Extension.Frameworks.DataObjects.Rules.MinMaxRule { }
}
