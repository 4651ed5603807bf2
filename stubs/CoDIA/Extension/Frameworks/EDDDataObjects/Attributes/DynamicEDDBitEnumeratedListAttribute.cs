// Stand-in for the CoDIA framework: the bit enumeration items of a variable, from a provider its dependencies may change.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class DynamicEDDBitEnumeratedListAttribute : ConstantEDDBitEnumeratedListAttribute
    {
        /// <summary>With the clipping of the list (kept).</summary>
        public DynamicEDDBitEnumeratedListAttribute(global::System.Type provider, global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumClippingRuleParameters clipping) : base(provider) { }
        public DynamicEDDBitEnumeratedListAttribute(global::System.Type provider) : base(provider) { }
        public DynamicEDDBitEnumeratedListAttribute(global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList items) : base(items) { }
    }
}
