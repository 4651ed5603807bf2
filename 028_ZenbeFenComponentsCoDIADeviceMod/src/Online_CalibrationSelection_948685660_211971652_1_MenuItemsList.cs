/*
 * Returns, through IEDDMenuItemsListProvider, eight ParameterMenuListItem entries built from
 * identifier strings. The class has no fields, and GetList creates a new array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{ 
using global::CoDIA.Extension.EDDDataTypes.Data;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

internal class Online_CalibrationSelection_948685660_211971652_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Position in this array is the only ordering. Inserting or moving an entry shifts every
        // entry after it; the CalTime entries run Year, Month, Day, Hour, AmPm, Minute as written.
        MenuListItem[] list =
        {
            new ParameterMenuListItem("Dev_MapCalFactor_1"),
            new ParameterMenuListItem("Dev_CalTimeYear_1"),
            new ParameterMenuListItem("Dev_CalTimeMonth_1"),
            new ParameterMenuListItem("Dev_CalTimeDay_1"),
            new ParameterMenuListItem("Dev_CalTimeHour_1"),
            new ParameterMenuListItem("Dev_CalTimeAmPm_1"),
            new ParameterMenuListItem("Dev_CalTimeMinute_1"),
            new ParameterMenuListItem("Dev_ConfirmCalibration_1")
        };

        return list;
    }
}
}
