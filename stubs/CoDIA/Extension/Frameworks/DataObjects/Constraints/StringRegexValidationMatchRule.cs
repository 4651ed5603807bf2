// Stand-in for the CoDIA framework: a text value must match its data object's validation pattern.
using System.Text.RegularExpressions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
    public class StringRegexValidationMatchRule : ConstraintRuleBase
    {
        public override string Check(DataObjectBase target, object value)
        {
            string pattern = target.ValidationPattern;
            if (pattern == null || value is byte[]) return null;
            return Regex.IsMatch(value as string ?? "", pattern) ? null : "'" + value + "' does not match " + pattern;
        }
    }
}
