// Stand-in for the CoDIA framework: names the provider of an enumeration's items (base of the list attributes).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public abstract class EnumeratedListAttributeBase : global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectDecoratorAttributeBase
    {
        protected EnumeratedListAttributeBase(global::System.Type provider) { Provider = provider; }
        public global::System.Type Provider { get; private set; }
        protected virtual bool IsBit { get { return false; } }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { if (Provider != null) target.ListProvider = Provider; if (IsBit) target.IsBitEnumeration = true; }
    }
}
