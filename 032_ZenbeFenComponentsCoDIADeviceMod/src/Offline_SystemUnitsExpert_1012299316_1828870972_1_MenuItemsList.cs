/*
 * Returns two submenu entries, the system units expert page followed by the arbitrary units menu.
 * GetList keeps no state, so repeated calls give lists with equal entries.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    class Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
            new MenuMenuListItem("Offline_SystemUnitsExpertPage_1728118317_1012299316_1"),
            new MenuMenuListItem("Offline_ArbitraryUnits_358753815_1012299316_1"),
        };
        }
    }
}
