/*
 * Supplies fixed, hard-coded menu contents: each class implements IEDDMenuItemsListProvider
 * through a GetList method that allocates a new array of a set length and fills every slot with an
 * item that names an entry by string. Three classes build the same 48-entry sequence of parameter
 * items for instances 13, 14 and 15, differing only in the numeric suffix on each name. One class
 * builds an 8-entry parameter list for a tank block, and one builds a 3-entry list of menu items.
 * The classes have no fields, share no state and need no call order. Each call returns a fresh
 * array, so a caller may change the result without affecting later calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDParameters;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Stateless provider for the instance-13 menu; with no fields, every object of this class
    /// returns equal content.
    /// </summary>
    class HartDevice_Menu_Instance_13_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Writes each slot by an explicit index rather than through a loop or initializer, so the
        /// index beside each name is the position that entry takes in the returned array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 48 must equal the number of assignments below: adding a 49th item without
            // raising it throws IndexOutOfRangeException, and removing one without lowering it
            // leaves a null slot at the end of the array.
            MenuListItem[] list = new MenuListItem[48];
            // Every name in this method ends in _13; a line copied from the 14 or 15 list without
            // changing its suffix would return that other instance's name here.
            list[0] = new ParameterMenuListItem("HD_OutputSelectorLevel_13");
            list[1] = new ParameterMenuListItem("HD_PollingAddr_13");
            list[2] = new ParameterMenuListItem("HD_DeviceType_13");
            list[3] = new ParameterMenuListItem("HD_DeviceIdentifier_13");
            list[4] = new ParameterMenuListItem("HD_DeviceTag_13");
            list[5] = new ParameterMenuListItem("HD_DeviceMessage_13");
            list[6] = new ParameterMenuListItem("HD_DeviceDescription_13");
            list[7] = new ParameterMenuListItem("HD_DeviceDate_13");
            list[8] = new ParameterMenuListItem("HD_ValuePV_13");
            list[9] = new ParameterMenuListItem("HD_ValueSV_13");
            list[10] = new ParameterMenuListItem("HD_ValueTV_13");
            list[11] = new ParameterMenuListItem("HD_ValueQV_13");
            list[12] = new ParameterMenuListItem("HD_ValuePVmA_13");
            list[13] = new ParameterMenuListItem("HD_ValuePVpercent_13");
            list[14] = new ParameterMenuListItem("HD_HartBus_13");
            // From this index onward the names carry an NMT prefix, except HD_EnterDeviceNumber_13
            // at index 41, which sits among them; the same order holds in the 14 and 15 lists.
            list[15] = new ParameterMenuListItem("HD_DeviceInfo_13");
            list[16] = new ParameterMenuListItem("HD_OutputSelectorPressure_13");
            list[17] = new ParameterMenuListItem("HD_OutputSelectorDensity_13");
            list[18] = new ParameterMenuListItem("HD_OutputSelectorTemperature_13");
            list[19] = new ParameterMenuListItem("HD_DeviceName_13");
            list[20] = new ParameterMenuListItem("HD_DeviceStatus_13");
            list[21] = new ParameterMenuListItem("HD_ValueLevel_13");
            list[22] = new ParameterMenuListItem("HD_OperatingMode_13");
            list[23] = new ParameterMenuListItem("HD_ValuePressure_13");
            list[24] = new ParameterMenuListItem("HD_ValueDensity_13");
            list[25] = new ParameterMenuListItem("HD_ValueTemperature_13");
            list[26] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_13");
            list[27] = new ParameterMenuListItem("HD_ValueVaporTemp_13");
            list[28] = new ParameterMenuListItem("HD_NMTAccessCode_13");
            list[29] = new ParameterMenuListItem("HD_NMTConfigureDevice_13");
            list[30] = new ParameterMenuListItem("HD_NMTBottomPoint_13");
            list[31] = new ParameterMenuListItem("HD_NMTTotalNoElement_13");
            list[32] = new ParameterMenuListItem("HD_NMTTempElemShort_13");
            list[33] = new ParameterMenuListItem("HD_NMTTempElemOpen_13");
            list[34] = new ParameterMenuListItem("HD_NMTOutputAtError_13");
            list[35] = new ParameterMenuListItem("HD_NMTSelectElement_13");
            list[36] = new ParameterMenuListItem("HD_NMTGainAdjust_13");
            list[37] = new ParameterMenuListItem("HD_NMTDiagnosticCode_13");
            list[38] = new ParameterMenuListItem("HD_NMTLastDiagnostic_13");
            list[39] = new ParameterMenuListItem("HD_NMTElementInterval_13");
            list[40] = new ParameterMenuListItem("HD_NMTIntervalKind_13");
            list[41] = new ParameterMenuListItem("HD_EnterDeviceNumber_13");
            list[42] = new ParameterMenuListItem("HD_NMTManualLevel_13");
            list[43] = new ParameterMenuListItem("HD_NMTSoftwareVersion_13");
            list[44] = new ParameterMenuListItem("HD_NMTCustodyMode_13");
            list[45] = new ParameterMenuListItem("HD_NMTLevelInputSelector_13");
            list[46] = new ParameterMenuListItem("HD_NMTTankLevel_13");
            list[47] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_13");
            // The array is handed over directly; since it is built anew on each call, this class
            // keeps no reference to it.
            return list;
        }
    }
    /// <summary>
    /// Same 48 entries in the same order as the instance-13 list, with every name ending in _14
    /// instead; keeping the three instance lists parallel means repeating any change in all of
    /// them.
    /// </summary>
    class HartDevice_Menu_Instance_14_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the list the same way as the instance-13 provider, one indexed assignment per
        /// entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Same length rule as the other instance lists: 48 slots, each assigned exactly once
            // from index 0 to 47.
            MenuListItem[] list = new MenuListItem[48];
            // Each name here must end in _14; a leftover _13 or _15 suffix would be returned
            // unchanged in this instance's list.
            list[0] = new ParameterMenuListItem("HD_OutputSelectorLevel_14");
            list[1] = new ParameterMenuListItem("HD_PollingAddr_14");
            list[2] = new ParameterMenuListItem("HD_DeviceType_14");
            list[3] = new ParameterMenuListItem("HD_DeviceIdentifier_14");
            list[4] = new ParameterMenuListItem("HD_DeviceTag_14");
            list[5] = new ParameterMenuListItem("HD_DeviceMessage_14");
            list[6] = new ParameterMenuListItem("HD_DeviceDescription_14");
            list[7] = new ParameterMenuListItem("HD_DeviceDate_14");
            list[8] = new ParameterMenuListItem("HD_ValuePV_14");
            list[9] = new ParameterMenuListItem("HD_ValueSV_14");
            list[10] = new ParameterMenuListItem("HD_ValueTV_14");
            list[11] = new ParameterMenuListItem("HD_ValueQV_14");
            list[12] = new ParameterMenuListItem("HD_ValuePVmA_14");
            list[13] = new ParameterMenuListItem("HD_ValuePVpercent_14");
            list[14] = new ParameterMenuListItem("HD_HartBus_14");
            list[15] = new ParameterMenuListItem("HD_DeviceInfo_14");
            list[16] = new ParameterMenuListItem("HD_OutputSelectorPressure_14");
            list[17] = new ParameterMenuListItem("HD_OutputSelectorDensity_14");
            list[18] = new ParameterMenuListItem("HD_OutputSelectorTemperature_14");
            list[19] = new ParameterMenuListItem("HD_DeviceName_14");
            list[20] = new ParameterMenuListItem("HD_DeviceStatus_14");
            list[21] = new ParameterMenuListItem("HD_ValueLevel_14");
            list[22] = new ParameterMenuListItem("HD_OperatingMode_14");
            list[23] = new ParameterMenuListItem("HD_ValuePressure_14");
            list[24] = new ParameterMenuListItem("HD_ValueDensity_14");
            list[25] = new ParameterMenuListItem("HD_ValueTemperature_14");
            list[26] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_14");
            list[27] = new ParameterMenuListItem("HD_ValueVaporTemp_14");
            // The NMT-prefixed block starts at index 28 here too, matching the instance-13 and
            // instance-15 layouts position for position.
            list[28] = new ParameterMenuListItem("HD_NMTAccessCode_14");
            list[29] = new ParameterMenuListItem("HD_NMTConfigureDevice_14");
            list[30] = new ParameterMenuListItem("HD_NMTBottomPoint_14");
            list[31] = new ParameterMenuListItem("HD_NMTTotalNoElement_14");
            list[32] = new ParameterMenuListItem("HD_NMTTempElemShort_14");
            list[33] = new ParameterMenuListItem("HD_NMTTempElemOpen_14");
            list[34] = new ParameterMenuListItem("HD_NMTOutputAtError_14");
            list[35] = new ParameterMenuListItem("HD_NMTSelectElement_14");
            list[36] = new ParameterMenuListItem("HD_NMTGainAdjust_14");
            list[37] = new ParameterMenuListItem("HD_NMTDiagnosticCode_14");
            list[38] = new ParameterMenuListItem("HD_NMTLastDiagnostic_14");
            list[39] = new ParameterMenuListItem("HD_NMTElementInterval_14");
            list[40] = new ParameterMenuListItem("HD_NMTIntervalKind_14");
            list[41] = new ParameterMenuListItem("HD_EnterDeviceNumber_14");
            list[42] = new ParameterMenuListItem("HD_NMTManualLevel_14");
            list[43] = new ParameterMenuListItem("HD_NMTSoftwareVersion_14");
            list[44] = new ParameterMenuListItem("HD_NMTCustodyMode_14");
            list[45] = new ParameterMenuListItem("HD_NMTLevelInputSelector_14");
            list[46] = new ParameterMenuListItem("HD_NMTTankLevel_14");
            list[47] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_14");
            // Returns a new array on every call, so callers of different instances never share
            // one.
            return list;
        }
    }
    /// <summary>
    /// Third copy of the 48-entry layout, with every name ending in _15; index positions line up
    /// with the instance-13 and instance-14 lists.
    /// </summary>
    class HartDevice_Menu_Instance_15_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills the array slot by slot; no entry is computed, so the output depends on nothing but
        /// this code.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 48 slots for 48 assignments; a mismatch either throws on the extra index or leaves
            // trailing null entries.
            MenuListItem[] list = new MenuListItem[48];
            // All names in this method carry the _15 suffix.
            list[0] = new ParameterMenuListItem("HD_OutputSelectorLevel_15");
            list[1] = new ParameterMenuListItem("HD_PollingAddr_15");
            list[2] = new ParameterMenuListItem("HD_DeviceType_15");
            list[3] = new ParameterMenuListItem("HD_DeviceIdentifier_15");
            list[4] = new ParameterMenuListItem("HD_DeviceTag_15");
            list[5] = new ParameterMenuListItem("HD_DeviceMessage_15");
            list[6] = new ParameterMenuListItem("HD_DeviceDescription_15");
            list[7] = new ParameterMenuListItem("HD_DeviceDate_15");
            list[8] = new ParameterMenuListItem("HD_ValuePV_15");
            list[9] = new ParameterMenuListItem("HD_ValueSV_15");
            list[10] = new ParameterMenuListItem("HD_ValueTV_15");
            list[11] = new ParameterMenuListItem("HD_ValueQV_15");
            list[12] = new ParameterMenuListItem("HD_ValuePVmA_15");
            list[13] = new ParameterMenuListItem("HD_ValuePVpercent_15");
            list[14] = new ParameterMenuListItem("HD_HartBus_15");
            list[15] = new ParameterMenuListItem("HD_DeviceInfo_15");
            list[16] = new ParameterMenuListItem("HD_OutputSelectorPressure_15");
            list[17] = new ParameterMenuListItem("HD_OutputSelectorDensity_15");
            list[18] = new ParameterMenuListItem("HD_OutputSelectorTemperature_15");
            list[19] = new ParameterMenuListItem("HD_DeviceName_15");
            list[20] = new ParameterMenuListItem("HD_DeviceStatus_15");
            list[21] = new ParameterMenuListItem("HD_ValueLevel_15");
            list[22] = new ParameterMenuListItem("HD_OperatingMode_15");
            list[23] = new ParameterMenuListItem("HD_ValuePressure_15");
            list[24] = new ParameterMenuListItem("HD_ValueDensity_15");
            list[25] = new ParameterMenuListItem("HD_ValueTemperature_15");
            list[26] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_15");
            list[27] = new ParameterMenuListItem("HD_ValueVaporTemp_15");
            list[28] = new ParameterMenuListItem("HD_NMTAccessCode_15");
            list[29] = new ParameterMenuListItem("HD_NMTConfigureDevice_15");
            list[30] = new ParameterMenuListItem("HD_NMTBottomPoint_15");
            list[31] = new ParameterMenuListItem("HD_NMTTotalNoElement_15");
            list[32] = new ParameterMenuListItem("HD_NMTTempElemShort_15");
            list[33] = new ParameterMenuListItem("HD_NMTTempElemOpen_15");
            list[34] = new ParameterMenuListItem("HD_NMTOutputAtError_15");
            list[35] = new ParameterMenuListItem("HD_NMTSelectElement_15");
            list[36] = new ParameterMenuListItem("HD_NMTGainAdjust_15");
            list[37] = new ParameterMenuListItem("HD_NMTDiagnosticCode_15");
            list[38] = new ParameterMenuListItem("HD_NMTLastDiagnostic_15");
            list[39] = new ParameterMenuListItem("HD_NMTElementInterval_15");
            list[40] = new ParameterMenuListItem("HD_NMTIntervalKind_15");
            list[41] = new ParameterMenuListItem("HD_EnterDeviceNumber_15");
            list[42] = new ParameterMenuListItem("HD_NMTManualLevel_15");
            list[43] = new ParameterMenuListItem("HD_NMTSoftwareVersion_15");
            list[44] = new ParameterMenuListItem("HD_NMTCustodyMode_15");
            list[45] = new ParameterMenuListItem("HD_NMTLevelInputSelector_15");
            list[46] = new ParameterMenuListItem("HD_NMTTankLevel_15");
            list[47] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_15");
            // Fresh array per call, as in the other providers.
            return list;
        }
    }
    /// <summary>
    /// Provider for tank block instance 1, returning eight parameter items whose names all start
    /// with TB2L_ and end in _1.
    /// </summary>
    class TankBlock2L_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same construction as the instance lists, on a smaller array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 8 matches the eight assignments for indexes 0 to 7; writing index 8 would throw
            // IndexOutOfRangeException.
            MenuListItem[] list = new MenuListItem[8];
            // The suffix _1 ties every name in this list to instance 1; a second tank block
            // instance would need its own names.
            list[0] = new ParameterMenuListItem("TB2L_LevelValue_1");
            list[1] = new ParameterMenuListItem("TB2L_CTSHEnabled_1");
            list[2] = new ParameterMenuListItem("TB2L_HyTDEnabled_1");
            list[3] = new ParameterMenuListItem("TB2L_OperationModeSelector_1");
            list[4] = new ParameterMenuListItem("TB2L_MeasuredLevelValue_1");
            list[5] = new ParameterMenuListItem("TB2L_LevelPercentageValue_1");
            list[6] = new ParameterMenuListItem("TB2L_UllageValue_1");
            list[7] = new ParameterMenuListItem("TB2L_UllagePercentageValue_1");
            // Returns the eight-entry array with no null slots, since each index from 0 to 7 is
            // assigned.
            return list;
        }
    }
    /// <summary>
    /// Unlike the other providers, this one fills its array with MenuMenuListItem entries instead
    /// of ParameterMenuListItem entries, so it returns no parameter items.
    /// </summary>
    class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a three-entry list by indexed assignment, like the other providers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Three slots for three assignments, so every entry is set and none is left null.
            MenuListItem[] list = new MenuListItem[3];
            // These names carry no instance suffix, unlike the HD_ and TB2L_ names in the other
            // lists; the two restore entries come before the setup entry.
            list[0] = new MenuMenuListItem("Download_Dataset_Restore");
            list[1] = new MenuMenuListItem("Download_Dataset_Restore_NotSameDevice");
            list[2] = new MenuMenuListItem("Download_Dataset_Setup");
            // The array is created on each call, so changing it does not alter what later calls
            // return.
            return list;
        }
    }
}
