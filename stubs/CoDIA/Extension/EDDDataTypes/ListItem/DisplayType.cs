// Stand-in for the CoDIA framework: the view a menu item is placed for (as the place argument of an item).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum DisplayType { Online }
}
