// Stand-in for the CoDIA framework: which pattern a text validation rule checks against (the scopes the parts name).
namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
    public enum StringRegexValidationRuleDataScope
    {
        Additional,
    }
}
