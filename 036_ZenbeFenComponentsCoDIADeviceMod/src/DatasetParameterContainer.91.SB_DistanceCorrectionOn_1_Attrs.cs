/*
 * Supplies one array of decorator attributes for each of twelve parameters of the partial
 * DatasetParameterContainer. Each array gives the parameter's PROFIBUS slot pair, default value,
 * allowed enumeration or range, validation constraint, label, visibility and user level, plus the
 * parameter names that drive it through DependencyAttribute or that RefreshParametersAttribute
 * lists. Every method is private and static and builds a new array on each call, so no state is
 * shared apart from the _String_UpDownloadDatasetParameter value that the five SB_ methods pass to
 * DatasetAffinityAttribute. The dependency and refresh lists name parameters by string, so
 * renaming a parameter means editing those strings here by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		/// <summary>
		/// The only array in this file without a ConstantLabelAttribute; it has the empty help
		/// link, the enum default and the locking-state dependency found across the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionOn_1_Attrs()
		{
			// The 33004 default must be a member of OffOn_ENUM16, because EDDEnumValidationRule
			// checks the value against that list; the same default appears for
			// SB_CalibrationDistanceMode_1.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(40, 107), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33004), new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SB_DistanceCorrectionOn_1_GlobalDep), new string[] {
								"STD_LockingState_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new UserLevelAttribute(3)};
		}
		
		/// <summary>
		/// Unlike SB_MinCouplingEchoAmplitude_1, which uses the Constant forms, this parameter
		/// takes its default, range, display format and unit from the Dynamic attribute forms.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MovingVelocity_1_Attrs()
		{
			// The range is symmetric, -3280.8396 to 3280.8396, and the 0.0002 default lies inside
			// it; the dependency list adds SU_DecimalPlacesLength_1 and SU_Length_1 to the usual
			// locking-state trigger, so a change to either of those also reaches
			// SB_MovingVelocity_1_GlobalDep.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(38, 92), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0.0002f), new DynamicRangeAttribute(-3280.8396f, 3280.8396f), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), new object[] {
								1E-05f}), new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e72885c-686b-6577-7374-263b4a445129", "unit", "UNIT"), new DependencyAttribute(typeof(SB_MovingVelocity_1_GlobalDep), new string[] {
								"SU_DecimalPlacesLength_1",
								"SU_Length_1",
								"STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "MovingVelocity", "97c2e3c0-11fb-c1ad-313e-5baaa48f9763", "Moving velocity", "threshold for moving recognition [mm/s]"), new UserLevelAttribute(3)};
		}
		
		/// <summary>
		/// Hidden by NotVisibleAttribute and given a two-argument UserLevelAttribute(1, 2), where
		/// most arrays here pass a single level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CalibrationDistanceMode_1_Attrs()
		{
			// Two separate DependencyAttributes are attached: the GlobalDep one is triggered by
			// fieldbus type, measurement mode and locking state, and FarValueDep only by
			// Local_TypeOfMedium_1. The RefreshParametersAttribute names five SB_ parameters and,
			// unlike SIL_Commissioning_1, passes no number before the list.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(40, 172), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("SB_CalibrationDistanceMode_1_1.html"), new ConstantU16DefaultAttribute(33004), new DynamicEDDEnumeratedListAttribute(typeof(CalibrationDistanceMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SB_CalibrationDistanceMode_1_GlobalDep), new string[] {
								"STD_FieldbusType_1",
								"SB_MeasurementMode_1",
								"STD_LockingState_1"}), new RefreshParametersAttribute(new string[] {
								"SB_BlockDistanceMeasMode_1",
								"SB_BpReflectionFactor_1",
								"SB_InitMappingOn_1",
								"SB_SpecialProcessCondition_1",
								"SB_UpperMediumDCValueDrag_1"}), new DependencyAttribute(typeof(SB_CalibrationDistanceMode_1_FarValueDep), new string[] {
								"Local_TypeOfMedium_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "GPCMode", "af8bd6a3-d8ca-94b8-c5a8-63967b89986c", "GPC mode", "mode of calibration distance"), new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// A hidden enumerated parameter whose 32775 default has to belong to
		/// CapacityMeasuringRange_ENUM16 for the enum rule to accept it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CapacityMeasuringRange_1_Attrs()
		{
			// Depends on SB_MeasurementMode_1 as well as the locking state and belongs to dataset
			// 1.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(41, 9), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(32775), new ConstantEDDEnumeratedListAttribute(typeof(CapacityMeasuringRange_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SB_CapacityMeasuringRange_1_GlobalDep), new string[] {
								"SB_MeasurementMode_1",
								"STD_LockingState_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "MeasuringRangeCapacity", "c9fe2b16-7c70-302a-d7aa-b9e8f5f0f7de", "Measuring range capacitance", "measuring range of the capacity measurement"), new UserLevelAttribute(3)};
		}
		
		/// <summary>
		/// A float parameter built wholly from Constant attributes: fixed default, range, display
		/// format and a millivolt unit resource.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MinCouplingEchoAmplitude_1_Attrs()
		{
			// The default of 80 lies within the fixed range of 0 to 9999; FloatMinMaxRule gets the
			// same 1E-05f argument as SB_MovingVelocity_1.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(40, 180), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(80f), new ConstantRangeAttribute(0f, 9999f), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "ad9dd5af-f07a-3233-5b6b-7971a8a29677", "mV", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), new object[] {
								1E-05f}), new DependencyAttribute(typeof(SB_MinCouplingEchoAmplitude_1_GlobalDep), new string[] {
								"STD_LockingState_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "ThresholdFineZeroDistance", "13140d27-4d2e-181d-2916-566f3be116e8", "Threshold fine zero distance", "threshold for antenna echo failure detection"), new UserLevelAttribute(3)};
		}
		
		/// <summary>
		/// From here on, the SIL_ arrays carry no DatasetAffinityAttribute, unlike every SB_ array
		/// above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBProcessProperty_1_Attrs()
		{
			// The four confirmation parameters here all share the NoYes_ENUM16 list and the 32979
			// default; they differ only in slot index, help link, visibility, label text and
			// dependency class.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(46, 95), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(32979), new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SIL_ConfirmSBProcessProperty_1_GlobalDep), new string[] {
								"STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "322719dd-16e0-808d-a3d3-a00d0c01fdeb", "SIL confirmation", "Confirm the value of SB_ProcessProperty which was read back"), new UserLevelAttribute(1)};
		}
		
		/// <summary>
		/// Same attribute pattern as SIL_ConfirmSBProcessProperty_1, with index 7 in slot 46,
		/// directly after SIL_ReadBackLEFull_1 at index 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmLEFull_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(46, 7), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(32979), new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SIL_ConfirmLEFull_1_GlobalDep), new string[] {
								"STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "afa6bfa1-1bfe-a9aa-8c50-357d7f619a86", "SIL confirmation", "Confirm the value of LE_Full which was read back"), new UserLevelAttribute(1)};
		}
		
		/// <summary>
		/// Uses DynamicEDDEnumeratedListAttribute over CommissioningMode_ENUM16, with default
		/// 32989, and is the only SIL_ array whose dependency lists the two "Changed" parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_Commissioning_1_Attrs()
		{
			// Its RefreshParametersAttribute takes a leading 5000 and eighteen parameter names,
			// among them SIL_ReadBackLEFull_1 and SIL_SimulationOK_1 from this file, so adding a
			// read-back parameter that must follow commissioning means adding its name to this
			// list.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(46, 0), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(32989), new DynamicEDDEnumeratedListAttribute(typeof(CommissioningMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SIL_Commissioning_1_GlobalDep), new string[] {
								"SB_ApplicationParameterChanged_1",
								"SIL_SilParameterChanged_1",
								"STD_LockingState_1"}), new RefreshParametersAttribute(5000, new string[] {
								"SIL_ConfirmFunctionTest_1",
								"SIL_Prepare_1",
								"SIL_ReadBackLEEmpty_1",
								"SIL_ReadBackLEFull_1",
								"SIL_ReadBackSBMeasurementModeEnum_1",
								"SIL_ReadBackSBPresentProbeLengthDrag_1",
								"SIL_ReadBackSBTankFullnessPropEnum_1",
								"SIL_ReadBackSBTubeDiameter_1",
								"SIL_ReadBackSBUpperMedFixDCRngEnum_1",
								"SIL_ReadBackSBUpperMediumFixDC_1",
								"SB_SimulationDistanceOn_1",
								"SIL_SimulationOK_1",
								"SIL_WrongSafetyCode_1",
								"SIL_ReadBackSBSpecProcConditionEnum_1",
								"SIL_ReadBackSBBinTypeEnum_1",
								"SIL_ReadBackSBTankTypeEnum_1",
								"SIL_ReadBackSBProcessPropertyEnum_1",
								"SIL_CharacterTestString_1"}), new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "c2c3e6ca-17fa-a23b-1e50-25a39f92948c", "Commissioning", "Commissioning of SIL in the different modes"), new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Like the other confirmations, but hidden and also dependent on SB_MeasurementMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBUpperMediumFixDC_1_Attrs()
		{
			// Slot 46, index 21; indexes in slot 46 must stay distinct across the SIL_ arrays (0,
			// 6, 7, 21, 25, 43 and 95 in this file).
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(46, 21), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(32979), new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SIL_ConfirmSBUpperMediumFixDC_1_GlobalDep), new string[] {
								"SB_MeasurementMode_1",
								"STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "23fcf612-54ed-8c97-8699-b50c0ff4e3ee", "SIL confirmation", "Confirm the value of SB_UpperMediumFixDC which was read back"), new UserLevelAttribute(1)};
		}
		
		/// <summary>
		/// The only string parameter here, and the only array with
		/// DeviceReadableWritableAttribute(true, false), no DependencyAttribute, and
		/// UserLevelValidityAttribute in place of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackLEFull_1_Attrs()
		{
			// The regex accepts 0 to 20 characters from U+0020 to U+007E or U+00A1 to U+00FF,
			// which matches EDDStringSizeAttribute(20); for example the two-space default passes,
			// being two characters in the first range, while a 21-character value or one holding
			// U+00A0 fails.
			return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(46, 6), new ConstantHelpLinkAttribute("SIL_ReadBackLEFull_1_1.html"), new ConstantStringDefaultAttribute("  "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(20), new ConstantLabelAttribute("DeviceModelResources", "FullCalibration", "a0c8bd95-fcf4-b4b1-bb90-50709b88704a", "Full calibration", "Read back the string representation of the parameter LE_Full"), new UserLevelValidityAttribute(1)};
		}
		
		/// <summary>
		/// Listed in SIL_Commissioning_1's refresh set; it uses the NoYes list with a two-level
		/// UserLevelAttribute(1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_SimulationOK_1_Attrs()
		{
			// The 32979 default must be in NoYes_ENUM16 for EDDEnumValidationRule to accept it.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(46, 25), new ConstantHelpLinkAttribute("SIL_SimulationOK_1_1.html"), new ConstantU16DefaultAttribute(32979), new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SIL_SimulationOK_1_GlobalDep), new string[] {
								"STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SimulationCorrect", "b9c9e59f-03db-a572-afb8-5b9ba7998f7b", "Simulation correct", "no description available"), new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Hidden confirmation whose dependency, unlike the others, lists SB_MediumType_1 alongside
		/// the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBBinType_1_Attrs()
		{
			// Index 43 in slot 46; the label text refers to SB_BinType by name only as display
			// text, and no parameter of that name is referenced in any attribute here.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(46, 43), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(32979), new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SIL_ConfirmSBBinType_1_GlobalDep), new string[] {
								"SB_MediumType_1",
								"STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "8cb3b896-17fe-95b6-d1bf-b0d392717464", "SIL confirmation", "Confirm the value of SB_BinType which was read back"), new UserLevelAttribute(1)};
		}
	}
}
