/*
 * Supplies fixed, ordered lists of menu items: each internal class implements
 * IEDDMenuItemsListProvider with one GetList method that allocates an array of a set size, fills
 * every slot with a ParameterMenuListItem built from a string literal, and returns it. The classes
 * share no fields or state and need no call order. Each call builds a new array, so changing a
 * returned array does not affect later calls. Classes whose names differ only by an instance
 * number repeat one layout, with that number as the suffix of every string. For example,
 * HartInterface instance 3 lists "CH_HIFMode_3" where instance 1 lists "CH_HIFMode_1". The array
 * index fixes each item's position in the returned list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Holds 51 entries, and every string ends in _2 to match the instance number in the class
    /// name. A class for another instance needs all 51 suffixes changed, not only the class name.
    /// </summary>
    internal class AnalogIO_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The length 51 must equal the number of assignments below. An assignment to index 51
            // would throw IndexOutOfRangeException when GetList runs. A larger length without a
            // matching assignment leaves null slots in the returned array.
            MenuListItem[] listItems = new MenuListItem[51];
            // Indices run from 0 to 50 with no gaps. Inserting an entry in the middle means
            // renumbering every later index and raising the array length by one.
            listItems[0] = new ParameterMenuListItem("AIO_TauDamping_2");
            listItems[1] = new ParameterMenuListItem("AIO_Calibration_2");
            listItems[2] = new ParameterMenuListItem("AIO_ExpectedSILChain_2");
            listItems[3] = new ParameterMenuListItem("AIO_ErrorHysteresis_2");
            listItems[4] = new ParameterMenuListItem("AIO_CalMode_2");
            listItems[5] = new ParameterMenuListItem("AIO_AO_Value0Percent_2");
            listItems[6] = new ParameterMenuListItem("AIO_AO_Value100Percent_2");
            listItems[7] = new ParameterMenuListItem("AIO_AO_ValueMA_2");
            // "AIO_ValuePercentage_2" here and "AIO_AI_ValuePercent_2" at index 36 are different
            // strings, so each one produces its own entry.
            listItems[8] = new ParameterMenuListItem("AIO_ValuePercentage_2");
            listItems[9] = new ParameterMenuListItem("AIO_ErrorOnEvent_2");
            listItems[10] = new ParameterMenuListItem("AIO_AI_ValueMA_2");
            listItems[11] = new ParameterMenuListItem("AIO_OutOfRangeMode_2");
            listItems[12] = new ParameterMenuListItem("AIO_ErrorValue_2");
            listItems[13] = new ParameterMenuListItem("AIO_AI_EventType_2");
            listItems[14] = new ParameterMenuListItem("AIO_CalibrationPoint1X_2");
            listItems[15] = new ParameterMenuListItem("AIO_CalibrationPoint1Y_2");
            listItems[16] = new ParameterMenuListItem("AIO_CalibrationPoint2X_2");
            // The strings are handed to ParameterMenuListItem exactly as written, so any change in
            // spelling or case yields a different string in that slot.
            listItems[17] = new ParameterMenuListItem("AIO_CalibrationPoint2Y_2");
            listItems[18] = new ParameterMenuListItem("AIO_InputSelector_2");
            listItems[19] = new ParameterMenuListItem("AIO_SimulationValue_2");
            listItems[20] = new ParameterMenuListItem("AIO_OperatingMode_2");
            listItems[21] = new ParameterMenuListItem("AIO_InputPortValue_2");
            listItems[22] = new ParameterMenuListItem("AIO_UsedForSIL_2");
            listItems[23] = new ParameterMenuListItem("AIO_FeedbackThreshold_2");
            listItems[24] = new ParameterMenuListItem("AIO_CalibrationValue1_2");
            listItems[25] = new ParameterMenuListItem("AIO_CalibrationValue2_2");
            listItems[26] = new ParameterMenuListItem("AIO_StartCalibrationSequence_2");
            listItems[27] = new ParameterMenuListItem("AIO_AI_Value_2");
            listItems[28] = new ParameterMenuListItem("AIO_AI_ValueUnitGroup_2");
            listItems[29] = new ParameterMenuListItem("AIO_WaitForCalSeqToStart_2");
            listItems[30] = new ParameterMenuListItem("AIO_WaitForCalMode_2");
            listItems[31] = new ParameterMenuListItem("AIO_CalSeqError_2");
            listItems[32] = new ParameterMenuListItem("AIO_AO_ValueUnitGroup_2");
            listItems[33] = new ParameterMenuListItem("AIO_EnterSimValue_2");
            // Indices 34 and 35 hold the 0 percent and 100 percent strings with the AI_ infix.
            // Indices 5 and 6 hold the AO_ pair, so both pairs appear once each.
            listItems[34] = new ParameterMenuListItem("AIO_AI_Value0Percent_2");
            listItems[35] = new ParameterMenuListItem("AIO_AI_Value100Percent_2");
            listItems[36] = new ParameterMenuListItem("AIO_AI_ValuePercent_2");
            listItems[37] = new ParameterMenuListItem("AIO_ActiveCalibration_2");
            listItems[38] = new ParameterMenuListItem("AIO_OutputCalibration_2");
            listItems[39] = new ParameterMenuListItem("AIO_InputIntCalibration_2");
            listItems[40] = new ParameterMenuListItem("AIO_InputExtCalibration_2");
            listItems[41] = new ParameterMenuListItem("AIO_WaitFor20mACalSeqToStart_2");
            listItems[42] = new ParameterMenuListItem("AIO_CalSimulationValue_2");
            listItems[43] = new ParameterMenuListItem("AIO_CurrentMode_2");
            listItems[44] = new ParameterMenuListItem("AIO_ErrorMode_2");
            listItems[45] = new ParameterMenuListItem("AIO_FixedCurrent_2");
            listItems[46] = new ParameterMenuListItem("AIO_SimulationMode_2");
            listItems[47] = new ParameterMenuListItem("AIO_CalApplyLowCurrent_2");
            listItems[48] = new ParameterMenuListItem("AIO_CalApplyHighCurrent_2");
            listItems[49] = new ParameterMenuListItem("AIO_IOMTemperature_2");
            // This is the last slot, index 50, which is the array length minus one. A new entry
            // goes at index 51 only after the length above is raised to 52.
            listItems[50] = new ParameterMenuListItem("AIO_OutputFeedbackDisplay_2");
            // Returns the array just filled; nothing is cached, so every call allocates a new
            // array and 51 new ParameterMenuListItem objects.
            return listItems;
        }
    }

    /// <summary>
    /// Holds 17 entries: one status code string, then 13 diagnostic counter strings, then three
    /// more single strings. The classes for instances 2 to 5 repeat this layout with their own
    /// suffix.
    /// </summary>
    internal class HartInterface_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The length is 17 = 1 status entry + 13 counter entries + 3 trailing entries.
            // Changing the number of counters changes this total.
            MenuListItem[] listItems = new MenuListItem[17];
            listItems[0] = new ParameterMenuListItem("CH_HIFStatusCode_1");
            // The counter strings have the form
            // "CH_HIFDiagnosticCounters_1[i].CH_HIFDiagnosticCounters_1", with i from 0 to 12, so
            // each sits in slot i + 1. For example, counter index 4 is in listItems[5]. The
            // bracket and the repeated name after the dot are passed on as is.
            listItems[1] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[0].CH_HIFDiagnosticCounters_1");
            listItems[2] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[1].CH_HIFDiagnosticCounters_1");
            listItems[3] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[2].CH_HIFDiagnosticCounters_1");
            listItems[4] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[3].CH_HIFDiagnosticCounters_1");
            listItems[5] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[4].CH_HIFDiagnosticCounters_1");
            listItems[6] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[5].CH_HIFDiagnosticCounters_1");
            listItems[7] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[6].CH_HIFDiagnosticCounters_1");
            listItems[8] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[7].CH_HIFDiagnosticCounters_1");
            listItems[9] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[8].CH_HIFDiagnosticCounters_1");
            listItems[10] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[9].CH_HIFDiagnosticCounters_1");
            listItems[11] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[10].CH_HIFDiagnosticCounters_1");
            listItems[12] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[11].CH_HIFDiagnosticCounters_1");
            // Counter index 12 in slot 13 is the last counter. Adding a counter needs a new slot
            // here, a shift of the three trailing entries and a larger array.
            listItems[13] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[12].CH_HIFDiagnosticCounters_1");
            // The trailing entries start at slot 14 = 1 + 13 and end at slot 16, the last valid
            // index for length 17.
            listItems[14] = new ParameterMenuListItem("CH_HIFMode_1");
            listItems[15] = new ParameterMenuListItem("CH_HIFScannerStatus_1");
            listItems[16] = new ParameterMenuListItem("CH_HIFLoopCurrent_1");
            // Returns a new array on each call with all 17 slots filled.
            return listItems;
        }
    }

    /// <summary>
    /// Same layout as instance 1, with _2 in every string, including both halves of each counter
    /// string.
    /// </summary>
    internal class HartInterface_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[17];
            listItems[0] = new ParameterMenuListItem("CH_HIFStatusCode_2");
            // The name before the bracket and the name after the dot both carry _2. A line copied
            // from another instance with only one suffix changed would mix two instance numbers in
            // a single string.
            listItems[1] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[0].CH_HIFDiagnosticCounters_2");
            listItems[2] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[1].CH_HIFDiagnosticCounters_2");
            listItems[3] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[2].CH_HIFDiagnosticCounters_2");
            listItems[4] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[3].CH_HIFDiagnosticCounters_2");
            listItems[5] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[4].CH_HIFDiagnosticCounters_2");
            listItems[6] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[5].CH_HIFDiagnosticCounters_2");
            listItems[7] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[6].CH_HIFDiagnosticCounters_2");
            listItems[8] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[7].CH_HIFDiagnosticCounters_2");
            listItems[9] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[8].CH_HIFDiagnosticCounters_2");
            listItems[10] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[9].CH_HIFDiagnosticCounters_2");
            listItems[11] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[10].CH_HIFDiagnosticCounters_2");
            listItems[12] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[11].CH_HIFDiagnosticCounters_2");
            listItems[13] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[12].CH_HIFDiagnosticCounters_2");
            listItems[14] = new ParameterMenuListItem("CH_HIFMode_2");
            listItems[15] = new ParameterMenuListItem("CH_HIFScannerStatus_2");
            // As in the other instances, slot 16 is the last one, so the length 17 stays in step
            // with the assignments.
            listItems[16] = new ParameterMenuListItem("CH_HIFLoopCurrent_2");
            return listItems;
        }
    }

    /// <summary>
    /// Same 17-entry layout, with _3 as the suffix of every string.
    /// </summary>
    internal class HartInterface_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[17];
            listItems[0] = new ParameterMenuListItem("CH_HIFStatusCode_3");
            // Counter index i is again in slot i + 1, so slot 1 holds index 0 and slot 13 holds
            // index 12.
            listItems[1] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[0].CH_HIFDiagnosticCounters_3");
            listItems[2] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[1].CH_HIFDiagnosticCounters_3");
            listItems[3] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[2].CH_HIFDiagnosticCounters_3");
            listItems[4] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[3].CH_HIFDiagnosticCounters_3");
            listItems[5] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[4].CH_HIFDiagnosticCounters_3");
            listItems[6] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[5].CH_HIFDiagnosticCounters_3");
            listItems[7] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[6].CH_HIFDiagnosticCounters_3");
            listItems[8] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[7].CH_HIFDiagnosticCounters_3");
            listItems[9] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[8].CH_HIFDiagnosticCounters_3");
            listItems[10] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[9].CH_HIFDiagnosticCounters_3");
            listItems[11] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[10].CH_HIFDiagnosticCounters_3");
            listItems[12] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[11].CH_HIFDiagnosticCounters_3");
            listItems[13] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[12].CH_HIFDiagnosticCounters_3");
            listItems[14] = new ParameterMenuListItem("CH_HIFMode_3");
            listItems[15] = new ParameterMenuListItem("CH_HIFScannerStatus_3");
            listItems[16] = new ParameterMenuListItem("CH_HIFLoopCurrent_3");
            return listItems;
        }
    }

    /// <summary>
    /// Same 17-entry layout, with _4 as the suffix of every string.
    /// </summary>
    internal class HartInterface_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[17];
            listItems[0] = new ParameterMenuListItem("CH_HIFStatusCode_4");
            listItems[1] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[0].CH_HIFDiagnosticCounters_4");
            listItems[2] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[1].CH_HIFDiagnosticCounters_4");
            listItems[3] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[2].CH_HIFDiagnosticCounters_4");
            listItems[4] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[3].CH_HIFDiagnosticCounters_4");
            listItems[5] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[4].CH_HIFDiagnosticCounters_4");
            listItems[6] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[5].CH_HIFDiagnosticCounters_4");
            listItems[7] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[6].CH_HIFDiagnosticCounters_4");
            listItems[8] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[7].CH_HIFDiagnosticCounters_4");
            listItems[9] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[8].CH_HIFDiagnosticCounters_4");
            listItems[10] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[9].CH_HIFDiagnosticCounters_4");
            listItems[11] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[10].CH_HIFDiagnosticCounters_4");
            listItems[12] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[11].CH_HIFDiagnosticCounters_4");
            // The thirteenth counter, index 12 in slot 13, ends the counter block before the three
            // trailing entries.
            listItems[13] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[12].CH_HIFDiagnosticCounters_4");
            listItems[14] = new ParameterMenuListItem("CH_HIFMode_4");
            listItems[15] = new ParameterMenuListItem("CH_HIFScannerStatus_4");
            listItems[16] = new ParameterMenuListItem("CH_HIFLoopCurrent_4");
            return listItems;
        }
    }

    /// <summary>
    /// Same 17-entry layout, with _5 as the suffix of every string. Together the five HartInterface
    /// classes cover instance numbers 1 to 5, one class per number.
    /// </summary>
    internal class HartInterface_Menu_Instance_5_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[17];
            listItems[0] = new ParameterMenuListItem("CH_HIFStatusCode_5");
            listItems[1] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[0].CH_HIFDiagnosticCounters_5");
            listItems[2] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[1].CH_HIFDiagnosticCounters_5");
            listItems[3] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[2].CH_HIFDiagnosticCounters_5");
            listItems[4] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[3].CH_HIFDiagnosticCounters_5");
            listItems[5] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[4].CH_HIFDiagnosticCounters_5");
            listItems[6] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[5].CH_HIFDiagnosticCounters_5");
            listItems[7] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[6].CH_HIFDiagnosticCounters_5");
            listItems[8] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[7].CH_HIFDiagnosticCounters_5");
            listItems[9] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[8].CH_HIFDiagnosticCounters_5");
            listItems[10] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[9].CH_HIFDiagnosticCounters_5");
            listItems[11] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[10].CH_HIFDiagnosticCounters_5");
            listItems[12] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[11].CH_HIFDiagnosticCounters_5");
            listItems[13] = new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[12].CH_HIFDiagnosticCounters_5");
            listItems[14] = new ParameterMenuListItem("CH_HIFMode_5");
            listItems[15] = new ParameterMenuListItem("CH_HIFScannerStatus_5");
            listItems[16] = new ParameterMenuListItem("CH_HIFLoopCurrent_5");
            // Returns the filled array; the caller gets the same 17 entries in the same order as
            // instances 1 to 4, differing only by suffix.
            return listItems;
        }
    }

    /// <summary>
    /// Holds 13 entries, all with the suffix _1; the instance 2 class below repeats the layout with
    /// _2.
    /// </summary>
    internal class TestIP_Ext_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The length 13 covers slots 0 to 12, one for each assignment below.
            MenuListItem[] listItems = new MenuListItem[13];
            // Slots 0 to 2 hold the Value, Status and Timestamp strings. Slots 9 to 11 hold the
            // matching Inv strings in the same order.
            listItems[0] = new ParameterMenuListItem("TIPE_Value_1");
            listItems[1] = new ParameterMenuListItem("TIPE_Status_1");
            listItems[2] = new ParameterMenuListItem("TIPE_Timestamp_1");
            listItems[3] = new ParameterMenuListItem("TIPE_Unit_1");
            listItems[4] = new ParameterMenuListItem("TIPE_HoldUpdate_1");
            listItems[5] = new ParameterMenuListItem("TIPE_LPKSignature_1");
            // The SequenceCounter string at slot 6 and the SeqCounterSimulate string at slot 7 are
            // separate entries next to each other.
            listItems[6] = new ParameterMenuListItem("TIPE_SequenceCounter_1");
            listItems[7] = new ParameterMenuListItem("TIPE_SeqCounterSimulate_1");
            listItems[8] = new ParameterMenuListItem("TIPE_RealTimestamp_1");
            // The Inv entries start at slot 9, after the RealTimestamp entry at slot 8. Inserting
            // an entry before this point shifts every Inv slot by one.
            listItems[9] = new ParameterMenuListItem("TIPE_ValueInv_1");
            listItems[10] = new ParameterMenuListItem("TIPE_StatusInv_1");
            listItems[11] = new ParameterMenuListItem("TIPE_TimestampInv_1");
            // The AutomaticInv string fills the last slot, index 12.
            listItems[12] = new ParameterMenuListItem("TIPE_AutomaticInv_1");
            // Returns a new array on each call; nothing is shared with the instance 2 class.
            return listItems;
        }
    }

    /// <summary>
    /// Same 13-entry layout as instance 1, with _2 as the suffix of every string.
    /// </summary>
    internal class TestIP_Ext_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[13];
            // Slot order matches instance 1 exactly, so index k names the same field in both
            // classes, differing only by suffix.
            listItems[0] = new ParameterMenuListItem("TIPE_Value_2");
            listItems[1] = new ParameterMenuListItem("TIPE_Status_2");
            listItems[2] = new ParameterMenuListItem("TIPE_Timestamp_2");
            listItems[3] = new ParameterMenuListItem("TIPE_Unit_2");
            listItems[4] = new ParameterMenuListItem("TIPE_HoldUpdate_2");
            listItems[5] = new ParameterMenuListItem("TIPE_LPKSignature_2");
            listItems[6] = new ParameterMenuListItem("TIPE_SequenceCounter_2");
            listItems[7] = new ParameterMenuListItem("TIPE_SeqCounterSimulate_2");
            listItems[8] = new ParameterMenuListItem("TIPE_RealTimestamp_2");
            listItems[9] = new ParameterMenuListItem("TIPE_ValueInv_2");
            listItems[10] = new ParameterMenuListItem("TIPE_StatusInv_2");
            listItems[11] = new ParameterMenuListItem("TIPE_TimestampInv_2");
            listItems[12] = new ParameterMenuListItem("TIPE_AutomaticInv_2");
            // Returns the filled array of 13 entries; every slot is assigned, so no null entries
            // are returned.
            return listItems;
        }
    }
}
