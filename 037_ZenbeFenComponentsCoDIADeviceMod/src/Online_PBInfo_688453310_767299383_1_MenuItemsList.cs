/*
 * Returns one submenu entry, Online_PBInfoPage_1625588588_688453310_1, named by string. Only one
 * slot is allocated, so another entry needs a larger array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_PBInfo_688453310_767299383_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsList = new MenuListItem[1];

            itemsList[0] = new MenuMenuListItem("Online_PBInfoPage_1625588588_688453310_1");
            return itemsList;
        }
    }
}
