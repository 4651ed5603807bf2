// Stand-in for the CoDIA framework: the provider of a bit enumeration's items.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDBitEnumeratedListAttribute : EnumeratedListAttributeBase
    {
        public ConstantEDDBitEnumeratedListAttribute(global::System.Type provider) : base(provider) { }
        protected override bool IsBit { get { return true; } }
    }
}
