/*
 * Provides the supervision menu for instance 1 as twenty ParameterMenuListItem entries, each
 * naming an SPV_ parameter with the suffix _1, and returns them through GetList from
 * IEDDMenuItemsListProvider.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Only instance 1 has a supervision provider in this document, so there are no sibling lists
    /// to keep in step with it.
    /// </summary>
    internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Order follows the initializers exactly, so the timestamp entries run from DiagItem5 down
        /// to DiagItem1, while the union entries run from DiagListItem1 up to DiagListItem5; the
        /// size 20 must equal the entry count, and each call returns a fresh array.
        /// </summary>
        public MenuListItem[] GetList() => new MenuListItem[20]
        {
            new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
            new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
            new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
            new ParameterMenuListItem("SPV_OperationHours_1"),
            new ParameterMenuListItem("SPV_DiagItem5Timestamp_1"),
            new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"),
            new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"),
            new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"),
            new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"),
            new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
            new ParameterMenuListItem("SPV_AlarmDelay_1"),
            new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
            new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
            new ParameterMenuListItem("SPV_DiagListItem1Union_1"),
            new ParameterMenuListItem("SPV_DiagListItem2Union_1"),
            new ParameterMenuListItem("SPV_DiagListItem3Union_1"),
            new ParameterMenuListItem("SPV_DiagListItem4Union_1"),
            new ParameterMenuListItem("SPV_DiagListItem5Union_1"),
            new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1"),
            new ParameterMenuListItem("SPV_SimulateDiagCode_1")
        };
    }
}
