// Stand-in for the CoDIA framework: the line kind of a menu item (a plain line by default).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum LineTypeEnum { Normal = 0 }
}
