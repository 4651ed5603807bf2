/*
 * Builds a fixed, ordered array of 85 parameter menu items and returns it through GetList. Each
 * item is made from one string identifier. The class has no fields, so every call creates a new
 * array and new item objects in the same order, and nothing is shared between calls. The array's
 * position order is the only ordering the code sets.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields or constructor logic, so there is no
    /// state to set up before GetList is called.
    /// </summary>
    internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills every slot by explicit index rather than appending, so each item's position in the
        /// result is the literal index written on its line. Reordering entries therefore means
        /// renumbering indices, not just moving lines.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the highest index used plus one. Writing to index 85 would
            // throw IndexOutOfRangeException, and a length above 85 would leave trailing null
            // entries in the returned array. For example, appending one item as index 85 requires
            // raising this to 86.
            var menuItemsList = new MenuListItem[85];

            // Every entry is a ParameterMenuListItem built from a single string. Nothing in this
            // method checks the strings, so a mistyped identifier passes through unchanged.
            menuItemsList[0] = new ParameterMenuListItem("RecordCommand_174");
            menuItemsList[1] = new ParameterMenuListItem("RecordCommand_189");
            menuItemsList[2] = new ParameterMenuListItem("RecordCommand_185");
            menuItemsList[3] = new ParameterMenuListItem("RecordCommand_190");
            menuItemsList[4] = new ParameterMenuListItem("RecordCommand_186");
            menuItemsList[5] = new ParameterMenuListItem("RecordCommand_190");
            menuItemsList[6] = new ParameterMenuListItem("RecordCommand_193");
            menuItemsList[7] = new ParameterMenuListItem("RecordCommand_194");
            menuItemsList[8] = new ParameterMenuListItem("RecordCommand_192");
            menuItemsList[9] = new ParameterMenuListItem("ST1_SensorTrim_1");
            menuItemsList[10] = new ParameterMenuListItem("ST1_SensorSerialNumber_1");
            menuItemsList[11] = new ParameterMenuListItem("RecordCommand_173");
            menuItemsList[12] = new ParameterMenuListItem("RecordCommand_191");
            menuItemsList[13] = new ParameterMenuListItem("RecordCommand_195");
            menuItemsList[14] = new ParameterMenuListItem("RecordCommand_196");
            menuItemsList[15] = new ParameterMenuListItem("ST2_SensorTrim_1");
            menuItemsList[16] = new ParameterMenuListItem("ST2_SensorSerialNumber_1");
            menuItemsList[17] = new ParameterMenuListItem("RecordCommand_197");
            menuItemsList[18] = new ParameterMenuListItem("MS_DriftAlarmDelay_1");
            menuItemsList[19] = new ParameterMenuListItem("RecordCommand_188");
            // Indices 20 to 29 and 30 to 39 form two ten-entry runs with the same name sequence,
            // differing only in the _2 and _3 suffixes. Changing one run leaves the other as it
            // was.
            menuItemsList[20] = new ParameterMenuListItem("HBM_BurstControl_2");
            menuItemsList[21] = new ParameterMenuListItem("HBM_BurstCommand_2");
            menuItemsList[22] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_2");
            menuItemsList[23] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_2");
            menuItemsList[24] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_2");
            menuItemsList[25] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_2");
            menuItemsList[26] = new ParameterMenuListItem("HBM_BurstMinPeriod_2");
            menuItemsList[27] = new ParameterMenuListItem("HBM_BurstMaxPeriod_2");
            menuItemsList[28] = new ParameterMenuListItem("HBM_BurstTriggerMode_2");
            menuItemsList[29] = new ParameterMenuListItem("HBM_BurstTriggerLevel_2");
            menuItemsList[30] = new ParameterMenuListItem("HBM_BurstControl_3");
            menuItemsList[31] = new ParameterMenuListItem("HBM_BurstCommand_3");
            menuItemsList[32] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_3");
            menuItemsList[33] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_3");
            menuItemsList[34] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_3");
            menuItemsList[35] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_3");
            menuItemsList[36] = new ParameterMenuListItem("HBM_BurstMinPeriod_3");
            menuItemsList[37] = new ParameterMenuListItem("HBM_BurstMaxPeriod_3");
            menuItemsList[38] = new ParameterMenuListItem("HBM_BurstTriggerMode_3");
            menuItemsList[39] = new ParameterMenuListItem("HBM_BurstTriggerLevel_3");
            menuItemsList[40] = new ParameterMenuListItem("DS_StaticRevision_1");
            menuItemsList[41] = new ParameterMenuListItem("DS_OperatingTime_1");
            menuItemsList[42] = new ParameterMenuListItem("RecordCommand_175");
            menuItemsList[43] = new ParameterMenuListItem("RecordCommand_172");
            menuItemsList[44] = new ParameterMenuListItem("RecordCommand_184");
            // Indices 45 to 53 are a contiguous run of CO_-prefixed identifiers. Only their array
            // position places them between the RecordCommand entries above and the STD_ entries
            // below.
            menuItemsList[45] = new ParameterMenuListItem("CO_OutValue_1");
            menuItemsList[46] = new ParameterMenuListItem("CO_MeasuringMode_1");
            menuItemsList[47] = new ParameterMenuListItem("CO_SimulationMode_1");
            menuItemsList[48] = new ParameterMenuListItem("CO_SimulationValue_1");
            menuItemsList[49] = new ParameterMenuListItem("CO_TrimValueHi_1");
            menuItemsList[50] = new ParameterMenuListItem("CO_TrimValueLo_1");
            menuItemsList[51] = new ParameterMenuListItem("CO_HiAlarmOutCurrent_1");
            menuItemsList[52] = new ParameterMenuListItem("CO_OutOfRangeAlarm_1");
            menuItemsList[53] = new ParameterMenuListItem("CO_FailureMode_1");
            // Indices 54 to 67 are STD_-prefixed identifiers, followed directly by HO_-prefixed
            // ones at 68 to 76. Inserting anything in between shifts every later index.
            menuItemsList[54] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            menuItemsList[55] = new ParameterMenuListItem("STD_ManufacturerID_1");
            menuItemsList[56] = new ParameterMenuListItem("STD_ManufacturerName_1");
            menuItemsList[57] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            menuItemsList[58] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            menuItemsList[59] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            menuItemsList[60] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            menuItemsList[61] = new ParameterMenuListItem("STD_ENPVersion_1");
            menuItemsList[62] = new ParameterMenuListItem("STD_AccessCode_1");
            menuItemsList[63] = new ParameterMenuListItem("STD_UserLevel_1");
            menuItemsList[64] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            menuItemsList[65] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            menuItemsList[66] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            menuItemsList[67] = new ParameterMenuListItem("STD_HardwareVersion_1");
            menuItemsList[68] = new ParameterMenuListItem("HO_DateCode_1");
            menuItemsList[69] = new ParameterMenuListItem("HO_Descriptor_1");
            menuItemsList[70] = new ParameterMenuListItem("HO_Message_1");
            menuItemsList[71] = new ParameterMenuListItem("HO_RevDevice_1");
            menuItemsList[72] = new ParameterMenuListItem("HO_RevHART_1");
            menuItemsList[73] = new ParameterMenuListItem("HO_RevisionHW_1");
            menuItemsList[74] = new ParameterMenuListItem("HO_RevSW_1");
            menuItemsList[75] = new ParameterMenuListItem("HO_Tag_1");
            menuItemsList[76] = new ParameterMenuListItem("HO_ExpandedDeviceType_1");
            menuItemsList[77] = new ParameterMenuListItem("RecordCommand_187");
            menuItemsList[78] = new ParameterMenuListItem("DV_PVDamping_1");
            // Like every other entry, this identifier has no special handling here and is built
            // the same way as the rest.
            menuItemsList[79] = new ParameterMenuListItem("HeaderNamurIcon");
            menuItemsList[80] = new ParameterMenuListItem("DS_OperationalState_1");
            menuItemsList[81] = new ParameterMenuListItem("STD_DeviceWriteProtectionCode_1");
            menuItemsList[82] = new ParameterMenuListItem("DS_SILOption_1");
            menuItemsList[83] = new ParameterMenuListItem("STD_LockingState_1");
            // This is the final slot, index 84, which equals the length minus one.
            // STD_LockingState_1 and its _Offline form are two separate entries with distinct
            // strings.
            menuItemsList[84] = new ParameterMenuListItem("STD_LockingState_1_Offline");

            // Returns the array object itself. Because a new one is built on each call, a caller
            // that replaces or clears elements changes only the array it received, and later calls
            // still return the full list.
            return menuItemsList;
        }
    }
}
