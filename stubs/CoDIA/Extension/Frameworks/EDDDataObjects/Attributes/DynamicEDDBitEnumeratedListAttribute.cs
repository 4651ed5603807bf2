// Stand-in for the CoDIA framework: the bit enumeration items of a variable, from a provider its dependencies may change.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class DynamicEDDBitEnumeratedListAttribute : ConstantEDDBitEnumeratedListAttribute
    {
        public DynamicEDDBitEnumeratedListAttribute(global::System.Type provider) : base(provider) { }
        public DynamicEDDBitEnumeratedListAttribute(global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList items) : base(items) { }
    }
}
