/*
 * Supplies menu item lists for analog IO instances 1 and 2 through two IEDDMenuItemsListProvider
 * classes. Each GetList call allocates a new 24-element array, fills every slot with a
 * ParameterMenuListItem built from one parameter name, and returns it without keeping state. Both
 * lists use the same 24 name stems in the same order and differ only in the _1 or _2 suffix. An
 * entry added, removed or moved in one list has to be mirrored in the other by hand, since nothing
 * links them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    // MenuItems
    // ================== AnalogIO_Menu_Instance_1 =====================
    internal class AnalogIO_Menu_Instance_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the instance 1 list. Every name ends in _1, matching the instance number in the
        /// class name.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 24 gives indices 0 to 23 and must equal the assignment count. A
            // result[24] line without raising the size to 25 throws IndexOutOfRangeException. A
            // larger size leaves null entries at the end.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[24];

            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_TauDamping_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_Calibration_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ExpectedSILChain_1");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ErrorHysteresis_1");
            // The AO_Value0Percent and AO_Value100Percent pair sits at indices 4 and 5. The
            // matching AI_Value0Percent and AI_Value100Percent pair sits much later, at 17 and 18,
            // so the AI and AO entries are interleaved rather than grouped.
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AO_Value0Percent_1");
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AO_Value100Percent_1");
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ErrorOnEvent_1");
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_OutOfRangeMode_1");
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ErrorValue_1");
            // Names with the AI_ and AO_ prefixes are spread through the list, at 4, 5, 9 and 15
            // to 18. Unprefixed entries lie between them.
            result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_EventType_1");
            result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_InputSelector_1");
            result[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_SimulationValue_1");
            result[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_OperatingMode_1");
            result[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_UsedForSIL_1");
            // The two unit group entries follow at 15 (AI) and 16 (AO), directly before the AI
            // range pair at 17 and 18.
            result[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_FeedbackThreshold_1");
            result[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_ValueUnitGroup_1");
            result[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AO_ValueUnitGroup_1");
            result[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_Value0Percent_1");
            result[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_Value100Percent_1");
            result[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_CurrentMode_1");
            result[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ErrorMode_1");
            result[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_FixedCurrent_1");
            result[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_SimulationMode_1");
            // Index 23 is the last slot. Appending here means index 24 and a size of 25.
            result[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_IOMTemperature_1");

            // Returns all 24 filled slots for instance 1.
            return result;
        }
    }
    // ================== AnalogIO_Menu_Instance_2 =====================
    internal class AnalogIO_Menu_Instance_2_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Instance 2 version, with the same stems in the same index order as instance 1 and every
        /// name ending in _2.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Set on its own at 24. Keeping it equal to the instance 1 size is what keeps the two
            // lists parallel.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[24];

            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_TauDamping_2");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_Calibration_2");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ExpectedSILChain_2");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ErrorHysteresis_2");
            // The AO range pair is again at 4 and 5, and the AI range pair at 17 and 18, as in the
            // instance 1 list.
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AO_Value0Percent_2");
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AO_Value100Percent_2");
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ErrorOnEvent_2");
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_OutOfRangeMode_2");
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ErrorValue_2");
            result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_EventType_2");
            result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_InputSelector_2");
            result[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_SimulationValue_2");
            result[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_OperatingMode_2");
            result[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_UsedForSIL_2");
            result[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_FeedbackThreshold_2");
            result[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_ValueUnitGroup_2");
            result[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AO_ValueUnitGroup_2");
            result[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_Value0Percent_2");
            result[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_Value100Percent_2");
            result[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_CurrentMode_2");
            result[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ErrorMode_2");
            result[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_FixedCurrent_2");
            result[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_SimulationMode_2");
            result[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_IOMTemperature_2");

            // Returns a new array of 24 _2 entries. It shares no storage with the instance 1 list.
            return result;
        }
    }
}
