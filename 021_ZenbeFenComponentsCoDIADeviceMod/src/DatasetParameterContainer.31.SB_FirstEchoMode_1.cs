/*
 * Declares the enumerated 16-bit data object SB_FirstEchoMode_1 in one slice of the partial
 * DatasetParameterContainer, and adds private static methods that each build and return a new
 * array of decorator attributes for one device parameter. Each array is plain constructor data:
 * HART communication settings, defaults, ranges, display formats, units, a validation rule,
 * dependencies, dataset affinity, labels and user levels. The dependency attributes link
 * parameters by name. For example, the first echo factor names SB_FirstEchoMode_1 from this file
 * together with STD_LockingState_1. Every call allocates a fresh array, so no attribute instance
 * is shared between callers.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	// Container class : DatasetParameterContainer
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Members

		// Data object members: 
		public EDDEnumerated16DataObject SB_FirstEchoMode_1;

		#endregion

		#region Member Init

		/// <summary>
		/// Enumerated parameter whose list comes from TargetUsed_ENUM16 through the dynamic list
		/// attribute. Its values are constrained by EDDEnumValidationRule with a U16 default of
		/// 32989, and its only dependency is SB_MeasurementMode_1 rather than the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TargetUsedForDistanceCalculation_1_Attrs()
		{
			// Unlike the float entries, it carries UserLevelValidityAttribute(1) instead of
			// UserLevelAttribute, and it has no DatasetAffinityAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)1166, true),
				new ConstantHelpLinkAttribute(@"SB_TargetUsedForDistanceCalculation_1_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new DynamicEDDEnumeratedListAttribute(typeof(TargetUsed_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_TargetUsedForDistanceCalculation_1_GlobalDep), "SB_MeasurementMode_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"UsedCalculation", @"585f0326-9558-00d6-c2d3-c0d9b7ccfacf", @"Used calculation", @"used echo for distance calculation"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Float parameter with default 0.2, which lies inside its constant range of 0 to 2,
		/// displayed with "6.2f". FloatMinMaxRule receives 1E-05f as an extra argument, as it does
		/// in every float entry in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_InterfaceReflectionFactorNear_1_Attrs()
		{
			// Its single dependency names STD_LockingState_1. It uses dataset affinity 3 with
			// _String_UpDownloadDatasetParameter, like every other dataset-bound entry except
			// SB_InterfaceMeasuringMode_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1240),
				new ConstantHelpLinkAttribute(@""),
				new ConstantFloatDefaultAttribute(0.2f),
				new ConstantRangeAttribute(0f, 2f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(SB_InterfaceReflectionFactorNear_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"InterfaceReflectionFactorNear", @"a1c91ed0-9226-595c-f93d-376a3a52f54f", @"Interface reflection factor near", @"interface reflection factor near"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Hidden parameter (NotVisibleAttribute) with a percent unit, a range of 0 to 100 and no
		/// default attribute. It is the only entry here whose dependency list names
		/// SB_FirstEchoMode_1, the field this file declares, alongside STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_FixFactFromHighestEcho_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1187),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantRangeAttribute(0f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"6e674b5b-a49e-5b40-6c68-77366f442911", @"%", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(SB_FixFactFromHighestEcho_1_GlobalDep), "SB_FirstEchoMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"FirstEchoFactor", @"cce8cf86-13e2-ea9a-adc2-ea027e746a90", @"First echo factor", @"first echo factor from Max Echo"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Marked NotPersistentAttribute and given no label. Its default of 2047.5 lies inside 0 to
		/// 3.4E+38, and that upper bound is close to float's largest value, so the range
		/// effectively bounds it only from below at 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DigitsAt0mVdB_1_Attrs()
		{
			// It carries a HART attribute with true as the second argument, as do the target-used,
			// unfiltered-distance and signal-noise entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)1215, true),
				new ConstantHelpLinkAttribute(@""),
				new ConstantFloatDefaultAttribute(2047.5f),
				new ConstantRangeAttribute(0f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(SB_DigitsAt0mVdB_1_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Float count of envelope points with default 0 at the centre of the symmetric range -2000
		/// to 2000, shown without decimals via "6.0f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AdditionalNumberOfEnvelopePoints_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1181),
				new ConstantHelpLinkAttribute(@""),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantRangeAttribute(-2000f, 2000f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(SB_AdditionalNumberOfEnvelopePoints_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"AdditionalNumberOfEnvelopePoints", @"c8b46397-0781-7385-0b4b-1c725d436236", @"Additional number of envelope points", @"number of the envelope points"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Mirrors the numeric settings of SB_AdditionalNumberOfEnvelopePoints_1: default 0, range
		/// -2000 to 2000 and format "6.0f". It has no HART communication attribute, no label and no
		/// dataset affinity, and it is marked DeviceReadableWritable(true, false) instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockAdditionalNumberOfEnvelopePoints_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(@""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantRangeAttribute(-2000f, 2000f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(SILLockAdditionalNumberOfEnvelopePoints_1_Local_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Enumerated entry with U16 default 3029 and the constant list EqualNotEqual_ENUM16,
		/// constrained by EDDEnumValidationRule. Like the lock entry above, it has no HART
		/// attribute or label and depends only on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusAdditionalNumberOfEnvelopePoints_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusAdditionalNumberOfEnvelopePoints_1_Local_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Enumerated parameter with the constant list InSafetyDistance_ENUM16 and default 33126.
		/// Here UserLevelAttribute takes two arguments (1, 2), as it also does for
		/// SB_InterfaceMeasuringMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_InSafetyDistance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)549),
				new ConstantHelpLinkAttribute(@"SB_InSafetyDistance_1_1.html"),
				new ConstantU16DefaultAttribute(33126),
				new ConstantEDDEnumeratedListAttribute(typeof(InSafetyDistance_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_InSafetyDistance_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"InSafetyDistance", @"cad6d5b0-11d7-a0ae-4d6a-5c94744c92a6", @"In safety distance", @"alarm behavior in safety distance"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Float whose default, display format and unit all use the Dynamic attribute variants.
		/// Unlike most float entries here, it has no range attribute, and it depends on
		/// SU_DecimalPlacesLength_1 and SU_Length_1 rather than the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_NotFilteredDistance_1_Attrs()
		{
			// Of the float entries, this one and SB_FillingVelocity_1 use DynamicUnitAttribute,
			// and both name SU_Length_1 as a dependency.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)519, true),
				new ConstantHelpLinkAttribute(@""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"86897370-905b-6980-7671-7d4302394f5d", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(SB_NotFilteredDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"UnfilteredDistance", @"cadad9b2-10c1-d9e3-bc91-ddebcd7b838a", @"Unfiltered distance", @"not filtered distance [mm]"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Hidden enumerated parameter with the dynamic list InterfaceProperty_ENUM16 and default
		/// 33106. It has three dependencies (SB_MeasurementMode_1, SB_MediumType_1 and
		/// STD_LockingState_1), and it is the only entry with dataset affinity 43 instead of 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_InterfaceMeasuringMode_1_Attrs()
		{
			// It is also the only entry that adds a ConstantHelpAttribute beside its label, and
			// both carry the same description text.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1233),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"SB_InterfaceMeasuringMode_1_1.html"),
				new ConstantU16DefaultAttribute(33106),
				new DynamicEDDEnumeratedListAttribute(typeof(InterfaceProperty_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_InterfaceMeasuringMode_1_GlobalDep), "SB_MeasurementMode_1", "SB_MediumType_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(43, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"InterfaceProperty", @"e7e4dbb1-15db-d8a8-e9db-dfe49bdbc48d", @"Interface property", @"clear interface: DC is calculated; emulsion: DC is given by a parameter"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"InterfaceMeasuringMode_TT", @"4d4c2120-5a50-acd0-dad4-d9c5beabf9e7", @"Description of interface", @"clear interface: DC is calculated; emulsion: DC is given by a parameter"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Float with default 0, format "6.2f" and a constant mV unit. It has neither a range
		/// attribute nor a DependencyAttribute, so nothing in this array ties it to other
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SignalNoise_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)523, true),
				new ConstantHelpLinkAttribute(@"SB_SignalNoise_1_1.html"),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"milliVolt_mV", @"365f504c-3e2a-0505-0402-f12e07232128", @"mV", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SignalNoise", @"713d532c-b37b-755f-7d45-7f767771281f", @"Noise of signal", @"signal noise [mVdB]"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The default of 0.99865 sits inside the range 0 to 1, and the "6.5f" format shows all
		/// five decimals of that default rather than a rounded 1.00.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MicroFactor_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1154),
				new ConstantHelpLinkAttribute(@""),
				new ConstantFloatDefaultAttribute(0.99865f),
				new ConstantRangeAttribute(0f, 1f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(SB_MicroFactor_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Microfactor", @"713d5326-b371-7969-7b66-4d946789242c", @"Microfactor", @"micro factor"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Hidden float whose default of 17.999985 and range of float.MinValue to float.MaxValue
		/// use the Dynamic attribute variants, so the array itself sets no effective bound. It
		/// depends on SB_EchoHoldOn_1, SU_Length_1 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_FillingVelocity_1_Attrs()
		{
			// Like every method in this file, it returns a newly allocated array on each call, so
			// one caller's changes to the array do not reach another caller.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)558),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new DynamicFloatDefaultAttribute(17.999985f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"64246978-c593-801e-191b-304e21393042", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(SB_FillingVelocity_1_GlobalDep), "SB_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"FillingSpeed", @"dadacc52-a938-6649-786b-7e8f596f7499", @"Filling speed", @"filling velocity"),
				new UserLevelAttribute(3)
			};
		}

		#endregion
	}
}
