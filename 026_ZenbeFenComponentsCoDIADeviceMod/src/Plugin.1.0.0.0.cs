/*
 * Provides fixed menu contents for one device model: each class implements
 * IEDDMenuItemsListProvider, and its GetList method builds a new array of ParameterMenuListItem
 * entries, each naming a single parameter by its string identifier. The classes share no state and
 * need no call order, so any of them can be created and queried at any time. Classes with the same
 * prefix differ only in the trailing instance number, which appears both in the class name and at
 * the end of every parameter name they list. Changing the item layout of one family therefore
 * means editing every instance class of that family in the same way.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Requests.WriteRequests;
using CoDIA.Extension.Interface.Datatypes.StandardEDD;
using CoDIA.Extension.Interface.Datatypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Menu list for instance 7; its eleven items follow the same order as the instance 8 class
    /// below, with only the suffix changed.
    /// </summary>
    class TestOP_Ext_Menu_Instance_7_MenuItemsList : IEDDMenuItemsListProvider
    {
       /// <summary>
       /// Returns a freshly allocated array on every call, so a caller that reorders or replaces
       /// entries does not alter what later calls return.
       /// </summary>
       public MenuListItem[] GetList()
       {
          // The array length must equal the number of assignments below: a larger length leaves
          // trailing null entries, and a smaller one makes the extra assignment throw
          // IndexOutOfRangeException at run time. Here 11 slots hold indices 0 through 10.
          MenuListItem[] result = new MenuListItem[11];
              // Each string is the only link between the menu item and its parameter; the compiler
              // does not check its contents, so a misspelled name still builds.
              result[0] = new ParameterMenuListItem("TOPE_InputSelector_7");
              result[1] = new ParameterMenuListItem("TOPE_Value_7");
              result[2] = new ParameterMenuListItem("TOPE_Status_7");
              result[3] = new ParameterMenuListItem("TOPE_Timestamp_7");
              result[4] = new ParameterMenuListItem("TOPE_Unit_7");
              result[5] = new ParameterMenuListItem("TOPE_RealTimestamp_7");
              result[6] = new ParameterMenuListItem("TOPE_ValueInv_7");
              result[7] = new ParameterMenuListItem("TOPE_StatusInv_7");
              result[8] = new ParameterMenuListItem("TOPE_LPKSignature_7");
              result[9] = new ParameterMenuListItem("TOPE_SequenceCounter_7");
              result[10] = new ParameterMenuListItem("TOPE_TimestampInv_7");
        	  // Every slot from 0 to 10 has been assigned before the array is returned, so callers
        	  // receive no null entries.
        	  return result;
       }
    }
    /// <summary>
    /// Same eleven items as instance 7, each ending in _8 instead of _7; keep the two classes in
    /// step when adding or moving an item.
    /// </summary>
    class TestOP_Ext_Menu_Instance_8_MenuItemsList : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
       {
          // Eleven slots again; adding a parameter here without raising this size throws at the
          // new index.
          MenuListItem[] result = new MenuListItem[11];
              result[0] = new ParameterMenuListItem("TOPE_InputSelector_8");
              result[1] = new ParameterMenuListItem("TOPE_Value_8");
              result[2] = new ParameterMenuListItem("TOPE_Status_8");
              result[3] = new ParameterMenuListItem("TOPE_Timestamp_8");
              result[4] = new ParameterMenuListItem("TOPE_Unit_8");
              result[5] = new ParameterMenuListItem("TOPE_RealTimestamp_8");
              result[6] = new ParameterMenuListItem("TOPE_ValueInv_8");
              result[7] = new ParameterMenuListItem("TOPE_StatusInv_8");
              result[8] = new ParameterMenuListItem("TOPE_LPKSignature_8");
              result[9] = new ParameterMenuListItem("TOPE_SequenceCounter_8");
              result[10] = new ParameterMenuListItem("TOPE_TimestampInv_8");
        	  // Returned with slots 0 to 10 all set, in the same index order as instance 7.
        	  return result;
       }
    }
    /// <summary>
    /// Only instance 1 of this family appears here, and its list is the shortest in the file, with
    /// three items.
    /// </summary>
    class CalcHyTD_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
       {
          // Three slots, filled at indices 0, 1 and 2.
          MenuListItem[] result = new MenuListItem[3];
              result[0] = new ParameterMenuListItem("MHYTD_StartingLevel_1");
              result[1] = new ParameterMenuListItem("MHYTD_DeformationFactor_1");
              result[2] = new ParameterMenuListItem("MHYTD_HyTDCorrection_1");
        	  return result;
       }
    }
    /// <summary>
    /// Supervision list for instance 1 with 22 items, all ending in _1.
    /// </summary>
    class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
       {
          // 22 slots, indices 0 through 21; the count must be updated together with any added or
          // removed line.
          MenuListItem[] result = new MenuListItem[22];
              result[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
              result[1] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
              result[2] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
              result[3] = new ParameterMenuListItem("SPV_OperationHours_1");
              // The five DiagItem timestamp entries run from 5 down to 1 in index order (indices 4
              // to 8), while the five DiagListItem union entries further down run from 1 up to 5;
              // the returned order is exactly the index order, so moving a line changes the
              // position the caller receives.
              result[4] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
              result[5] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
              result[6] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
              result[7] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
              result[8] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
              result[9] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
              result[10] = new ParameterMenuListItem("SPV_AlarmDelay_1");
              result[11] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
              result[12] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
              result[13] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
              result[14] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
              result[15] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
              result[16] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
              result[17] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
              // Indices 18 to 21 close the list; 21 is the last valid slot for a length of 22.
              result[18] = new ParameterMenuListItem("SPV_SimulationEvent_1");
              result[19] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1");
              result[20] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");
              result[21] = new ParameterMenuListItem("SPV_CurrentDateAndTime_1");
        	  return result;
       }
    }
    /// <summary>
    /// Alarm list for instance 1; the three other Alarm classes below repeat these 23 items in the
    /// same order, changing only the suffix from _1 to _2, _3 or _4.
    /// </summary>
    class Alarm_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
       {
          // 23 slots, indices 0 through 22.
          MenuListItem[] result = new MenuListItem[23];
              result[0] = new ParameterMenuListItem("MA_Mode_1");
              result[1] = new ParameterMenuListItem("MA_InputValue_1");
              // Indices 2 to 8 group the AlarmXValue entries and index 9 follows with ClearAlarm;
              // since callers get the array in this order, keep it identical across all four Alarm
              // instances.
              result[2] = new ParameterMenuListItem("MA_AlarmHHValue_1");
              result[3] = new ParameterMenuListItem("MA_AlarmHValue_1");
              result[4] = new ParameterMenuListItem("MA_AlarmHorHHValue_1");
              result[5] = new ParameterMenuListItem("MA_AlarmLValue_1");
              result[6] = new ParameterMenuListItem("MA_AlarmLLValue_1");
              result[7] = new ParameterMenuListItem("MA_AlarmLorLLValue_1");
              result[8] = new ParameterMenuListItem("MA_AlarmAnyValue_1");
              result[9] = new ParameterMenuListItem("MA_ClearAlarm_1");
              result[10] = new ParameterMenuListItem("MA_InputSelector_1");
              result[11] = new ParameterMenuListItem("MA_ValueHH_1");
              result[12] = new ParameterMenuListItem("MA_ValueH_1");
              result[13] = new ParameterMenuListItem("MA_ValueL_1");
              result[14] = new ParameterMenuListItem("MA_ValueLL_1");
              result[15] = new ParameterMenuListItem("MA_ErrorValue_1");
              result[16] = new ParameterMenuListItem("MA_Hysteresis_1");
              result[17] = new ParameterMenuListItem("MA_ValueUnit_1");
              result[18] = new ParameterMenuListItem("MA_TauDamping_1");
              // The four event entries at indices 19 to 22 are in LL, HH, H, L order, which
              // differs from the HH, H, L, LL order of the value entries at indices 11 to 14; each
              // Alarm class repeats both orders exactly as written.
              result[19] = new ParameterMenuListItem("MA_AlarmLLEvent_1");
              result[20] = new ParameterMenuListItem("MA_AlarmHHEvent_1");
              result[21] = new ParameterMenuListItem("MA_AlarmHEvent_1");
              result[22] = new ParameterMenuListItem("MA_AlarmLEvent_1");
        	  // Returned with all 23 slots assigned.
        	  return result;
       }
    }
    /// <summary>
    /// Instance 2 counterpart of the Alarm list: same 23 positions, each name ending in _2.
    /// </summary>
    class Alarm_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
       {
          // Must stay 23 to match the assignments through index 22.
          MenuListItem[] result = new MenuListItem[23];
              result[0] = new ParameterMenuListItem("MA_Mode_2");
              result[1] = new ParameterMenuListItem("MA_InputValue_2");
              result[2] = new ParameterMenuListItem("MA_AlarmHHValue_2");
              result[3] = new ParameterMenuListItem("MA_AlarmHValue_2");
              result[4] = new ParameterMenuListItem("MA_AlarmHorHHValue_2");
              result[5] = new ParameterMenuListItem("MA_AlarmLValue_2");
              result[6] = new ParameterMenuListItem("MA_AlarmLLValue_2");
              result[7] = new ParameterMenuListItem("MA_AlarmLorLLValue_2");
              result[8] = new ParameterMenuListItem("MA_AlarmAnyValue_2");
              result[9] = new ParameterMenuListItem("MA_ClearAlarm_2");
              result[10] = new ParameterMenuListItem("MA_InputSelector_2");
              result[11] = new ParameterMenuListItem("MA_ValueHH_2");
              result[12] = new ParameterMenuListItem("MA_ValueH_2");
              result[13] = new ParameterMenuListItem("MA_ValueL_2");
              result[14] = new ParameterMenuListItem("MA_ValueLL_2");
              result[15] = new ParameterMenuListItem("MA_ErrorValue_2");
              result[16] = new ParameterMenuListItem("MA_Hysteresis_2");
              result[17] = new ParameterMenuListItem("MA_ValueUnit_2");
              result[18] = new ParameterMenuListItem("MA_TauDamping_2");
              result[19] = new ParameterMenuListItem("MA_AlarmLLEvent_2");
              result[20] = new ParameterMenuListItem("MA_AlarmHHEvent_2");
              result[21] = new ParameterMenuListItem("MA_AlarmHEvent_2");
              result[22] = new ParameterMenuListItem("MA_AlarmLEvent_2");
        	  return result;
       }
    }
    /// <summary>
    /// Instance 3 counterpart, names ending in _3.
    /// </summary>
    class Alarm_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
       {
          MenuListItem[] result = new MenuListItem[23];
              result[0] = new ParameterMenuListItem("MA_Mode_3");
              result[1] = new ParameterMenuListItem("MA_InputValue_3");
              result[2] = new ParameterMenuListItem("MA_AlarmHHValue_3");
              result[3] = new ParameterMenuListItem("MA_AlarmHValue_3");
              result[4] = new ParameterMenuListItem("MA_AlarmHorHHValue_3");
              result[5] = new ParameterMenuListItem("MA_AlarmLValue_3");
              result[6] = new ParameterMenuListItem("MA_AlarmLLValue_3");
              result[7] = new ParameterMenuListItem("MA_AlarmLorLLValue_3");
              result[8] = new ParameterMenuListItem("MA_AlarmAnyValue_3");
              result[9] = new ParameterMenuListItem("MA_ClearAlarm_3");
              result[10] = new ParameterMenuListItem("MA_InputSelector_3");
              result[11] = new ParameterMenuListItem("MA_ValueHH_3");
              result[12] = new ParameterMenuListItem("MA_ValueH_3");
              result[13] = new ParameterMenuListItem("MA_ValueL_3");
              result[14] = new ParameterMenuListItem("MA_ValueLL_3");
              result[15] = new ParameterMenuListItem("MA_ErrorValue_3");
              result[16] = new ParameterMenuListItem("MA_Hysteresis_3");
              result[17] = new ParameterMenuListItem("MA_ValueUnit_3");
              result[18] = new ParameterMenuListItem("MA_TauDamping_3");
              result[19] = new ParameterMenuListItem("MA_AlarmLLEvent_3");
              result[20] = new ParameterMenuListItem("MA_AlarmHHEvent_3");
              result[21] = new ParameterMenuListItem("MA_AlarmHEvent_3");
              result[22] = new ParameterMenuListItem("MA_AlarmLEvent_3");
        	  return result;
       }
    }
    /// <summary>
    /// Instance 4 counterpart, names ending in _4; it is the last provider in the namespace.
    /// </summary>
    class Alarm_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
       {
          // Same 23-slot length as the other Alarm instances.
          MenuListItem[] result = new MenuListItem[23];
              result[0] = new ParameterMenuListItem("MA_Mode_4");
              result[1] = new ParameterMenuListItem("MA_InputValue_4");
              result[2] = new ParameterMenuListItem("MA_AlarmHHValue_4");
              result[3] = new ParameterMenuListItem("MA_AlarmHValue_4");
              result[4] = new ParameterMenuListItem("MA_AlarmHorHHValue_4");
              result[5] = new ParameterMenuListItem("MA_AlarmLValue_4");
              result[6] = new ParameterMenuListItem("MA_AlarmLLValue_4");
              result[7] = new ParameterMenuListItem("MA_AlarmLorLLValue_4");
              result[8] = new ParameterMenuListItem("MA_AlarmAnyValue_4");
              result[9] = new ParameterMenuListItem("MA_ClearAlarm_4");
              result[10] = new ParameterMenuListItem("MA_InputSelector_4");
              result[11] = new ParameterMenuListItem("MA_ValueHH_4");
              result[12] = new ParameterMenuListItem("MA_ValueH_4");
              result[13] = new ParameterMenuListItem("MA_ValueL_4");
              result[14] = new ParameterMenuListItem("MA_ValueLL_4");
              result[15] = new ParameterMenuListItem("MA_ErrorValue_4");
              result[16] = new ParameterMenuListItem("MA_Hysteresis_4");
              result[17] = new ParameterMenuListItem("MA_ValueUnit_4");
              result[18] = new ParameterMenuListItem("MA_TauDamping_4");
              result[19] = new ParameterMenuListItem("MA_AlarmLLEvent_4");
              result[20] = new ParameterMenuListItem("MA_AlarmHHEvent_4");
              result[21] = new ParameterMenuListItem("MA_AlarmHEvent_4");
              result[22] = new ParameterMenuListItem("MA_AlarmLEvent_4");
        	  // Like every GetList here, this returns a new array holding only the named items;
        	  // nothing in this code checks that those names exist.
        	  return result;
       }
    }
}
