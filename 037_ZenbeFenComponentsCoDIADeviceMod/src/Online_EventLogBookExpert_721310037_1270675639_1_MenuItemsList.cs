/*
 * Returns a list with a single submenu entry, referenced by name. The array length of 1 must grow
 * with any entry added.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_EventLogBookExpert_721310037_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsList = new MenuListItem[1];

            itemsList[0] = new MenuMenuListItem("Online_EventLogBookExpertPage_1130321506_721310037_1");
            return itemsList;
        }
    }
}
