// Stand-in for the CoDIA framework: ties a menu items list provider to the menu it supplies.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class New_MenuItemsList_DataObjectAttribute : System.Attribute
    {
        public New_MenuItemsList_DataObjectAttribute(string menuName) { MenuName = menuName; }
        public string MenuName { get; }
    }
}
