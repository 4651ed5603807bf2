/*
 * Returns two parameter entries for a commissioning check page. Both use the three-argument
 * constructor with MenuListItemAttribute.ParameterText, not the single-name form used by most
 * lists here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    
    
    internal class Offline_CommissioningCheckSetup_P3_370805595_10220009_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList;
            itemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // Both entries pass the same leading 0 and attribute and differ only in the parameter
            // name they reference.
            itemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ParameterText, "SMS_CommissioningCheck2_1");
            itemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ParameterText, "SMS_DrumTableCheckStatus_1");
            return itemsList;
        }
    }
}
