// Stand-in for the CoDIA framework: makes the rule decorator of a rule type (typeof(Rule).MakeConstraintAttribute()).
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public static class ConstraintExtensions
    {
        public static ConstraintAttribute MakeConstraintAttribute(this Type ruleType, params object[] arguments) { return new ConstraintAttribute(ruleType, arguments); }
    }
}
