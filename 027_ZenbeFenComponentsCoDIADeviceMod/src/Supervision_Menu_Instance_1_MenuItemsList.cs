/*
 * Returns the parameter entries for the first supervision instance. Each call builds a new array
 * of twenty-two named entries. They cover simulation, timestamps, operating hours, diagnostic list
 * items, alarm delay, events and date and time. Callers receive the entries in the array's written
 * order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The diagnostic timestamps are listed from item 5 down to item 1, but the diagnostic list
      // unions go from 1 up to 5. Reordering these lines changes the returned order. Any added
      // entry must also raise the declared 22.
      return new MenuListItem[22]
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
        new ParameterMenuListItem("SPV_SimulationEvent_1"),
        new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1"),
        new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
        new ParameterMenuListItem("SPV_CurrentDateAndTime_1")
      };
    }
  }
}
