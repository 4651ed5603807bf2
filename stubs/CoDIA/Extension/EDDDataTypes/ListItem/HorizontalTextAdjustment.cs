// Stand-in for the CoDIA framework: how a menu item's text is adjusted in its row (its number places the item).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum HorizontalTextAdjustment { Left = 0, Center = 1, Right = 2 }
}
