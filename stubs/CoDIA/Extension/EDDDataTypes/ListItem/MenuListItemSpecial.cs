// Stand-in for the CoDIA framework: the kind of a menu text item (the members the parts name).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum MenuListItemSpecial { Normal }
}
