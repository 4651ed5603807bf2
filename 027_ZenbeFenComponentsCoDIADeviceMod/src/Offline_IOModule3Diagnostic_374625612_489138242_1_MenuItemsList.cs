/*
 * Returns one submenu reference to a diagnostic page in a new one-element array on each GetList
 * call. As with the other child references here, the identifier embeds 374625612, the first number
 * in this class's name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    
    
    internal class Offline_IOModule3Diagnostic_374625612_489138242_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList;
            itemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            itemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_IOModule3DiagnosticPage_1138955187_374625612_1");
            return itemsList;
        }
    }
}
