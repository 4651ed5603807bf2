// Stand-in for the CoDIA framework: gives the items of a menu.
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public interface IEDDMenuItemsListProvider
    {
        MenuListItem[] GetList();
    }
}
