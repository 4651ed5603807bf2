// Stand-in for the CoDIA framework: one item (one bit) of a bit enumeration.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public interface IBitEnumListItem : IEnumListItem { }
}
