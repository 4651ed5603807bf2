/*
 * Supplies nine ParameterMenuListItem entries through IEDDMenuItemsListProvider. Identifiers with
 * the SPV_ prefix come first and those with the Dev_ prefix last; nothing is cached, so each call
 * builds a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{ 
using global::CoDIA.Extension.EDDDataTypes.Data;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

internal class Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The first four entries alternate a SysConditionUnion identifier with a Timestamp
        // identifier, current pair before previous pair. Two operation-hours values and three Dev_
        // log identifiers follow.
        MenuListItem[] list =
        {
            new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
            new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
            new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
            new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
            new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
            new ParameterMenuListItem("SPV_OperationHours_1"),
            new ParameterMenuListItem("Dev_LogEntryIndex_1"),
            new ParameterMenuListItem("Dev_SelectedLogValue_1"),
            new ParameterMenuListItem("Dev_SelectedLogTimestamp_1")
        };

        return list;
    }
}
}
