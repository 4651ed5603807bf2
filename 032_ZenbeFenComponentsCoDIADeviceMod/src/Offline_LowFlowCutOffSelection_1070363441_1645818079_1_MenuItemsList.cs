/*
 * Returns one submenu entry whose name repeats this menu's own LowFlowCutOffSelection prefix with
 * different numbers. Each call yields a new one-element array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    class Offline_LowFlowCutOffSelection_1070363441_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
            new MenuMenuListItem("Offline_LowFlowCutOffSelection_275050812_1070363441_1"),
        };
        }
    }
}
