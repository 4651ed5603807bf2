/*
 * Builds a settings page from nineteen parameter entries addressed by name, followed by one column
 * break and one image entry, and returns them as a new 21-slot array on each GetList call. The
 * parameter entries use the single-string constructor, while the last two use constructors that
 * take a leading 0. The order in which slots are assigned is the order the caller receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    
    
    internal class Offline_BalanceSettingsPage_378714875_1946973760_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList;
            // The size of 21 covers slots 0 to 18 for parameters, 19 for the break and 20 for the
            // image. Inserting another parameter means raising this count and shifting both
            // trailing indices. Otherwise the last write goes past the end and throws.
            itemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[21];
            itemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_LevelMeasurementMode_1");
            itemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_InterfaceMeasurementMode_1");
            itemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_BalanceDelay_1");
            itemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_BalanceFollowingDelay_1");
            itemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_BalancingDelayTime_1");
            itemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_SeekDelay_1");
            itemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_StaticLevelThreshold_1");
            itemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_WeightTolerance_1");
            // Nothing sorts these entries, so the fine PID values come before the plain ones only
            // because they are assigned first. Moving a line changes where that entry lands in the
            // returned list.
            itemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_MotorPID_FineKp_1");
            itemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_MotorPID_FineTd_1");
            itemsList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_MotorPID_FineTi_1");
            itemsList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_MotorPID_Kp_1");
            itemsList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_MotorPID_Td_1");
            itemsList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_MotorPID_Ti_1");
            itemsList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_MotorAcceleratingTime_1");
            itemsList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_MotorDeceleratingTime_1");
            itemsList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_FineTuneDelayTime_1");
            itemsList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_FineTuneSpeedFactor_1");
            itemsList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_FineTuneWeightFactor_1");
            // The break comes after every parameter entry and before the image, so all nineteen
            // parameters precede it in the returned order.
            itemsList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image is referenced by name through a DataObjectReferenceValue. The name is this
            // page's identifier without the Offline_ prefix, with _Image appended.
            itemsList[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Image, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BalanceSettingsPage_378714875_1946973760_1_Image"), false);
            return itemsList;
        }
    }
}
