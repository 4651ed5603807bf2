// Stand-in for the CoDIA framework: the parameter of an EDDEnumValidationRule: the value that stands for one outside the list.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    public class EDDEnumValidationRuleParameters
    {
        public EDDEnumValidationRuleParameters(uint otherValue) { OtherValue = otherValue; }
        public uint OtherValue { get; private set; }
    }
}
