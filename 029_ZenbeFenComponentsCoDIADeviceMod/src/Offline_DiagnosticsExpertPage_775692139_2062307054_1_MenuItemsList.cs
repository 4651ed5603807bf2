/*
 * Supplies nine parameter entries for a diagnostics page, each wrapped in a ParameterMenuListItem
 * and returned in index order in a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 9 must stay equal to the number of assignments below.
            var ml0 = new MenuListItem[9];
            // Indexes 0 to 3 hold SPV_ condition and timestamp pairs, and indexes 4 and 5 hold two
            // operation-hours values. Indexes 6 to 8 hold three Dev_ log-selection identifiers.
            ml0[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            ml0[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            ml0[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            ml0[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            ml0[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            ml0[5] = new ParameterMenuListItem("SPV_OperationHours_1");
            ml0[6] = new ParameterMenuListItem("Dev_LogEntryIndex_1");
            ml0[7] = new ParameterMenuListItem("Dev_SelectedLogValue_1");
            ml0[8] = new ParameterMenuListItem("Dev_SelectedLogTimestamp_1");
            return ml0;
        }
    }
}
