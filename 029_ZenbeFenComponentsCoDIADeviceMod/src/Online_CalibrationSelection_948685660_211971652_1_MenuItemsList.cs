/*
 * Builds the eight parameter entries for this list, each a ParameterMenuListItem holding one
 * identifier string, and returns them in a new array on every call.
 */
#nullable disable
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    #region	Import of standard namespaces and 3rd party components
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Panel;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    #endregion
    internal class Online_CalibrationSelection_948685660_211971652_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            var rrr=new MenuListItem[8];
            rrr[0]=new ParameterMenuListItem("Dev_MapCalFactor_1");
            // Indices 1 to 6 are the time fields in the order year, month, day, hour, AM/PM,
            // minute, so AM/PM sits between hour and minute. Index 7, the confirmation entry,
            // comes last.
            rrr[1]=new ParameterMenuListItem("Dev_CalTimeYear_1");
            rrr[2]=new ParameterMenuListItem("Dev_CalTimeMonth_1");
            rrr[3]=new ParameterMenuListItem("Dev_CalTimeDay_1");
            rrr[4]=new ParameterMenuListItem("Dev_CalTimeHour_1");
            rrr[5]=new ParameterMenuListItem("Dev_CalTimeAmPm_1");
            rrr[6]=new ParameterMenuListItem("Dev_CalTimeMinute_1");
            rrr[7]=new ParameterMenuListItem("Dev_ConfirmCalibration_1");
            return rrr;
        }
    }
}
