// Stand-in for the CoDIA framework: a rule decorator typed by its rule and the value type it checks.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public class Constraint<TRule, TValue> : ConstraintAttribute
    {
        public Constraint(Type ruleType, params object[] arguments) : base(ruleType, arguments) { }
    }
}
