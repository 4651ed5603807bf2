/*
 * Builds, for each of eleven device parameters, the array of decorator attributes that describes
 * it: its HART communication setting, help link, default, allowed values or range, display format,
 * unit, validation constraint, dependencies, refresh list, dataset membership, label and user
 * level. Every method is static, takes no input and allocates a new array on each call, so callers
 * never share an array. The only shared state is the class's _String_UpDownloadDatasetParameter
 * field, which every DatasetAffinityAttribute receives. Slots are filled by fixed index, so each
 * declared array length must match its number of assignments.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjectTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjectTypes.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Units;
using CoDIA.Extension.Frameworks.EDDDataObjectTypes.Rules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes an enumerated 16-bit parameter. Slot 3 supplies CategorySelector_ENUM16 as the
		/// value list, and slot 4 attaches EDDEnumValidationRule alongside it, so the constant
		/// default 163 is paired with that list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_AdjEventDiagEchoLost_1_Attrs()
		{
			// Ten slots for ten assignments, indices 0 to 9. Adding an attribute without raising
			// the length throws IndexOutOfRangeException, and raising the length without filling
			// the new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16)1893);
			attrs[1] = new ConstantHelpLinkAttribute("");
			attrs[2] = new ConstantU16DefaultAttribute((UInt16)163);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Links the GlobalDep type to STD_LockingState_1. That name appears in every
			// DependencyAttribute in this class except EopDistance's.
			attrs[5] = new DependencyAttribute(typeof(SB_AdjEventDiagEchoLost_1_GlobalDep), "STD_LockingState_1");
			// The eighteen refresh targets are plain strings, so the compiler does not catch a
			// renamed or misspelled parameter.
			attrs[6] = new RefreshParametersAttribute("SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1");
			// Most parameters here use affinity 3. EndMappingAmplitude is the one exception and
			// uses 35.
			attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticEchoLost", "e7c0ccb5-23b1-b6d7-c4da-87fbc0c47f82", "Diagnostics echo lost", "no description available");
			attrs[9] = new UserLevelAttribute(UserLevelEnum.Level1);
			return attrs;
		}
		/// <summary>
		/// Length-type parameter. Its default, range and format use the Dynamic attribute variants,
		/// and its unit is a DynamicUnitAttribute. The DependencyAttribute names SU_Length_1 and
		/// SU_DecimalPlacesLength_1. The same pattern holds for InnovationAtFilterConstantMin,
		/// RefineMaximaParabolicFitWindow and EopDistance.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_MovingVelocity_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16)584);
			attrs[1] = new ConstantHelpLinkAttribute("");
			attrs[2] = new DynamicFloatDefaultAttribute(0.0002f);
			// The range is symmetric around zero, so negative values such as -100 fall inside it.
			// The other shown length ranges all start at 0.
			attrs[3] = new DynamicRangeAttribute(-3280.8396f, 3280.8396f);
			attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			// The float parameters in this class all pass the same 0.00001f argument with
			// FloatMinMaxRule.
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3659877b-bda3-250d-2822-344227243528", "unit", "UNIT");
			attrs[7] = new DependencyAttribute(typeof(SB_MovingVelocity_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MovingVelocity", "dee9e3b1-7b6d-5a7c-826d-7a7c5074908c", "Moving velocity", "threshold for moving recognition [mm/s]");
			attrs[10] = new UserLevelAttribute(UserLevelEnum.Level3);
			return attrs;
		}
		/// <summary>
		/// Marked NotPersistent in slot 0. It carries no DatasetAffinityAttribute and grants two
		/// user levels.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_AnalogPathTestStart_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute((Int16)1227);
			attrs[2] = new ConstantHelpLinkAttribute("SB_AnalogPathTestStart_1_1.html");
			attrs[3] = new ConstantU16DefaultAttribute((UInt16)32979);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new DependencyAttribute(typeof(SB_AnalogPathTestStart_1_GlobalDep), "STD_LockingState_1");
			// Only this refresh list takes a leading number, 5000. The list names the start switch
			// itself as well as SB_AnalogPathTestResult_1.
			attrs[7] = new RefreshParametersAttribute(5000, "SB_AnalogPathTestResult_1", "SB_AnalogPathTestStart_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "StartSelfCheck", "cae4d692-02cb-e3cf-d936-6b626a788f82", "Start self check", "switch for analog path test");
			attrs[9] = new UserLevelAttribute(UserLevelEnum.Level1, UserLevelEnum.Level2);
			return attrs;
		}
		/// <summary>
		/// The readable/writable pair (true, false) always appears together with a second HART
		/// argument of true. That combination occurs in four methods: this one,
		/// ICInstallationCheckTSString, FoundTargets and EopDistance. All four use
		/// UserLevelValidityAttribute and have no DatasetAffinityAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_MeasuringRate_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigHARTAttribute((Int16)1530, true);
			attrs[3] = new ConstantHelpLinkAttribute("SB_MeasuringRate_1_1.html");
			// The default, format and Hz unit are all Constant variants, and there is no
			// DependencyAttribute. Nothing here is tied to the unit-setting parameters.
			attrs[4] = new ConstantFloatDefaultAttribute(3.62f);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "6a5f1655-80a0-fe0a-1808-0e2d05021d3d", "Hz", "UNIT");
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementFrequency", "cce3ba7b-1fc0-d6bc-0380-898d706f758f", "Measurement frequency", "measurement rate");
			attrs[9] = new UserLevelValidityAttribute(UserLevelEnum.Level1);
			return attrs;
		}
		/// <summary>
		/// The default 0.004 lies inside the dynamic range 0 to 656.16797. Neither the default nor
		/// the range may be negative.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_InnovationAtFilterConstantMin_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16)573);
			attrs[1] = new ConstantHelpLinkAttribute("");
			attrs[2] = new DynamicFloatDefaultAttribute(0.004f);
			attrs[3] = new DynamicRangeAttribute(0f, 656.16797f);
			attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "d8d0f1b1-3ec5-929f-8d93-a76d7b648466", "unit", "UNIT");
			attrs[7] = new DependencyAttribute(typeof(SB_InnovationAtFilterConstantMin_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "DeltaAtIntegrationTime", "573320ea-8723-5209-5f49-201ca8ee0cad", "Delta at integration time", "Innovation at min delay constant");
			attrs[10] = new UserLevelAttribute(UserLevelEnum.Level3);
			return attrs;
		}
		/// <summary>
		/// The limit of 14 characters appears twice, in the regex quantifier {0,14} and in
		/// EDDStringSizeAttribute. Both must be changed together.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheckTSString_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute((Int16)1582, true);
			attrs[2] = new ConstantHelpLinkAttribute("SB_ICInstallationCheckTSString_1_1.html");
			// The default consists only of spaces. Each space is U+0020, which lies inside the
			// first character range of the regex below.
			attrs[3] = new ConstantStringDefaultAttribute(@"              ");
			// The regex accepts only U+0020 to U+007E and U+00A1 to U+00FF, up to 14 characters.
			// For example, "12:30" matches. A tab, U+00A0, or any string of 15 characters fails.
			attrs[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$");
			attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[6] = new EDDStringSizeAttribute(Convert.ToByte(14));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "LastCheckTime", "daacc368-14e2-b88e-cdc1-cf00c7e1f1fa", "Last check time", "time used by installation check");
			attrs[8] = new UserLevelValidityAttribute(UserLevelEnum.Level1);
			return attrs;
		}
		/// <summary>
		/// Hidden through NotVisibleAttribute. Its DependencyAttribute names SB_RefineMaximaMode_1
		/// along with the locking state.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_RefineMaximaRatio_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16)1219);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantFloatDefaultAttribute(30f);
			// The constant range 0 to 100 is in percent and contains the default 30. Unlike the
			// length parameters, it does not vary with unit settings.
			attrs[4] = new ConstantRangeAttribute(0f, 100f);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "5761595f-ac85-355f-36fa-f1201619292a", "%", "UNIT");
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[8] = new DependencyAttribute(typeof(SB_RefineMaximaRatio_1_GlobalDep), "SB_RefineMaximaMode_1", "STD_LockingState_1");
			attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "MergingRatio", "c5bfcbb6-2382-622e-6b51-6f7e5d848c8e", "Merging ratio", "refine maxima ratio");
			attrs[11] = new UserLevelAttribute(UserLevelEnum.Level3);
			return attrs;
		}
		/// <summary>
		/// An enumerated value marked NotPersistent. Its default 32989 is paired with
		/// FoundTargets_ENUM16 and checked by EDDEnumValidationRule. It has no DependencyAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_FoundTargets_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigHARTAttribute((Int16)1174, true);
			attrs[3] = new ConstantHelpLinkAttribute("SB_FoundTargets_1_1.html");
			attrs[4] = new ConstantU16DefaultAttribute((UInt16)32989);
			attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(FoundTargets_ENUM16));
			attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "FoundEchoes", "856b2738-9076-827a-753f-5c88766f8d2e", "Found echoes", "found targets / echos");
			attrs[8] = new UserLevelValidityAttribute(UserLevelEnum.Level1);
			return attrs;
		}
		/// <summary>
		/// Hidden like RefineMaximaRatio. It is the only parameter here whose DependencyAttribute
		/// combines the two length-unit parameters with SB_RefineMaximaMode_1, giving four
		/// dependency names.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_RefineMaximaParabolicFitWindow_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16)1215);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new DynamicFloatDefaultAttribute(0.2f);
			// The default 0.2 lies inside the dynamic range 0 to 32.80512.
			attrs[4] = new DynamicRangeAttribute(0f, 32.80512f);
			attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "97c0ecd7-2707-696d-9885-97ba836f949a", "unit", "UNIT");
			attrs[8] = new DependencyAttribute(typeof(SB_RefineMaximaParabolicFitWindow_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_RefineMaximaMode_1", "STD_LockingState_1");
			attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "ParabolicFitWindowSize", "41402614-4b39-3242-3b32-2d4ad6dbeadb", "Parabolic fit window size", "refine maxima parabolic fit window");
			attrs[11] = new UserLevelAttribute(UserLevelEnum.Level3);
			return attrs;
		}
		/// <summary>
		/// Uses constant dB attributes and has a wide constant range, -99999 to 99999, which
		/// contains the negative default -90.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_EndMappingAmplitude_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16)601);
			attrs[1] = new ConstantHelpLinkAttribute("SB_EndMappingAmplitude_1_1.html");
			attrs[2] = new ConstantFloatDefaultAttribute(-90f);
			attrs[3] = new ConstantRangeAttribute(-99999f, 99999f);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "756c4e6a-a593-6743-3565-796a0c17fc36", "dB", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new DependencyAttribute(typeof(SB_EndMappingAmplitude_1_GlobalDep), "STD_LockingState_1");
			// Affinity 35, where every other DatasetAffinityAttribute here uses 3.
			attrs[8] = new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "EndMappingAmplitude", "efeccbb0-26bc-ddd0-bb91-e8e9d0da695c", "End map. ampl.", "amplitude of end mapping");
			attrs[10] = new UserLevelAttribute(UserLevelEnum.Level1, UserLevelEnum.Level2);
			return attrs;
		}
		/// <summary>
		/// Has a dynamic default and format but no range attribute, so FloatMinMaxRule is its only
		/// value constraint.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_EopDistance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute((Int16)1526, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new DynamicFloatDefaultAttribute(0f);
			attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "735b8627-4f4a-312b-2424-0824fce01b3e", "unit", "UNIT");
			// The only DependencyAttribute here that omits STD_LockingState_1. It names just the
			// two length-unit parameters.
			attrs[7] = new DependencyAttribute(typeof(SB_EopDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "EopDistance", "713d551e-b976-5170-5a73-79a15976181f", "Eop distance", "EOP Distance");
			attrs[9] = new UserLevelValidityAttribute(UserLevelEnum.Level1);
			return attrs;
		}
	}
}
