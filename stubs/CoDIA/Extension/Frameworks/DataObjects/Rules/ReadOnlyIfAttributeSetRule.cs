// Stand-in for the CoDIA framework: the rule that makes a data object read-only when an extension attribute is set.
namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    public class ReadOnlyIfAttributeSetRule { }
}
