// Stand-in for the CoDIA framework: marks a method that builds a menu's items list (menu and list ids).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    [System.AttributeUsage(System.AttributeTargets.Method | System.AttributeTargets.Class)]
    public class MenuItemsListFactoryMethodAttribute : System.Attribute
    {
        public MenuItemsListFactoryMethodAttribute(string menuId, string listId) { MenuId = menuId; ListId = listId; }
        public string MenuId { get; private set; }
        public string ListId { get; private set; }
    }
}
