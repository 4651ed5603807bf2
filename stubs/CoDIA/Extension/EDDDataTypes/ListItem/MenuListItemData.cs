// Stand-in for the CoDIA framework: which data of its parameter a menu item shows.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum MenuListItemData { ParameterLabel = 1 }
}
