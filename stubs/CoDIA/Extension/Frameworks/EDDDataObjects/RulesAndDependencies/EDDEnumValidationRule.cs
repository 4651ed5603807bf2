// Stand-in for the CoDIA framework: an enumerated value must be one of its list's items. A value the code sets may be an item
// the list marks not valid at that moment (it is stored); the host offers a person only the valid items (Host.DeviceModelCommands).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    public class EDDEnumValidationRule : ConstraintRuleBase
    {
        public override string Check(DataObjectBase target, object value)
        {
            return !target.IsEnumerated || target.IsValidEnumValue(value, false) ? null : value + " is not a valid item of " + target.Name;
        }
    }
}
