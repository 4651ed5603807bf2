// Stand-in for the CoDIA framework: the display format of a menu item's text.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum MenuListItemDisplayFormat { HeaderText = 1, Description = 2, Information = 3 }
}
