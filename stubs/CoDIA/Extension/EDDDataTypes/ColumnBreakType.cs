// Stand-in for the CoDIA framework: the kinds of a column break in a menu (the members the parts name).
namespace CoDIA.Extension.EDDDataTypes
{
    public enum ColumnBreakType
    {
        GridVersion,
    }
}
