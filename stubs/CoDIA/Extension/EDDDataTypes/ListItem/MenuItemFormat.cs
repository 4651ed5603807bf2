// Stand-in for the CoDIA framework: the format an item is placed in (as the place argument of an item).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum MenuItemFormat { None }
}
