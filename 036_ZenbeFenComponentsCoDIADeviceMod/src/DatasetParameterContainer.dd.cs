/*
 * Holds typed data-object fields and static factory methods for device parameters in a partial
 * container class. Each `_Attrs` method builds and returns a new array of decorator attributes for
 * one parameter: its PROFIBUS slot and index, default, range, display format, unit, validation
 * rule, dependencies, dataset affinity, label and user level. Dependency, refresh and affinity
 * entries name other parameters, or the shared `_String_UpDownloadDatasetParameter` member, by
 * string. A parameter is linked to others only through these strings, so renaming a field means
 * updating every array that mentions its name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Named by string in the refresh list and the offline dependency list of
		/// `SB_TankFullnessProperty_1_Attrs`.
		/// </summary>
		public EDDEnumerated16DataObject SB_BlockDistanceMeasMode_1;
		
		
		/// <summary>
		/// Named by string in the refresh attribute of its own `SB_ResetDragIndicators_1_Attrs`.
		/// </summary>
		public EDDEnumerated16DataObject SB_ResetDragIndicators_1;
		
		
		/// <summary>
		/// Named by string, together with `SB_BlockDistanceMeasMode_1`, in both the refresh list
		/// and the offline dependency list of the tank fullness parameter.
		/// </summary>
		public EDDFloatDataObject SB_HighBlockDistance_1;
		
		
		
		
		
		/// <summary>
		/// Builds the float attributes for the gate position window size. It pairs a dynamic
		/// default and range with a constant "6.1f" display format. Its dependency lists
		/// `SU_Length_1` and the locking state but not a decimal-places parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_PositionGateWindowSize_1_Attrs()
		{
			// A new array is allocated on every call, so changing one returned array does not
			// affect later calls.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(((byte)(40)), ((byte)(244))), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(0.4F), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 32.80512F), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "b3c9988b-bb9e-8779-9380-6d93645e9888", "unit", "UNIT"), 
				new DependencyAttribute(typeof(SB_PositionGateWindowSize_1_GlobalDep), new string[] {
						"SU_Length_1",
						"STD_LockingState_1"}), 
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "WindowSizeTracking", "e6012f33-18d9-acba-b7ba-00f0eb19f1d7", "Window size tracking", "gate position window size"), 
				new UserLevelAttribute(3)};
		}
		
		/// <summary>
		/// Builds the enumerated attributes for the envelope curve statistic switch. Allowed values
		/// come from `OffOn_ENUM16` and are checked by `EDDEnumValidationRule`.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EcStatisticOn_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(((byte)(40)), ((byte)(206))), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(((ushort)(33006))), 
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SB_EcStatisticOn_1_GlobalDep), new string[] {
						"STD_LockingState_1"}), 
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveStatistic", "b4a8e6c3-0af1-867a-c090-d90213ee097f", "Envelope curve statistic", "EcStatistic On/Off"), 
				new UserLevelAttribute(3)};
		}
		
		/// <summary>
		/// Builds the float attributes for the distance hysteresis. Unlike the window size, its
		/// display format is dynamic, and its dependency also lists `SU_DecimalPlacesLength_1`.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DistanceHysteresis_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(((byte)(38)), ((byte)(70))), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(0F), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 656.16797F), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7983a182-ca6c-5d65-4652-829693745b39", "unit", "UNIT"), 
				new DependencyAttribute(typeof(SB_DistanceHysteresis_1_GlobalDep), new string[] {
						"SU_DecimalPlacesLength_1",
						"SU_Length_1",
						"STD_LockingState_1"}), 
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "HysteresisX", "b4ade6d3-1ef6-afad-cb3f-7b976a787882", "Hysteresis", "hysteresis [mm] for filtered distance"), 
				new UserLevelAttribute(3)};
		}
		
		/// <summary>
		/// Shares the range, format, unit resource, constraint and dependency names of
		/// `SB_DistanceHysteresis_1_Attrs`. It differs in having no PROFIBUS slot, no dataset
		/// affinity and no label, and it adds `DeviceReadableWritableAttribute(true, false)`.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockDistanceHysteresis_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""), 
				new DeviceReadableWritableAttribute(true, false), 
				new DynamicFloatDefaultAttribute(0F), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 656.16797F), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7983a182-ca6c-5d65-4652-829693745b39", "unit", "UNIT"), 
				new DependencyAttribute(typeof(SILLockDistanceHysteresis_1_Local_GlobalDep), new string[] {
						"SU_DecimalPlacesLength_1",
						"SU_Length_1",
						"STD_LockingState_1"}), 
				new UserLevelAttribute(3)};
		}
		
		/// <summary>
		/// Builds enumerated attributes with `EqualNotEqual_ENUM16` values. It has no slot, help
		/// link, label or dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusDistanceHysteresis_1_Local_Attrs()
		{
			// The dependency list matches the hysteresis parameters above, including the length
			// unit and decimal places entries, even though this value is enumerated.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new ConstantU16DefaultAttribute(((ushort)(3029))), 
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SILStatusDistanceHysteresis_1_Local_GlobalDep), new string[] {
						"SU_DecimalPlacesLength_1",
						"SU_Length_1",
						"STD_LockingState_1"}), 
				new UserLevelAttribute(3)};
		}
		
		/// <summary>
		/// Builds the attributes for the reference echo amplitude. It uses a constant mV unit
		/// instead of a dynamic one. It declares no default, range or dependency. It uses
		/// `UserLevelValidityAttribute` where the other float parameters use `UserLevelAttribute`.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ReferenceEchoAmplitude_1_Attrs()
		{
			// The slot attribute here takes an extra `true` argument, as does the fiducial
			// amplitude parameter. Both also carry `DeviceReadableWritableAttribute(true, false)`.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute(((byte)(42)), ((byte)(114)), true), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "a9b0c865-a653-3062-5f60-799f9b828f3a", "mV", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoAmplitude", "dd260c20-8768-eb0d-deb3-d2e403f6fbb4", "Reference echo amplitude", "absolute reference echo amplitude [mVdB]"), 
				new UserLevelValidityAttribute(3)};
		}
		
		/// <summary>
		/// Builds the enumerated attributes for resetting drag indicators. Besides the locking
		/// state dependency, it adds a refresh attribute with the value 1000 that names this same
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ResetDragIndicators_1_Attrs()
		{
			// Has no `DatasetAffinityAttribute`, unlike the window size, statistic, hysteresis and
			// temperature selector parameters.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(((byte)(41)), ((byte)(89))), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(((ushort)(33305))), 
				new ConstantEDDEnumeratedListAttribute(typeof(ResetDragIndicators_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SB_ResetDragIndicators_1_GlobalDep), new string[] {
						"STD_LockingState_1"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, new string[] {
						"SB_ResetDragIndicators_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxTemp", "a2cbb6d0-f5f0-a583-d5cb-ca11f6cd656a", "Reset min./max. temp.", "reset drag indicators"), 
				new UserLevelAttribute(3)};
		}
		
		/// <summary>
		/// Builds the hidden attributes for the installation check's fiducial amplitude flag. Its
		/// only dependency is `SB_ICInstallationCheckResult_1`, not the locking state, and it names
		/// an HTML help page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ICFiducialAmplitudeTooBig_1_Attrs()
		{
			// Values come from `EchoState_ENUM16`.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute(((byte)(40)), ((byte)(193)), true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("SB_ICFiducialAmplitudeTooBig_1_1.html"), 
				new ConstantU16DefaultAttribute(((ushort)(33117))), 
				new ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SB_ICFiducialAmplitudeTooBig_1_GlobalDep), new string[] {
						"SB_ICInstallationCheckResult_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "LaunchSignal", "1bb9d360-11da-a1b3-e2b3-aec3ebf215ac", "Launch signal", "too big fiducial amplitude found by installation check"), 
				new UserLevelValidityAttribute(1)};
		}
		
		/// <summary>
		/// Builds the enumerated attributes for the external temperature selector. Its values come
		/// from `AnalogOutputLink_ENUM16`, and it takes two arguments in `UserLevelAttribute(1,
		/// 2)`.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ExternalTemperatureSelector_1_Attrs()
		{
			// Only the locking state appears in the dependency list.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(((byte)(38)), ((byte)(26))), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(((ushort)(32989))), 
				new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputLink_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SB_ExternalTemperatureSelector_1_GlobalDep), new string[] {
						"STD_LockingState_1"}), 
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "ExternalTemperatureSelector", "80994d33-8616-1af0-5f26-427658566c35", "External temperature Selector", "external temperature selector"), 
				new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Builds the hidden attributes for the tank fullness setting. It is the one parameter here
		/// with two dependency attributes: a global one on measurement mode and locking state, and
		/// an offline one on block distance mode, high block distance and `SU_Length_1`.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TankFullnessProperty_1_Attrs()
		{
			// Its dataset affinity uses 23, where the other parameters that declare an affinity
			// use 3.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(((byte)(41)), ((byte)(11))), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("SB_TankFullnessProperty_1_1.html"), 
				new ConstantU16DefaultAttribute(((ushort)(33021))), 
				new ConstantEDDEnumeratedListAttribute(typeof(TankFullnessProperty_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SB_TankFullnessProperty_1_GlobalDep), new string[] {
						"SB_MeasurementMode_1",
						"STD_LockingState_1"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
						"SB_BlockDistanceMeasMode_1",
						"SB_HighBlockDistance_1"}), 
				new DependencyAttribute(typeof(SB_TankFullnessProperty_1_OfflineDep), new string[] {
						"SB_HighBlockDistance_1",
						"SB_BlockDistanceMeasMode_1",
						"SU_Length_1"}), 
				new DatasetAffinityAttribute(23, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "TankLevel", "9cc0dbcc-04d3-bca9-dc4b-72a7a95d6871", "Tank level", "tank fullness properties for interface measurement"), 
				new ConstantHelpAttribute("DeviceModelResources", "TankFullnessProperty_TT", "1a3d6a12-5145-9ed0-bfd8-f4f9dccdfdcb", "Tank / bypass always fully flooded?", "tank fullness properties for interface measurement"), 
				new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Builds the hidden float attributes for the simulated distance. Its dependency adds
		/// `SB_SimulationDistanceOn_1` to the unit, decimal places and locking state entries used
		/// by the hysteresis parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SimulationDistance_1_Attrs()
		{
			// Range, display format and constraint match the distance hysteresis parameter, but
			// the dynamic unit uses a different resource GUID.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(((byte)(41)), ((byte)(71))), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("SB_SimulationDistance_1_1.html"), 
				new DynamicFloatDefaultAttribute(0F), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 656.16797F), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e91a37e-c575-4f5f-475d-75a7979b500a", "unit", "UNIT"), 
				new DependencyAttribute(typeof(SB_SimulationDistance_1_GlobalDep), new string[] {
						"SU_DecimalPlacesLength_1",
						"SU_Length_1",
						"SB_SimulationDistanceOn_1",
						"STD_LockingState_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "DistanceValue", "b8d4d7a0-11f6-9e97-dabd-d2916b836783", "Value of simulated distance", "value of simulation distance"), 
				new UserLevelAttribute(1, 2)};
		}
	}
}
