/*
 * Supplies fixed menu contents. Each of four internal classes implements IEDDMenuItemsListProvider
 * with a GetList method that builds a fresh array of list items, and each item is identified only
 * by a string name. Three lists hold ParameterMenuListItem entries whose names share a prefix and,
 * for the first three classes, the same "_1" suffix as the class name. The download list holds
 * MenuMenuListItem entries instead. No state is shared between the classes or between calls, so
 * GetList can be called in any order and as often as needed, and the index of each assignment
 * fixes the order of the returned array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Provides 76 parameter entries in four runs: 11 single names at indices 0 to 10, 16
    /// ScanListRegister elements at 11 to 26, 32 MappedSlot elements at 27 to 58, and 17 single
    /// names at 59 to 75. The sum 11 + 16 + 32 + 17 = 76 is the array length.
    /// </summary>
    internal class Modbus_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so a caller that reorders or replaces entries in the
        /// result does not change what the next call returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the highest index assigned plus one. A smaller value throws
            // IndexOutOfRangeException at the first assignment past the end, and a larger one
            // leaves trailing null slots in the returned array.
            MenuListItem[] menuItems = new MenuListItem[76];

            menuItems[0] = new ParameterMenuListItem("MB_DataTransMode_1");
            menuItems[1] = new ParameterMenuListItem("MB_FailSafeMode_1");
            menuItems[2] = new ParameterMenuListItem("MB_Baudrate_1");
            menuItems[3] = new ParameterMenuListItem("MB_InterpreterMode_1");
            menuItems[4] = new ParameterMenuListItem("MB_FailSafeSensitivity_1");
            menuItems[5] = new ParameterMenuListItem("MB_Parity_1");
            menuItems[6] = new ParameterMenuListItem("MB_FloatByteOrder_1");
            menuItems[7] = new ParameterMenuListItem("MB_StringByteOrder_1");
            menuItems[8] = new ParameterMenuListItem("MB_IntByteOrder_1");
            menuItems[9] = new ParameterMenuListItem("MB_BusAddress_1");
            menuItems[10] = new ParameterMenuListItem("MB_TelegramDelay_1");
            // Array-element names follow the pattern name[index].name, with the index running 0
            // through 15 here. Adding an element means adding a line, shifting every later index
            // by one and raising the array length to match.
            menuItems[11] = new ParameterMenuListItem("MB_ScanListRegister_1[0].MB_ScanListRegister_1");
            menuItems[12] = new ParameterMenuListItem("MB_ScanListRegister_1[1].MB_ScanListRegister_1");
            menuItems[13] = new ParameterMenuListItem("MB_ScanListRegister_1[2].MB_ScanListRegister_1");
            menuItems[14] = new ParameterMenuListItem("MB_ScanListRegister_1[3].MB_ScanListRegister_1");
            menuItems[15] = new ParameterMenuListItem("MB_ScanListRegister_1[4].MB_ScanListRegister_1");
            menuItems[16] = new ParameterMenuListItem("MB_ScanListRegister_1[5].MB_ScanListRegister_1");
            menuItems[17] = new ParameterMenuListItem("MB_ScanListRegister_1[6].MB_ScanListRegister_1");
            menuItems[18] = new ParameterMenuListItem("MB_ScanListRegister_1[7].MB_ScanListRegister_1");
            menuItems[19] = new ParameterMenuListItem("MB_ScanListRegister_1[8].MB_ScanListRegister_1");
            menuItems[20] = new ParameterMenuListItem("MB_ScanListRegister_1[9].MB_ScanListRegister_1");
            menuItems[21] = new ParameterMenuListItem("MB_ScanListRegister_1[10].MB_ScanListRegister_1");
            menuItems[22] = new ParameterMenuListItem("MB_ScanListRegister_1[11].MB_ScanListRegister_1");
            menuItems[23] = new ParameterMenuListItem("MB_ScanListRegister_1[12].MB_ScanListRegister_1");
            menuItems[24] = new ParameterMenuListItem("MB_ScanListRegister_1[13].MB_ScanListRegister_1");
            menuItems[25] = new ParameterMenuListItem("MB_ScanListRegister_1[14].MB_ScanListRegister_1");
            menuItems[26] = new ParameterMenuListItem("MB_ScanListRegister_1[15].MB_ScanListRegister_1");
            // MappedSlot elements run 0 through 31 and occupy indices 27 to 58, so element k sits
            // at array index 27 + k; for example, element 31 lands at 58.
            menuItems[27] = new ParameterMenuListItem("MB_MappedSlot_1[0].MB_MappedSlot_1");
            menuItems[28] = new ParameterMenuListItem("MB_MappedSlot_1[1].MB_MappedSlot_1");
            menuItems[29] = new ParameterMenuListItem("MB_MappedSlot_1[2].MB_MappedSlot_1");
            menuItems[30] = new ParameterMenuListItem("MB_MappedSlot_1[3].MB_MappedSlot_1");
            menuItems[31] = new ParameterMenuListItem("MB_MappedSlot_1[4].MB_MappedSlot_1");
            menuItems[32] = new ParameterMenuListItem("MB_MappedSlot_1[5].MB_MappedSlot_1");
            menuItems[33] = new ParameterMenuListItem("MB_MappedSlot_1[6].MB_MappedSlot_1");
            menuItems[34] = new ParameterMenuListItem("MB_MappedSlot_1[7].MB_MappedSlot_1");
            menuItems[35] = new ParameterMenuListItem("MB_MappedSlot_1[8].MB_MappedSlot_1");
            menuItems[36] = new ParameterMenuListItem("MB_MappedSlot_1[9].MB_MappedSlot_1");
            menuItems[37] = new ParameterMenuListItem("MB_MappedSlot_1[10].MB_MappedSlot_1");
            menuItems[38] = new ParameterMenuListItem("MB_MappedSlot_1[11].MB_MappedSlot_1");
            menuItems[39] = new ParameterMenuListItem("MB_MappedSlot_1[12].MB_MappedSlot_1");
            menuItems[40] = new ParameterMenuListItem("MB_MappedSlot_1[13].MB_MappedSlot_1");
            menuItems[41] = new ParameterMenuListItem("MB_MappedSlot_1[14].MB_MappedSlot_1");
            menuItems[42] = new ParameterMenuListItem("MB_MappedSlot_1[15].MB_MappedSlot_1");
            menuItems[43] = new ParameterMenuListItem("MB_MappedSlot_1[16].MB_MappedSlot_1");
            menuItems[44] = new ParameterMenuListItem("MB_MappedSlot_1[17].MB_MappedSlot_1");
            menuItems[45] = new ParameterMenuListItem("MB_MappedSlot_1[18].MB_MappedSlot_1");
            menuItems[46] = new ParameterMenuListItem("MB_MappedSlot_1[19].MB_MappedSlot_1");
            menuItems[47] = new ParameterMenuListItem("MB_MappedSlot_1[20].MB_MappedSlot_1");
            menuItems[48] = new ParameterMenuListItem("MB_MappedSlot_1[21].MB_MappedSlot_1");
            menuItems[49] = new ParameterMenuListItem("MB_MappedSlot_1[22].MB_MappedSlot_1");
            menuItems[50] = new ParameterMenuListItem("MB_MappedSlot_1[23].MB_MappedSlot_1");
            menuItems[51] = new ParameterMenuListItem("MB_MappedSlot_1[24].MB_MappedSlot_1");
            menuItems[52] = new ParameterMenuListItem("MB_MappedSlot_1[25].MB_MappedSlot_1");
            menuItems[53] = new ParameterMenuListItem("MB_MappedSlot_1[26].MB_MappedSlot_1");
            menuItems[54] = new ParameterMenuListItem("MB_MappedSlot_1[27].MB_MappedSlot_1");
            menuItems[55] = new ParameterMenuListItem("MB_MappedSlot_1[28].MB_MappedSlot_1");
            menuItems[56] = new ParameterMenuListItem("MB_MappedSlot_1[29].MB_MappedSlot_1");
            menuItems[57] = new ParameterMenuListItem("MB_MappedSlot_1[30].MB_MappedSlot_1");
            menuItems[58] = new ParameterMenuListItem("MB_MappedSlot_1[31].MB_MappedSlot_1");
            // Single names resume here at index 59, right after the last MappedSlot entry. The
            // remaining 17 entries keep factor and offset names interleaved exactly as listed, not
            // sorted.
            menuItems[59] = new ParameterMenuListItem("MB_TagName_1");
            menuItems[60] = new ParameterMenuListItem("MB_ByteOrder_1");
            menuItems[61] = new ParameterMenuListItem("MB_ScaledInt16MassFlowFactor_1");
            menuItems[62] = new ParameterMenuListItem("MB_MaxInteger_1");
            menuItems[63] = new ParameterMenuListItem("MB_ScaledInt16DensityFactor_1");
            menuItems[64] = new ParameterMenuListItem("MB_ScaledInt16VolumeFlowOffset_1");
            menuItems[65] = new ParameterMenuListItem("MB_ScaledInt16VolumeFlowFactor_1");
            menuItems[66] = new ParameterMenuListItem("MB_ScaledInt16TemperatureFactor_1");
            menuItems[67] = new ParameterMenuListItem("MB_ScaledInt16PressureFactor_1");
            menuItems[68] = new ParameterMenuListItem("MB_ScaledInt16MassTotalFactor_1");
            menuItems[69] = new ParameterMenuListItem("MB_ScaledInt16VolumeTotalFactor_1");
            menuItems[70] = new ParameterMenuListItem("MB_ScaledInt16MassFlowOffset_1");
            menuItems[71] = new ParameterMenuListItem("MB_ScaledInt16DensityOffset_1");
            menuItems[72] = new ParameterMenuListItem("MB_ScaledInt16TemperatureOffset_1");
            menuItems[73] = new ParameterMenuListItem("MB_ScaledInt16PressureOffset_1");
            menuItems[74] = new ParameterMenuListItem("MB_ScaledInt16MassTotalOffset_1");
            menuItems[75] = new ParameterMenuListItem("MB_ScaledInt16VolumeTotalOffset_1");

            // The array is returned fully populated, and with all 76 slots assigned, none is null.
            return menuItems;
        }
    }

    /// <summary>
    /// Provides 22 parameter entries, all single names with the C4W_ prefix and _1 suffix, in the
    /// order the indices give.
    /// </summary>
    internal class CFM4Wire_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length of 22 matches indices 0 through 21 below, so keep the two in step when
            // entries are added or removed.
            MenuListItem[] menuItems = new MenuListItem[22];

            // Only the array position matters to the result, and the names are passed on unchanged
            // as strings.
            menuItems[0] = new ParameterMenuListItem("C4W_DampingMax_1");
            menuItems[1] = new ParameterMenuListItem("C4W_ElecTempMax_1");
            menuItems[2] = new ParameterMenuListItem("C4W_ElecTempMin_1");
            menuItems[3] = new ParameterMenuListItem("C4W_FixPressure_1");
            menuItems[4] = new ParameterMenuListItem("C4W_GasType_1");
            menuItems[5] = new ParameterMenuListItem("C4W_PressureMode_1");
            menuItems[6] = new ParameterMenuListItem("C4W_RefSoundVelocity_1");
            menuItems[7] = new ParameterMenuListItem("C4W_TempCoeffSVel_1");
            menuItems[8] = new ParameterMenuListItem("C4W_FluidSelection_1");
            menuItems[9] = new ParameterMenuListItem("C4W_TemperatureMode_1");
            // Coefficient names are placed in the order they appear here, so A3 follows B1 and B3
            // follows A4 rather than all A names coming first. Reordering these lines changes the
            // order of the returned array.
            menuItems[10] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA0_1");
            menuItems[11] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA1_1");
            menuItems[12] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA2_1");
            menuItems[13] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB1_1");
            menuItems[14] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA3_1");
            menuItems[15] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB2_1");
            menuItems[16] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA4_1");
            menuItems[17] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB3_1");
            menuItems[18] = new ParameterMenuListItem("C4W_X1_1");
            menuItems[19] = new ParameterMenuListItem("C4W_X2_1");
            menuItems[20] = new ParameterMenuListItem("C4W_TemperatureCompensationMode_1");
            menuItems[21] = new ParameterMenuListItem("C4W_ViscosityReferenceTemperature_1");

            return menuItems;
        }
    }

    /// <summary>
    /// Provides 34 parameter entries with the SU_ prefix, where the unit names and their text,
    /// factor and offset companions are mixed rather than grouped.
    /// </summary>
    internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length of 34 covers indices 0 through 33. A mismatch fails or leaves null slots
            // the same way as in the other lists.
            MenuListItem[] menuItems = new MenuListItem[34];

            // Each entry refers to its parameter only through this string, so a misspelled name
            // still compiles and shows up only where the name is resolved.
            menuItems[0] = new ParameterMenuListItem("SU_Density_1");
            menuItems[1] = new ParameterMenuListItem("SU_MassFlow_1");
            menuItems[2] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            menuItems[3] = new ParameterMenuListItem("SU_RefDensity_1");
            menuItems[4] = new ParameterMenuListItem("SU_Temperature_1");
            menuItems[5] = new ParameterMenuListItem("SU_UserMassText_1");
            menuItems[6] = new ParameterMenuListItem("SU_UserMassFactor_1");
            menuItems[7] = new ParameterMenuListItem("SU_VolumeFlow_1");
            menuItems[8] = new ParameterMenuListItem("SU_Volume_1");
            menuItems[9] = new ParameterMenuListItem("SU_Mass_1");
            menuItems[10] = new ParameterMenuListItem("SU_Pressure_1");
            menuItems[11] = new ParameterMenuListItem("SU_UserVolumeText_1");
            menuItems[12] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
            menuItems[13] = new ParameterMenuListItem("SU_UserDensityText_1");
            menuItems[14] = new ParameterMenuListItem("SU_UserDensityFactor_1");
            menuItems[15] = new ParameterMenuListItem("SU_UserDensityOffset_1");
            menuItems[16] = new ParameterMenuListItem("SU_CorrVolume_1");
            menuItems[17] = new ParameterMenuListItem("SU_UserPressureText_1");
            menuItems[18] = new ParameterMenuListItem("SU_UserPressureFactor_1");
            menuItems[19] = new ParameterMenuListItem("SU_UserPressureOffset_1");
            menuItems[20] = new ParameterMenuListItem("SU_KinematicViscosity_1");
            menuItems[21] = new ParameterMenuListItem("SU_DynamicViscosity_1");
            menuItems[22] = new ParameterMenuListItem("SU_Concentration_1");
            menuItems[23] = new ParameterMenuListItem("SU_UserConcentrationText_1");
            menuItems[24] = new ParameterMenuListItem("SU_UserConcentrationFactor_1");
            menuItems[25] = new ParameterMenuListItem("SU_UserConcentrationOffset_1");
            menuItems[26] = new ParameterMenuListItem("SU_UserCorrVolumeText_1");
            menuItems[27] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1");
            menuItems[28] = new ParameterMenuListItem("SU_UserKinematicViscosityText_1");
            menuItems[29] = new ParameterMenuListItem("SU_UserKinematicViscosityFactor_1");
            menuItems[30] = new ParameterMenuListItem("SU_UserKinematicViscosityOffset_1");
            menuItems[31] = new ParameterMenuListItem("SU_UserDynamicViscosityText_1");
            menuItems[32] = new ParameterMenuListItem("SU_UserDynamicViscosityFactor_1");
            menuItems[33] = new ParameterMenuListItem("SU_UserDynamicViscosityOffset_1");

            return menuItems;
        }
    }

    /// <summary>
    /// Unlike the other three lists, this one returns MenuMenuListItem entries, a different list
    /// item type from ParameterMenuListItem, and their names carry no _1 suffix.
    /// </summary>
    internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Two slots, one for each entry at indices 0 and 1.
            MenuListItem[] menuItems = new MenuListItem[2];

            // The order here decides which entry comes first in the returned array:
            // Download_Dataset_Restore at 0, then Download_Dataset_Clone at 1.
            menuItems[0] = new MenuMenuListItem("Download_Dataset_Restore");
            menuItems[1] = new MenuMenuListItem("Download_Dataset_Clone");

            // A new two-element array is returned on each call, as in the other GetList methods.
            return menuItems;
        }
    }
}
