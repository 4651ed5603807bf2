/*
 * Builds the decorator-attribute arrays for eleven device parameters, one private static factory
 * per parameter. Each array combines HART communication settings, persistence and visibility
 * markers, a default, the allowed enum list or range with its validation rule, the names of other
 * parameters it depends on, label and help resources, and a user level. Each call allocates a new
 * array, and the factories share no state with each other. The only class members they read are
 * the shared enum lists and the dataset name string.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Attributes for MA_AlarmLValue_4. It is one of the few parameters here whose HART
		/// attribute takes a third, boolean argument, and it gets both NotPersistent and
		/// DeviceReadableWritable(true, false).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_AlarmLValue_4_Attrs()
		{
		
			// The default 33117 is given as a U16 and checked by EDDEnumValidationRule against
			// discretevalue_enum16_list. The only dependency name is MA_Mode_4, and the dependency
			// logic sits in MA_AlarmLValue_4_GlobalDep.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(2706, 3, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("MA_AlarmLValue_4_1.html"), 
				new ConstantU16DefaultAttribute(33117), 
				new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(MA_AlarmLValue_4_GlobalDep), new string[] { @"MA_Mode_4" }), 
				new ConstantLabelAttribute("DeviceModelResources", @"LAlarm", @"79405027-8b6e-6b6a-8203-f515f50f2a1f", @"L alarm", @"no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", @"AlarmLVAlue_TT", @"41592665-8d9f-6c55-6623-6c95627b7878", @"Shows whether an L alarm is currently active.", @"no description available"), 
				new UserLevelValidityAttribute(1)
			};

		}

		/// <summary>
		/// Attributes for MA_AlarmLEvent_4. Unlike the alarm value above, it has no NotPersistent
		/// or DeviceReadableWritable marker and carries a DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_AlarmLEvent_4_Attrs()
		{
		
			// The help link is an empty string. UserLevelAttribute(1, 2) takes two arguments here,
			// where the validity variant used elsewhere takes one. The only dependency is
			// STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(889, 3), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(33126), 
				new ConstantEDDEnumeratedListAttribute(alarmtype_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(MA_AlarmLEvent_4_GlobalDep), new string[] { @"STD_LockingState_1" }), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", @"AlarmEvent_L", @"7940501c-b663-7c65-5a79-5b727f676f2e", @"L alarm event", @"Type of system wide event to be raised for L alarm"), 
				new UserLevelAttribute(1, 2)
			};

		}

		/// <summary>
		/// Attributes for AIO_AI_Value_1, a float read from the device.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_AI_Value_1_Attrs()
		{
		
			// Both the default (DynamicFloatDefault 0f) and the unit (DynamicUnitAttribute) are
			// dynamic rather than constant. The dependency list includes AIO_AI_ValueUnit_1, so
			// the dependency class can react when that unit changes. The same 0.00001f argument
			// goes to FloatMinMaxRule as in the other float parameters in this file.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(2753, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("AIO_AI_Value_1_1.html"), 
				new DynamicFloatDefaultAttribute(0f), 
				new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", @"_unit", @"2d0e0d19-6142-2a0c-08f4-da1e131e253d", @"unit", @"UNIT"), 
				new DependencyAttribute(typeof(AIO_AI_Value_1_GlobalDep), new string[] { @"AIO_AI_ValueUnit_1", @"AIO_OperatingMode_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", @"ProcessValueTGP", @"795c5752-9d85-5253-584d-77a06f5c5b3b", @"Process value", @"Shows the input value  from the IOM scaled by customer units"), 
				new ConstantHelpAttribute("DeviceModelResources", @"AI_Value_TT", @"4e374c3f-ab6e-5c5b-584b-6a34f506ef24", @"Shows the input value scaled to customer units.", @"Shows the input value  from the IOM scaled by customer units"), 
				new UserLevelValidityAttribute(1)
			};

		}

		/// <summary>
		/// Attributes for AIO_SimulationValue_1, a float with a fixed range and unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_SimulationValue_1_Attrs()
		{
		
			// The default 3.5 lies inside ConstantRangeAttribute(3.4, 23): 3.4 <= 3.5 <= 23. The
			// range attribute is written with its full global:: path to pick this
			// ConstantRangeAttribute among the imported namespaces. The unit is constant, so it
			// stays mA whatever other parameters hold. The value depends on three parameters: the
			// block enable, the simulation mode and the locking state.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(2744), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("AIO_SimulationValue_1_1.html"), 
				new ConstantFloatDefaultAttribute(3.5f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3.4f, 23f), 
				new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				new ConstantUnitAttribute("DeviceModelResources", @"mA_mA", @"6e5a624e-a945-6671-5902-0b33071f2a1f", @"mA", @"UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DependencyAttribute(typeof(AIO_SimulationValue_1_GlobalDep), new string[] { @"AIO_BlockEnable_1", @"AIO_SimulationMode_1", @"STD_LockingState_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", @"SimulationValue", @"dfdba7b9-0cf4-875f-6374-8395756d9891", @"Simulation value", @"This parameter can be used in conjunction with the simulation mode setting to provide a manual value (in mA) as output from the AO."), 
				new ConstantHelpAttribute("DeviceModelResources", @"SimulationValueAIO_TT", @"dcb0c3ba-1faa-a7a0-d0ce-d4f35b8a968a", @"Defines the current to be simulated.", @"This parameter can be used in conjunction with the simulation mode setting to provide a manual value (in mA) as output from the AO."), 
				new UserLevelAttribute(1, 2)
			};

		}

		/// <summary>
		/// Attributes for AIO_InputSelector_1, the parameter here with the longest dependency list
		/// and the only one with a refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_InputSelector_1_Attrs()
		{
		
			// The enum list is dynamic (DynamicEDDEnumeratedList), and the default is 468. Its
			// dependency class receives 24 names: HD_BlockEnable_1 through _15, then nine
			// operating-mode, user-level, element-count, instance and locking parameters.
			// RefreshParametersAttribute names seven other parameters, such as the PV 0%/100%
			// values and unit and the AO 0%/100% values, linking them to this selector. Like
			// MA_AlarmLEvent_4, it carries dataset affinity 1 and UserLevelAttribute(1, 2).
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(2743), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("AIO_InputSelector_1_1.html"), 
				new ConstantU16DefaultAttribute(468), 
				new DynamicEDDEnumeratedListAttribute(valueinputselector_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(AIO_InputSelector_1_GlobalDep), new string[] { @"HD_BlockEnable_1", @"HD_BlockEnable_2", @"HD_BlockEnable_3", @"HD_BlockEnable_4", @"HD_BlockEnable_5", @"HD_BlockEnable_6", @"HD_BlockEnable_7", @"HD_BlockEnable_8", @"HD_BlockEnable_9", @"HD_BlockEnable_10", @"HD_BlockEnable_11", @"HD_BlockEnable_12", @"HD_BlockEnable_13", @"HD_BlockEnable_14", @"HD_BlockEnable_15", @"AIO_CurrentMode_1", @"LocalUserLevel", @"TB1_NumberOfTempElements_1", @"AIO_OperatingMode_1", @"AIO_OperatingMode_2", @"AIP_OperatingMode_1", @"AIP_OperatingMode_2", @"MA_PresentRuntimeInstance_1", @"STD_LockingState_1" }), 
				new RefreshParametersAttribute(new string[] { @"HAIF_PV_0Percent_1", @"HAIF_PV_100Percent_1", @"HAIF_PV_Unit_1", @"HO_PVassign_1", @"HO_PVSelector_1", @"AIO_AO_Value0Percent_1", @"AIO_AO_Value100Percent_1" }), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", @"AnalogInputSelector", @"03cebcae-d0e2-9ce2-e677-8d79437d8a92", @"Analog input source", @"no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", @"InputSelectorAIO_TT", @"ebd28d63-f8b2-cecb-8d7e-5089697185ad", @"Defines the process variable transmitted via the AIO.", @"no description available"), 
				new UserLevelAttribute(1, 2)
			};

		}

		/// <summary>
		/// Attributes for AIO_CalSeqError_1, a non-persistent enum read from the device.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_CalSeqError_1_Attrs()
		{
		
			// It has no NotVisible marker and no dependency attribute, so its attributes carry no
			// visibility rule. Its default 33005 is checked against okcancel_enum16_list.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(2758, true), 
				new ConstantHelpLinkAttribute("AIO_CalSeqError_1_1.html"), 
				new ConstantU16DefaultAttribute(33005), 
				new ConstantEDDEnumeratedListAttribute(okcancel_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", @"CalSeqError", @"8c6b1642-7d81-4d4b-745a-54a24c849929", @"Calibration sequence error", @"no description available"), 
				new UserLevelValidityAttribute(1)
			};

		}

		/// <summary>
		/// Attributes for AIO_CalibrationPoint2Y_1. Of the eleven, it is the only one marked
		/// NotPrintable, and it gives no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_CalibrationPoint2Y_1_Attrs()
		{
		
			// The display format "6.4f" shows four decimals, where the other floats here use
			// "6.2f". UserLevelValidityAttribute takes 5, the highest level passed in this file.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(2742, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DependencyAttribute(typeof(AIO_CalibrationPoint2Y_1_GlobalDep), new string[] { @"AIO_OperatingMode_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", @"CalibrationPoint2Y", @"fabdc8b5-1803-63c0-d79e-dfa6b083878b", @"Calibration point 2 PWM", @"Indicates the PWM value used for the 2nd calibration point that is active in the IOM-A"), 
				new UserLevelValidityAttribute(5)
			};

		}

		/// <summary>
		/// Attributes for AIO_AI_ValuePercent_1, the percent counterpart of AIO_AI_Value_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_AI_ValuePercent_1_Attrs()
		{
		
			// It sets no default attribute, and its unit is a constant percent resource. It
			// depends only on AIO_OperatingMode_1, whereas AIO_AI_Value_1 also depends on its unit
			// parameter.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(2766, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("AIO_AI_ValuePercent_1_1.html"), 
				new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				new ConstantUnitAttribute("DeviceModelResources", @"Percent_%", @"70535b5d-a933-461b-f8f6-16340300213b", @"%", @"UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DependencyAttribute(typeof(AIO_AI_ValuePercent_1_GlobalDep), new string[] { @"AIO_OperatingMode_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", @"ValuePercent", @"efd4b8c5-ae7f-103f-584d-77a06f586a91", @"Input value percent", @"Shows the input value from IOM converted to a percentage using the 0% and 100% values"), 
				new ConstantHelpAttribute("DeviceModelResources", @"AI_ValuePercent_TT", @"d5c5bec2-18a7-a58b-9656-6c95626c8987", @"Shows the input value as a percentage of the complete 4...20mA current range.", @"Shows the input value from IOM converted to a percentage using the 0% and 100% values"), 
				new UserLevelValidityAttribute(1)
			};

		}

		/// <summary>
		/// Attributes for AIO_OutputCalibration_1, an enum read from the device, with a dynamic
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_OutputCalibration_1_Attrs()
		{
		
			// The default 1563 is validated against aiocaltype_enum16_list through
			// EDDEnumValidationRule. Its dependencies include LocalUserLevel, and the user-level
			// validity is 3.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(443, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(1563), 
				new DynamicEDDEnumeratedListAttribute(aiocaltype_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(AIO_OutputCalibration_1_GlobalDep), new string[] { @"LocalUserLevel", @"AIO_OperatingMode_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", @"OutputCalibration", @"bfdfb2c0-0602-bcdf-b1d4-dca84c749697", @"Output calibration", @"Directly showing output calTypeFeedback value - 0 uncalibrated, 1 User Calibrated, 2 Factory Calibrated, 3 Invalid Calibration"), 
				new UserLevelValidityAttribute(3)
			};

		}

		/// <summary>
		/// Attributes for AIO_CalApplyLowCurrent_1. It has DeviceReadableWritable(true, false) but,
		/// unlike most such parameters here, no NotPersistent marker.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_CalApplyLowCurrent_1_Attrs()
		{
		
			// It shares its default 33138 and noyes_enum16_list with
			// AIO_StartCalibrationSequence_1 below. With no dependency attribute, the enum check
			// is its only rule.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(828), 
				new ConstantHelpLinkAttribute("AIO_CalApplyLowCurrent_1_1.html"), 
				new ConstantU16DefaultAttribute(33138), 
				new ConstantEDDEnumeratedListAttribute(noyes_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", @"IsInputConnectedLowSource", @"7c36012a-1bf3-b4cf-e26d-ddc4e3dcc209", @"Low source connected?", @"no description available"), 
				new UserLevelValidityAttribute(1)
			};

		}

		/// <summary>
		/// Attributes for AIO_StartCalibrationSequence_1, which is marked non-persistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_StartCalibrationSequence_1_Attrs()
		{
		
			// Apart from NotPersistent, the HART reference number, the help link and the label,
			// its attributes are the same as those of AIO_CalApplyLowCurrent_1. A change to the
			// shared default or enum list should therefore be made in both factories.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(2752), 
				new ConstantHelpLinkAttribute("AIO_StartCalibrationSequence_1_1.html"), 
				new ConstantU16DefaultAttribute(33138), 
				new ConstantEDDEnumeratedListAttribute(noyes_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", @"StartCalibrationSequence", @"5a14331f-9168-f535-47e6-e5e2bae8e6bc", @"Start calibration sequence", @"no description available"), 
				new UserLevelValidityAttribute(1)
			};

		}
	}
}
