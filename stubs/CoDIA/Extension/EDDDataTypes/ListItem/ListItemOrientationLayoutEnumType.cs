// Stand-in for the CoDIA framework: how a menu item is laid out in its list (the parts name only its default, the list's own layout).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum ListItemOrientationLayoutEnumType { ListLayout = 0 }
}
