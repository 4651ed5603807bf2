/*
 * Assembles nine ParameterMenuListItem entries that mix SPV_ condition, timestamp and
 * operating-hour parameters with three Dev_ log parameters. The array is rebuilt on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[9];
            // Indices 0 to 3 alternate condition and timestamp, with the current pair first and
            // then the previous pair.
            items[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            items[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            items[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            items[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            items[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            items[5] = new ParameterMenuListItem("SPV_OperationHours_1");
            // The three Dev_ entries sit together at the end: the index first, then the selected
            // value and its timestamp.
            items[6] = new ParameterMenuListItem("Dev_LogEntryIndex_1");
            items[7] = new ParameterMenuListItem("Dev_SelectedLogValue_1");
            items[8] = new ParameterMenuListItem("Dev_SelectedLogTimestamp_1");
            return items;
        }
    }
}
