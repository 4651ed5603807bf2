// Stand-in for the CoDIA framework: the options of a column break in a menu.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum ColumnbreakMenuListItemAttributes { None = 0 }
}
