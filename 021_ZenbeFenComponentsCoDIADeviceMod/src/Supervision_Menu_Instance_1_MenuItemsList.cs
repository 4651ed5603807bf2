/*
 * Builds the supervision menu's entries: GetList allocates a 23-slot array, fills every slot with
 * a ParameterMenuListItem made from one parameter name, and returns them in slot order. Nothing is
 * cached or shared, so each call yields a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Keep 23 in step with the assignments: an extra entry throws IndexOutOfRangeException
            // at runtime, while a missing one leaves a null slot in the returned list.
            MenuListItem[] res = new MenuListItem[23];
            res[0] = new ParameterMenuListItem("SPV_DispFilterOption_1");
            res[1] = new ParameterMenuListItem("SPV_ClearEventList_1");
            res[2] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            res[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            res[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            res[5] = new ParameterMenuListItem("SPV_OperationHours_1");
            res[6] = new ParameterMenuListItem("SPV_CurrentEventCategory_1");
            // The diagnostic timestamps in slots 7 to 11 run from item 5 down to item 1, whereas
            // the list-item unions in slots 17 to 21 run from 1 up to 5; keep each run's order
            // when editing.
            res[7] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            res[8] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            res[9] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            res[10] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            res[11] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            res[12] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            res[13] = new ParameterMenuListItem("SPV_ClampingVoltage_1");
            res[14] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            res[15] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            res[16] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            res[17] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
            res[18] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
            res[19] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
            res[20] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
            res[21] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
            res[22] = new ParameterMenuListItem("SPV_SimulationEvent_1");
            return res;
        }
    }
}
