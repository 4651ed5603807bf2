/*
 * Builds the decorator attribute arrays for eleven device parameters of DatasetParameterContainer.
 * There is one static parameterless method per parameter, and each call returns a new array. Most
 * arrays combine a PROFIBUS slot address, a default, a range or enumeration, a validation rule
 * type, dependency classes with the parameter names they watch, dataset affinity, a label and a
 * user level. Parameter names inside these arrays are plain strings, so the compiler does not
 * check them against the parameters they refer to, and a rename must be repeated here by hand.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Medium type is an enumerated U16 whose allowed values come from MediumType_ENUM16 and
		/// are checked by EDDEnumValidationRule. It carries two dependency classes with different
		/// name lists: the global one watches antenna type, measurement mode and locking state, and
		/// the offline one watches a longer list. RefreshParametersAttribute names the parameters
		/// listed after its numeric first argument.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_MediumType_1_Attrs()
		{
			// Changing the hex default to a value outside MediumType_ENUM16 would leave the
			// default at odds with the enum constraint declared a few entries below.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(38, 59),
				new ConstantHelpLinkAttribute("SB_MediumType_1_1.html"),
				new ConstantU16DefaultAttribute(0x80BD),
				new DynamicEDDEnumeratedListAttribute(typeof(MediumType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_MediumType_1_GlobalDep), new string[]{"SB_AntennaProbeType_1", "SB_MeasurementMode_1", "STD_LockingState_1"}),
				new RefreshParametersAttribute(1000, new string[]{"SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_BinType_1", "SB_DrainingVelocity_1", "SB_EchoHoldDelay_1", "SB_EchoHoldOn_1", "SB_EcStatisticDown_1", "SB_EcStatisticOn_1", "SB_EcStatisticUp_1", "SB_EopEvaluation_1", "SB_EopRangeUpperArea_1", "SB_EopReflectionAttenuation_1", "SB_EopReflectionFactorFar_1", "SB_EopReflectionFactorNear_1", "SB_EopSearchMode_1", "SB_FillingVelocity_1", "SB_FixFactFromHighestEcho_1", "SB_InnovationAtFilterConstantMin_1", "SB_MappingRecordingCtrl_1", "SB_MaxAssociationCountTrack_1", "SB_MedianFilterDelayTime_1", "SB_ProcessProperty_1", "SB_ResetHistoryCtrl_1", "SB_SpecialProcessCondition_1", "SB_TankType_1", "SB_TargetingMode_1", "SB_UpperMediumFixDC_1", "SB_UpperMediumFixDCRange_1"}),
				new DependencyAttribute(typeof(SB_MediumType_1_OfflineDep), new string[]{"SB_EcStatisticUp_1", "SB_EcStatisticDown_1", "SB_EchoHoldDelay_1", "SB_AntennaProbeType_1", "SB_MeasurementMode_1", "SB_TankType_1", "SB_BinType_1", "SB_MediumGroup_1", "SB_ProcessProperty_1", "SB_SpecialProcessCondition_1", "SB_UpperMediumFixDCRange_1", "SB_EchoThresholdRecalcCtrl_1"}),
				new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MediumType", "55616d4d-757d-213a-6448-789682a69f5f", "Medium type", "medium type"),
				new UserLevelAttribute(1, 3)
			};
		}

		/// <summary>
		/// Unlike most entries, this one is marked with DeviceReadableWritableAttribute(true,
		/// false), hidden by NotVisibleAttribute, and passes a third true argument to the slot
		/// attribute. It has no DatasetAffinityAttribute and uses UserLevelValidityAttribute
		/// instead of UserLevelAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_PresentCalibrationDistance_1_Attrs()
		{
			// Default, display format and unit are the Dynamic variants, and the dependency list
			// names SU_Length_1 and SU_DecimalPlacesLength_1 next to the calibration distance
			// mode. No range attribute is declared for this float.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(40, 173, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_PresentCalibrationDistance_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "78cfe5df-0af2-815c-9d8a-a0ba967c936e", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_PresentCalibrationDistance_1_GlobalDep), new string[]{"SB_CalibrationDistanceMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "PresentReferenceDistance", "f2283f25-3b55-c925-4239-454b79480ae1", "Present reference distance", "present calibration distance"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// A U16 count bounded 0 to 32 by ConstantRangeAttribute and checked by U16MinMaxRule.
		/// NotPrintableAttribute and user level 4 set it apart from its neighbours, and it has no
		/// label or unit.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_EopMappingCount_1_Attrs()
		{
			// The ushort casts make the range constructor receive U16 bounds. Plain literals would
			// be int and could select a different overload, giving bounds of a type that does not
			// line up with U16MinMaxRule.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(42, 239),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((ushort)0, (ushort)32),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SB_EopMappingCount_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// A hidden float whose default and range are Dynamic attributes, sitting with a dependency
		/// on SU_Length_1, SU_DecimalPlacesLength_1, the calibration distance mode and the locking
		/// state.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_CalibrationWindowSize_1_Attrs()
		{
			// Example: the default 0.6f lies within 0f to 656.16797f, so the default sits inside
			// its own declared range.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(40, 171),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.6f),
				new DynamicRangeAttribute(0f, 656.16797f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "b0879d81-c699-5588-8459-6f5798969f7d", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_CalibrationWindowSize_1_GlobalDep), new string[]{"SB_CalibrationDistanceMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoWindow", "1e114c3a-01f9-a7a7-d2b1-97fd11eeeaa1", "Reference echo window", "calibration window size"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Every value attribute here is a Constant variant: default 5, range 0 to 200000, format
		/// 6.2f and a fixed seconds unit resource. Nothing in it is tied to the SU_ parameters, and
		/// its only dependency input is STD_LockingState_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_AdaptFilterConstantMin_1_Attrs()
		{
			// SB_AdaptFilterConstantMin_1 also appears in SB_MediumType_1's
			// RefreshParametersAttribute list, so that string links the two definitions.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(38, 71),
				new ConstantHelpLinkAttribute("SB_AdaptFilterConstantMin_1_1.html"),
				new ConstantFloatDefaultAttribute(5f),
				new ConstantRangeAttribute(0f, 200000f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "b8d68140-a680-3666-4364-7382a26c8a43", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_AdaptFilterConstantMin_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "dec4b6ce-fbf2-a9ba-d5a8-d90af0e9dfdb", "Integration time", "tau min [s] for adaptive distance filter"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// An enumerated U16 drawn from TargetUsed_ENUM16. Like SB_PresentCalibrationDistance_1, it
		/// carries DeviceReadableWritableAttribute(true, false), a third true argument on the slot
		/// attribute, and UserLevelValidityAttribute instead of a user level and dataset affinity.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_TargetUsedForDistanceCalculation_1_Attrs()
		{
			// Its dependency class watches SB_MeasurementMode_1 only, without STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(40, 182, true),
				new ConstantHelpLinkAttribute("SB_TargetUsedForDistanceCalculation_1_1.html"),
				new ConstantU16DefaultAttribute(0x80DD),
				new DynamicEDDEnumeratedListAttribute(typeof(TargetUsed_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_TargetUsedForDistanceCalculation_1_GlobalDep), new string[]{"SB_MeasurementMode_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "UsedCalculation", "fe1b4e04-8a71-e222-4b29-0005e4f5dec0", "Used calculation", "used echo for distance calculation"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// A float with Dynamic default, range and unit, tied through its dependency to
		/// SU_Length_1, SU_DecimalPlacesLength_1 and the locking state.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_WeightLength_1_Attrs()
		{
			// It shares dataset affinity 3 with SB_CalibrationWindowSize_1,
			// SB_AdaptFilterConstantMin_1 and SB_MaxAssociationCountUnknownTrack_1, while other
			// entries in this file use 1, 5 or 7.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(41, 100),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(0f, 3280.8367F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d5d405c-ac84-4f70-281a-32314a46491a", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_WeightLength_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "WeightArea", "a6c06f62-ac7d-0534-574e-6c9594947764", "Weight area", "weight length for additional threshold"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// A hidden float with Constant default 80 and range 1 to 100, carrying both a label and a
		/// ConstantHelpAttribute resource. Its dependency inputs are the measurement mode and the
		/// locking state.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_LowerMediumFixDC_1_Attrs()
		{
			// The two SIL-prefixed entries below repeat its default, range, format, help resource
			// and dependency names. Editing one of these values here without the others leaves
			// them out of step.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(38, 61),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_LowerMediumFixDC_1_1.html"),
				new ConstantFloatDefaultAttribute(80f),
				new ConstantRangeAttribute(1f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_LowerMediumFixDC_1_GlobalDep), new string[]{"SB_MeasurementMode_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "15_DcValueLowerMedium", "11b0dec7-00ec-9888-baa2-b0e8c0c3d7c4", "DC value lower medium (15)", "lower medium fix dielectric constant value"),
				new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "416a7f3f-a08a-0735-4c32-746e7a647b5e", "DC: Dielectric constant", "lower medium fix dielectric constant value"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Mirrors the value attributes of SB_LowerMediumFixDC_1 but has no PROFIBUS slot, label or
		/// dataset affinity, and adds DeviceReadableWritableAttribute(true, false).
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILLockLowerMediumFixDC_1_Local_Attrs()
		{
			// The help resource key and GUID match those in SB_LowerMediumFixDC_1_Attrs, so both
			// point at the same resource entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantFloatDefaultAttribute(80f),
				new ConstantRangeAttribute(1f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "416a7f3f-a08a-0735-4c32-746e7a647b5e", "DC: Dielectric constant", "lower medium fix dielectric constant value"),
				new DependencyAttribute(typeof(SILLockLowerMediumFixDC_1_Local_GlobalDep), new string[]{"SB_MeasurementMode_1", "STD_LockingState_1"}),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// A U16 choosing from EqualNotEqual_ENUM16 through the Constant enumerated list attribute,
		/// whereas the other enums in this file use the Dynamic variant. It has no help link or
		/// label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILStatusLowerMediumFixDC_1_Local_Attrs()
		{
			// Like the SIL lock entry, it shares the measurement mode and locking state dependency
			// inputs and the user level 1, 2 of SB_LowerMediumFixDC_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(0xBD5),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusLowerMediumFixDC_1_Local_GlobalDep), new string[]{"SB_MeasurementMode_1", "STD_LockingState_1"}),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// A U16 with default 2 inside its declared range of 0 to 100, checked by U16MinMaxRule. It
		/// carries no label attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_MaxAssociationCountUnknownTrack_1_Attrs()
		{
			// Its name differs from SB_MaxAssociationCountTrack_1 in SB_MediumType_1's refresh
			// list, so this parameter is not among those names.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(41, 31),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(2),
				new ConstantRangeAttribute((ushort)0, (ushort)100),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SB_MaxAssociationCountUnknownTrack_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
