/*
 * Returns a one-element array holding a single submenu reference, rebuilt on each GetList call.
 * The child identifier carries 369153072, taken from this class's own name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    
    
    internal class Offline_HTMS_369153072_725648104_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList;
            itemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            itemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HTMS_1355648688_369153072_1");
            return itemsList;
        }
    }
}
