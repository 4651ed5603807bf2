/*
 * Returns six ParameterMenuListItem entries, built fresh on each call, in index order and with no
 * submenus. The current and previous condition entries are each followed by their timestamp, then
 * come two operation-hours counters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length 6 equals the count of assigned indices 0 to 5. If the two drift
            // apart, slots stay null or an assignment throws.
            MenuListItem[] offline_DiagnosticsPage_1506925551_862378087_1_ = new MenuListItem[6];
            offline_DiagnosticsPage_1506925551_862378087_1_[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            offline_DiagnosticsPage_1506925551_862378087_1_[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            offline_DiagnosticsPage_1506925551_862378087_1_[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            offline_DiagnosticsPage_1506925551_862378087_1_[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            offline_DiagnosticsPage_1506925551_862378087_1_[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            offline_DiagnosticsPage_1506925551_862378087_1_[5] = new ParameterMenuListItem("SPV_OperationHours_1");
            return offline_DiagnosticsPage_1506925551_862378087_1_;
        }
    }
}
