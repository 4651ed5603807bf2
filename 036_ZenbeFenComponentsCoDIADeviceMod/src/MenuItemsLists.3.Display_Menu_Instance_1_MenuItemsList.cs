/*
 * Builds fixed menu layouts as arrays of parameter items for a host that asks for them through
 * IEDDMenuItemsListProvider. Each of the six classes has a GetList that allocates a new
 * MenuListItem array, fills every slot with a ParameterMenuListItem made from one name string, and
 * returns it. The classes have no fields and share no state, so callers may call GetList in any
 * order and any number of times, and each call yields a fresh array. Every name ends in an
 * instance suffix that matches the class's own instance number. The four AnalogOutput classes
 * repeat one 39-entry layout that differs only in that suffix, _1 to _4.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Provider for the first display menu instance: its list has 24 entries, and every name
    /// carries the _1 suffix so it matches this instance number.
    /// </summary>
    internal class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      /// <summary>
      /// Builds the list from scratch on each call, so a caller that changes the returned array
      /// never affects later calls. The result has no empty slots, and its order is the index order
      /// written below.
      /// </summary>
      public MenuListItem[] GetList()
      {
        // The length 24 must equal the number of index assignments that follow (0 to 23). An
        // assignment past the end throws IndexOutOfRangeException at run time, and a slot that is
        // never assigned stays null in the returned array.
        MenuListItem[] Display_Menu_Instance_1_MenuItems = new MenuListItem[24];
        // The first slot holds the alternating-time parameter, and the rest follow by index.
        // Adding an item means growing the array size above and keeping the indexes contiguous.
        Display_Menu_Instance_1_MenuItems [0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
        Display_Menu_Instance_1_MenuItems [1] = new ParameterMenuListItem("DISP_BackLight_1");
        Display_Menu_Instance_1_MenuItems [2] = new ParameterMenuListItem("DISP_BackupStatus_1");
        Display_Menu_Instance_1_MenuItems [3] = new ParameterMenuListItem("DISP_Keylock_1");
        Display_Menu_Instance_1_MenuItems [4] = new ParameterMenuListItem("DISP_Contrast_1");
        Display_Menu_Instance_1_MenuItems [5] = new ParameterMenuListItem("DISP_DampingTime_1");
        // Only the first decimal-places entry sits in this part of the list. Its siblings 02 to 04
        // come near the end at indexes 19 to 21, so the returned order does not group the four
        // together.
        Display_Menu_Instance_1_MenuItems [6] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
        Display_Menu_Instance_1_MenuItems [7] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
        Display_Menu_Instance_1_MenuItems [8] = new ParameterMenuListItem("DISP_FreeText_1");
        // The four input-selector entries take the contiguous indexes 9 to 12, numbered 01 to 04
        // in their names.
        Display_Menu_Instance_1_MenuItems [9] = new ParameterMenuListItem("DISP_InputSelector01_1");
        Display_Menu_Instance_1_MenuItems [10] = new ParameterMenuListItem("DISP_InputSelector02_1");
        Display_Menu_Instance_1_MenuItems [11] = new ParameterMenuListItem("DISP_InputSelector03_1");
        Display_Menu_Instance_1_MenuItems [12] = new ParameterMenuListItem("DISP_InputSelector04_1");
        Display_Menu_Instance_1_MenuItems [13] = new ParameterMenuListItem("DISP_Language_1");
        Display_Menu_Instance_1_MenuItems [14] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
        Display_Menu_Instance_1_MenuItems [15] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
        Display_Menu_Instance_1_MenuItems [16] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
        Display_Menu_Instance_1_MenuItems [17] = new ParameterMenuListItem("DISP_VisuFormat_1");
        // Index 18 sits between the visualisation format and the second decimal-places entry.
        // Moving it shifts nothing else, because every slot is assigned by explicit index and not
        // by position in the source.
        Display_Menu_Instance_1_MenuItems [18] = new ParameterMenuListItem("DISP_PrivateCode_1");
        // Indexes 19, 20 and 21 hold decimal-places entries 02, 03 and 04. Together with index 6
        // they make four entries numbered like the four input selectors at 9 to 12.
        Display_Menu_Instance_1_MenuItems [19] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
        Display_Menu_Instance_1_MenuItems [20] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
        Display_Menu_Instance_1_MenuItems [21] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
        Display_Menu_Instance_1_MenuItems [22] = new ParameterMenuListItem("DISP_DeviceDateTimestamp_1");
        // Index 23 is the last valid slot for an array of length 24, so this assignment fills the
        // array completely.
        Display_Menu_Instance_1_MenuItems [23] = new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1");
        // Returns the filled array directly, with no copy kept in the class, so the caller owns
        // it.
        return Display_Menu_Instance_1_MenuItems;
       }
    }

    /// <summary>
    /// Provider for the first trend menu instance, with five entries that carry the _1 suffix like
    /// the display list above.
    /// </summary>
    internal class Trend_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      /// <summary>
      /// Same pattern as the display provider: allocate, fill every slot by explicit index, return
      /// the new array.
      /// </summary>
      public MenuListItem[] GetList()
      {
        // Five slots: four input selectors at indexes 0 to 3, then the interval entry at index 4.
        MenuListItem[] Trend_Menu_Instance_1_MenuItems = new MenuListItem[5];
        // Selector names here are numbered 1 to 4 without a leading zero, unlike the display
        // list's 01 to 04, so the exact spelling is what each entry carries.
        Trend_Menu_Instance_1_MenuItems [0] = new ParameterMenuListItem("HB_InputSelector1_1");
        Trend_Menu_Instance_1_MenuItems [1] = new ParameterMenuListItem("HB_InputSelector2_1");
        Trend_Menu_Instance_1_MenuItems [2] = new ParameterMenuListItem("HB_InputSelector3_1");
        Trend_Menu_Instance_1_MenuItems [3] = new ParameterMenuListItem("HB_InputSelector4_1");
        // The interval entry closes the list at index 4, the last slot of the five.
        Trend_Menu_Instance_1_MenuItems [4] = new ParameterMenuListItem("HB_TrendInterval_1");
        // Hands the caller a newly built array; repeated calls never share one instance.
        return Trend_Menu_Instance_1_MenuItems;
       }
    }

    /// <summary>
    /// Provider for analog output instance 1. Its 39 names use the _1 suffix, and the next three
    /// classes copy this layout entry for entry with suffixes _2, _3 and _4.
    /// </summary>
    internal class AnalogOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      /// <summary>
      /// Builds a new 39-element array each call. The result has no nulls as long as the size and
      /// the indexes 0 to 38 stay in step.
      /// </summary>
      public MenuListItem[] GetList()
      {
        // Size 39 covers indexes 0 to 38. Adding or removing an entry in any one of the four
        // analog output classes leaves it out of step with the other three unless they are changed
        // the same way.
        MenuListItem[] AnalogOutput_Menu_Instance_1_MenuItems = new MenuListItem[39];
        // Index 0 starts with the revision entry, followed by tag, strategy and alert key at
        // indexes 1 to 3.
        AnalogOutput_Menu_Instance_1_MenuItems [0] = new ParameterMenuListItem("AOPA_StRev_1");
        AnalogOutput_Menu_Instance_1_MenuItems [1] = new ParameterMenuListItem("AOPA_TagDesc_1");
        AnalogOutput_Menu_Instance_1_MenuItems [2] = new ParameterMenuListItem("AOPA_Strategy_1");
        AnalogOutput_Menu_Instance_1_MenuItems [3] = new ParameterMenuListItem("AOPA_AlertKey_1");
        // Indexes 4 to 6 hold the target mode and the in and out channel entries.
        AnalogOutput_Menu_Instance_1_MenuItems [4] = new ParameterMenuListItem("AOPA_TargetMode_1");
        AnalogOutput_Menu_Instance_1_MenuItems [5] = new ParameterMenuListItem("AOPA_InChannel_1");
        AnalogOutput_Menu_Instance_1_MenuItems [6] = new ParameterMenuListItem("AOPA_OutChannel_1");
        // The three fail-safe entries (time, type, value) take the contiguous indexes 7 to 9.
        AnalogOutput_Menu_Instance_1_MenuItems [7] = new ParameterMenuListItem("AOPA_FailSafeTime_1");
        AnalogOutput_Menu_Instance_1_MenuItems [8] = new ParameterMenuListItem("AOPA_FailSafeType_1");
        AnalogOutput_Menu_Instance_1_MenuItems [9] = new ParameterMenuListItem("AOPA_FailSafeValue_1");
        AnalogOutput_Menu_Instance_1_MenuItems [10] = new ParameterMenuListItem("AOPA_SetPointDeviation_1");
        AnalogOutput_Menu_Instance_1_MenuItems [11] = new ParameterMenuListItem("AOPA_IncreaseClose_1");
        // The actual, permitted and normal mode entries sit at 12 to 14, apart from the target
        // mode at index 4.
        AnalogOutput_Menu_Instance_1_MenuItems [12] = new ParameterMenuListItem("AOPA_ActualMode_1");
        AnalogOutput_Menu_Instance_1_MenuItems [13] = new ParameterMenuListItem("AOPA_PermittedMode_1");
        AnalogOutput_Menu_Instance_1_MenuItems [14] = new ParameterMenuListItem("AOPA_NormalMode_1");
        AnalogOutput_Menu_Instance_1_MenuItems [15] = new ParameterMenuListItem("AOPA_CurrentStateAlarmSum_1");
        // The four batch entries take indexes 16 to 19.
        AnalogOutput_Menu_Instance_1_MenuItems [16] = new ParameterMenuListItem("AOPA_BatchID_1");
        AnalogOutput_Menu_Instance_1_MenuItems [17] = new ParameterMenuListItem("AOPA_BatchRUP_1");
        AnalogOutput_Menu_Instance_1_MenuItems [18] = new ParameterMenuListItem("AOPA_BatchOperation_1");
        AnalogOutput_Menu_Instance_1_MenuItems [19] = new ParameterMenuListItem("AOPA_BatchPhase_1");
        // The set point value and its status are adjacent at 20 and 21.
        AnalogOutput_Menu_Instance_1_MenuItems [20] = new ParameterMenuListItem("AOPA_SetPointValue_1");
        AnalogOutput_Menu_Instance_1_MenuItems [21] = new ParameterMenuListItem("AOPA_SetPointStatus_1");
        // Indexes 22 to 25 describe the PV range (upper, lower), its unit and its decimal point.
        // Indexes 33 to 36 repeat that shape for the output values.
        AnalogOutput_Menu_Instance_1_MenuItems [22] = new ParameterMenuListItem("AOPA_PVUpperRangeValue_1");
        AnalogOutput_Menu_Instance_1_MenuItems [23] = new ParameterMenuListItem("AOPA_PVLowerRangeValue_1");
        AnalogOutput_Menu_Instance_1_MenuItems [24] = new ParameterMenuListItem("AOPA_PVUnit_1");
        AnalogOutput_Menu_Instance_1_MenuItems [25] = new ParameterMenuListItem("AOPA_PVDecimalPoint_1");
        AnalogOutput_Menu_Instance_1_MenuItems [26] = new ParameterMenuListItem("AOPA_ReadbackStatus_1");
        // Readback status at 26 comes before the position value and status at 27 and 28.
        AnalogOutput_Menu_Instance_1_MenuItems [27] = new ParameterMenuListItem("AOPA_PositionValueDigital_1");
        AnalogOutput_Menu_Instance_1_MenuItems [28] = new ParameterMenuListItem("AOPA_PositionStatus_1");
        // The simulate status and value pair sits at 29 and 30. The related enable entry is placed
        // separately at the very end, index 38.
        AnalogOutput_Menu_Instance_1_MenuItems [29] = new ParameterMenuListItem("AOPA_SimulateStatus_1");
        AnalogOutput_Menu_Instance_1_MenuItems [30] = new ParameterMenuListItem("AOPA_SimulateValue_1");
        // The output value and its status sit at 31 and 32, ahead of the output range, unit and
        // decimal point at 33 to 36.
        AnalogOutput_Menu_Instance_1_MenuItems [31] = new ParameterMenuListItem("AOPA_OutValue_1");
        AnalogOutput_Menu_Instance_1_MenuItems [32] = new ParameterMenuListItem("AOPA_OutStatus_1");
        AnalogOutput_Menu_Instance_1_MenuItems [33] = new ParameterMenuListItem("AOPA_OutUpperRangeValue_1");
        AnalogOutput_Menu_Instance_1_MenuItems [34] = new ParameterMenuListItem("AOPA_OutLowerRangeValue_1");
        AnalogOutput_Menu_Instance_1_MenuItems [35] = new ParameterMenuListItem("AOPA_OutUnit_1");
        AnalogOutput_Menu_Instance_1_MenuItems [36] = new ParameterMenuListItem("AOPA_OutDecimalPoint_1");
        // Indexes 37 and 38 are the last two slots; 38 is the highest index an array of length 39
        // allows.
        AnalogOutput_Menu_Instance_1_MenuItems [37] = new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_1");
        AnalogOutput_Menu_Instance_1_MenuItems [38] = new ParameterMenuListItem("AOPA_SimulateEnableEnum_1");
        // Returns the array to the caller without keeping a reference.
        return AnalogOutput_Menu_Instance_1_MenuItems;
       }
    }

    /// <summary>
    /// Provider for analog output instance 2, with the same 39 entries in the same order as
    /// instance 1 and every name ending in _2.
    /// </summary>
    internal class AnalogOutput_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
      /// <summary>
      /// Identical construction to instance 1, so a given index refers to the same kind of entry in
      /// every analog output list. For example, index 9 is the fail-safe value in all four.
      /// </summary>
      public MenuListItem[] GetList()
      {
        // Length 39, matching the other analog output providers.
        MenuListItem[] AnalogOutput_Menu_Instance_2_MenuItems = new MenuListItem[39];
        AnalogOutput_Menu_Instance_2_MenuItems [0] = new ParameterMenuListItem("AOPA_StRev_2");
        AnalogOutput_Menu_Instance_2_MenuItems [1] = new ParameterMenuListItem("AOPA_TagDesc_2");
        AnalogOutput_Menu_Instance_2_MenuItems [2] = new ParameterMenuListItem("AOPA_Strategy_2");
        AnalogOutput_Menu_Instance_2_MenuItems [3] = new ParameterMenuListItem("AOPA_AlertKey_2");
        AnalogOutput_Menu_Instance_2_MenuItems [4] = new ParameterMenuListItem("AOPA_TargetMode_2");
        AnalogOutput_Menu_Instance_2_MenuItems [5] = new ParameterMenuListItem("AOPA_InChannel_2");
        AnalogOutput_Menu_Instance_2_MenuItems [6] = new ParameterMenuListItem("AOPA_OutChannel_2");
        AnalogOutput_Menu_Instance_2_MenuItems [7] = new ParameterMenuListItem("AOPA_FailSafeTime_2");
        AnalogOutput_Menu_Instance_2_MenuItems [8] = new ParameterMenuListItem("AOPA_FailSafeType_2");
        AnalogOutput_Menu_Instance_2_MenuItems [9] = new ParameterMenuListItem("AOPA_FailSafeValue_2");
        AnalogOutput_Menu_Instance_2_MenuItems [10] = new ParameterMenuListItem("AOPA_SetPointDeviation_2");
        AnalogOutput_Menu_Instance_2_MenuItems [11] = new ParameterMenuListItem("AOPA_IncreaseClose_2");
        AnalogOutput_Menu_Instance_2_MenuItems [12] = new ParameterMenuListItem("AOPA_ActualMode_2");
        AnalogOutput_Menu_Instance_2_MenuItems [13] = new ParameterMenuListItem("AOPA_PermittedMode_2");
        AnalogOutput_Menu_Instance_2_MenuItems [14] = new ParameterMenuListItem("AOPA_NormalMode_2");
        AnalogOutput_Menu_Instance_2_MenuItems [15] = new ParameterMenuListItem("AOPA_CurrentStateAlarmSum_2");
        AnalogOutput_Menu_Instance_2_MenuItems [16] = new ParameterMenuListItem("AOPA_BatchID_2");
        AnalogOutput_Menu_Instance_2_MenuItems [17] = new ParameterMenuListItem("AOPA_BatchRUP_2");
        AnalogOutput_Menu_Instance_2_MenuItems [18] = new ParameterMenuListItem("AOPA_BatchOperation_2");
        AnalogOutput_Menu_Instance_2_MenuItems [19] = new ParameterMenuListItem("AOPA_BatchPhase_2");
        AnalogOutput_Menu_Instance_2_MenuItems [20] = new ParameterMenuListItem("AOPA_SetPointValue_2");
        AnalogOutput_Menu_Instance_2_MenuItems [21] = new ParameterMenuListItem("AOPA_SetPointStatus_2");
        AnalogOutput_Menu_Instance_2_MenuItems [22] = new ParameterMenuListItem("AOPA_PVUpperRangeValue_2");
        AnalogOutput_Menu_Instance_2_MenuItems [23] = new ParameterMenuListItem("AOPA_PVLowerRangeValue_2");
        AnalogOutput_Menu_Instance_2_MenuItems [24] = new ParameterMenuListItem("AOPA_PVUnit_2");
        AnalogOutput_Menu_Instance_2_MenuItems [25] = new ParameterMenuListItem("AOPA_PVDecimalPoint_2");
        AnalogOutput_Menu_Instance_2_MenuItems [26] = new ParameterMenuListItem("AOPA_ReadbackStatus_2");
        AnalogOutput_Menu_Instance_2_MenuItems [27] = new ParameterMenuListItem("AOPA_PositionValueDigital_2");
        AnalogOutput_Menu_Instance_2_MenuItems [28] = new ParameterMenuListItem("AOPA_PositionStatus_2");
        AnalogOutput_Menu_Instance_2_MenuItems [29] = new ParameterMenuListItem("AOPA_SimulateStatus_2");
        AnalogOutput_Menu_Instance_2_MenuItems [30] = new ParameterMenuListItem("AOPA_SimulateValue_2");
        AnalogOutput_Menu_Instance_2_MenuItems [31] = new ParameterMenuListItem("AOPA_OutValue_2");
        AnalogOutput_Menu_Instance_2_MenuItems [32] = new ParameterMenuListItem("AOPA_OutStatus_2");
        AnalogOutput_Menu_Instance_2_MenuItems [33] = new ParameterMenuListItem("AOPA_OutUpperRangeValue_2");
        AnalogOutput_Menu_Instance_2_MenuItems [34] = new ParameterMenuListItem("AOPA_OutLowerRangeValue_2");
        AnalogOutput_Menu_Instance_2_MenuItems [35] = new ParameterMenuListItem("AOPA_OutUnit_2");
        // Index 36 is the output decimal point, as in instance 1, and it is followed by the same
        // two closing entries.
        AnalogOutput_Menu_Instance_2_MenuItems [36] = new ParameterMenuListItem("AOPA_OutDecimalPoint_2");
        AnalogOutput_Menu_Instance_2_MenuItems [37] = new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_2");
        AnalogOutput_Menu_Instance_2_MenuItems [38] = new ParameterMenuListItem("AOPA_SimulateEnableEnum_2");
        // Returns a new array; instances 1 to 4 never share arrays or items.
        return AnalogOutput_Menu_Instance_2_MenuItems;
       }
    }

    /// <summary>
    /// Provider for analog output instance 3, laid out exactly like instances 1 and 2, with the _3
    /// suffix.
    /// </summary>
    internal class AnalogOutput_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
      /// <summary>
      /// Allocates and fills a new 39-entry array on each call, following the shared analog output
      /// layout.
      /// </summary>
      public MenuListItem[] GetList()
      {
        // Same length as the sibling providers; the indexes below run 0 to 38 without gaps.
        MenuListItem[] AnalogOutput_Menu_Instance_3_MenuItems = new MenuListItem[39];
        AnalogOutput_Menu_Instance_3_MenuItems [0] = new ParameterMenuListItem("AOPA_StRev_3");
        AnalogOutput_Menu_Instance_3_MenuItems [1] = new ParameterMenuListItem("AOPA_TagDesc_3");
        AnalogOutput_Menu_Instance_3_MenuItems [2] = new ParameterMenuListItem("AOPA_Strategy_3");
        AnalogOutput_Menu_Instance_3_MenuItems [3] = new ParameterMenuListItem("AOPA_AlertKey_3");
        AnalogOutput_Menu_Instance_3_MenuItems [4] = new ParameterMenuListItem("AOPA_TargetMode_3");
        AnalogOutput_Menu_Instance_3_MenuItems [5] = new ParameterMenuListItem("AOPA_InChannel_3");
        AnalogOutput_Menu_Instance_3_MenuItems [6] = new ParameterMenuListItem("AOPA_OutChannel_3");
        AnalogOutput_Menu_Instance_3_MenuItems [7] = new ParameterMenuListItem("AOPA_FailSafeTime_3");
        AnalogOutput_Menu_Instance_3_MenuItems [8] = new ParameterMenuListItem("AOPA_FailSafeType_3");
        AnalogOutput_Menu_Instance_3_MenuItems [9] = new ParameterMenuListItem("AOPA_FailSafeValue_3");
        AnalogOutput_Menu_Instance_3_MenuItems [10] = new ParameterMenuListItem("AOPA_SetPointDeviation_3");
        AnalogOutput_Menu_Instance_3_MenuItems [11] = new ParameterMenuListItem("AOPA_IncreaseClose_3");
        AnalogOutput_Menu_Instance_3_MenuItems [12] = new ParameterMenuListItem("AOPA_ActualMode_3");
        AnalogOutput_Menu_Instance_3_MenuItems [13] = new ParameterMenuListItem("AOPA_PermittedMode_3");
        AnalogOutput_Menu_Instance_3_MenuItems [14] = new ParameterMenuListItem("AOPA_NormalMode_3");
        AnalogOutput_Menu_Instance_3_MenuItems [15] = new ParameterMenuListItem("AOPA_CurrentStateAlarmSum_3");
        AnalogOutput_Menu_Instance_3_MenuItems [16] = new ParameterMenuListItem("AOPA_BatchID_3");
        AnalogOutput_Menu_Instance_3_MenuItems [17] = new ParameterMenuListItem("AOPA_BatchRUP_3");
        AnalogOutput_Menu_Instance_3_MenuItems [18] = new ParameterMenuListItem("AOPA_BatchOperation_3");
        AnalogOutput_Menu_Instance_3_MenuItems [19] = new ParameterMenuListItem("AOPA_BatchPhase_3");
        // As in every analog output list, the set point value is at index 20 and its status at 21.
        AnalogOutput_Menu_Instance_3_MenuItems [20] = new ParameterMenuListItem("AOPA_SetPointValue_3");
        AnalogOutput_Menu_Instance_3_MenuItems [21] = new ParameterMenuListItem("AOPA_SetPointStatus_3");
        AnalogOutput_Menu_Instance_3_MenuItems [22] = new ParameterMenuListItem("AOPA_PVUpperRangeValue_3");
        AnalogOutput_Menu_Instance_3_MenuItems [23] = new ParameterMenuListItem("AOPA_PVLowerRangeValue_3");
        AnalogOutput_Menu_Instance_3_MenuItems [24] = new ParameterMenuListItem("AOPA_PVUnit_3");
        AnalogOutput_Menu_Instance_3_MenuItems [25] = new ParameterMenuListItem("AOPA_PVDecimalPoint_3");
        AnalogOutput_Menu_Instance_3_MenuItems [26] = new ParameterMenuListItem("AOPA_ReadbackStatus_3");
        AnalogOutput_Menu_Instance_3_MenuItems [27] = new ParameterMenuListItem("AOPA_PositionValueDigital_3");
        AnalogOutput_Menu_Instance_3_MenuItems [28] = new ParameterMenuListItem("AOPA_PositionStatus_3");
        AnalogOutput_Menu_Instance_3_MenuItems [29] = new ParameterMenuListItem("AOPA_SimulateStatus_3");
        AnalogOutput_Menu_Instance_3_MenuItems [30] = new ParameterMenuListItem("AOPA_SimulateValue_3");
        AnalogOutput_Menu_Instance_3_MenuItems [31] = new ParameterMenuListItem("AOPA_OutValue_3");
        AnalogOutput_Menu_Instance_3_MenuItems [32] = new ParameterMenuListItem("AOPA_OutStatus_3");
        AnalogOutput_Menu_Instance_3_MenuItems [33] = new ParameterMenuListItem("AOPA_OutUpperRangeValue_3");
        AnalogOutput_Menu_Instance_3_MenuItems [34] = new ParameterMenuListItem("AOPA_OutLowerRangeValue_3");
        AnalogOutput_Menu_Instance_3_MenuItems [35] = new ParameterMenuListItem("AOPA_OutUnit_3");
        AnalogOutput_Menu_Instance_3_MenuItems [36] = new ParameterMenuListItem("AOPA_OutDecimalPoint_3");
        AnalogOutput_Menu_Instance_3_MenuItems [37] = new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_3");
        AnalogOutput_Menu_Instance_3_MenuItems [38] = new ParameterMenuListItem("AOPA_SimulateEnableEnum_3");
        // Hands back the filled array; the class keeps no copy.
        return AnalogOutput_Menu_Instance_3_MenuItems;
       }
    }

    /// <summary>
    /// Provider for analog output instance 4, the last of the four copies of the shared layout,
    /// with the _4 suffix.
    /// </summary>
    internal class AnalogOutput_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
    {
      /// <summary>
      /// Builds its list the same way as instances 1 to 3, so the same index means the same kind of
      /// entry in all four.
      /// </summary>
      public MenuListItem[] GetList()
      {
        // Length 39; any change to the layout has to be repeated in the three sibling classes to
        // keep indexes aligned.
        MenuListItem[] AnalogOutput_Menu_Instance_4_MenuItems = new MenuListItem[39];
        AnalogOutput_Menu_Instance_4_MenuItems [0] = new ParameterMenuListItem("AOPA_StRev_4");
        AnalogOutput_Menu_Instance_4_MenuItems [1] = new ParameterMenuListItem("AOPA_TagDesc_4");
        AnalogOutput_Menu_Instance_4_MenuItems [2] = new ParameterMenuListItem("AOPA_Strategy_4");
        AnalogOutput_Menu_Instance_4_MenuItems [3] = new ParameterMenuListItem("AOPA_AlertKey_4");
        AnalogOutput_Menu_Instance_4_MenuItems [4] = new ParameterMenuListItem("AOPA_TargetMode_4");
        AnalogOutput_Menu_Instance_4_MenuItems [5] = new ParameterMenuListItem("AOPA_InChannel_4");
        AnalogOutput_Menu_Instance_4_MenuItems [6] = new ParameterMenuListItem("AOPA_OutChannel_4");
        AnalogOutput_Menu_Instance_4_MenuItems [7] = new ParameterMenuListItem("AOPA_FailSafeTime_4");
        AnalogOutput_Menu_Instance_4_MenuItems [8] = new ParameterMenuListItem("AOPA_FailSafeType_4");
        AnalogOutput_Menu_Instance_4_MenuItems [9] = new ParameterMenuListItem("AOPA_FailSafeValue_4");
        AnalogOutput_Menu_Instance_4_MenuItems [10] = new ParameterMenuListItem("AOPA_SetPointDeviation_4");
        AnalogOutput_Menu_Instance_4_MenuItems [11] = new ParameterMenuListItem("AOPA_IncreaseClose_4");
        AnalogOutput_Menu_Instance_4_MenuItems [12] = new ParameterMenuListItem("AOPA_ActualMode_4");
        AnalogOutput_Menu_Instance_4_MenuItems [13] = new ParameterMenuListItem("AOPA_PermittedMode_4");
        AnalogOutput_Menu_Instance_4_MenuItems [14] = new ParameterMenuListItem("AOPA_NormalMode_4");
        AnalogOutput_Menu_Instance_4_MenuItems [15] = new ParameterMenuListItem("AOPA_CurrentStateAlarmSum_4");
        AnalogOutput_Menu_Instance_4_MenuItems [16] = new ParameterMenuListItem("AOPA_BatchID_4");
        AnalogOutput_Menu_Instance_4_MenuItems [17] = new ParameterMenuListItem("AOPA_BatchRUP_4");
        AnalogOutput_Menu_Instance_4_MenuItems [18] = new ParameterMenuListItem("AOPA_BatchOperation_4");
        AnalogOutput_Menu_Instance_4_MenuItems [19] = new ParameterMenuListItem("AOPA_BatchPhase_4");
        AnalogOutput_Menu_Instance_4_MenuItems [20] = new ParameterMenuListItem("AOPA_SetPointValue_4");
        AnalogOutput_Menu_Instance_4_MenuItems [21] = new ParameterMenuListItem("AOPA_SetPointStatus_4");
        AnalogOutput_Menu_Instance_4_MenuItems [22] = new ParameterMenuListItem("AOPA_PVUpperRangeValue_4");
        AnalogOutput_Menu_Instance_4_MenuItems [23] = new ParameterMenuListItem("AOPA_PVLowerRangeValue_4");
        AnalogOutput_Menu_Instance_4_MenuItems [24] = new ParameterMenuListItem("AOPA_PVUnit_4");
        AnalogOutput_Menu_Instance_4_MenuItems [25] = new ParameterMenuListItem("AOPA_PVDecimalPoint_4");
        AnalogOutput_Menu_Instance_4_MenuItems [26] = new ParameterMenuListItem("AOPA_ReadbackStatus_4");
        AnalogOutput_Menu_Instance_4_MenuItems [27] = new ParameterMenuListItem("AOPA_PositionValueDigital_4");
        AnalogOutput_Menu_Instance_4_MenuItems [28] = new ParameterMenuListItem("AOPA_PositionStatus_4");
        AnalogOutput_Menu_Instance_4_MenuItems [29] = new ParameterMenuListItem("AOPA_SimulateStatus_4");
        AnalogOutput_Menu_Instance_4_MenuItems [30] = new ParameterMenuListItem("AOPA_SimulateValue_4");
        AnalogOutput_Menu_Instance_4_MenuItems [31] = new ParameterMenuListItem("AOPA_OutValue_4");
        AnalogOutput_Menu_Instance_4_MenuItems [32] = new ParameterMenuListItem("AOPA_OutStatus_4");
        AnalogOutput_Menu_Instance_4_MenuItems [33] = new ParameterMenuListItem("AOPA_OutUpperRangeValue_4");
        AnalogOutput_Menu_Instance_4_MenuItems [34] = new ParameterMenuListItem("AOPA_OutLowerRangeValue_4");
        AnalogOutput_Menu_Instance_4_MenuItems [35] = new ParameterMenuListItem("AOPA_OutUnit_4");
        AnalogOutput_Menu_Instance_4_MenuItems [36] = new ParameterMenuListItem("AOPA_OutDecimalPoint_4");
        AnalogOutput_Menu_Instance_4_MenuItems [37] = new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_4");
        // The simulate-enable entry closes the list at index 38, the same final position it has in
        // the other three analog output lists.
        AnalogOutput_Menu_Instance_4_MenuItems [38] = new ParameterMenuListItem("AOPA_SimulateEnableEnum_4");
        // Returns the new array to the caller, which owns it from here.
        return AnalogOutput_Menu_Instance_4_MenuItems;
       }
    }
}
