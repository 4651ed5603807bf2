/*
 * Builds the decorator attribute arrays for seven device parameters of the dataset container, with
 * one private static method per parameter. Each method allocates a new array and fills every slot
 * in a fixed order. A typical array pairs a HART communication number and a default value with a
 * value source, either an enumeration type or a string regex and size, and the ConstraintAttribute
 * rule that checks that source. Most arrays then add dependency and refresh lists that name other
 * parameters by string, a resource-backed label, and user-level settings. Six of the seven methods
 * name STD_LockingState_1 as a dependency, and the STD_ResetLevel_1 refresh list names four of the
 * parameters built here, itself included.
 */
using System;
using CoDIA.Extension.EDDDataTypes.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {
public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// Builds ten attributes for STD_DeleteCustomizedData_1, a hidden yes/no parameter. It
		/// depends on STD_CustomizedData_1 and STD_LockingState_1, and it asks for
		/// STD_CustomizedData_1 to be refreshed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_DeleteCustomizedData_1_Attrs ()
		{
			// The array length must equal the number of slots filled below (0 through 9). A slot
			// left unassigned stays null, and an index past 9 throws IndexOutOfRangeException, so
			// grow this size whenever an attribute is added.
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[10];
			attributeArray[0] = new CommunicationConfigHARTAttribute((short) 100);
			attributeArray[1] = new NotVisibleAttribute();
			attributeArray[2] = new ConstantHelpLinkAttribute("");
			attributeArray[3] = new ConstantU16DefaultAttribute((ushort) 32979);
			// The enumeration type given here and the EDDEnumValidationRule in the next slot
			// appear together in every enumerated parameter in this file; change them as a pair so
			// the validated values come from the same list.
			attributeArray[4] = new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16));
			attributeArray[5] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			// This is the same array reference under another name, not a copy, so the assignment
			// through it at index 6 fills attributeArray[6].
			DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray1 = attributeArray;
			int index1 = 6;
			Type type1 = typeof (STD_DeleteCustomizedData_1_GlobalDep);
			// The dependency names are plain strings matched against other parameter names.
			// Renaming a parameter elsewhere does not update these literals.
			string[] strArray1 = new string[2];
			strArray1[0] = "STD_CustomizedData_1";
			strArray1[1] = "STD_LockingState_1";
			DependencyAttribute dependencyAttribute = new DependencyAttribute(type1, strArray1);
			objectDecoratorAttributeBaseArray1[index1] = dependencyAttribute;
			DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray2 = attributeArray;
			int index2 = 7;
			string[] strArray2 = new string[1];
			strArray2[0] = "STD_CustomizedData_1";
			// This uses the one-argument RefreshParametersAttribute constructor with no timeout
			// value, unlike STD_ResetLevel_1 below, which passes 2000 milliseconds together with a
			// far longer list.
			RefreshParametersAttribute parametersAttribute = new RefreshParametersAttribute(strArray2);
			objectDecoratorAttributeBaseArray2[index2] = parametersAttribute;
			// The label takes a resource set name, a key, an identifier string, an English caption
			// and a description text, which here is German.
			attributeArray[8] = new ConstantLabelAttribute("DeviceModelResources", "ResetOrderedConfiguration", "874f327f-6358-98c2-e79f-e5c39dd3f417", "Reset ordered configuration", "Triggerzelle, die das Rücksetzen der im Kundenauftrag voreingestellten Parameter startet.");
			attributeArray[9] = new UserLevelAttribute(3);
			return attributeArray;
		}

		/// <summary>
		/// Builds seven attributes for STD_UserLevel_1. It is the only method in this file without
		/// a DependencyAttribute and without a RefreshParametersAttribute, and the only one with a
		/// UserLevelValidityAttribute instead of a UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
			// The two flags are passed as given; the other parameters in this file carry no
			// DeviceReadableWritableAttribute at all.
			attributeArray[0] = new DeviceReadableWritableAttribute(true, false);
			attributeArray[1] = new CommunicationConfigHARTAttribute((short) 92);
			attributeArray[2] = new ConstantU16DefaultAttribute((ushort) 32959);
			attributeArray[3] = new ConstantEDDEnumeratedListAttribute(typeof (UserLevel_ENUM16));
			attributeArray[4] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			// The label description names STD_CDIUserLevel and STD_FBusUserLevel. Both appear,
			// with the _1 suffix, in the STD_ResetLevel_1 refresh list, next to STD_UserLevel_1
			// itself.
			attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "e0d7affa-f485-667d-5b7c-5098807b7588", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
			attributeArray[6] = new UserLevelValidityAttribute(1);
			return attributeArray;
		}

		/// <summary>
		/// Builds nine attributes for STD_ResetLevel_1, the reset-level selector. Its refresh list
		/// of 268 names is the largest in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[9];
			// NotPersistentAttribute appears only here among the seven parameters.
			attributeArray[0] = new NotPersistentAttribute();
			attributeArray[1] = new CommunicationConfigHARTAttribute((short) 98);
			attributeArray[2] = new ConstantU16DefaultAttribute((ushort) 32823);
			// This is the only parameter in this file that uses DynamicEDDEnumeratedListAttribute;
			// every other enumerated parameter uses ConstantEDDEnumeratedListAttribute.
			attributeArray[3] = new DynamicEDDEnumeratedListAttribute(typeof (ResetLevel_ENUM16));
			attributeArray[4] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray1 = attributeArray;
			int index1 = 5;
			Type type1 = typeof (STD_ResetLevel_1_GlobalDep);
			// Four dependency names. LocalUserLevel is written without the _1 suffix that every
			// other parameter name in this file carries, so keep it exactly as spelled.
			string[] strArray1 = new string[4];
			strArray1[0] = "STD_CustomizedData_1";
			strArray1[1] = "STD_FactoryDataValid_1";
			strArray1[2] = "LocalUserLevel";
			strArray1[3] = "STD_LockingState_1";
			DependencyAttribute dependencyAttribute = new DependencyAttribute(type1, strArray1);
			objectDecoratorAttributeBaseArray1[index1] = dependencyAttribute;
			// This is an alias of attributeArray, so the RefreshParametersAttribute built after
			// the name list lands in slot 6 of the same array.
			DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray2 = attributeArray;
			int index2 = 6;
			// The value 2000 is passed as the first argument of the two-argument
			// RefreshParametersAttribute constructor; the parameter name gives its unit as
			// milliseconds.
			int timeoutMillisecs = 2000;
			// The declared length must match the entries written below, which run from index 0 to
			// 267. An extra name needs a larger array or it throws, and a removed name without
			// shrinking leaves a null entry. The names are in no sorted order, so check for an
			// existing entry before adding one.
			string[] strArray2 = new string[268];
			strArray2[0] = "STD_CustomizedData_1";
			strArray2[1] = "STD_FactoryDataValid_1";
			strArray2[2] = "CO_MeasuringMode_1";
			strArray2[3] = "TIC_FailsafeMode_1";
			strArray2[4] = "THM_InsituPowerCoeffUsed4_1";
			strArray2[5] = "THM_InsituPowerCoeff7_1";
			strArray2[6] = "THM_PipeShape_1";
			strArray2[7] = "HO_BurstCtrl_1";
			strArray2[8] = "SU_Energy_1";
			strArray2[9] = "PFS_StateMode_1";
			strArray2[10] = "DISP_InputSelector01_1";
			strArray2[11] = "THM_FluidComponentFraction3_1";
			strArray2[12] = "THM_InsituPowerCoeffUsed8_1";
			strArray2[13] = "THM_ControllerDeltaTSetpoint_1";
			strArray2[14] = "THM_InsituFlowRef8_1";
			strArray2[15] = "THM_PipeThicknessWall_1";
			strArray2[16] = "THM_InsituPowerCoeff5_1";
			strArray2[17] = "SPV_EventClassIncompHWConfiguration_1";
			strArray2[18] = "PFS_OutSignalMode_1";
			strArray2[19] = "TIC_LimitHysteresis_1";
			strArray2[20] = "THM_PipeInsertionDiameterInternal_1";
			strArray2[21] = "HO_TVSelector_1";
			strArray2[22] = "DISP_InputSelector03_1";
			strArray2[23] = "HO_LongTag_1";
			strArray2[24] = "DISP_BackupStatus_1";
			strArray2[25] = "FLOW_In2DampingTime_1";
			strArray2[26] = "HO_DateCode_1";
			strArray2[27] = "THM_InsituCoeffInputMode_1";
			strArray2[28] = "THM_ControllerCurrentSetpoint_1";
			strArray2[29] = "SU_UserMassText_1";
			strArray2[30] = "THM_InsituPowerCoeff6_1";
			strArray2[31] = "FLOW_MeasVarMonitoringSelector_1";
			strArray2[32] = "THM_ControllerCoefficientP_1";
			strArray2[33] = "PFS_PulseFailsafeMode_1";
			strArray2[34] = "THM_InsituFlowRefUsed8_1";
			strArray2[35] = "THM_FluidComponentFraction2_1";
			strArray2[36] = "PFS_OperatingMode_1";
			strArray2[37] = "PFS_FrequencyFailsafeValue_1";
			strArray2[38] = "THM_InsituPowerCoeffUsed7_1";
			strArray2[39] = "SU_Mass_1";
			strArray2[40] = "PFS_FrequencyMinValue_1";
			strArray2[41] = "PFS_StateSwitchOffDelay_1";
			strArray2[42] = "THM_FluidReferencePressure_1";
			strArray2[43] = "THM_InsituFlowRef1_1";
			strArray2[44] = "SPV_EventClassRangeFrequencyOut_1";
			strArray2[45] = "HO_BurstCmd_1";
			strArray2[46] = "THM_InsituFlowRefUsed1_1";
			strArray2[47] = "STD_UDLOperationCode_1";
			strArray2[48] = "DISP_Value03_100Percent_1";
			strArray2[49] = "SU_Density_1";
			strArray2[50] = "PFS_FrequencyInputSelector_1";
			strArray2[51] = "PFS_FrequencyFailsafeMode_1";
			strArray2[52] = "CO_PowerOnMode_1";
			strArray2[53] = "SPV_FilterOptions_1";
			strArray2[54] = "SU_CorrVolumeFlow_1";
			strArray2[55] = "DISP_AlternatingTime_1";
			strArray2[56] = "SPV_EventClassElecTempLow_1";
			strArray2[57] = "THM_InsituFlowRefUsed9_1";
			strArray2[58] = "PFS_FrequencyDamping_1";
			strArray2[59] = "SU_FADVolume_1";
			strArray2[60] = "PFS_LimitCheckSelector_1";
			strArray2[61] = "THM_FluidComponentFraction1_1";
			strArray2[62] = "THM_InsituPowerCoeffUsed6_1";
			strArray2[63] = "DISP_DecimalPlaces03_1";
			strArray2[64] = "TIC_HiLimit_1";
			strArray2[65] = "PFS_StateSwitchOffValue_1";
			strArray2[66] = "DISP_Language_1";
			strArray2[67] = "PFS_FrequencyMeasuringMode_1";
			strArray2[68] = "CO_TauDamping_1";
			strArray2[69] = "PFS_PulseValue_1";
			strArray2[70] = "SU_FADVolumeFlow_1";
			strArray2[71] = "PFS_FrequencyMaxValue_1";
			strArray2[72] = "THM_FluidComponentType1_1";
			strArray2[73] = "THM_InsituPowerCoeffUsed3_1";
			strArray2[74] = "HO_Tag_1";
			strArray2[75] = "SPV_ClearEventList_1";
			strArray2[76] = "THM_PipeLengthMountingSet_1";
			strArray2[77] = "THM_InsituPowerCoeff4_1";
			strArray2[78] = "DISP_StateOfCompDisplayAndDevice_1";
			strArray2[79] = "PFS_StateSwitchOnValue_1";
			strArray2[80] = "PFS_StateValueSelector_1";
			strArray2[81] = "SU_Temperature_1";
			strArray2[82] = "THM_FluidComponentFraction6_1";
			strArray2[83] = "THM_InsituFlowRef7_1";
			strArray2[84] = "DISP_InputSelector04_1";
			strArray2[85] = "THM_InsituPowerCoeffUsed5_1";
			strArray2[86] = "HO_Message_1";
			strArray2[87] = "FLOW_FlowMonitoringSelector_1";
			strArray2[88] = "THM_PipeWidthInternal_1";
			strArray2[89] = "DISP_BackupAction_1";
			strArray2[90] = "PFS_PulseInputSelector_1";
			strArray2[91] = "THM_FluidReferenceTemperature_1";
			strArray2[92] = "THM_InsituFlowRefUsed7_1";
			strArray2[93] = "THM_InsituPowerCoeff3_1";
			strArray2[94] = "SPV_AlarmDelay_1";
			strArray2[95] = "SPV_EventClassElecTempHigh_1";
			strArray2[96] = "DISP_Value01_0Percent_1";
			strArray2[97] = "DISP_IsRestoreAvailable_1";
			// Array elements are addressed as Name[index].Name. Here five paths cover indices 0 to
			// 4 of THM_NoiseRejectionAdcSlopeMax_1, and each index is listed separately.
			strArray2[98] = "FLOW_MinMeasVarValue_1";
			strArray2[99] = "TIC_HiHiLimit_1";
			strArray2[100] = "THM_FluidComponentType4_1";
			strArray2[101] = "FLOW_LowFlowHysteresis_1";
			strArray2[102] = "PFS_OutSignalInvert_1";
			strArray2[103] = "STD_FBusUserLevel_1";
			strArray2[104] = "STD_CDIUserLevel_1";
			strArray2[105] = "THM_SensorMountingDirection_1";
			// The list includes STD_ResetLevel_1 itself, so the selector is refreshed along with
			// the parameters it resets.
			strArray2[106] = "DISP_InputSelector02_1";
			strArray2[107] = "TIC_Control_1";
			strArray2[108] = "SU_CorrVolume_1";
			strArray2[109] = "THM_FluidReferenceCondition_1";
			strArray2[110] = "PFS_PulseWidth_1";
			strArray2[111] = "DISP_DecimalPlaces04_1";
			strArray2[112] = "TIC_Channel_1";
			strArray2[113] = "DISP_FreeText_1";
			strArray2[114] = "CO_FailsafeMode_1";
			strArray2[115] = "THM_InsituFlowRefUsed6_1";
			strArray2[116] = "THM_InsituPowerCoeff2_1";
			strArray2[117] = "TIC_PresetQuantity_1";
			strArray2[118] = "THM_InsituPowerCoeffUsed9_1";
			strArray2[119] = "CO_Input20mA_1";
			strArray2[120] = "DISP_BackLight_1";
			strArray2[121] = "FLOW_In5DampingTime_1";
			strArray2[122] = "SPV_PowerOnCounter_1";
			strArray2[123] = "THM_InsituPowerCoeffUsed2_1";
			strArray2[124] = "THM_FluidComponentType7_1";
			strArray2[125] = "DISP_MainMeasDesignation_1";
			strArray2[126] = "CO_FixedValue_1";
			strArray2[127] = "THM_InsituFlowRefUsed5_1";
			strArray2[128] = "HB_InputSelector4_1";
			strArray2[129] = "THM_InsituPowerCoeff1_1";
			strArray2[130] = "CO_InputSelector_1";
			strArray2[131] = "THM_InsituFlowRef6_1";
			strArray2[132] = "FLOW_Out6Scale_1";
			strArray2[133] = "CO_Input04mA_1";
			strArray2[134] = "SPV_EventClassSensorInitialization_1";
			strArray2[135] = "SU_UserMassOffset_1";
			// Same indexed form as THM_NoiseRejectionAdcSlopeMax_1 above: five entries for indices
			// 0 to 4 of THM_NoiseRejectionPeakPeakMax_1.
			strArray2[136] = "PFS_StateSwitchOnDelay_1";
			strArray2[137] = "PFS_DirectionCheckSelector_1";
			strArray2[138] = "THM_InsituFlowRefUsed4_1";
			strArray2[139] = "THM_ControllerPowerSetpoint_1";
			strArray2[140] = "HO_BurstDevVarCode4_1";
			strArray2[141] = "PFS_StateFailsafeMode_1";
			strArray2[142] = "Dev_FluctuationLevel_1";
			strArray2[143] = "DISP_SeparationCharacter_1";
			strArray2[144] = "THM_InsituFlowRefTypeUsed_1";
			strArray2[145] = "HO_MinNrPreambleResp_1";
			strArray2[146] = "DISP_AccessCode_1";
			strArray2[147] = "DISP_UserLevel_1";
			strArray2[148] = "SPV_EventClassTerminalVoltageLow_1";
			strArray2[149] = "THM_InsituPowerCoeffUsed1_1";
			strArray2[150] = "DISP_Value01_100Percent_1";
			strArray2[151] = "DISP_IsCloneAvailable_1";
			strArray2[152] = "SU_CalorificValue_1";
			strArray2[153] = "STD_ResetWriteProtection_1";
			strArray2[154] = "FLOW_Out6Offset_1";
			strArray2[155] = "THM_ControllerMode_1";
			strArray2[156] = "THM_InsituFlowRefType_1";
			strArray2[157] = "HB_InputSelector3_1";
			strArray2[158] = "CO_ZoomMode_1";
			strArray2[159] = "CO_PowerOnValue_1";
			strArray2[160] = "THM_InsituFlowRefUsed3_1";
			strArray2[161] = "DISP_VisuFormat_1";
			// STD_UserLevel_1 and, four entries later, STD_DeleteCustomizedData_1 are parameters
			// built in this file; SPV_EventClassIncompHWConfiguration_1 appears near the start of
			// the list.
			strArray2[162] = "FLOW_MeasVarMonitoringDelay_1";
			strArray2[163] = "SPV_EventClassRangePulseOut_1";
			strArray2[164] = "DISP_Contrast_1";
			strArray2[165] = "SPV_SimulationEvent_1";
			strArray2[166] = "SU_TemperatureDifference_1";
			strArray2[167] = "FLOW_Out5Scale_1";
			strArray2[168] = "THM_FluidReferenceCombustionTemp_1";
			strArray2[169] = "DISP_FixDisplayedInput_1";
			strArray2[170] = "SU_Length_1";
			strArray2[171] = "CO_OperatingMode_1";
			strArray2[172] = "FLOW_In3DampingTime_1";
			strArray2[173] = "THM_FluidComponentFraction4_1";
			strArray2[174] = "THM_FluidPressure_1";
			strArray2[175] = "TIC_InternalControl_1";
			strArray2[176] = "THM_NoiseRejectionAdcSlopeMax_1[0].THM_NoiseRejectionAdcSlopeMax_1";
			strArray2[177] = "THM_NoiseRejectionAdcSlopeMax_1[1].THM_NoiseRejectionAdcSlopeMax_1";
			strArray2[178] = "THM_NoiseRejectionAdcSlopeMax_1[2].THM_NoiseRejectionAdcSlopeMax_1";
			strArray2[179] = "THM_NoiseRejectionAdcSlopeMax_1[3].THM_NoiseRejectionAdcSlopeMax_1";
			strArray2[180] = "THM_NoiseRejectionAdcSlopeMax_1[4].THM_NoiseRejectionAdcSlopeMax_1";
			strArray2[181] = "THM_InsituFlowRefUsed2_1";
			strArray2[182] = "HO_BurstDevVarCode3_1";
			strArray2[183] = "CO_FailsafeValue_1";
			strArray2[184] = "STD_ResetLevel_1";
			strArray2[185] = "THM_InsituFlowRef5_1";
			strArray2[186] = "TIC_TotUnit_1";
			strArray2[187] = "THM_FluidComponentType8_1";
			strArray2[188] = "THM_FluidFADTemperature_1";
			strArray2[189] = "THM_FluidComponentType2_1";
			strArray2[190] = "HB_InputSelector2_1";
			strArray2[191] = "FLOW_Out5Offset_1";
			strArray2[192] = "SPV_DispFilterOption_1";
			strArray2[193] = "THM_ControllerPWMSetpoint_1";
			strArray2[194] = "THM_FluidComponentFraction7_1";
			strArray2[195] = "SPV_EventClassRangeCurrentOut_1";
			strArray2[196] = "SPV_SimulationFailsafeMode_1";
			strArray2[197] = "SU_MassFlow_1";
			strArray2[198] = "FLOW_Out4Scale_1";
			strArray2[199] = "STD_AccessCode_1";
			strArray2[200] = "THM_FluidFADPressure_1";
			strArray2[201] = "THM_FluidFADCondition_1";
			strArray2[202] = "Dev_DateTimeFormat_1";
			strArray2[203] = "THM_FluidType_1";
			strArray2[204] = "THM_InsituEnabled_1";
			strArray2[205] = "THM_InsituPowerCoeff8_1";
			strArray2[206] = "SU_UserMassFactor_1";
			strArray2[207] = "HO_BurstDevVarCode2_1";
			strArray2[208] = "DISP_Value03_0Percent_1";
			strArray2[209] = "THM_FluidComponentType5_1";
			strArray2[210] = "DISP_PrivateCode_1";
			strArray2[211] = "THM_FluidComponentType6_1";
			strArray2[212] = "HO_Descriptor_1";
			strArray2[213] = "HB_InputSelector1_1";
			strArray2[214] = "THM_NoiseRejectionPeakPeakMax_1[0].THM_NoiseRejectionPeakPeakMax_1";
			strArray2[215] = "THM_NoiseRejectionPeakPeakMax_1[1].THM_NoiseRejectionPeakPeakMax_1";
			strArray2[216] = "THM_NoiseRejectionPeakPeakMax_1[2].THM_NoiseRejectionPeakPeakMax_1";
			strArray2[217] = "THM_NoiseRejectionPeakPeakMax_1[3].THM_NoiseRejectionPeakPeakMax_1";
			strArray2[218] = "THM_NoiseRejectionPeakPeakMax_1[4].THM_NoiseRejectionPeakPeakMax_1";
			strArray2[219] = "FLOW_Out4Offset_1";
			strArray2[220] = "PFS_FrequencyMinFrequency_1";
			strArray2[221] = "STD_SetWriteProtection_1";
			strArray2[222] = "FLOW_In1DampingTime_1";
			strArray2[223] = "THM_InsituFlowRef4_1";
			strArray2[224] = "THM_PipeHeightInternal_1";
			strArray2[225] = "FLOW_LowFlowLimit_1";
			strArray2[226] = "SPV_EventClassFluidTempHigh_1";
			strArray2[227] = "SU_EnergyFlow_1";
			strArray2[228] = "FLOW_Out3Scale_1";
			strArray2[229] = "DISP_DeviceDateTimestamp_1";
			strArray2[230] = "TIC_LoLoLimit_1";
			strArray2[231] = "HO_BurstDevVarCode1_1";
			strArray2[232] = "FLOW_MaxMeasVarValue_1";
			strArray2[233] = "FLOW_In6DampingTime_1";
			strArray2[234] = "DISP_DecimalPlaces01_1";
			strArray2[235] = "PFS_PulseMeasuringMode_1";
			strArray2[236] = "FLOW_Out3Offset_1";
			strArray2[237] = "THM_InsituFlowRef3_1";
			strArray2[238] = "HB_TrendInterval_1";
			strArray2[239] = "SPV_EventClassFluidTempLow_1";
			strArray2[240] = "STD_UserLevel_1";
			strArray2[241] = "HO_QVSelector_1";
			strArray2[242] = "THM_FluidComponentType3_1";
			strArray2[243] = "THM_FluidComponentFraction8_1";
			strArray2[244] = "STD_DeleteCustomizedData_1";
			strArray2[245] = "PFS_FrequencyMaxFrequency_1";
			strArray2[246] = "THM_InstallationFactor_1";
			strArray2[247] = "FLOW_Out2Scale_1";
			strArray2[248] = "THM_InsituFlowRef2_1";
			strArray2[249] = "PFS_MessageSelector_1";
			strArray2[250] = "THM_FluidCalorificValueCalculation_1";
			strArray2[251] = "SU_Pressure_1";
			strArray2[252] = "TIC_SumMode_1";
			strArray2[253] = "THM_FluidComponentFraction5_1";
			strArray2[254] = "FLOW_Out2Offset_1";
			strArray2[255] = "HO_FinalAssemblyNumber_1";
			strArray2[256] = "DISP_DampingTime_1";
			strArray2[257] = "DISP_MainMeasFormat_1";
			strArray2[258] = "CO_CorrGain_1";
			strArray2[259] = "FLOW_In4DampingTime_1";
			strArray2[260] = "HO_SVSelector_1";
			strArray2[261] = "HO_PollingAddress_1";
			strArray2[262] = "FLOW_Out1Scale_1";
			strArray2[263] = "DISP_DecimalPlaces02_1";
			strArray2[264] = "FLOW_Out1Offset_1";
			strArray2[265] = "TIC_LoLimit_1";
			strArray2[266] = "THM_TemperatureDeltaMin_1";
			strArray2[267] = "CO_CorrOffset_1";
			// The attribute is constructed only after all 268 slots are assigned, so the array it
			// receives is complete.
			RefreshParametersAttribute parametersAttribute = new RefreshParametersAttribute(timeoutMillisecs, strArray2);
			objectDecoratorAttributeBaseArray2[index2] = parametersAttribute;
			// Slot 7 is filled after slot 6, so the eight attributes before it keep their indices
			// whatever the refresh list length.
			attributeArray[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "9f3d646d-8f96-595f-7b4d-7c7e5f8d1a26", "Device reset", "Auswahlparameter für die Resetebene");
			// This is one of three two-argument UserLevelAttribute uses in this file. The values
			// are passed as given, and nothing here explains their meaning.
			attributeArray[8] = new UserLevelAttribute(1, 2);
			return attributeArray;
		}

		/// <summary>
		/// Builds eight attributes for STD_ENPDeviceName_1, a string parameter that depends only on
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[8];
			attributeArray[0] = new CommunicationConfigHARTAttribute((short) 75);
			// The default is padded with trailing spaces to exactly 16 characters, the most that
			// the regex and the string size below allow. Keep any new default within that length,
			// or it will fail the validation attached in slot 3.
			attributeArray[1] = new ConstantStringDefaultAttribute("t-mass 150      ");
			// The pattern accepts between 0 and 16 characters; this bound and
			// EDDStringSizeAttribute(16) must change together.
			attributeArray[2] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
			attributeArray[3] = new ConstraintAttribute(typeof (StringRegexValidationMatchRule));
			attributeArray[4] = new EDDStringSizeAttribute(16);
			// An alias of attributeArray, used only to store the DependencyAttribute in slot 5.
			DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray = attributeArray;
			int index = 5;
			Type type = typeof (STD_ENPDeviceName_1_GlobalDep);
			string[] strArray = new string[1];
			strArray[0] = "STD_LockingState_1";
			DependencyAttribute dependencyAttribute = new DependencyAttribute(type, strArray);
			objectDecoratorAttributeBaseArray[index] = dependencyAttribute;
			attributeArray[6] = new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "a1796a88-5b7f-274a-6943-6b9a4c67876d", "Device name", "no description available");
			attributeArray[7] = new UserLevelAttribute(1, 4);
			return attributeArray;
		}

		/// <summary>
		/// Builds eight attributes for STD_ENPDeviceOrderCodeAPS2_1. Its structure matches
		/// STD_ENPDeviceName_1, but the width is 20 characters and a different HART number is used.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[8];
			attributeArray[0] = new CommunicationConfigHARTAttribute((short) 111);
			// The default is a run of hyphens filling the 20-character width set by the regex and
			// string size below.
			attributeArray[1] = new ConstantStringDefaultAttribute("--------------------");
			// This allows 0 to 20 characters and must stay in step with EDDStringSizeAttribute(20)
			// two slots below.
			attributeArray[2] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
			attributeArray[3] = new ConstraintAttribute(typeof (StringRegexValidationMatchRule));
			attributeArray[4] = new EDDStringSizeAttribute(20);
			DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray = attributeArray;
			int index = 5;
			Type type = typeof (STD_ENPDeviceOrderCodeAPS2_1_GlobalDep);
			string[] strArray = new string[1];
			strArray[0] = "STD_LockingState_1";
			DependencyAttribute dependencyAttribute = new DependencyAttribute(type, strArray);
			objectDecoratorAttributeBaseArray[index] = dependencyAttribute;
			attributeArray[6] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "8344020a-d1f4-ab99-a68e-c0d9a0a6ddb3", "Extended order code 2", "no description available");
			attributeArray[7] = new UserLevelAttribute(1, 3);
			return attributeArray;
		}

		/// <summary>
		/// Builds eight attributes for STD_ENPDeviceOrderIdent_1 in the same pattern as the order
		/// code above, also 20 characters wide.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[8];
			attributeArray[0] = new CommunicationConfigHARTAttribute((short) 84);
			// The default is padded with trailing spaces, so it stays within the 20 characters the
			// regex accepts.
			attributeArray[1] = new ConstantStringDefaultAttribute("- none -            ");
			attributeArray[2] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
			attributeArray[3] = new ConstraintAttribute(typeof (StringRegexValidationMatchRule));
			attributeArray[4] = new EDDStringSizeAttribute(20);
			DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray = attributeArray;
			int index = 5;
			Type type = typeof (STD_ENPDeviceOrderIdent_1_GlobalDep);
			string[] strArray = new string[1];
			strArray[0] = "STD_LockingState_1";
			DependencyAttribute dependencyAttribute = new DependencyAttribute(type, strArray);
			objectDecoratorAttributeBaseArray[index] = dependencyAttribute;
			// The English caption ends with a trailing space; it is a literal and passes through
			// unchanged.
			attributeArray[6] = new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "25b3d900-d8dc-4853-6739-39944d787e6e", "Order code ", "no description available");
			attributeArray[7] = new UserLevelAttribute(1, 3);
			return attributeArray;
		}

		/// <summary>
		/// Builds nine attributes for SPV_EventClassIncompHWConfiguration_1, an event-class
		/// selector that depends on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassIncompHWConfiguration_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[9];
			attributeArray[0] = new CommunicationConfigHARTAttribute((short) 522);
			attributeArray[1] = new ConstantHelpLinkAttribute("");
			// The default is given as a raw ushort; it has to be one of the values that
			// EventClass_ENUM16 and the EDDEnumValidationRule in slot 4 accept.
			attributeArray[2] = new ConstantU16DefaultAttribute((ushort) 33299);
			attributeArray[3] = new ConstantEDDEnumeratedListAttribute(typeof (EventClass_ENUM16));
			attributeArray[4] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray = attributeArray;
			int index = 5;
			Type type = typeof (SPV_EventClassIncompHWConfiguration_1_GlobalDep);
			string[] strArray = new string[1];
			strArray[0] = "STD_LockingState_1";
			DependencyAttribute dependencyAttribute = new DependencyAttribute(type, strArray);
			objectDecoratorAttributeBaseArray[index] = dependencyAttribute;
			// This is the only method in this file that adds a DatasetAffinityAttribute. It passes
			// 3 together with _String_UpDownloadDatasetParameter, the one member outside the
			// method that any of these builders reads.
			attributeArray[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributeArray[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_252", "93543e53-7e35-d229-fa5b-47412a391c3a", "Assign behavior of diagnostic no. 252", "no description available");
			// UserLevelAttribute(3) takes the same single value as in STD_DeleteCustomizedData_1.
			attributeArray[8] = new UserLevelAttribute(3);
			return attributeArray;
		}
	}
}
