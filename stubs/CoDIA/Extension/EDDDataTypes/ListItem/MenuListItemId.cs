// Stand-in for the CoDIA framework: the id of a menu item (a text item's position).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum MenuListItemId { }
}
