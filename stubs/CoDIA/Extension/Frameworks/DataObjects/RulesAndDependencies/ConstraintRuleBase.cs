// Stand-in for the CoDIA framework: the base of the rules a ConstraintAttribute names.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public abstract class ConstraintRuleBase
    {
        public object[] Arguments { get; set; }
        /// <summary>Null when <paramref name="value"/> keeps the rule on <paramref name="target"/>, else the refusal.</summary>
        public abstract string Check(DataObjectBase target, object value);
    }
}
