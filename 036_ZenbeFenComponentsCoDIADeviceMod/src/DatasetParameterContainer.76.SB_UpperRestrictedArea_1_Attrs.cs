/*
 * Builds the attribute arrays that describe a group of device parameters in the partial
 * DatasetParameterContainer: each member's PROFIBUS slot, default, range, display format, unit,
 * validation rule, label, help, dependencies and user level. Each private static method takes no
 * input and returns a newly allocated array, so the methods share no state. They are linked only
 * by the parameter names they list. SB_MeasurementMode_1 names SB_EopRangeUpperArea_1 and
 * SB_MappingGapToLn_1 for refresh, while SB_UpperRestrictedArea_1, SB_ElectricProbeLength_1 and
 * SB_MeasurementMode_1_Local name SB_MeasurementMode_1 as a dependency source. Those names are
 * plain strings, so the compiler does not check them against the members they name.
 */
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	///<summary>
	///<para>Contains the Dataset Parameter</para>
	///</summary>
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{

		/*<GENERATED>*/
		/// <summary>Returns the attribute array for the SB_UpperRestrictedArea_1 member.</summary>
		private static DataObjectDecoratorAttributeBase[] SB_UpperRestrictedArea_1_Attrs()
		{
			// Default, range, display format and unit all use the Dynamic variants. The GlobalDep
			// lists SU_Length_1 and SU_DecimalPlacesLength_1 among its six sources, and the
			// default 0 sits at the bottom of the 0 to 656.167969F range. A second
			// DependencyAttribute, OfflineDep, names only SB_HighBlockDistance_1. It has a
			// two-byte UserLevelAttribute (1, 2), is hidden with NotVisibleAttribute and carries
			// no DeviceReadableWritableAttribute.
			var result = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(42, 167),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"SB_UpperRestrictedArea_1_1.html"),
				new DynamicFloatDefaultAttribute(0),
				new DynamicRangeAttribute(0, 656.167969F),
				new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"68929481-98a6-5664-6535-509fa695a82f", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(SB_UpperRestrictedArea_1_GlobalDep), "SB_AntennaProbeType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1", "STD_LockingState_1", "SB_TankFullnessProperty_1"),
				new DependencyAttribute(typeof(SB_UpperRestrictedArea_1_OfflineDep), "SB_HighBlockDistance_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"66_DistanceToUpperConnection", @"f7082e2f-896c-fd1c-0e2e-3706decbe3a6", @"Distance to upper connection (66)", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"UpperRestrictedArea_TT", @"1e2c4203-11ea-9ba5-d1ca-e4eeccaaeeee", @"Thickness upper gas phase", @"no description available"),
				new UserLevelAttribute((byte)1, (byte)2),
			};
			// A new array is created on every call, so a caller that changes an entry does not
			// affect what later calls return.
			return result;
		}

		/// <summary>Returns the attribute array for the SB_DynPosWindowUpView_1 member.</summary>
		private static DataObjectDecoratorAttributeBase[] SB_DynPosWindowUpView_1_Attrs()
		{
			// The slot attribute here takes three arguments ending in true and comes with
			// DeviceReadableWritableAttribute(true, false). In this file every member with that
			// slot form also carries the readable/writable attribute and a
			// UserLevelValidityAttribute in place of UserLevelAttribute. The unit is dynamic but
			// the 6.2f format is constant, and the dependency names SU_Length_1 alone, without the
			// SU_DecimalPlacesLength_1 that every member with a dynamic format lists.
			var result = new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(42, 159, true),
				new ConstantHelpLinkAttribute(@""),
				new DynamicFloatDefaultAttribute(0),
				new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"7c739f73-c068-7160-2260-878a979a4635", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(SB_DynPosWindowUpView_1_GlobalDep), "SU_Length_1"),
				new UserLevelValidityAttribute((byte)1),
			};
			return result;
		}

		/// <summary>Returns the attribute array for the SB_EnvelopeOffset_1 member.</summary>
		private static DataObjectDecoratorAttributeBase[] SB_EnvelopeOffset_1_Attrs()
		{
			// Every value attribute here is a Constant variant, and there is no
			// DependencyAttribute, so this array names no other parameter. The default is 0, the
			// unit is mV and the format is 6.1f. No range attribute is set, unlike the members
			// that use DynamicRangeAttribute or ConstantRangeAttribute.
			var result = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(40, 179, true),
				new ConstantHelpLinkAttribute(@""),
				new ConstantFloatDefaultAttribute(0),
				new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"milliVolt_mV", @"34647570-9c86-2223-456d-6b2a3127320b", @"mV", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new ConstantLabelAttribute(@"DeviceModelResources", @"EnvelopeCurveOffset", @"b1a5b1c9-2af9-ad83-979c-c50f15899d85", @"Envelope curve offset", @"offset of the envelope curve"),
				new UserLevelValidityAttribute((byte)3),
			};
			return result;
		}

		/// <summary>Returns the attribute array for the SB_PresentFirstEchoAnchor_1 member.</summary>
		private static DataObjectDecoratorAttributeBase[] SB_PresentFirstEchoAnchor_1_Attrs()
		{
			// Same shape as SB_EnvelopeOffset_1, but with a dB unit, a 6.0f format, validity level
			// 1 and no label attribute.
			var result = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(43, 15, true),
				new ConstantHelpLinkAttribute(@""),
				new ConstantFloatDefaultAttribute(0),
				new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"deciBel_dB", @"add4c471-7c75-2b61-3272-67a09998951d", @"dB", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new UserLevelValidityAttribute((byte)1),
			};
			return result;
		}

		/// <summary>Returns the attribute array for the SB_ElectricProbeLength_1 member.</summary>
		private static DataObjectDecoratorAttributeBase[] SB_ElectricProbeLength_1_Attrs()
		{
			// Combines the three-argument slot form and the readable/writable attribute with
			// NotVisibleAttribute. The dynamic default, format and unit come with a GlobalDep
			// whose sources are SU_DecimalPlacesLength_1, SU_Length_1 and SB_MeasurementMode_1.
			var result = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(41, 10, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new DynamicFloatDefaultAttribute(0),
				new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"67837b82-c58b-6160-6337-70a39671a835", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(SB_ElectricProbeLength_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ElectricProbeLength", @"200fddd1-19ec-838a-e0ad-e1f7d3c202bb", @"Electric probe length", @"electric probe length (interface)"),
				new UserLevelValidityAttribute((byte)3),
			};
			return result;
		}

		/// <summary>Returns the attribute array for the SB_EopRangeUpperArea_1 member.</summary>
		private static DataObjectDecoratorAttributeBase[] SB_EopRangeUpperArea_1_Attrs()
		{
			// The default 0.3F lies inside the 0 to 3280.83984F range. Its
			// DatasetAffinityAttribute uses the same number, 3, and the same
			// _String_UpDownloadDatasetParameter field as SB_MappingGapToLn_1. This member appears
			// in the refresh list of SB_MeasurementMode_1, and SB_TbrEopOn_1 is one of its own
			// dependency sources.
			var result = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(41, 13),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new DynamicFloatDefaultAttribute(0.3F),
				new DynamicRangeAttribute(0, 3280.83984F),
				new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"6a90708f-9c65-4f34-5268-7b959e2d5236", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(SB_EopRangeUpperArea_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "SB_TbrEopOn_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"EopRangeUpperArea", @"93a7e6c5-0fe5-85b7-caaa-aed8dbbf9f7d", @"EOP range upper area", @"upper area for EOP evaluation from probe length"),
				new UserLevelAttribute((byte)3),
			};
			return result;
		}

		/// <summary>Returns the attribute array for the SB_MeasurementMode_1 member.</summary>
		private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Attrs()
		{
			// A U16 enumerated parameter whose list comes from MeasurementMode_ENUM16 and whose
			// values are checked by EDDEnumValidationRule. The default 32949 is repeated in
			// SB_MeasurementMode_1_Local_Attrs, so the two stay equal only if both are edited
			// together. It carries three DependencyAttributes (GlobalDep, OfflineDep and
			// FarValueDep) plus a RefreshParametersAttribute whose first argument, 500, is
			// followed by the names it lists.
			var result = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(38, 68),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"SB_MeasurementMode_1_1.html"),
				new ConstantU16DefaultAttribute(32949),
				new DynamicEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_MeasurementMode_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new RefreshParametersAttribute(500, "SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_BinType_1", "SB_BlockDistanceMeasMode_1", "SB_DrainingVelocity_1", "SB_EchoHoldDelay_1", "SB_EchoHoldOn_1", "SB_EcStatisticDown_1", "SB_EcStatisticUp_1", "SB_EopEvaluation_1", "SB_EopRangeUpperArea_1", "SB_EopReflectionAttenuation_1", "SB_EopReflectionFactorFar_1", "SB_EopReflectionFactorNear_1", "SB_EopSearchMode_1", "SB_FillingVelocity_1", "SB_FirstEchoMode_1", "SB_FixFactFromHighestEcho_1", "SB_InnovationAtFilterConstantMin_1", "SB_MappingGapToLn_1", "SB_MappingRecordingCtrl_1", "SB_MaxAssociationCountTrack_1", "SB_MedianFilterDelayTime_1", "SB_MediumType_1", "SB_PositionGateWindowSize_1", "SB_ProcessProperty_1", "SB_ResetHistoryCtrl_1", "SB_SpecialProcessCondition_1", "SB_TankType_1", "SB_TargetingMode_1", "SB_UpperMediumFixDC_1", "SB_UpperMediumFixDCRange_1"),
				new DependencyAttribute(typeof(SB_MeasurementMode_1_OfflineDep), "SB_FirstEchoMode_1", "SB_BlockDistanceMeasMode_1", "SB_MediumType_1", "SB_TankFullnessProperty_1", "SB_PositionGateWindowSize_1", "SB_MappingGapToLn_1", "SB_AntennaProbeType_1", "SU_Length_1"),
				new DependencyAttribute(typeof(SB_MeasurementMode_1_FarValueDep), "Local_TypeOfMedium_1"),
				new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"OperatingMode", @"bdbfe4c9-defc-9c9f-5f10-6375a892a66c", @"Operating mode", @"measurement mode"),
				new UserLevelAttribute((byte)1, (byte)2),
			};
			return result;
		}

		/// <summary>Returns the attribute array for the SB_MeasurementMode_1_Local member.</summary>
		private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Local_Attrs()
		{
			// Mirrors SB_MeasurementMode_1 with the same enumeration, default, rule and label key,
			// but has no slot, no user level and no dataset affinity. Its only dependency,
			// OfflineDep, lists SB_MeasurementMode_1.
			var result = new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(@""),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute(32949),
				new DynamicEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_MeasurementMode_1_Local_OfflineDep), "SB_MeasurementMode_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"OperatingMode", @"bdbfe4c9-defc-9c9f-5f10-6375a892a66c", @"Operating mode", @"measurement mode"),
			};
			return result;
		}

		/// <summary>Returns the attribute array for the SB_DebugIndexCtrl_1 member.</summary>
		private static DataObjectDecoratorAttributeBase[] SB_DebugIndexCtrl_1_Attrs()
		{
			// The range from (ushort)0 to (ushort)65535 covers every ushort value, so the range
			// itself excludes nothing. No default attribute is given, and the only dependency
			// source is STD_LockingState_1.
			var result = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(40, 249),
				new ConstantHelpLinkAttribute(@""),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SB_DebugIndexCtrl_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DebugIndex", @"aebae5a9-b890-4034-3135-488c9c94725d", @"Debug index", @"debug index10-AlgoPar;1-AlgoVal2-SysPar;3-SysVal4-Capa; 20-Temperature;"),
				new UserLevelAttribute((byte)3),
			};
			return result;
		}

		/// <summary>Returns the attribute array for the SB_EchoThresholdInactiveLength_1 member.</summary>
		private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdInactiveLength_1_Attrs()
		{
			// The default 150 lies inside the constant 1F to 1000F range. The unit is a fixed mV,
			// and unlike SB_EnvelopeOffset_1, which also uses mV, this member has a range, a
			// dependency on STD_LockingState_1 and a DatasetAffinityAttribute with 1.
			var result = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(42, 254),
				new ConstantHelpLinkAttribute(@""),
				new ConstantFloatDefaultAttribute(150),
				new ConstantRangeAttribute(1F, 1000F),
				new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"milliVolt_mV", @"bfdae6c8-ccba-9ea9-4969-70aa7e6c9979", @"mV", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(SB_EchoThresholdInactiveLength_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"EchoThresholdInactiveLength", @"8ca3512a-5922-ddeb-390c-5c505f494a58", @"Echo threshold inactive length", @"weight threshold in inactive length [mV]"),
				new UserLevelAttribute((byte)3),
			};
			return result;
		}

		/// <summary>Returns the attribute array for the SB_MappingGapToLn_1 member.</summary>
		private static DataObjectDecoratorAttributeBase[] SB_MappingGapToLn_1_Attrs()
		{
			// The default 0.14F lies inside the 0 to 328.083984F range. This member is named both
			// in the refresh list and in the OfflineDep of SB_MeasurementMode_1, and it shares
			// affinity 3 with SB_EopRangeUpperArea_1.
			var result = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(41, 68),
				new ConstantHelpLinkAttribute(@""),
				new DynamicFloatDefaultAttribute(0.14F),
				new DynamicRangeAttribute(0, 328.083984F),
				new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"744a7d5c-686b-5771-7a6f-2d4c2c39521a", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(SB_MappingGapToLn_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"MappingGapToLn", @"8a99d9b2-08d9-8ea2-313e-4d96a591997b", @"Map gap to LN", @"mapping gap to LN (for SML/SMLI)"),
				new UserLevelAttribute((byte)3),
			};
			return result;
		}
		/*</GENERATED>*/



	}

}
