/*
 * Returns two ParameterMenuListItem entries, Dev_CustomerName_1 then Dev_PlantSection_1, in a new
 * array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    internal class Offline_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // There are two slots, for indices 0 and 1. Adding a parameter means changing this
            // size and assigning index 2.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CustomerName_1");
            menuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_PlantSection_1");
            return menuItemList;
        }
    }
}
