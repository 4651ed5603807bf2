// Stand-in for the CoDIA framework: the index of a menu item that takes no place of its own (as MenuListItem.NULL_ID).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public static class ImageID
    {
        public const int Undefined = MenuListItem.NULL_ID;
    }
}
