// Stand-in for the CoDIA framework: an enumerated EDD variable: its item list and the item its value selects.
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public interface IEDDEnumeratedDataObject
    {
        EnumItemsList EnumList { get; }
        EnumListItem GetCurrentItem();
    }
}
