// Stand-in for the CoDIA framework: names the provider of an EDD menu's items (base of the value list attributes).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public abstract class EDDMenuValueListAttributeBase : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        protected EDDMenuValueListAttributeBase(global::System.Type provider) { Provider = provider; }
        public global::System.Type Provider { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { var m = target as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject; if (m != null) m.ItemsProvider = Provider; }
    }
}
