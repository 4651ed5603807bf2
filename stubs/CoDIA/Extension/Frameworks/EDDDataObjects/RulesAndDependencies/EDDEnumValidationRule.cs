// Stand-in for the CoDIA framework: an enumerated value must be one of its list's valid items.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    public class EDDEnumValidationRule : ConstraintRuleBase
    {
        public override string Check(DataObjectBase target, object value)
        {
            return !target.IsEnumerated || target.IsValidEnumValue(value) ? null : value + " is not a valid item of " + target.Name;
        }
    }
}
