/*
 * Points to a single low flow cutoff page menu. This class's name, without the _MenuItemsList
 * suffix, appears as an entry in the ProcessParameters list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    class Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
            new MenuMenuListItem("Offline_LowFlowCutoffPage_437986299_956782817_1"),
        };
        }
    }
}
