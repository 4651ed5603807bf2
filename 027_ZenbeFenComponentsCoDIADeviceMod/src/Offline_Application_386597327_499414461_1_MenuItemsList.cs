/*
 * Returns three submenu references for an application menu, allocating and filling a new array on
 * every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    
    
    internal class Offline_Application_386597327_499414461_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList;
            itemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            itemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TB_Config_1987816495_386597327_1");
            itemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TankCalculation_1964021029_386597327_1");
            // This identifier is the same one that prefixes the alarm list class
            // Offline_Alarm_397398078_386597327_1_MenuItemsList, so that list is reached from
            // here. All three entries carry 386597327, which is the first number in this class's
            // own name.
            itemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Alarm_397398078_386597327_1");
            return itemsList;
        }
    }
}
