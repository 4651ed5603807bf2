// Stand-in for the CoDIA framework: the fixed place a menu item keeps in its menu.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum EDDMenuPosition { MiddleTop }
}
