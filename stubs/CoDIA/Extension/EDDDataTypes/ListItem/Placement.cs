// Stand-in for the CoDIA framework: where a menu item's text stands (the members the parts name).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum Placement
    {
        LabelAndValue,
    }
}
