/*
 * Returns three parameter entries for a sensor status view as a new three-element array on each
 * GetList call. The order is emergency, then warning, then status information.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    
    
    internal class Offline_SensorStatus_369563457_622893732_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList;
            itemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // All three entries use the single-name constructor and share the _1 suffix used by
            // the other SMS parameters in this document.
            itemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_EmergencyInformation_1");
            itemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_WarningInformation_1");
            itemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_StatusInformation_1");
            return itemsList;
        }
    }
}
