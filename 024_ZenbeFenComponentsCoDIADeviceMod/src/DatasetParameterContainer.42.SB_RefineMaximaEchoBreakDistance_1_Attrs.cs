/*
 * Builds, for a series of device parameters, the ordered array of decorator attributes that
 * describes each one. The attributes cover its HART communication setting, default, range or
 * enumeration, display format, unit, validation rule, dependencies on other parameters, dataset
 * membership, label and user level. Each static method stands alone and allocates a fresh array
 * and fresh attribute objects on every call. No instance state is shared, so callers may invoke
 * them in any order. Links to other parameters exist only as string names inside
 * DependencyAttribute and RefreshParametersAttribute, and _String_UpDownloadDatasetParameter is
 * the one member several methods reuse.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaEchoBreakDistance_1_Attrs()
		{
			// Every slot of the 12-element array is filled exactly once. Adding an attribute means
			// raising the array length, because writing index 12 throws IndexOutOfRangeException,
			// and a skipped index would leave a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new CommunicationConfigHARTAttribute(1217);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("");
			// The default 0.5 lies inside the 0 to 328.08072 range set on the next line. The
			// Dynamic default, range, format and unit here come together with SU_Length_1 and
			// SU_DecimalPlacesLength_1 in the dependency list below, the same pairing seen in
			// SB_NotFilteredDistance_1_Attrs.
			attributes[3] = new DynamicFloatDefaultAttribute(0.5f);
			attributes[4] = new DynamicRangeAttribute(0f, 328.08072f);
			attributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			// The rule is passed as a Type, and every FloatMinMaxRule constraint in this file
			// receives the same 1E-05f value.
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "d3b6e8cb-2aba-676d-97a2-8fba625a7e62", "unit", "UNIT");
			// Dependency names are plain strings, so the compiler does not check them against the
			// parameters they name, and a rename elsewhere goes unnoticed here. Apart from
			// SB_NotFilteredDistance_1_Attrs, every GlobalDep list in this file includes
			// STD_LockingState_1.
			attributes[8] = new DependencyAttribute(typeof(SB_RefineMaximaEchoBreakDistance_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_RefineMaximaMode_1", "STD_LockingState_1" });
			// The first argument varies between parameters (3, 1 or 7 in this file). The second is
			// the shared _String_UpDownloadDatasetParameter member in every
			// DatasetAffinityAttribute here.
			attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// Takes a resource-set name, a resource key, an identifier string and two English
			// texts. The key and texts need not echo the method name, as MergeEchoDistance against
			// RefineMaximaEchoBreakDistance shows.
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "MergeEchoDistance", "4a2b1ae0-7c08-dad4-d4d4-93d8d1fec3fe", "Merge echo distance", "refine maxima echo break distance");
			attributes[11] = new UserLevelAttribute(3);
			return attributes;
		}

		/// <summary>
		/// An enumeration rather than a float. ConstantEDDEnumeratedListAttribute names
		/// TargetUsed_ENUM16 as the source of allowed values, EDDEnumValidationRule takes the place
		/// of FloatMinMaxRule, and the default is a U16 instead of a float.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TargetUsedForDistanceCalculation_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			// In this file the extra true argument appears only on parameters that are also marked
			// NotPersistentAttribute: here and in SB_DigitsAt0mVdB_1_Attrs and
			// SB_NotFilteredDistance_1_Attrs.
			attributes[2] = new CommunicationConfigHARTAttribute(1175, true);
			attributes[3] = new ConstantHelpLinkAttribute("SB_TargetUsedForDistanceCalculation_1_1.html");
			attributes[4] = new ConstantU16DefaultAttribute(32989);
			attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(TargetUsed_ENUM16));
			// The global:: prefix is required because this code sits inside a namespace with a
			// CoDIA segment. Without it, CoDIA would bind to ZenbeFen.Components.CoDIA during
			// lookup and the rest of the path would not resolve.
			attributes[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UsedCalculation", "585f0526-9558-00d6-c2d3-c1d9b7ccfacf", "Used calculation", "used echo for distance calculation");
			attributes[8] = new UserLevelValidityAttribute(1);
			return attributes;
		}

		private static DataObjectDecoratorAttributeBase[] SB_FixFactFromHighestEcho_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new CommunicationConfigHARTAttribute(1208);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("");
			// Uses the Constant variants for default, range, format and unit with a fixed dB unit,
			// unlike the Dynamic variants in the first method. The default 20 sits inside the 0 to
			// 100 range.
			attributes[3] = new ConstantFloatDefaultAttribute(20f);
			attributes[4] = new ConstantRangeAttribute(0f, 100f);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6e674d5b-a49e-5b40-6c68-78366f836b11", "dB", "UNIT");
			attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributes[8] = new DependencyAttribute(typeof(SB_FixFactFromHighestEcho_1_GlobalDep), new string[] { "SB_FirstEchoMode_1", "STD_LockingState_1" });
			attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "cce8d186-13e2-ea9a-adc2-eb027e746a90", "First echo factor", "first echo factor from Max Echo");
			attributes[11] = new UserLevelAttribute(3);
			return attributes;
		}

		/// <summary>
		/// Shares its dependency list and dB unit with SB_FixFactFromHighestEcho_1_Attrs. It
		/// differs in using dataset affinity 1 instead of 3, and a wider range of -9999 to 9999
		/// around a default of -90.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EchoAmplFor0dBDynFact_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new CommunicationConfigHARTAttribute(1209);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstantFloatDefaultAttribute(-90f);
			attributes[4] = new ConstantRangeAttribute(-9999f, 9999f);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6942296f-9e6a-6769-5862-468a48612ef8", "dB", "UNIT");
			attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributes[8] = new DependencyAttribute(typeof(SB_EchoAmplFor0dBDynFact_1_GlobalDep), new string[] { "SB_FirstEchoMode_1", "STD_LockingState_1" });
			attributes[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "EchoAmpl0dB", "b1b1a58d-30a4-aba2-754b-7160602e8794", "First echo factor threshold", "first echo factor at 0dB echo amplitude");
			attributes[11] = new UserLevelAttribute(3);
			return attributes;
		}

		/// <summary>
		/// No label or dataset-affinity attribute is attached, so this array has 9 entries. The
		/// upper bound 3.4E+38 is just below float.MaxValue (about 3.4028235E+38), which leaves the
		/// range effectively open above 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DigitsAt0mVdB_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new CommunicationConfigHARTAttribute(1233, true);
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstantFloatDefaultAttribute(2047.5f);
			attributes[4] = new ConstantRangeAttribute(0f, 3.4E+38f);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributes[7] = new DependencyAttribute(typeof(SB_DigitsAt0mVdB_1_GlobalDep), new string[] { "STD_LockingState_1" });
			attributes[8] = new UserLevelAttribute(3);
			return attributes;
		}

		/// <summary>
		/// NotPrintableAttribute stands in place of NotVisibleAttribute. The default 0 sits at the
		/// middle of the symmetric -2000 to 2000 range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AdditionalNumberOfEnvelopePoints_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new NotPrintableAttribute();
			attributes[1] = new CommunicationConfigHARTAttribute(1187);
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstantFloatDefaultAttribute(0f);
			attributes[4] = new ConstantRangeAttribute(-2000f, 2000f);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributes[7] = new DependencyAttribute(typeof(SB_AdditionalNumberOfEnvelopePoints_1_GlobalDep), new string[] { "STD_LockingState_1" });
			attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalNumberOfEnvelopePoints", "c8b46597-0781-7385-0b4b-1d725d436236", "Additional number of envelope points", "number of the envelope points");
			attributes[10] = new UserLevelAttribute(5, 3);
			return attributes;
		}

		/// <summary>
		/// Repeats the default, range, format, constraint and user level of
		/// SB_AdditionalNumberOfEnvelopePoints_1_Attrs, but has no HART communication, label or
		/// dataset attribute and adds DeviceReadableWritableAttribute(true, false). The values are
		/// written out separately, so changing the range in one method leaves the other as it was.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockAdditionalNumberOfEnvelopePoints_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new ConstantHelpLinkAttribute("");
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new ConstantFloatDefaultAttribute(0f);
			attributes[3] = new ConstantRangeAttribute(-2000f, 2000f);
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributes[6] = new DependencyAttribute(typeof(SILLockAdditionalNumberOfEnvelopePoints_1_Local_GlobalDep), new string[] { "STD_LockingState_1" });
			attributes[7] = new UserLevelAttribute(5, 3);
			return attributes;
		}

		/// <summary>
		/// The smallest array here, with 6 entries: an EqualNotEqual_ENUM16 enumeration with a U16
		/// default, a dependency on STD_LockingState_1, and the same (5, 3) user level as the two
		/// methods above. It has no help link, label or HART attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusAdditionalNumberOfEnvelopePoints_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new ConstantU16DefaultAttribute(3029);
			attributes[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
			attributes[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attributes[4] = new DependencyAttribute(typeof(SILStatusAdditionalNumberOfEnvelopePoints_1_Local_GlobalDep), new string[] { "STD_LockingState_1" });
			attributes[5] = new UserLevelAttribute(5, 3);
			return attributes;
		}

		/// <summary>
		/// Depends on SB_ICInstallationCheckResult_1 as well as STD_LockingState_1 and takes its
		/// allowed values from EchoState_ENUM16. Its label key NearDistance differs from the method
		/// name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ICRingingEchoInBlockZone_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new CommunicationConfigHARTAttribute(1179);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("SB_ICRingingEchoInBlockZone_1_1.html");
			attributes[3] = new ConstantU16DefaultAttribute(33117);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16));
			attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attributes[6] = new DependencyAttribute(typeof(SB_ICRingingEchoInBlockZone_1_GlobalDep), new string[] { "SB_ICInstallationCheckResult_1", "STD_LockingState_1" });
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "NearDistance", "c8e0a0b9-d0df-c3c0-d8cc-defb68692b7c", "Near distance", "ringing echo in block zone found by installation check");
			// The level pair here is (1, 5), while other methods in this file use (5, 3), (1, 2)
			// or a single level.
			attributes[8] = new UserLevelAttribute(1, 5);
			return attributes;
		}

		/// <summary>
		/// Carries no visibility attribute. InSafetyDistance_ENUM16 supplies the allowed values,
		/// and the U16 default is given as a bare number that must be one of them to pass
		/// EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_InSafetyDistance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new CommunicationConfigHARTAttribute(557);
			attributes[1] = new ConstantHelpLinkAttribute("SB_InSafetyDistance_1_1.html");
			attributes[2] = new ConstantU16DefaultAttribute(33126);
			attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(InSafetyDistance_ENUM16));
			attributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attributes[5] = new DependencyAttribute(typeof(SB_InSafetyDistance_1_GlobalDep), new string[] { "STD_LockingState_1" });
			attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "InSafetyDistance", "cad6d7b0-11d7-a0ae-4d6a-5d94744c92a6", "In safety distance", "alarm behavior in safety distance");
			attributes[8] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// The most connected parameter in this file, with both a GlobalDep and an OfflineDep
		/// dependency plus a RefreshParametersAttribute. Its enumerated list uses the Dynamic
		/// variant, while every other enumeration method here uses the Constant one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_LiquidFillingSpeedRange_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new CommunicationConfigHARTAttribute(1615);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("SB_LiquidFillingSpeedRange_1_1.html");
			attributes[3] = new ConstantU16DefaultAttribute(728);
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(LiquidSpeedRange_ENUM16));
			attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attributes[6] = new DependencyAttribute(typeof(SB_LiquidFillingSpeedRange_1_GlobalDep), new string[] { "SB_MediumType_1", "STD_LockingState_1" });
			// Each of the six names refreshed here also appears in the OfflineDep list below. That
			// list additionally names SB_MediumType_1, SB_LiquidDrainingSpeedRange_1 and
			// SU_Length_1.
			attributes[7] = new RefreshParametersAttribute(new string[] { "SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_FillingVelocity_1", "SB_InnovationAtFilterConstantMin_1", "SB_MedianFilterDelayTime_1", "SB_TargetingMode_1" });
			// Unlike the GlobalDep lists in this file, this OfflineDep list does not include
			// STD_LockingState_1.
			attributes[8] = new DependencyAttribute(typeof(SB_LiquidFillingSpeedRange_1_OfflineDep), new string[] { "SB_MediumType_1", "SB_LiquidDrainingSpeedRange_1", "SB_MedianFilterDelayTime_1", "SB_InnovationAtFilterConstantMin_1", "SB_AdaptFilterConstantMin_1", "SB_AdaptFilterConstantMax_1", "SB_TargetingMode_1", "SU_Length_1", "SB_FillingVelocity_1" });
			// Affinity 7 appears only here among the methods in this file.
			attributes[9] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "LiquidFillingSpeedRange", "4e372021-7b1e-d4c6-e5d6-ded1b0b0e5d4", "Max. filling speed liquid", "filling speed range for liquid");
			attributes[11] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// Like SB_RefineMaximaEchoBreakDistance_1_Attrs, it takes Dynamic default, format and unit
		/// and depends on SU_Length_1 and SU_DecimalPlacesLength_1. It has no range or
		/// dataset-affinity attribute, and its dependency list leaves out STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_NotFilteredDistance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new CommunicationConfigHARTAttribute(527, true);
			attributes[3] = new ConstantHelpLinkAttribute("");
			attributes[4] = new DynamicFloatDefaultAttribute(0f);
			attributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "86897570-905b-6980-7671-7e4302394f5d", "unit", "UNIT");
			attributes[8] = new DependencyAttribute(typeof(SB_NotFilteredDistance_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1" });
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "cadadbb2-10c1-d9e3-bc91-deebcd7b838a", "Unfiltered distance", "not filtered distance [mm]");
			// UserLevelValidityAttribute appears only here and in
			// SB_TargetUsedForDistanceCalculation_1_Attrs. These are the two methods that combine
			// NotPersistentAttribute with DeviceReadableWritableAttribute(true, false).
			attributes[10] = new UserLevelValidityAttribute(3);
			return attributes;
		}
	}
}
