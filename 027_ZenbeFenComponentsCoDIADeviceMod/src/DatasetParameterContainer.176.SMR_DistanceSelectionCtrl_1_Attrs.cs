/*
 * Supplies the attribute sets for nine radar parameters of the partial DatasetParameterContainer
 * class. Each private static method builds and returns a new array of decorator attribute
 * instances for one parameter: its HART communication setting, visibility, default, range or
 * enumeration list, constraint rule, unit, label, help text, user level, and the named parameters
 * it depends on. The methods hold no state and read none from each other, so they can run in any
 * order, and each call allocates a fresh array.
 */
using System.Security.Permissions;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseStructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseStructure.BlockDefinition;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// The Dataobject containers for HA_11_2D_0701_NMS8x
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Builds the attribute set for the distance-selection enumerated parameter. It is the only
		/// method here carrying NotPersistentAttribute. It has no DatasetAffinityAttribute, and it
		/// has two DependencyAttributes plus a RefreshParametersAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_DistanceSelectionCtrl_1_Attrs()
		{
			// The enumeration list goes through the Dynamic variant and is checked by
			// EDDEnumValidationRule. The default 32862 fits in an unsigned 16-bit value. The
			// refresh list takes 5000 as its first argument and names this parameter itself
			// followed by nine others, eight of which also appear in the FarValueDep input list.
			// All these parameter names are plain strings, so the compiler does not check them,
			// and a misspelt name still builds.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2418),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(32862),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(distanceselectionctrl_enum16_withlegend_list),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SMR_DistanceSelectionCtrl_1_GlobalDep),	new string[] { "$.Parameters.SensorModuleRadar_ActInstance","STD_LockingState_1","SMR_TargetingMode_1","STDEXT_TGDeviceType_1" }),
					new RefreshParametersAttribute(5000, new string[] { "SMR_DistanceSelectionCtrl_1","SMR_MappingRecordingCtrl_1","SMR_ResetTrackTableCtrl_1","SMR_ResetHistoryCtrl_1","SMR_InitMappingOn_1","SMR_EndMappingSelector_1","SMR_DistanceConfirmedDrag_1","SMR_ResetDistFilterCtrl_1","SMR_MappingRecordedCtrl_1","SMR_MappingEndPointCtrl_1"}),
					new DependencyAttribute(typeof(SMR_DistanceSelectionCtrl_1_FarValueDep),	new string[] { "SMR_ResetTrackTableCtrl_1","SMR_ResetHistoryCtrl_1","SMR_InitMappingOn_1","SMR_EndMappingSelector_1","SMR_DistanceConfirmedDrag_1","SMR_ResetDistFilterCtrl_1","SMR_MappingRecordedCtrl_1","SMR_MappingEndPointCtrl_1","SMR_TargetingMode_1","SMR_NotFilteredDistance_1","SU_Length_1" }),
					new ConstantLabelAttribute("DeviceModelResources", "86_ConfirmDistance", "e5b4c9c9-0df8-c2b0-cee5-ea018ad5a3ba", "Confirm distance (86)", "distance selection mode"),
					new ConstantHelpAttribute("DeviceModelResources", "DistanceSelectionControl_TT", "55394628-8b26-043f-eec6-ebbcc4acd014", "Right dist. not found? Delete and perform a manual mapping.", "distance selection mode"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
				};
		}
		/// <summary>
		/// Builds the tube-diameter float parameter. Its default, range, display format and unit
		/// all use the Dynamic attribute variants. Besides the common dependency it has a
		/// FarValueDep dependency on SMR_PhaseN_1 and lists that same parameter for refresh.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_TubeDiameter_1_Attrs()
		{
			// The default 150.0 lies inside the range 0.0 to 999900.0. The GlobalDep inputs
			// include SU_DecimalPlacesLength_1 and SU_Length_1 alongside the tank type. The
			// DatasetAffinityAttribute pairs 1 with _String_UpDownloadDatasetParameter, a member
			// that seven of the nine methods here pass.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1621),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(150.0f),
					new DynamicRangeAttribute(0.0f, 999900.0f),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "826f8270-7025-2718-301b-3e24100fec28", "unit", "UNIT"),
					new DependencyAttribute(typeof(SMR_TubeDiameter_1_GlobalDep),	new string[] { "$.Parameters.SensorModuleRadar_ActInstance","SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1","SMR_TankType_1","STDEXT_TGDeviceType_1" }),
					new RefreshParametersAttribute(5000, new string[] { "SMR_PhaseN_1"}),
					new DependencyAttribute(typeof(SMR_TubeDiameter_1_FarValueDep),	new string[] { "SMR_PhaseN_1" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "83_TubeDiameter", "e4f2bb8a-9c58-256b-5970-508d3a797b9b", "Tube diameter (83)", "tube diameter"),
					new ConstantHelpAttribute("DeviceModelResources", "TubeDiameter_TT", "deb3764b-9e8a-755e-4c43-748d6380989c", "Enter diameter of stilling well.", "tube diameter"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
				};
		}
		/// <summary>
		/// Builds the bottom-area float parameter. Its range and unit are Dynamic, but its display
		/// format is the Constant variant "6.4f". Its dependency inputs list SU_Length_1 but not
		/// SU_DecimalPlacesLength_1, which matches the pattern seen in this file where only the
		/// dynamic-format floats name the decimal-places input. It has no help attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_BottomArea_1_Attrs()
		{
			// The upper range bound 3.0e38 stays just under float.MaxValue (about 3.4e38), so the
			// bound itself is a finite float. The default 0.8 sits well inside 0.0 to 3.0e38. The
			// label's description argument is "no description available", unlike the other labels
			// here.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(290),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(0.8f),
					new DynamicRangeAttribute(0.0f, 3.0e38f),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "7663332e-7f50-2bf7-35fa-0b1ece0f3137", "unit", "UNIT"),
					new DependencyAttribute(typeof(SMR_BottomArea_1_GlobalDep),	new string[] { "$.Parameters.SensorModuleRadar_ActInstance","SU_Length_1","STD_LockingState_1","STDEXT_TGDeviceType_1" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BottomArea", "793d5629-ac94-5475-844b-8b9137151a1b", "Bottom area", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
				};
		}
		/// <summary>
		/// Builds an enumerated parameter whose list, echostate_enum16_list, is given through
		/// ConstantEDDEnumeratedListAttribute, where the distance-selection parameter uses the
		/// Dynamic variant. Like that parameter, it has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_ICRingingEchoInBlockZoneDrag_1_Attrs()
		{
			// The default 33117 fits in an unsigned 16-bit value. Besides the three inputs every
			// GlobalDep list here shares (SensorModuleRadar_ActInstance, STD_LockingState_1 and
			// STDEXT_TGDeviceType_1), it depends on SMR_ICInstallationCheckResultDrag_1.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2505),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(33117),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(echostate_enum16_list),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SMR_ICRingingEchoInBlockZoneDrag_1_GlobalDep),	new string[] { "$.Parameters.SensorModuleRadar_ActInstance","SMR_ICInstallationCheckResultDrag_1","STD_LockingState_1","STDEXT_TGDeviceType_1" }),
					new ConstantLabelAttribute("DeviceModelResources", "NearDistance", "44dbc561-0bb0-b8aa-caae-db09e0d7ced4", "Near distance", "ringing echo in block zone found by installation check"),
					new ConstantHelpAttribute("DeviceModelResources", "ICRingingEchoInBlockZoneDrag_TT", "ab6c2efb-4229-0621-4035-586a100a3b59", "Shows the result of the device check for the near distance area.", "ringing echo in block zone found by installation check"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)
				};
		}
		/// <summary>
		/// Builds a float parameter with the same Dynamic default, range, format and unit pattern
		/// as the tube diameter. It has no FarValueDep dependency, no refresh list and no help
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EwcFacWindowSize_1_Attrs()
		{
			// The default 5000.0 lies inside 0.0 to 999900.0, the same bounds as the tube
			// diameter. The dependency inputs add SMR_WeightingMode_1 to the two SU_ length inputs
			// and the three shared ones.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2408),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(5000.0f),
					new DynamicRangeAttribute(0.0f, 999900.0f),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "72514c5c-a690-6a62-2c24-2e4e35234543", "unit", "UNIT"),
					new DependencyAttribute(typeof(SMR_EwcFacWindowSize_1_GlobalDep),	new string[] { "$.Parameters.SensorModuleRadar_ActInstance","SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1","STDEXT_TGDeviceType_1","SMR_WeightingMode_1" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "FACWindowSize", "f8fa9db9-32ea-423f-6522-4c6543759182", "FAC window size", "window size of the FAC"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
				};
		}
		/// <summary>
		/// Builds the only unsigned 16-bit ranged parameter in this file. Its bounds come from
		/// ConstantRangeAttribute(0, 30), and it is checked by U16MinMaxRule, which is given no
		/// extra constructor argument, unlike every FloatMinMaxRule use here, which passes
		/// 0.00001f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EcStatisticUp_1_Attrs()
		{
			// The default 2 lies inside 0 to 30. Apart from the shared inputs, the only dependency
			// input is SMR_EcStatisticOn_1. No unit or display format attribute is attached.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1619),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(2),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 30),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
					new DependencyAttribute(typeof(SMR_EcStatisticUp_1_GlobalDep),	new string[] { "$.Parameters.SensorModuleRadar_ActInstance","SMR_EcStatisticOn_1","STD_LockingState_1","STDEXT_TGDeviceType_1" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticsUp", "ded5d0b9-e2e8-8bdb-c1df-77a26e7b7c97", "Envelope statistics up", "statistic up of envelope"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
				};
		}
		/// <summary>
		/// Builds an all-Constant float parameter, with constant default, range, format and a dB
		/// unit from ConstantUnitAttribute. Its range is the only one here with a negative lower
		/// bound.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EndMappingAmplitude_1_Attrs()
		{
			// The default -90.0 lies inside -99999.0 to 99999.0. The GlobalDep list holds only the
			// three shared inputs. A help attribute follows the label, and both share the
			// description argument "amplitude of end mapping", as each label and help pair in this
			// file does.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2502),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(-90.0f),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-99999.0f, 99999.0f),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "7a705d55-be7b-7060-4f28-7993491e230a", "dB", "UNIT"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(SMR_EndMappingAmplitude_1_GlobalDep),	new string[] { "$.Parameters.SensorModuleRadar_ActInstance","STD_LockingState_1","STDEXT_TGDeviceType_1" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "EndMappingAmplitude", "bce9d7bc-15fb-99d6-dcae-a503bfdeec6e", "End map. ampl.", "amplitude of end mapping"),
					new ConstantHelpAttribute("DeviceModelResources", "EndMappingAmplitude_TT", "3fe0c6c3-26bc-ddd0-bb91-ede9ccded2bb", "Adjustable amplitude after mapping end point.", "amplitude of end mapping"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
				};
		}
		/// <summary>
		/// Builds another all-Constant float parameter with a dB unit. Its display format is
		/// "6.1f", where the other dB parameter uses "6.0f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_FixFactFromHighestEcho_1_Attrs()
		{
			// The default 10.0 lies inside 0.0 to 100.0. Besides the shared inputs it depends on
			// SMR_FirstEchoMode_1. It has no help attribute.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1630),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(10.0f),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 100.0f),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "55695854-af7a-7b54-4c5f-7c9215818f78", "dB", "UNIT"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(SMR_FixFactFromHighestEcho_1_GlobalDep),	new string[] { "$.Parameters.SensorModuleRadar_ActInstance","SMR_FirstEchoMode_1","STD_LockingState_1","STDEXT_TGDeviceType_1" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "f0c6d3c2-eae8-bfe3-a6a0-d606d78c866f", "First echo factor", "first echo factor from Max Echo"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
				};
		}
		/// <summary>
		/// Builds a Dynamic float parameter following the tube-diameter pattern. Its upper range
		/// bound is 9999990.0 rather than 999900.0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EchoDelayOffsetDown_1_Attrs()
		{
			// The default 2000.0 lies inside 0.0 to 9999990.0. The dependency inputs add
			// SMR_EchoHoldOn_1 to both SU_ length inputs and the shared three. No help attribute
			// is attached.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1634),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(2000.0f),
					new DynamicRangeAttribute(0.0f, 9999990.0f),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "71817e70-b936-6278-7278-6d452443415d", "unit", "UNIT"),
					new DependencyAttribute(typeof(SMR_EchoDelayOffsetDown_1_GlobalDep),	new string[] { "$.Parameters.SensorModuleRadar_ActInstance","SU_DecimalPlacesLength_1","SMR_EchoHoldOn_1","SU_Length_1","STD_LockingState_1","STDEXT_TGDeviceType_1" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "EchoLostWindowRight", "cce1ddc0-09cd-c0d5-e8db-71ecadcf0b78", "Echo lost window right", "delay offset of jump downwards"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
				};
		}
	}
}
