// Stand-in for the CoDIA framework: the medium a menu item is shown on (an image item is given it).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum MenuListItemMedia { Undefined }
}
