/*
 * Supplies three menu item lists for instance 1: a 56-entry list of TB1 parameters, a 2-entry list
 * of SIL parameters and an 11-entry list of STDEXT parameters. Each is produced by its own
 * IEDDMenuItemsListProvider class. Each GetList call allocates a fixed-size array, fills every
 * index with a ParameterMenuListItem built from a parameter name ending in _1, and returns it
 * without keeping any state. The classes do not depend on one another and can be called in any
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    // MenuItems
    // ================== TankBlock1_Menu_Instance_1 =====================
    internal class TankBlock1_Menu_Instance_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The largest list in this file. With 56 hand-numbered slots, an index that is skipped or
        /// repeated is easy to miss. A repeated index silently replaces the earlier item and leaves
        /// some other slot null, and the code still compiles.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size is 56, so valid indices are 0 to 55. The value must equal the count of
            // assignments below. For example, adding one entry at result[56] without raising the
            // size to 57 throws IndexOutOfRangeException when the list is built.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[56];

            // The P2 entries come first (0 to 3), then the P3 entries (4 to 7). The P1 entries
            // appear only at 32 to 35. The list is therefore not ordered by name or number, and
            // reordering these indices changes the sequence of the returned array.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_P2ManualPressure_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_P12Distance_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_P2Offset_1");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_P2Abs_Rel_1");
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_P3ManualPressure_1");
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_P3Position_1");
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_P3Offset_1");
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_P3Abs_Rel_1");
            // Indices 8 to 14 hold the manual and fixed values that come before the GP group.
            // Other Manual entries appear later at 30, 31, 36, 42 to 45, 51 and 55, not next to
            // these.
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_ManualWaterLevel_1");
            result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_ManualVaporTemp_1");
            result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_ManualAirTemp_1");
            result[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_AmbientPressure_1");
            result[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_LocalGravity_1");
            result[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_AirDensity_1");
            result[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_VaporDensity_1");
            // The four GP name entries sit at 15 to 18. They are followed at 19 to 22 by the four
            // GP input selectors in the same GP1-to-GP4 order, so adding a fifth GP would mean a
            // new entry in both runs and renumbering everything after them.
            result[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP1Name_1");
            result[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP2Name_1");
            result[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP3Name_1");
            result[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP4Name_1");
            result[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP1InputSelector_1");
            result[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP2InputSelector_1");
            result[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP3InputSelector_1");
            result[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP4InputSelector_1");
            // Entries containing InputSelector are spread across four ranges: 19 to 29, 37 to 41,
            // 46 to 50, and the single slot 52. They are not one block.
            result[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_WaterLevelInputSelector_1");
            result[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_LiquidTempInputSelector_1");
            result[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_VaporTempInputSelector_1");
            result[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_AirTempInputSelector_1");
            result[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_P1InputSelector_1");
            result[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_P2InputSelector_1");
            result[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_P3InputSelector_1");
            // Indices 30 and 31 hold manual density values. The third, lower density entry is at
            // 36, after the P1 group, rather than next to them.
            result[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_ManualUpperDensity_1");
            result[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_ManualMiddleDensity_1");
            result[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_P1ManualPressure_1");
            result[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_P1Position_1");
            result[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_P1Offset_1");
            result[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_P1Abs_Rel_1");
            result[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_ManualLowerDensity_1");
            result[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_UpperDensityInputSelector_1");
            result[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_MiddleDensityInputSelector_1");
            result[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_LowerDensityInputSelector_1");
            result[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_ServoCommandInputSelector_1");
            result[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_ServoStatusInputSelector_1");
            result[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_ManualAverageDensity_1");
            result[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_ManualUpperInterface_1");
            result[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_ManualLowerInterface_1");
            result[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_ManualBottomLevel_1");
            result[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_AverageDensityInputSelector_1");
            result[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_UpperInterfaceInputSelector_1");
            result[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_LowerInterfaceInputSelector_1");
            result[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_BottomLevelInputSelector_1");
            result[50] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_DisplacerPositionInputSelector_1");
            result[51] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_ManualDensity_1");
            result[52] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_DistanceInputSelector_1");
            // Indices 53 and 54 end in Selector but not InputSelector, so any lookup that matches
            // on the InputSelector part would miss them.
            result[53] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_ServoBalanceFlagSelector_1");
            result[54] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_OneTimeCmdStatusSelector_1");
            // Index 55 is the final slot. A new entry goes at 56, and the size above must then be
            // 57.
            result[55] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_ManualLiquidTemp_1");

            // Returns the array with all 56 slots filled.
            return result;
        }
    }
    // ================== SIL_Menu_Instance_1 =====================
    internal class SIL_Menu_Instance_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two-entry list for the SIL parameters of instance 1. It is rebuilt as a new array on
        /// every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Size 2 covers indices 0 and 1. A third entry needs this raised to 3.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];

            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_SilParameterChanged_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackTBLevelValue_1");

            return result;
        }
    }
    // ================== StandardExt_Menu_Instance_1 =====================
    internal class StandardExt_Menu_Instance_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Eleven-entry list for the STDEXT parameters of instance 1, built the same way as the
        /// lists above.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Size 11, indices 0 to 10. The value has to be kept equal to the number of
            // assignments that follow.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];

            // UpdateStatistics is at index 0 and UpdateStatisticsCounter at index 8. They are
            // separate entries that are not adjacent, so reordering one does not move the other.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDEXT_UpdateStatistics_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDEXT_HeapPercentUsed_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDEXT_SystemTemp_1");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDEXT_HeapFreeSize_1");
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDEXT_ScioptaFreeSize_1");
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDEXT_ScioptaPercentUsed_1");
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDEXT_WMSwitchStatus_1");
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDEXT_TGDeviceType_1");
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDEXT_UpdateStatisticsCounter_1");
            result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDEXT_FirmwareCRC_1");
            result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDEXT_WeightAndMeasuresConfCRC_1");

            // Returns all 11 filled slots.
            return result;
        }
    }
}
