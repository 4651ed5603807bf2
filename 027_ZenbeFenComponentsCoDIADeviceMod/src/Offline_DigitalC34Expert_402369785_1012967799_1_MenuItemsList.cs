/*
 * Lists seven digital I/O parameters for one expert page, allocating a new seven-element array on
 * each GetList call and filling it in a fixed order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    
    
    internal class Offline_DigitalC34Expert_402369785_1012967799_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList;
            itemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            // Every identifier in this list ends in _6, so the whole list points at that one
            // numbered parameter set. Building the same page for another set would mean changing
            // all seven strings, while the array size stays at 7.
            itemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_OperatingMode_6");
            itemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_InputSelector_6");
            itemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_Polarity_6");
            itemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_ErrorOnEvent_6");
            itemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_DampingFactor_6");
            itemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_UsedForSIL_6");
            itemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_ExpectedSILChain_6");
            return itemsList;
        }
    }
}
