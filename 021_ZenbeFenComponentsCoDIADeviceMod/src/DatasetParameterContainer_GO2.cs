/*
 * Supplies the decorator attribute arrays that describe individual device parameters for the
 * dataset parameter container. They cover HART communication settings, defaults, ranges, edit
 * formats, units, validation rules, dependencies, labels and user levels. Each private static
 * factory builds a new array on every call from constants plus a dependency type and a list of
 * other parameter names. Those names are plain strings, so renaming a field means updating them by
 * hand. Entries marked DeviceReadableWritableAttribute(true, false) pass true as the second HART
 * argument, use UserLevelValidityAttribute and leave STD_LockingState_1 out of their dependencies,
 * while all others depend on STD_LockingState_1 and use UserLevelAttribute. Each entry with a
 * DynamicUnitAttribute also lists an SU_ unit parameter among its dependencies.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataSpecificDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SpecificEDDDataObjects;

using CoDIA.Frameworks.ExecutionEnvironment;
using CoDIA.Frameworks.EDDWrapper;
using CoDIA.Frameworks.EDDWrapper.TypeSystem.Defaults;

using CoDIA.Extension.EDDDataTypes.Variables;

using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region DataObjects

		/// <summary>
		/// Public enumerated 16-bit data object. SB_EcStatisticUp_1_Attrs names it by the string
		/// "SB_EcStatisticOn_1" in its dependency list. The compiler does not check string
		/// contents, so renaming this field without changing that string would silently break the
		/// link.
		/// </summary>
		public EDDEnumerated16DataObject	SB_EcStatisticOn_1;


		/// <summary>
		/// Builds the decorators for SB_TTPredictionBand_1. Default, range, edit format and unit
		/// all use the Dynamic attribute variants, and SB_TTPredictionBand_1_GlobalDep is paired
		/// with SU_DecimalPlacesLength_1, SU_Length_1 and STD_LockingState_1. Its range,
		/// -3280.83960 to 3280.83960, is the only range in this set that reaches below zero. A
		/// value such as -1.5 falls inside it, while every other range here starts at 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TTPredictionBand_1_Attrs()
		{
			// DatasetAffinityAttribute receives level 3 and the shared member
			// _String_UpDownloadDatasetParameter. Because this factory is static, that member has
			// to be static or const as well.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(581),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.2f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3280.83960f, 3280.83960f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "69602646-d294-6b74-262a-2d4e2c123d37", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_TTPredictionBand_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TankTracePredictionBand", "e59ec7ac-13dd-86ba-d2cb-e4d5adf7e38c", "Tank trace prediction band", "tank trace prediction band [mm]"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Builds the decorators for SB_SignalNear_1. Unlike the length-based entries, it uses the
		/// Constant variants for default, range, format and unit, with the unit fixed to
		/// millivolts. As a result it names no SU_ unit parameter and depends on STD_LockingState_1
		/// alone. The range runs from 0 to 9999, and the default of 300 lies inside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SignalNear_1_Attrs()
		{
			// Its DatasetAffinityAttribute passes 1, whereas every other entry here that carries
			// dataset affinity passes 3. What that level means is decided by the attribute, not by
			// this method.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1228),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(300.00000f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.00000f, 9999.00000f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "646d39f5-3e2a-0505-0402-f124fe221bf9", "mV", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SignalNear_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalNear", "436b4742-b182-686a-5f5c-717ff9042719", "Ideal signal near", "signal factor near"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};		
		}

		/// <summary>
		/// Builds the decorators for SB_InterfaceCriteriumThreshold_1, a hidden entry marked
		/// DeviceReadableWritableAttribute(true, false). It shares one trait with the other float
		/// entries marked that way: it carries no range attribute, so FloatMinMaxRule gets no
		/// explicit bounds from this array. Its single dependency is SB_MeasurementMode_1 rather
		/// than a unit or locking-state parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_InterfaceCriteriumThreshold_1_Attrs()
		{
			// The edit format "6.1f" is constant, unlike the Dynamic formats of the entries whose
			// units follow SU_Length_1. The unit is fixed to millivolts, which matches the [mV] in
			// the label's description text.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1545, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SB_InterfaceCriteriumThreshold_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.00000f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "aac4c2b5-a99c-6664-8761-788a725f9291", "mV", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_InterfaceCriteriumThreshold_1_GlobalDep), new string[] { "SB_MeasurementMode_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InterfaceCriterion", "40242204-90f3-ded1-d6db-d2f8a3e9cd05", "Interface criterion", "Criterium threshold for interface detection [mV]"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};		
		}

		/// <summary>
		/// Builds the decorators for the hidden enumerated SB_CapacityMeasuringRange_1. Its default
		/// is a raw 16-bit code checked by EDDEnumValidationRule against the list type
		/// CapacityMeasuringRange_ENUM16, rather than by a numeric range. Unlike FloatMinMaxRule
		/// here, that rule gets no extra constructor argument. It depends on SB_MeasurementMode_1
		/// and STD_LockingState_1 and still keeps dataset affinity 3 despite being hidden.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CapacityMeasuringRange_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1207),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32775),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CapacityMeasuringRange_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CapacityMeasuringRange_1_GlobalDep), new string[] { "SB_MeasurementMode_1", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringRangeCapacity", "4a5e502e-22d9-b8ba-d3ce-d9f782b0d7e1", "Measuring range capacitance", "measuring range of the capacity measurement"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};		
		}

		/// <summary>
		/// Builds the decorators for SB_EcStatisticUp_1, the one entry here checked by
		/// U16MinMaxRule. Its dependency list names SB_EcStatisticOn_1, the public field at the top
		/// of this region, together with STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EcStatisticUp_1_Attrs()
		{
			// The (ushort) casts give both bounds the unsigned 16-bit type instead of int, so the
			// range 0 to 30 is stated in the same width as the U16MinMaxRule constraint. A value
			// of 30 lies inside it and 31 lies outside.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1183),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)30),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EcStatisticUp_1_GlobalDep), new string[] { "SB_EcStatisticOn_1", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticsUp", "dbe5c67e-13ae-e2b5-ec63-87986d6a927e", "Envelope statistics up", "statistic up of envelope"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Builds the decorators for SB_ElectronicTemperature_1. Its default and unit are Dynamic
		/// while its edit format is constant. Its only dependency is SU_Temperature_1, whereas
		/// every other Dynamic-unit entry here depends on SU_Length_1. Among the entries marked
		/// DeviceReadableWritableAttribute(true, false), only this one and SB_MapEndX_1 lack
		/// NotVisibleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ElectronicTemperature_1_Attrs()
		{
			// The help link follows the pattern shared by every non-empty link here: the parameter
			// name, another _1 and .html, giving SB_ElectronicTemperature_1_1.html. Renaming the
			// parameter leaves this string untouched.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(548, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SB_ElectronicTemperature_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-150.00000f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9773a191-c09a-6f37-7074-757c773d4c4e", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ElectronicTemperature_1_GlobalDep), new string[] { "SU_Temperature_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "4d53d6ad-2bd0-e1c5-dddc-e5c4d4b2f8e8", "Electronic temperature", "electornic temperature"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Builds the decorators for SB_PresentCalibrationDistance_1, hidden and marked
		/// DeviceReadableWritableAttribute(true, false). Default, edit format and unit are all
		/// Dynamic. Its dependency list adds SB_CalibrationDistanceMode_1 ahead of the two
		/// length-unit parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_PresentCalibrationDistance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1159, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SB_PresentCalibrationDistance_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.00000f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "d7e0a160-e7b9-a08c-745a-7587318192ab", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_PresentCalibrationDistance_1_GlobalDep), new string[] { "SB_CalibrationDistanceMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresentReferenceDistance", "0943e929-8c68-451d-5726-ebfaabd9ebf0", "Present reference distance", "present calibration distance"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};		
		}

		/// <summary>
		/// Builds the decorators for SB_EchoThresholdAttenuationConstEE_1. It shares the exact
		/// dependency list of SB_TTPredictionBand_1: SU_DecimalPlacesLength_1, SU_Length_1 and
		/// STD_LockingState_1. Its range starts at 0 rather than below it, and the Dynamic default
		/// of 10 sits inside the range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdAttenuationConstEE_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1674),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(10.00000f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.00000f, 3280.83667f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "d888d1e9-2af2-e398-966c-9bbc9da84282", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EchoThresholdAttenuationConstEE_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
		}




		/// <summary>
		/// Builds the decorators for the hidden enumerated SB_ICTargetEchoInMeasZoneTooWeak_1,
		/// typed by EchoState_ENUM16 and checked by EDDEnumValidationRule. Its only dependency is
		/// SB_ICInstallationCheckResult_1, so SB_ICTargetEchoInMeasZoneTooWeak_1_GlobalDep is
		/// paired with that parameter alone. Like the other DeviceReadableWritable entries, it has
		/// no locking-state dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ICTargetEchoInMeasZoneTooWeak_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1173, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SB_ICTargetEchoInMeasZoneTooWeak_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33117),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ICTargetEchoInMeasZoneTooWeak_1_GlobalDep), new string[] { "SB_ICInstallationCheckResult_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelSignal", "e2c0c157-0fb7-b9bb-d8e2-c3e1dfc5d0f3", "Level signal", "too weak target echo in measurement zone found by installation check"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};		
		}


		/// <summary>
		/// Builds the decorators for SB_ProbeLengthSelection_1, the one entry here with a
		/// RefreshParametersAttribute and a two-argument UserLevelAttribute(1, 2). The refresh list
		/// names this parameter itself and SB_ResetHistoryCtrl_1, again as plain strings. It
		/// carries no DatasetAffinityAttribute, yet it still depends on STD_LockingState_1 like the
		/// dataset entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ProbeLengthSelection_1_Attrs()
		{
			// The default is a raw 16-bit code validated through EDDEnumValidationRule against
			// ProbeLengthSelection_ENUM16, so changing it means picking a code from that list
			// type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(562),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SB_ProbeLengthSelection_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33032),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ProbeLengthSelection_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ProbeLengthSelection_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] { "SB_ProbeLengthSelection_1", "SB_ResetHistoryCtrl_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "31_ConfirmProbeLength", "3ddfc6a7-20f2-c9e7-e2bc-86cf9ba9efd9", "Confirm probe length (31)", "select probe length control"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}




		/// <summary>
		/// Builds the decorators for SB_TrackingMode_1. It follows the same shape as
		/// SB_CapacityMeasuringRange_1 but is visible and depends on STD_LockingState_1 alone. Its
		/// default is a raw code checked by EDDEnumValidationRule against TrackingMode_ENUM16, and
		/// it keeps dataset affinity 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TrackingMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1219),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(174),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TrackingMode_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_TrackingMode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TrackingMode", "776b2538-9e87-715b-716a-7b94495f8883", "Tracking mode", "tracking mode"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
		}


		/// <summary>
		/// Builds the decorators for SB_MapEndX_1, the only entry here that adds a
		/// ConstantHelpAttribute next to its label. Both attributes take the same argument shape:
		/// resource set, key, identifier and two texts. It depends only on the two length-unit
		/// parameters and, like the other DeviceReadableWritable entries, on no locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MapEndX_1_Attrs()
		{
			// Default, edit format and unit are all Dynamic here, as they are for every entry
			// whose dependency list holds both SU_DecimalPlacesLength_1 and SU_Length_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1542, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SB_MapEndX_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.00000f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "251a2227-504f-02ee-02c6-03340c1930e8", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MapEndX_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "58_PresentMapping", "4a6b444b-af81-6475-5c51-6987643d8256", "Present mapping (58)", "Map end point x"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MapEndX_TT", "7545515a-9081-6230-11f9-fb1ec1060c26", "Present end of mapping", "Map end point x"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		#endregion
	}
}
