/*
 * Builds an eight-entry parameter list for one menu, one ParameterMenuListItem per identifier
 * string, and returns the entries in index order in a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_CalibrationSelection_948685660_211971652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 8 covers indexes 0 to 7. Dev_ConfirmCalibration_1 comes last, after
            // Dev_MapCalFactor_1 and the six Dev_CalTime entries.
            var ml0 = new MenuListItem[8];
            ml0[0] = new ParameterMenuListItem("Dev_MapCalFactor_1");
            ml0[1] = new ParameterMenuListItem("Dev_CalTimeYear_1");
            ml0[2] = new ParameterMenuListItem("Dev_CalTimeMonth_1");
            ml0[3] = new ParameterMenuListItem("Dev_CalTimeDay_1");
            ml0[4] = new ParameterMenuListItem("Dev_CalTimeHour_1");
            ml0[5] = new ParameterMenuListItem("Dev_CalTimeAmPm_1");
            ml0[6] = new ParameterMenuListItem("Dev_CalTimeMinute_1");
            ml0[7] = new ParameterMenuListItem("Dev_ConfirmCalibration_1");
            return ml0;
        }
    }
}
