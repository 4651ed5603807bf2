// Stand-in for the CoDIA framework: the provider of an enumeration's items.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDEnumeratedListAttribute : EnumeratedListAttributeBase
    {
        public ConstantEDDEnumeratedListAttribute(global::System.Type provider) : base(provider) { }
    }
}
