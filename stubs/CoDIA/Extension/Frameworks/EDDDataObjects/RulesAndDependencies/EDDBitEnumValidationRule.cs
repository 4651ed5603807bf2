// Stand-in for the CoDIA framework: a bit-enumerated value may set only the bits of its valid items.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    public class EDDBitEnumValidationRule : EDDEnumValidationRule { }
}
