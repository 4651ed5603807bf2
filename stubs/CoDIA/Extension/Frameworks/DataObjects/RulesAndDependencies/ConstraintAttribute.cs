// Stand-in for the CoDIA framework: names the rule a value must keep (and the rule's arguments).
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public class ConstraintAttribute : DataObjectDecoratorAttributeBase
    {
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static ConstraintAttribute Create(Type ruleType, params object[] arguments) { return new ConstraintAttribute(ruleType, arguments); }
        private ConstraintRuleBase _rule;
        public Type RuleType { get; private set; }
        public object[] Arguments { get; private set; }

        public ConstraintAttribute(Type ruleType, params object[] arguments) { RuleType = ruleType; Arguments = arguments ?? new object[0]; }
        /// <summary>The tolerance a min/max rule allows at its limits (named argument).</summary>
        public float MinMaxConstraintTolerance { get; set; }

        public override void Apply(DataObjectBase target) { target.Rules.Add(this); }

        /// <summary>Null when the value keeps the rule, else why it is refused.</summary>
        public string Check(DataObjectBase target, object value)
        {
            if (_rule == null) { _rule = (ConstraintRuleBase)Activator.CreateInstance(RuleType, true); _rule.Arguments = Arguments; }
            return _rule.Check(target, value);
        }
    }
}
