/*
 * Returns two submenu entries, the process parameters page and then the low flow cutoff menu. The
 * low flow cutoff menu's provider is Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList in
 * this same namespace.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    class Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
            new MenuMenuListItem("Offline_ProcessParametersPage_1708772557_1142674156_1"),
            new MenuMenuListItem("Offline_LowFlowCutoff_956782817_1142674156_1"),
        };
        }
    }
}
