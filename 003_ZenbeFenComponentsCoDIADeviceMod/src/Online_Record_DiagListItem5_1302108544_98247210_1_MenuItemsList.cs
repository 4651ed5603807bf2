/*
 * Returns the number 5 EventId reference, then the Timestamp reference, in a new array each call.
 * Without its _MenuItemsList suffix, the class name is the last entry, index 9, of the
 * Online_DiagnosticListExpertPage provider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    internal class Online_Record_DiagListItem5_1302108544_98247210_1_MenuItemsList :  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem5EventId_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            return items;
        }
    }
}
