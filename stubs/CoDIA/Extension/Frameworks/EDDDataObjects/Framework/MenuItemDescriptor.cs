// Stand-in for the CoDIA framework: what every menu item's decorators start with; the stand-in adds none of its own (each menu adds its style, access, item list, label and validity).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Framework
{
    public static class MenuItemDescriptor
    {
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MenuItemAttributes
        {
            get { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[0]; }
        }
    }
}
