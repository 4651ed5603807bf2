/*
 * Returns the four submenu references that make up one alarm menu, building a fresh array of menu
 * entries on each call to GetList through the menu-list provider interface, so callers never share
 * one array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    
    
    internal class Offline_Alarm_397398078_386597327_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The array length of 4 has to equal the highest index written plus one. A smaller size
        /// makes a write throw IndexOutOfRangeException, and a larger one returns trailing null
        /// entries.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList;
            itemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            itemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AlarmX_1568134491_397398078_1");
            itemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AlarmX_1568134491_397398078_2");
            itemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AlarmX_1568134491_397398078_3");
            itemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AlarmX_1568134491_397398078_4");
            return itemsList;
        }
    }
}
