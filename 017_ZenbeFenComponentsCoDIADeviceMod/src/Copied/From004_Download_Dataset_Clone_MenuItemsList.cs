// Copied for part 017 from part 004 (src/Download_Dataset_Clone_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Download_Dataset_Clone_MenuItemsList: copied from part 004 (src/Download_Dataset_Clone_MenuItemsList.cs).
    /// <summary>
	/// Supplies the fixed, ordered list of device parameters copied when a parameter dataset is
	/// cloned or downloaded. Each entry names one parameter by its string identifier, so a
	/// parameter missing from this list is not carried over to the copy.
	/// </summary>
	class Download_Dataset_Clone_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Builds a new array on every call, so a caller that changes the returned array cannot
		/// alter the list seen by later callers. The result is never null or empty.
		/// </summary>
		public MenuListItem[] GetList()
		{

			MenuListItem[] downloadDatasetItemList = new MenuListItem[]
			{		
                //TIC
                new ParameterMenuListItem("TIC_MassUnit_1"),
                new ParameterMenuListItem("TIC_VolumeUnit_1"),
                new ParameterMenuListItem("TIC_CorrectedVolumeUnit_1"),
                new ParameterMenuListItem("TIC_MassUnit_2"),
                new ParameterMenuListItem("TIC_VolumeUnit_2"),
                new ParameterMenuListItem("TIC_CorrectedVolumeUnit_2"),
                new ParameterMenuListItem("TIC_MassUnit_3"),
                new ParameterMenuListItem("TIC_VolumeUnit_3"),
                new ParameterMenuListItem("TIC_CorrectedVolumeUnit_3"),
                //SU
                new ParameterMenuListItem("SU_Density_1"),
                new ParameterMenuListItem("SU_MassFlow_1"),
                new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
                new ParameterMenuListItem("SU_RefDensity_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new ParameterMenuListItem("SU_VolumeFlow_1"),
                new ParameterMenuListItem("SU_Pressure_1"),
                new ParameterMenuListItem("SU_KinematicViscosity_1"),
                new ParameterMenuListItem("SU_DynamicViscosity_1"),
                new ParameterMenuListItem("SU_Concentration_1"),
                //HBT
                new ParameterMenuListItem("TIC_Channel_1"),
                new ParameterMenuListItem("TIC_Channel_2"),
                new ParameterMenuListItem("TIC_Channel_3"),
                new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
                new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
                new ParameterMenuListItem("SU_UserMassFactor_1"),
                new ParameterMenuListItem("SU_UserVolumeFactor_1"),
                new ParameterMenuListItem("SU_UserDensityFactor_1"),
                new ParameterMenuListItem("SU_UserDensityOffset_1"),
                new ParameterMenuListItem("SU_UserPressureFactor_1"),
                new ParameterMenuListItem("SU_UserPressureOffset_1"),
                new ParameterMenuListItem("SU_UserConcentrationFactor_1"),
                new ParameterMenuListItem("SU_UserConcentrationOffset_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFactor_1"),
                new ParameterMenuListItem("SU_UserKinematicViscosityFactor_1"),
                new ParameterMenuListItem("SU_UserKinematicViscosityOffset_1"),
                new ParameterMenuListItem("SU_UserDynamicViscosityFactor_1"),
                new ParameterMenuListItem("SU_UserDynamicViscosityOffset_1"),
                new ParameterMenuListItem("HBT_DeviationLimitRigidity_1"),
                new ParameterMenuListItem("HBT_MonitoringMode_1"),
                new ParameterMenuListItem("HBT_SelectReferenceData_1"),
                //TIC
                new ParameterMenuListItem("TIC_FailsafeMode_1"),
                new ParameterMenuListItem("TIC_SumMode_1"),
                new ParameterMenuListItem("TIC_PresetQuantity_1"),
                new ParameterMenuListItem("TIC_Control_1"),
                new ParameterMenuListItem("TIC_FailsafeMode_2"),
                new ParameterMenuListItem("TIC_SumMode_2"),
                new ParameterMenuListItem("TIC_PresetQuantity_2"),
                new ParameterMenuListItem("TIC_Control_2"),
                new ParameterMenuListItem("TIC_FailsafeMode_3"),
                new ParameterMenuListItem("TIC_SumMode_3"),
                new ParameterMenuListItem("TIC_PresetQuantity_3"),
                new ParameterMenuListItem("TIC_Control_3"),
                //SPV
                new ParameterMenuListItem("SPV_AlarmDelay_1"),
                new ParameterMenuListItem("SPV_Diag913_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag274_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag046_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag044_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag912_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag932_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag132_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag332_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag532_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag144_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag944_SevStatusClass_1"),
                //STD
                 new ParameterMenuListItem("STD_CDIBaudrate_1"),
                //TD
                 new ParameterMenuListItem("Dev_DateTimeFormat_1"),
                 new ParameterMenuListItem("Dev_PermanentStorage_1"),
                //FLOW
                 new ParameterMenuListItem("FLOW_ForcedRefDensity_1"),
                 new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1"),
                 new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
                 new ParameterMenuListItem("FLOW_MaxMeasVarValue_1"),
                 new ParameterMenuListItem("FLOW_MinMeasVarValue_1"),
                 new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
                 new ParameterMenuListItem("FLOW_ReferenceTemperature_1"),
                 new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
                 new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1"),
                 new ParameterMenuListItem("FLOW_RefDensityForcing_1"),
                 new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
                 new ParameterMenuListItem("FLOW_In1DampingTime_1"),
                 new ParameterMenuListItem("FLOW_In3DampingTime_1"),
                 new ParameterMenuListItem("FLOW_In6DampingTime_1"),
                 new ParameterMenuListItem("FLOW_In7DampingTime_1"),
                 new ParameterMenuListItem("FLOW_DampingViscosity_1"),
                //MB
                 new ParameterMenuListItem("MB_DataTransMode_1"),
                 new ParameterMenuListItem("MB_FailSafeMode_1"),
                 new ParameterMenuListItem("MB_Baudrate_1"),
                 new ParameterMenuListItem("MB_InterpreterMode_1"),
                 new ParameterMenuListItem("MB_FailSafeSensitivity_1"),
                 new ParameterMenuListItem("MB_Parity_1"),
                 new ParameterMenuListItem("MB_FloatByteOrder_1"),
                 new ParameterMenuListItem("MB_StringByteOrder_1"),
                 new ParameterMenuListItem("MB_IntByteOrder_1"),

                 new ParameterMenuListItem("MB_TelegramDelay_1"),
                 new ParameterMenuListItem("MB_ScanListRegister_1[0].MB_ScanListRegister_1"),
                 new ParameterMenuListItem("MB_ScanListRegister_1[1].MB_ScanListRegister_1"),
                 new ParameterMenuListItem("MB_ScanListRegister_1[2].MB_ScanListRegister_1"),
                 new ParameterMenuListItem("MB_ScanListRegister_1[3].MB_ScanListRegister_1"),
                 new ParameterMenuListItem("MB_ScanListRegister_1[4].MB_ScanListRegister_1"),
                 new ParameterMenuListItem("MB_ScanListRegister_1[5].MB_ScanListRegister_1"),
                 new ParameterMenuListItem("MB_ScanListRegister_1[6].MB_ScanListRegister_1"),
                 new ParameterMenuListItem("MB_ScanListRegister_1[7].MB_ScanListRegister_1"),
                 new ParameterMenuListItem("MB_ScanListRegister_1[8].MB_ScanListRegister_1"),
                 new ParameterMenuListItem("MB_ScanListRegister_1[9].MB_ScanListRegister_1"),
                 new ParameterMenuListItem("MB_ScanListRegister_1[10].MB_ScanListRegister_1"),
                 new ParameterMenuListItem("MB_ScanListRegister_1[11].MB_ScanListRegister_1"),
                 new ParameterMenuListItem("MB_ScanListRegister_1[12].MB_ScanListRegister_1"),
                 new ParameterMenuListItem("MB_ScanListRegister_1[13].MB_ScanListRegister_1"),
                 new ParameterMenuListItem("MB_ScanListRegister_1[14].MB_ScanListRegister_1"),
                 new ParameterMenuListItem("MB_ScanListRegister_1[15].MB_ScanListRegister_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[0].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[1].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[2].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[3].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[4].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[5].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[6].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[7].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[8].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[9].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[10].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[11].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[12].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[13].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[14].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[15].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[16].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[17].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[18].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[19].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[20].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[21].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[22].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[23].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[24].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[25].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[26].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[27].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[28].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[29].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[30].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_MappedSlot_1[31].MB_MappedSlot_1"),
                 new ParameterMenuListItem("MB_ByteOrder_1"),
                 new ParameterMenuListItem("MB_ScaledInt16MassFlowFactor_1"),
                 new ParameterMenuListItem("MB_MaxInteger_1"),
                 new ParameterMenuListItem("MB_ScaledInt16DensityFactor_1"),
                 new ParameterMenuListItem("MB_ScaledInt16VolumeFlowOffset_1"),
                 new ParameterMenuListItem("MB_ScaledInt16VolumeFlowFactor_1"),
                 new ParameterMenuListItem("MB_ScaledInt16TemperatureFactor_1"),
                 new ParameterMenuListItem("MB_ScaledInt16PressureFactor_1"),
                 new ParameterMenuListItem("MB_ScaledInt16MassTotalFactor_1"),
                 new ParameterMenuListItem("MB_ScaledInt16VolumeTotalFactor_1"),
                 new ParameterMenuListItem("MB_ScaledInt16MassFlowOffset_1"),
                 new ParameterMenuListItem("MB_ScaledInt16DensityOffset_1"),
                 new ParameterMenuListItem("MB_ScaledInt16TemperatureOffset_1"),
                 new ParameterMenuListItem("MB_ScaledInt16PressureOffset_1"),
                 new ParameterMenuListItem("MB_ScaledInt16MassTotalOffset_1"),
                 new ParameterMenuListItem("MB_ScaledInt16VolumeTotalOffset_1"),
                //Compon
                 new ParameterMenuListItem("C4W_DampingMax_1"),
                 new ParameterMenuListItem("C4W_FixPressure_1"),
                 new ParameterMenuListItem("C4W_GasType_1"),
                 new ParameterMenuListItem("C4W_PressureMode_1"),
                 new ParameterMenuListItem("C4W_RefSoundVelocity_1"),
                 new ParameterMenuListItem("C4W_TempCoeffSVel_1"),
                 new ParameterMenuListItem("C4W_FluidSelection_1"),
                 new ParameterMenuListItem("C4W_TemperatureMode_1"),
                 new ParameterMenuListItem("C4W_ConcentrationCoefficientA0_1"),
                 new ParameterMenuListItem("C4W_ConcentrationCoefficientA1_1"),
                 new ParameterMenuListItem("C4W_ConcentrationCoefficientA2_1"),
                 new ParameterMenuListItem("C4W_ConcentrationCoefficientB1_1"),
                 new ParameterMenuListItem("C4W_ConcentrationCoefficientA3_1"),
                 new ParameterMenuListItem("C4W_ConcentrationCoefficientB2_1"),
                 new ParameterMenuListItem("C4W_ConcentrationCoefficientA4_1"),
                 new ParameterMenuListItem("C4W_ConcentrationCoefficientB3_1"),
                 new ParameterMenuListItem("C4W_X1_1"),
                 new ParameterMenuListItem("C4W_X2_1"),
                 new ParameterMenuListItem("C4W_TemperatureCompensationMode_1"),
                 new ParameterMenuListItem("C4W_ViscosityReferenceTemperature_1"),
                //user Specific
                 new ParameterMenuListItem("SU_UserMassText_1"), 
                 new ParameterMenuListItem("SU_Volume_1"),
                 new ParameterMenuListItem("SU_Mass_1"),         
                 new ParameterMenuListItem("SU_UserVolumeText_1"),
                 new ParameterMenuListItem("SU_UserDensityText_1"),
                 new ParameterMenuListItem("SU_CorrVolume_1"),   
                 new ParameterMenuListItem("SU_UserPressureText_1"),
                 new ParameterMenuListItem("SU_UserConcentrationText_1"),
                 new ParameterMenuListItem("SU_UserCorrVolumeText_1"),
                 new ParameterMenuListItem("SU_UserKinematicViscosityText_1"),
                 new ParameterMenuListItem("SU_UserDynamicViscosityText_1")

            };

			// The array is returned as built here. No filtering for device options happens in this
			// method, so every entry is included whatever the connected device supports.
			return downloadDatasetItemList;

		}

	}
}
