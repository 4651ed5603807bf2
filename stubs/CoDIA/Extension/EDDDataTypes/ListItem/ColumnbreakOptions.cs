// Stand-in for the CoDIA framework: the options of a column break in a menu (another spelling).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum ColumnbreakOptions { None = 0 }
}
