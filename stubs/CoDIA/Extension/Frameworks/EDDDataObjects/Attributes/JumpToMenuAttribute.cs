// Stand-in for the CoDIA framework: the menu path (menu names separated by ';') a parameter's link leads to.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class JumpToMenuAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public JumpToMenuAttribute(string menuPath) { MenuPath = menuPath; }
        public string MenuPath { get; private set; }
    }
}
