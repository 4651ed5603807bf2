// Stand-in for the CoDIA framework: a bit-enumerated value may set only bits of its list's valid items.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    public class EDDEnumBitValidationRule : EDDEnumValidationRule { }
}
