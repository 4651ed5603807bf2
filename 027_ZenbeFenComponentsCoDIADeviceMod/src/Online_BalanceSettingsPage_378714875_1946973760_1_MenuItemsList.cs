/*
 * Describes a settings page as a flat, ordered sequence: twenty-one parameter entries, then a
 * column break, then an image. The order of assignment is the order the array carries back. The
 * break at index 21 therefore sits between the parameter block and the image. Every GetList call
 * allocates a new array of 23.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using System.CodeDom.Compiler;
    using System.Resources;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.CodeProviders;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.Enum;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_BalanceSettingsPage_378714875_1946973760_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // 23 is 21 parameters plus 1 column break plus 1 image. Adding or removing an entry
            // means changing this count too, or an assignment will throw or a trailing slot will
            // stay null.
            MenuListItem[] list = new MenuListItem[23];
            list[0] = new ParameterMenuListItem("SMS_LevelMeasurementMode_1");
            list[1] = new ParameterMenuListItem("SMS_InterfaceMeasurementMode_1");
            list[2] = new ParameterMenuListItem("SMS_BalanceDelay_1");
            list[3] = new ParameterMenuListItem("SMS_BalanceFollowingDelay_1");
            list[4] = new ParameterMenuListItem("SMS_BalancingDelayTime_1");
            list[5] = new ParameterMenuListItem("SMS_SeekDelay_1");
            list[6] = new ParameterMenuListItem("SMS_StaticLevelThreshold_1");
            list[7] = new ParameterMenuListItem("SMS_WeightTolerance_1");
            list[8] = new ParameterMenuListItem("SMS_MotorPID_FineKp_1");
            list[9] = new ParameterMenuListItem("SMS_MotorPID_FineTd_1");
            list[10] = new ParameterMenuListItem("SMS_MotorPID_FineTi_1");
            list[11] = new ParameterMenuListItem("SMS_MotorPID_Kp_1");
            list[12] = new ParameterMenuListItem("SMS_MotorPID_Td_1");
            list[13] = new ParameterMenuListItem("SMS_MotorPID_Ti_1");
            list[14] = new ParameterMenuListItem("SMS_MotorAcceleratingTime_1");
            list[15] = new ParameterMenuListItem("SMS_MotorDeceleratingTime_1");
            list[16] = new ParameterMenuListItem("SMS_FineTuneDelayTime_1");
            list[17] = new ParameterMenuListItem("SMS_FineTuneSpeedFactor_1");
            list[18] = new ParameterMenuListItem("SMS_FineTuneWeightFactor_1");
            list[19] = new ParameterMenuListItem("SMS_HysteresisFactorA_1");
            list[20] = new ParameterMenuListItem("SMS_HysteresisFactorB_1");
            // Sits between the last parameter at index 20 and the image at index 22.
            list[21] = new ColumnbreakMenuListItem(0);
            // The image is referenced through a DataObjectReferenceValue rather than a plain
            // string, and 64 is passed as a cast integer. The referenced name carries the same
            // 378714875_1946973760_1 numbers as this provider.
            list[22] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("BalanceSettingsPage_378714875_1946973760_1_Image"), false);
            return list;
        }
    }
}
