/*
 * Returns exactly one MenuMenuListItem naming a nested menu and nothing else; since GetList
 * allocates the array and item each time, no state is shared between calls or instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    internal class Online_MODBUSConfigCompatibility_135958591_976520986_1_MenuItemsList :  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModbusConfigCompatibilityPage_1350424249_135958591_1");
            return items;
        }
    }
}
