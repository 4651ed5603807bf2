// Stand-in for the CoDIA framework: the provider of a bit enumeration's entries.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDEnumeratedBitEntryAttribute : ConstantEDDBitEnumeratedListAttribute
    {
        public ConstantEDDEnumeratedBitEntryAttribute(global::System.Type provider) : base(provider) { }
    }
}
