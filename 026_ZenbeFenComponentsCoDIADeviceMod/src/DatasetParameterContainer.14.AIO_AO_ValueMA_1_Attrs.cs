/*
 * Builds the decorator attribute arrays that describe eleven device parameters. Each array can
 * carry HART communication settings, visibility, a help link, a default and range, a display
 * format, a unit, a validation rule, the parameters it depends on, label and help text keyed into
 * the DeviceModelResources set, and a user level. Every method is private and static, takes no
 * input and touches no shared state. Each call allocates a fresh array, so a caller that alters
 * the returned array does not change what the next call returns. The directive above the namespace
 * turns off warning CS0436, raised when a type declared in source clashes with an imported type of
 * the same name.
 */
#pragma warning disable 0436

namespace  ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	
	
	using  global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using  global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using  global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using  global::CoDIA.Extension.Frameworks.DataObjects.Framework.Events;
	using  global::CoDIA.Extension.Frameworks.DataObjects.Framework.Utils;
	using  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using  global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using  global::CoDIA.Extension.Frameworks.DataObjects.StandardDataTypes;
	using  global::CoDIA.Extension.Frameworks.DataObjects.StandardDataTypes.HARTDataTypes;
	using  global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using  global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using  global::CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataTypes;
	using  ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;

	public partial  class  DatasetParameterContainer : DataObjectContainerBase {
		
		// Methods
		private static DataObjectDecoratorAttributeBase[] AIO_AO_ValueMA_1_Attrs() {
			// The output value in mA has a fixed mA unit and a "6.3f" display format, so it shows
			// three digits after the point where most float entries here use two. Unlike the other
			// float entries, it gives no default attribute. Its only dependency is
			// AIO_OperatingMode_1.
			DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(0xaac, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("AIO_AO_ValueMA_1_1.html"), new ConstantEDDEditDisplayFormatAttribute("6.3f"), new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "3e4d5a2a-4a02-ecf5-f8f6-123403fcfc28", "mA", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DependencyAttribute(typeof(AIO_AO_ValueMA_1_GlobalDep), new string[] { "AIO_OperatingMode_1" }), new ConstantLabelAttribute("DeviceModelResources", "OutputVal", "793d4432-af94-4f5b-7642-68970a0802fa", "Output value", "The current output value in mA."), new ConstantHelpAttribute("DeviceModelResources", "AO_ValueMA_TT", "3e4d2e38-a958-4e62-6e5c-5f7555485424", "Shows the output value in mA.", "The current output value in mA."), new UserLevelValidityAttribute(1) };
			// The array is built fresh on each call, so returning it directly does not share it
			// between callers.
			return baseArray1;
		}
		
		/// <summary>
		/// Describes an enumerated parameter whose choices come from AIOCalMode_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_WaitForCalMode_1_Attrs() {
			// The default is a raw 16-bit number, not an enum member. If it is changed, it has to
			// stay a value that AIOCalMode_ENUM16 lists, or the EDDEnumValidationRule constraint
			// on the same parameter would reject it.
			DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(0xac5, true), new ConstantHelpLinkAttribute("AIO_WaitForCalMode_1_1.html"), new ConstantU16DefaultAttribute((ushort) 0x623), new ConstantEDDEnumeratedListAttribute(typeof(AIOCalMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "WaitForCalMode", "d3c8b8ac-fe51-544f-6d73-607476585987", "Wait for cal mode", "no description available"), new UserLevelValidityAttribute(1) };
			return baseArray1;
		}
		
		private static DataObjectDecoratorAttributeBase[] AIO_AI_Value_2_Attrs() {
			// This is the only entry here with a DynamicUnitAttribute rather than a
			// ConstantUnitAttribute, and it also lists AIO_AI_ValueUnit_2 among its dependencies.
			// Dependency names are plain strings, so renaming a parameter elsewhere is not caught
			// when this compiles.
			DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(0xac1, 1, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("AIO_AI_Value_2_1.html"), new DynamicFloatDefaultAttribute((float) 0f), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d0e0d19-6142-2a0c-08f4-d71e131e253d", "unit", "UNIT"), new DependencyAttribute(typeof(AIO_AI_Value_2_GlobalDep), new string[] { "AIO_AI_ValueUnit_2", "AIO_OperatingMode_2" }), new ConstantLabelAttribute("DeviceModelResources", "ProcessValueTGP", "795c5752-9d85-5253-584d-73a06f5c5b3c", "Process value", "Shows the input value  from the IOM scaled by customer units"), new ConstantHelpAttribute("DeviceModelResources", "AI_Value_TT", "4e374c3f-ab6e-5c5b-584b-6634f506f024", "Shows the input value scaled to customer units.", "Shows the input value  from the IOM scaled by customer units"), new UserLevelValidityAttribute(1) };
			return baseArray1;
		}
		
		private static DataObjectDecoratorAttributeBase[] AIO_AI_ValuePercent_2_Attrs() {
			// The percent input value uses the same "6.2f" format and FloatMinMaxRule argument as
			// AIO_AI_Value_2, but it has a fixed "%" unit and depends only on AIO_OperatingMode_2.
			DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(0xace, 1, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("AIO_AI_ValuePercent_2_1.html"), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "70535b5d-a934-461b-f8f6-12340300213b", "%", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DependencyAttribute(typeof(AIO_AI_ValuePercent_2_GlobalDep), new string[] { "AIO_OperatingMode_2" }), new ConstantLabelAttribute("DeviceModelResources", "ValuePercent", "efd4b8c5-ae7f-113f-584d-73a06f586a91", "Input value percent", "Shows the input value from IOM converted to a percentage using the 0% and 100% values"), new ConstantHelpAttribute("DeviceModelResources", "AI_ValuePercent_TT", "d5c5bec2-18a8-a58b-9656-6895626c8987", "Shows the input value as a percentage of the complete 4...20mA current range.", "Shows the input value from IOM converted to a percentage using the 0% and 100% values"), new UserLevelValidityAttribute(1) };
			return baseArray1;
		}
		
		private static DataObjectDecoratorAttributeBase[] AIO_CalApplyLowCurrent_2_Attrs() {
			// Yes/no choice from NoYes_ENUM16 with a raw 16-bit default. Like the other enumerated
			// entries here, it pairs the list with EDDEnumValidationRule. Unlike most entries in
			// this file, it carries no NotVisibleAttribute.
			DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(0x33c, 1), new ConstantHelpLinkAttribute("AIO_CalApplyLowCurrent_2_1.html"), new ConstantU16DefaultAttribute((ushort) 33138), new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "IsInputConnectedLowSource", "7c36012a-1bf3-b4cf-e26e-d9c4e3dcc209", "Low source connected?", "no description available"), new UserLevelValidityAttribute(1) };
			return baseArray1;
		}
		
		private static DataObjectDecoratorAttributeBase[] AIO_CalibrationPoint2Y_2_Attrs() {
			// This is the only entry in the file with NotPrintableAttribute and the only one with
			// a "6.4f" format, showing four digits after the point. Its
			// UserLevelValidityAttribute(5) is the highest level used here; the others use 1 or 3.
			DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute(0xab6, 1, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DependencyAttribute(typeof(AIO_CalibrationPoint2Y_2_GlobalDep), new string[] { "AIO_OperatingMode_2" }), new ConstantLabelAttribute("DeviceModelResources", "CalibrationPoint2Y", "fabdc8b5-1803-63c0-d79f-dba6b083878b", "Calibration point 2 PWM", "Indicates the PWM value used for the 2nd calibration point that is active in the IOM-A"), new UserLevelValidityAttribute(5) };
			return baseArray1;
		}
		
		private static DataObjectDecoratorAttributeBase[] AIO_CalSeqError_2_Attrs() {
			// The calibration sequence error takes its choices from OKCancel_ENUM16. The default
			// is again given as a raw 16-bit number that has to match a listed value to pass
			// EDDEnumValidationRule.
			DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(0xac6, 1, true), new ConstantHelpLinkAttribute("AIO_CalSeqError_2_1.html"), new ConstantU16DefaultAttribute((ushort) 33005), new ConstantEDDEnumeratedListAttribute(typeof(OKCancel_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "8c6b1742-7d81-4d4b-745a-50a24c849929", "Calibration sequence error", "no description available"), new UserLevelValidityAttribute(1) };
			return baseArray1;
		}
		
		/// <summary>
		/// This is one of three entries here, with AIO_InputSelector_2 and AIO_SimulationValue_2,
		/// that carry no DeviceReadableWritableAttribute and use UserLevelAttribute(1, 2) in place
		/// of UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_ErrorValue_1_Attrs() {
			// The default of 22 must lie inside ConstantRangeAttribute(3.4, 22.6). Here it sits
			// 0.6 below the upper bound, so lowering that bound under 22 would leave the default
			// out of range. The DatasetAffinityAttribute with 1 and
			// _String_UpDownloadDatasetParameter is shared with AIO_InputSelector_2.
			DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(0xab1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("AIO_ErrorValue_1_1.html"), new ConstantFloatDefaultAttribute(22f), new ConstantRangeAttribute(3.4f, 22.6f), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "3e4d5a2a-4a06-1009-1208-fb200a252128", "mA", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DependencyAttribute(typeof(AIO_ErrorValue_1_GlobalDep), new string[] { "AIO_ErrorMode_1", "AIO_InputSelector_1", "AIO_OperatingMode_1", "STD_LockingState_1" }), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "ErrorValue", "793d4428-ac92-527b-6b66-848a5b0f2a1f", "Error value", "This specifies the value (in mA) which will be output when the input value either has a fault or is outside of the 0% to 100% range."), new ConstantHelpAttribute("DeviceModelResources", "ErrorValue_TT", "3e4d325b-bc75-825f-7374-71855c707824", "Defines the output value in case of an error.", "This specifies the value (in mA) which will be output when the input value either has a fault or is outside of the 0% to 100% range."), new UserLevelAttribute(1, 2) };
			return baseArray1;
		}
		
		/// <summary>
		/// Has the longest dependency list in the file. A change to any of the named parameters is
		/// declared as relevant to this selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_InputSelector_2_Attrs() {
			// The dependency array names 23 parameters: HD_BlockEnable_1 through
			// HD_BlockEnable_15, then eight more, including both AIO and AIP operating modes and
			// LocalUserLevel. RefreshParametersAttribute separately lists five HAIF and HO
			// parameters. The choices come from ValueInputSelector_ENUM16 through the dynamic list
			// attribute.
			DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(0xab7, 1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("AIO_InputSelector_2_1.html"), new ConstantU16DefaultAttribute((ushort) 0x1d4), new DynamicEDDEnumeratedListAttribute(typeof(ValueInputSelector_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(AIO_InputSelector_2_GlobalDep), new string[] { "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15", "AIO_CurrentMode_2", "LocalUserLevel", "TB1_NumberOfTempElements_1", "AIO_OperatingMode_2", "AIO_OperatingMode_1", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "STD_LockingState_1" }), new RefreshParametersAttribute(new string[] { "HAIF_PV_0Percent_1", "HAIF_PV_100Percent_1", "HAIF_PV_Unit_1", "HO_PVassign_1", "HO_PVSelector_1" }), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputSelector", "03cebcae-d1e2-9ce2-e677-8979437d8a92", "Analog input source", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "InputSelectorAIO_TT", "ebd28d64-f8b2-cecb-8d7e-4c89697185ad", "Defines the process variable transmitted via the AIO.", "no description available"), new UserLevelAttribute(1, 2) };
			return baseArray1;
		}
		
		/// <summary>
		/// Enumerated calibration-type parameter built from AIOCalType_ENUM16 through
		/// DynamicEDDEnumeratedListAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_OutputCalibration_2_Attrs() {
			// Depends on LocalUserLevel as well as AIO_OperatingMode_2 and uses
			// UserLevelValidityAttribute(3). It is the only entry in the file that pairs a level
			// of 3 with a LocalUserLevel dependency.
			DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(0x1bb, 1, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort) 0x61b), new DynamicEDDEnumeratedListAttribute(typeof(AIOCalType_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(AIO_OutputCalibration_2_GlobalDep), new string[] { "LocalUserLevel", "AIO_OperatingMode_2" }), new ConstantLabelAttribute("DeviceModelResources", "OutputCalibration", "bfdfb2c0-0602-bcdf-b2d4-d8a84c749697", "Output calibration", "Directly showing output calTypeFeedback value - 0 uncalibrated, 1 User Calibrated, 2 Factory Calibrated, 3 Invalid Calibration"), new UserLevelValidityAttribute(3) };
			return baseArray1;
		}
		
		/// <summary>
		/// Simulated output current in mA, tied to the simulation mode and block enable of instance
		/// 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_SimulationValue_2_Attrs() {
			// The default of 3.5 lies 0.1 above the lower bound of ConstantRangeAttribute(3.4,
			// 23). Raising that bound past 3.5 would put the default out of range. The upper bound
			// of 23 is wider than the 22.6 limit used for AIO_ErrorValue_1.
			DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(0xab8, 1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("AIO_SimulationValue_2_1.html"), new ConstantFloatDefaultAttribute(3.5f), new ConstantRangeAttribute(3.4f, 23f), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6e5a624e-a946-6671-5902-0733071f2a1f", "mA", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DependencyAttribute(typeof(AIO_SimulationValue_2_GlobalDep), new string[] { "AIO_BlockEnable_2", "AIO_SimulationMode_2", "STD_LockingState_1" }), new ConstantLabelAttribute("DeviceModelResources", "SimulationValue", "dfdba7b9-0cf4-885f-6374-7f95756d9891", "Simulation value", "This parameter can be used in conjunction with the simulation mode setting to provide a manual value (in mA) as output from the AO."), new ConstantHelpAttribute("DeviceModelResources", "SimulationValueAIO_TT", "dcb0c3ba-1fab-a7a0-d0ce-d0f35b8a968a", "Defines the current to be simulated.", "This parameter can be used in conjunction with the simulation mode setting to provide a manual value (in mA) as output from the AO."), new UserLevelAttribute(1, 2) };
			// The caller receives a new array holding new attribute instances on each call.
			return baseArray1;
		}
	}
}
