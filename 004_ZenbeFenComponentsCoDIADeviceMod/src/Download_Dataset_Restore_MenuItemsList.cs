/*
 * Builds the fixed list of named device parameters for the Download Dataset Restore menu and
 * returns it as an array of menu items. The single method allocates a 210-slot array and fills
 * every index from 0 to 209 in order. Each slot gets a ParameterMenuListItem built from one
 * literal parameter name, and the filled array is returned. No state is kept between calls: each
 * call creates a new array and new item objects, so a caller that changes the result does not
 * affect what later calls return.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Has no fields and no constructor logic; all of its behaviour is in GetList, so every
    /// instance gives the same result. Being internal, it can only be created from within its own
    /// assembly.
    /// </summary>
    internal class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider        
    {
        /// <summary>GetList method implementation to return an array of menu items.</summary>
        /// <returns>Returns an array of CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem.</returns>
        public MenuListItem[] GetList()
        {
            // The length 210 must equal the number of assignments below, the last of which writes
            // index 209. Adding a name without raising the length throws IndexOutOfRangeException
            // when GetList runs. Raising the length without adding a name leaves trailing null
            // entries, because a new array of a reference type starts with every slot null.
            MenuListItem[] tmpArray = new MenuListItem[210];
            // Each entry wraps one parameter name string, passed to the constructor exactly as
            // written, and the list order is the index order. The first nine entries are three
            // groups of mass, volume and corrected volume unit for the suffixes _1, _2 and _3. The
            // index is therefore 3 * (suffix - 1) + position within the group; for example
            // TIC_VolumeUnit_2 sits at 3 * 1 + 1 = 4.
            tmpArray[0] = new ParameterMenuListItem("TIC_MassUnit_1");
            tmpArray[1] = new ParameterMenuListItem("TIC_VolumeUnit_1");
            tmpArray[2] = new ParameterMenuListItem("TIC_CorrectedVolumeUnit_1");
            tmpArray[3] = new ParameterMenuListItem("TIC_MassUnit_2");
            tmpArray[4] = new ParameterMenuListItem("TIC_VolumeUnit_2");
            tmpArray[5] = new ParameterMenuListItem("TIC_CorrectedVolumeUnit_2");
            tmpArray[6] = new ParameterMenuListItem("TIC_MassUnit_3");
            tmpArray[7] = new ParameterMenuListItem("TIC_VolumeUnit_3");
            tmpArray[8] = new ParameterMenuListItem("TIC_CorrectedVolumeUnit_3");
            // Indices 9 to 18 hold ten SU_ unit names, each with suffix _1 only, unlike the
            // three-way TIC groups above.
            tmpArray[9] = new ParameterMenuListItem("SU_Density_1");
            tmpArray[10] = new ParameterMenuListItem("SU_MassFlow_1");
            tmpArray[11] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            tmpArray[12] = new ParameterMenuListItem("SU_RefDensity_1");
            tmpArray[13] = new ParameterMenuListItem("SU_Temperature_1");
            tmpArray[14] = new ParameterMenuListItem("SU_VolumeFlow_1");
            tmpArray[15] = new ParameterMenuListItem("SU_Pressure_1");
            tmpArray[16] = new ParameterMenuListItem("SU_KinematicViscosity_1");
            tmpArray[17] = new ParameterMenuListItem("SU_DynamicViscosity_1");
            tmpArray[18] = new ParameterMenuListItem("SU_Concentration_1");
            // One TIC_Channel entry for each of the three suffixes used above, at indices 19 to
            // 21.
            tmpArray[19] = new ParameterMenuListItem("TIC_Channel_1");
            tmpArray[20] = new ParameterMenuListItem("TIC_Channel_2");
            tmpArray[21] = new ParameterMenuListItem("TIC_Channel_3");
            // The two FLOW_ selector entries at 22 and 23 exist only with suffix _1.
            tmpArray[22] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            tmpArray[23] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            // Factors and offsets mostly come in pairs per quantity. Mass, volume and corrected
            // volume have only a factor entry, so this block holds 1+1+2+2+2+1+2+2 = 13 names
            // spanning indices 24 to 36.
            tmpArray[24] = new ParameterMenuListItem("SU_UserMassFactor_1");
            tmpArray[25] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
            tmpArray[26] = new ParameterMenuListItem("SU_UserDensityFactor_1");
            tmpArray[27] = new ParameterMenuListItem("SU_UserDensityOffset_1");
            tmpArray[28] = new ParameterMenuListItem("SU_UserPressureFactor_1");
            tmpArray[29] = new ParameterMenuListItem("SU_UserPressureOffset_1");
            tmpArray[30] = new ParameterMenuListItem("SU_UserConcentrationFactor_1");
            tmpArray[31] = new ParameterMenuListItem("SU_UserConcentrationOffset_1");
            tmpArray[32] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1");
            tmpArray[33] = new ParameterMenuListItem("SU_UserKinematicViscosityFactor_1");
            tmpArray[34] = new ParameterMenuListItem("SU_UserKinematicViscosityOffset_1");
            tmpArray[35] = new ParameterMenuListItem("SU_UserDynamicViscosityFactor_1");
            tmpArray[36] = new ParameterMenuListItem("SU_UserDynamicViscosityOffset_1");
            // The three HBT_ entries at 37 to 39 close the run of suffix _1 settings before the
            // per-suffix TIC groups resume.
            tmpArray[37] = new ParameterMenuListItem("HBT_DeviationLimitRigidity_1");
            tmpArray[38] = new ParameterMenuListItem("HBT_MonitoringMode_1");
            tmpArray[39] = new ParameterMenuListItem("HBT_SelectReferenceData_1");
            // Four entries per suffix, always in the order FailsafeMode, SumMode, PresetQuantity,
            // Control. Suffix n starts at 40 + 4 * (n - 1), so suffix 3 starts at 48, as the
            // assignments show.
            tmpArray[40] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            tmpArray[41] = new ParameterMenuListItem("TIC_SumMode_1");
            tmpArray[42] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            tmpArray[43] = new ParameterMenuListItem("TIC_Control_1");
            tmpArray[44] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            tmpArray[45] = new ParameterMenuListItem("TIC_SumMode_2");
            tmpArray[46] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            tmpArray[47] = new ParameterMenuListItem("TIC_Control_2");
            tmpArray[48] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            tmpArray[49] = new ParameterMenuListItem("TIC_SumMode_3");
            tmpArray[50] = new ParameterMenuListItem("TIC_PresetQuantity_3");
            tmpArray[51] = new ParameterMenuListItem("TIC_Control_3");
            // The alarm delay at index 52 comes before the diagnostic severity block that follows.
            tmpArray[52] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            // Fifteen diagnostic severity entries fill indices 53 to 67. The numbers inside the
            // names are not in ascending order, and the returned list keeps exactly the order
            // written here.
            tmpArray[53] = new ParameterMenuListItem("SPV_Diag913_SevStatusClass_1");
            tmpArray[54] = new ParameterMenuListItem("SPV_Diag274_SevStatusClass_1");
            tmpArray[55] = new ParameterMenuListItem("SPV_Diag046_SevStatusClass_1");
            tmpArray[56] = new ParameterMenuListItem("SPV_Diag044_SevStatusClass_1");
            tmpArray[57] = new ParameterMenuListItem("SPV_Diag912_SevStatusClass_1");
            tmpArray[58] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
            tmpArray[59] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
            tmpArray[60] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
            tmpArray[61] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
            tmpArray[62] = new ParameterMenuListItem("SPV_Diag932_SevStatusClass_1");
            tmpArray[63] = new ParameterMenuListItem("SPV_Diag132_SevStatusClass_1");
            tmpArray[64] = new ParameterMenuListItem("SPV_Diag332_SevStatusClass_1");
            tmpArray[65] = new ParameterMenuListItem("SPV_Diag532_SevStatusClass_1");
            tmpArray[66] = new ParameterMenuListItem("SPV_Diag144_SevStatusClass_1");
            tmpArray[67] = new ParameterMenuListItem("SPV_Diag944_SevStatusClass_1");
            // Indices 68 to 73 mix STD_ and Dev_ names. Like every other entry they are plain
            // strings; nothing here checks that a name exists.
            tmpArray[68] = new ParameterMenuListItem("STD_LicenseCode_1");
            tmpArray[69] = new ParameterMenuListItem("STD_CDIBaudrate_1");
            tmpArray[70] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            tmpArray[71] = new ParameterMenuListItem("Dev_PermanentStorage_1");
            tmpArray[72] = new ParameterMenuListItem("Dev_CustomerName_1");
            tmpArray[73] = new ParameterMenuListItem("Dev_PlantSection_1");
            // Indices 74 to 85 are twelve single FLOW_ settings, each with suffix _1.
            tmpArray[74] = new ParameterMenuListItem("FLOW_ForcedRefDensity_1");
            tmpArray[75] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            tmpArray[76] = new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1");
            tmpArray[77] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            tmpArray[78] = new ParameterMenuListItem("FLOW_MaxMeasVarValue_1");
            tmpArray[79] = new ParameterMenuListItem("FLOW_MinMeasVarValue_1");
            tmpArray[80] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            tmpArray[81] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
            tmpArray[82] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            tmpArray[83] = new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1");
            tmpArray[84] = new ParameterMenuListItem("FLOW_RefDensityForcing_1");
            tmpArray[85] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            // Six scale entries for outputs 1 to 6 sit at indices 86 to 91, followed by the six
            // matching offsets at 92 to 97. The offset for output k is therefore six places after
            // its scale: Out3Scale at 88, Out3Offset at 94.
            tmpArray[86] = new ParameterMenuListItem("FLOW_Out1Scale_1");
            tmpArray[87] = new ParameterMenuListItem("FLOW_Out2Scale_1");
            tmpArray[88] = new ParameterMenuListItem("FLOW_Out3Scale_1");
            tmpArray[89] = new ParameterMenuListItem("FLOW_Out4Scale_1");
            tmpArray[90] = new ParameterMenuListItem("FLOW_Out5Scale_1");
            tmpArray[91] = new ParameterMenuListItem("FLOW_Out6Scale_1");
            tmpArray[92] = new ParameterMenuListItem("FLOW_Out1Offset_1");
            tmpArray[93] = new ParameterMenuListItem("FLOW_Out2Offset_1");
            tmpArray[94] = new ParameterMenuListItem("FLOW_Out3Offset_1");
            tmpArray[95] = new ParameterMenuListItem("FLOW_Out4Offset_1");
            tmpArray[96] = new ParameterMenuListItem("FLOW_Out5Offset_1");
            tmpArray[97] = new ParameterMenuListItem("FLOW_Out6Offset_1");
            // Only inputs 1, 3, 6 and 7 have a damping time entry; the numbering skips 2, 4 and 5.
            // Index 102 closes the group with the viscosity damping entry.
            tmpArray[98] = new ParameterMenuListItem("FLOW_In1DampingTime_1");
            tmpArray[99] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
            tmpArray[100] = new ParameterMenuListItem("FLOW_In6DampingTime_1");
            tmpArray[101] = new ParameterMenuListItem("FLOW_In7DampingTime_1");
            tmpArray[102] = new ParameterMenuListItem("FLOW_DampingViscosity_1");
            // Indices 103 to 113 are eleven MB_ settings, all with suffix _1.
            tmpArray[103] = new ParameterMenuListItem("MB_DataTransMode_1");
            tmpArray[104] = new ParameterMenuListItem("MB_FailSafeMode_1");
            tmpArray[105] = new ParameterMenuListItem("MB_Baudrate_1");
            tmpArray[106] = new ParameterMenuListItem("MB_InterpreterMode_1");
            tmpArray[107] = new ParameterMenuListItem("MB_FailSafeSensitivity_1");
            tmpArray[108] = new ParameterMenuListItem("MB_Parity_1");
            tmpArray[109] = new ParameterMenuListItem("MB_FloatByteOrder_1");
            tmpArray[110] = new ParameterMenuListItem("MB_StringByteOrder_1");
            tmpArray[111] = new ParameterMenuListItem("MB_IntByteOrder_1");
            tmpArray[112] = new ParameterMenuListItem("MB_BusAddress_1");
            tmpArray[113] = new ParameterMenuListItem("MB_TelegramDelay_1");
            // From index 114 the names carry a bracketed element number, then a dot, then the base
            // name again, and this text is passed unchanged to the constructor. The sixteen scan
            // list entries run from [0] to [15] at indices 114 to 129, so element k sits at 114 +
            // k.
            tmpArray[114] = new ParameterMenuListItem("MB_ScanListRegister_1[0].MB_ScanListRegister_1");
            tmpArray[115] = new ParameterMenuListItem("MB_ScanListRegister_1[1].MB_ScanListRegister_1");
            tmpArray[116] = new ParameterMenuListItem("MB_ScanListRegister_1[2].MB_ScanListRegister_1");
            tmpArray[117] = new ParameterMenuListItem("MB_ScanListRegister_1[3].MB_ScanListRegister_1");
            tmpArray[118] = new ParameterMenuListItem("MB_ScanListRegister_1[4].MB_ScanListRegister_1");
            tmpArray[119] = new ParameterMenuListItem("MB_ScanListRegister_1[5].MB_ScanListRegister_1");
            tmpArray[120] = new ParameterMenuListItem("MB_ScanListRegister_1[6].MB_ScanListRegister_1");
            tmpArray[121] = new ParameterMenuListItem("MB_ScanListRegister_1[7].MB_ScanListRegister_1");
            tmpArray[122] = new ParameterMenuListItem("MB_ScanListRegister_1[8].MB_ScanListRegister_1");
            tmpArray[123] = new ParameterMenuListItem("MB_ScanListRegister_1[9].MB_ScanListRegister_1");
            tmpArray[124] = new ParameterMenuListItem("MB_ScanListRegister_1[10].MB_ScanListRegister_1");
            tmpArray[125] = new ParameterMenuListItem("MB_ScanListRegister_1[11].MB_ScanListRegister_1");
            tmpArray[126] = new ParameterMenuListItem("MB_ScanListRegister_1[12].MB_ScanListRegister_1");
            tmpArray[127] = new ParameterMenuListItem("MB_ScanListRegister_1[13].MB_ScanListRegister_1");
            tmpArray[128] = new ParameterMenuListItem("MB_ScanListRegister_1[14].MB_ScanListRegister_1");
            tmpArray[129] = new ParameterMenuListItem("MB_ScanListRegister_1[15].MB_ScanListRegister_1");
            // Thirty-two mapped slot entries, [0] to [31], occupy indices 130 to 161. Element k
            // sits at 130 + k; for example [20] is at 150.
            tmpArray[130] = new ParameterMenuListItem("MB_MappedSlot_1[0].MB_MappedSlot_1");
            tmpArray[131] = new ParameterMenuListItem("MB_MappedSlot_1[1].MB_MappedSlot_1");
            tmpArray[132] = new ParameterMenuListItem("MB_MappedSlot_1[2].MB_MappedSlot_1");
            tmpArray[133] = new ParameterMenuListItem("MB_MappedSlot_1[3].MB_MappedSlot_1");
            tmpArray[134] = new ParameterMenuListItem("MB_MappedSlot_1[4].MB_MappedSlot_1");
            tmpArray[135] = new ParameterMenuListItem("MB_MappedSlot_1[5].MB_MappedSlot_1");
            tmpArray[136] = new ParameterMenuListItem("MB_MappedSlot_1[6].MB_MappedSlot_1");
            tmpArray[137] = new ParameterMenuListItem("MB_MappedSlot_1[7].MB_MappedSlot_1");
            tmpArray[138] = new ParameterMenuListItem("MB_MappedSlot_1[8].MB_MappedSlot_1");
            tmpArray[139] = new ParameterMenuListItem("MB_MappedSlot_1[9].MB_MappedSlot_1");
            tmpArray[140] = new ParameterMenuListItem("MB_MappedSlot_1[10].MB_MappedSlot_1");
            tmpArray[141] = new ParameterMenuListItem("MB_MappedSlot_1[11].MB_MappedSlot_1");
            tmpArray[142] = new ParameterMenuListItem("MB_MappedSlot_1[12].MB_MappedSlot_1");
            tmpArray[143] = new ParameterMenuListItem("MB_MappedSlot_1[13].MB_MappedSlot_1");
            tmpArray[144] = new ParameterMenuListItem("MB_MappedSlot_1[14].MB_MappedSlot_1");
            tmpArray[145] = new ParameterMenuListItem("MB_MappedSlot_1[15].MB_MappedSlot_1");
            tmpArray[146] = new ParameterMenuListItem("MB_MappedSlot_1[16].MB_MappedSlot_1");
            tmpArray[147] = new ParameterMenuListItem("MB_MappedSlot_1[17].MB_MappedSlot_1");
            tmpArray[148] = new ParameterMenuListItem("MB_MappedSlot_1[18].MB_MappedSlot_1");
            tmpArray[149] = new ParameterMenuListItem("MB_MappedSlot_1[19].MB_MappedSlot_1");
            tmpArray[150] = new ParameterMenuListItem("MB_MappedSlot_1[20].MB_MappedSlot_1");
            tmpArray[151] = new ParameterMenuListItem("MB_MappedSlot_1[21].MB_MappedSlot_1");
            tmpArray[152] = new ParameterMenuListItem("MB_MappedSlot_1[22].MB_MappedSlot_1");
            tmpArray[153] = new ParameterMenuListItem("MB_MappedSlot_1[23].MB_MappedSlot_1");
            tmpArray[154] = new ParameterMenuListItem("MB_MappedSlot_1[24].MB_MappedSlot_1");
            tmpArray[155] = new ParameterMenuListItem("MB_MappedSlot_1[25].MB_MappedSlot_1");
            tmpArray[156] = new ParameterMenuListItem("MB_MappedSlot_1[26].MB_MappedSlot_1");
            tmpArray[157] = new ParameterMenuListItem("MB_MappedSlot_1[27].MB_MappedSlot_1");
            tmpArray[158] = new ParameterMenuListItem("MB_MappedSlot_1[28].MB_MappedSlot_1");
            tmpArray[159] = new ParameterMenuListItem("MB_MappedSlot_1[29].MB_MappedSlot_1");
            tmpArray[160] = new ParameterMenuListItem("MB_MappedSlot_1[30].MB_MappedSlot_1");
            tmpArray[161] = new ParameterMenuListItem("MB_MappedSlot_1[31].MB_MappedSlot_1");
            // From index 162 the list returns to plain names: first tag name and byte order, then
            // the MB_ScaledInt16 factor and offset names at 164 to 178. MaxInteger is placed among
            // them at 165.
            tmpArray[162] = new ParameterMenuListItem("MB_TagName_1");
            tmpArray[163] = new ParameterMenuListItem("MB_ByteOrder_1");
            // C4W_ entries fill indices 179 to 198, twenty names in all.
            tmpArray[164] = new ParameterMenuListItem("MB_ScaledInt16MassFlowFactor_1");
            tmpArray[165] = new ParameterMenuListItem("MB_MaxInteger_1");
            tmpArray[166] = new ParameterMenuListItem("MB_ScaledInt16DensityFactor_1");
            tmpArray[167] = new ParameterMenuListItem("MB_ScaledInt16VolumeFlowOffset_1");
            tmpArray[168] = new ParameterMenuListItem("MB_ScaledInt16VolumeFlowFactor_1");
            tmpArray[169] = new ParameterMenuListItem("MB_ScaledInt16TemperatureFactor_1");
            tmpArray[170] = new ParameterMenuListItem("MB_ScaledInt16PressureFactor_1");
            tmpArray[171] = new ParameterMenuListItem("MB_ScaledInt16MassTotalFactor_1");
            // The concentration coefficients at 187 to 194 interleave the A and B names (A0, A1,
            // A2, B1, A3, B2, A4, B3) rather than grouping them, and that interleaved order is
            // what callers receive.
            tmpArray[172] = new ParameterMenuListItem("MB_ScaledInt16VolumeTotalFactor_1");
            tmpArray[173] = new ParameterMenuListItem("MB_ScaledInt16MassFlowOffset_1");
            tmpArray[174] = new ParameterMenuListItem("MB_ScaledInt16DensityOffset_1");
            tmpArray[175] = new ParameterMenuListItem("MB_ScaledInt16TemperatureOffset_1");
            tmpArray[176] = new ParameterMenuListItem("MB_ScaledInt16PressureOffset_1");
            tmpArray[177] = new ParameterMenuListItem("MB_ScaledInt16MassTotalOffset_1");
            tmpArray[178] = new ParameterMenuListItem("MB_ScaledInt16VolumeTotalOffset_1");
            tmpArray[179] = new ParameterMenuListItem("C4W_DampingMax_1");
            // The two short C4W_X names at 195 and 196 are followed by the two remaining C4W_
            // entries, ending the C4W_ block at 198.
            tmpArray[180] = new ParameterMenuListItem("C4W_FixPressure_1");
            tmpArray[181] = new ParameterMenuListItem("C4W_GasType_1");
            tmpArray[182] = new ParameterMenuListItem("C4W_PressureMode_1");
            tmpArray[183] = new ParameterMenuListItem("C4W_RefSoundVelocity_1");
            tmpArray[184] = new ParameterMenuListItem("C4W_TempCoeffSVel_1");
            tmpArray[185] = new ParameterMenuListItem("C4W_FluidSelection_1");
            tmpArray[186] = new ParameterMenuListItem("C4W_TemperatureMode_1");
            tmpArray[187] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA0_1");
            tmpArray[188] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA1_1");
            tmpArray[189] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA2_1");
            tmpArray[190] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB1_1");
            tmpArray[191] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA3_1");
            tmpArray[192] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB2_1");
            tmpArray[193] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA4_1");
            tmpArray[194] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB3_1");
            tmpArray[195] = new ParameterMenuListItem("C4W_X1_1");
            tmpArray[196] = new ParameterMenuListItem("C4W_X2_1");
            tmpArray[197] = new ParameterMenuListItem("C4W_TemperatureCompensationMode_1");
            tmpArray[198] = new ParameterMenuListItem("C4W_ViscosityReferenceTemperature_1");
            // The last eleven entries, 199 to 209, mix SU_ user text names with SU_ unit names.
            // SU_UserDynamicViscosityText_1 at index 209 fills the final slot of the 210-entry
            // array.
            tmpArray[199] = new ParameterMenuListItem("SU_UserMassText_1");
            tmpArray[200] = new ParameterMenuListItem("SU_Volume_1");
            tmpArray[201] = new ParameterMenuListItem("SU_Mass_1");
            tmpArray[202] = new ParameterMenuListItem("SU_UserVolumeText_1");
            tmpArray[203] = new ParameterMenuListItem("SU_UserDensityText_1");
            tmpArray[204] = new ParameterMenuListItem("SU_CorrVolume_1");
            tmpArray[205] = new ParameterMenuListItem("SU_UserPressureText_1");
            tmpArray[206] = new ParameterMenuListItem("SU_UserConcentrationText_1");
            tmpArray[207] = new ParameterMenuListItem("SU_UserCorrVolumeText_1");
            tmpArray[208] = new ParameterMenuListItem("SU_UserKinematicViscosityText_1");
            tmpArray[209] = new ParameterMenuListItem("SU_UserDynamicViscosityText_1");
            // Returns the array itself, fully populated with no null slots. Nothing is cached, so
            // the next call builds another array with the same 210 names in the same order.
            return tmpArray;
        }
    }
}
