// Stand-in for the CoDIA framework: a rule of an extension attached to a data object (not run by the stand-in).
namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    public class RuleAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public RuleAttribute(string extensionUri, global::System.Type rule) { Rule = rule; }
        public global::System.Type Rule { get; private set; }
    }
}
