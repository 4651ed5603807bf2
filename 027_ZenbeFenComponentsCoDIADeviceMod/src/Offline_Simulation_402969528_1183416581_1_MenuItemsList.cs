/*
 * Returns three submenu references for a simulation menu, building a fresh array on each GetList
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    
    
    internal class Offline_Simulation_402969528_1183416581_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList;
            itemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // Each child identifier embeds 402969528, the first number in this class's name. The
            // page entry comes first, followed by the two AIO entries in numeric order.
            itemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SimulationPage4_313282917_402969528_1");
            itemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SimulationAIO1_321075623_402969528_1");
            itemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SimulationAIO2_209595624_402969528_1");
            return itemsList;
        }
    }
}
