// Stand-in for the CoDIA framework: how a parameter item of a menu is laid out (none, label above the value, in the footer).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum LayoutType { None, Vertical, Footer }
}
