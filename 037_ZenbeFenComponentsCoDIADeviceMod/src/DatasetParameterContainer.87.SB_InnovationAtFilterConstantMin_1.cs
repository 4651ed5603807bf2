/*
 * Describes a batch of device parameters for the partial DatasetParameterContainer and declares
 * three of its data-object fields. Each static `_Attrs` method builds a new array of decorator
 * attributes for one parameter. The array carries its PROFIBUS slot numbers, visibility, help
 * link, default, range, edit format, unit, validation rule, dependency classes with the parameter
 * names they watch, refresh lists, dataset affinity, label resources and user level. The methods
 * read and write no fields and share no state. Parameters are tied to each other only by the name
 * strings inside the dependency and refresh attributes.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Extensibility;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Float parameter whose name appears in both the refresh list and the offline dependency
		/// list of SB_LiquidDrainingSpeedRange_1_Attrs, so a rename must keep those strings spelled
		/// the same.
		/// </summary>
		public EDDFloatDataObject SB_InnovationAtFilterConstantMin_1;
		/// <summary>
		/// Enumerated parameter that SB_ReferenceCurveTSString_1_Attrs names in its
		/// RefreshParametersAttribute; the string there matches this field name exactly.
		/// </summary>
		public EDDEnumerated16DataObject SB_ReferenceEnvelopeSave_1;
		/// <summary>
		/// Float parameter whose attributes come from SB_DrainingVelocity_1_Attrs below; it is also
		/// listed by SB_LiquidDrainingSpeedRange_1_Attrs for refresh and offline dependency.
		/// </summary>
		public EDDFloatDataObject SB_DrainingVelocity_1;
		
		// Private Methods
		#region Attribute Property Getter
		static DataObjectDecoratorAttributeBase[] SB_LiquidDrainingSpeedRange_1_Attrs()
		{
			// Enumerated parameter with two dependency classes, a global one watching two names
			// and an offline one watching nine. All six names in the refresh list also appear in
			// the offline list. The default of 728 is a plain U16 passed alongside the
			// LiquidSpeedRange_ENUM16 list, and EDDEnumValidationRule is the constraint applied.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(42,221),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_LiquidDrainingSpeedRange_1_1.html"),
				new ConstantU16DefaultAttribute(728),
				new DynamicEDDEnumeratedListAttribute(typeof(LiquidSpeedRange_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_LiquidDrainingSpeedRange_1_GlobalDep), new string[]{"SB_MediumType_1", "STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[]{
				"SB_AdaptFilterConstantMax_1",
				"SB_AdaptFilterConstantMin_1",
				"SB_DrainingVelocity_1",
				"SB_InnovationAtFilterConstantMin_1",
				"SB_MedianFilterDelayTime_1",
				"SB_TargetingMode_1"}),
				new DependencyAttribute(typeof(SB_LiquidDrainingSpeedRange_1_OfflineDep), new string[]{
				"SB_MediumType_1",
				"SB_LiquidFillingSpeedRange_1",
				"SB_MedianFilterDelayTime_1",
				"SB_InnovationAtFilterConstantMin_1",
				"SB_AdaptFilterConstantMin_1",
				"SB_AdaptFilterConstantMax_1",
				"SB_TargetingMode_1",
				"SU_Length_1",
				"SB_DrainingVelocity_1"}),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LiquidDrainingSpeedRange", "2219f72c-5f5b-11ef-3b16-1972edeb03ba", "Max. draining speed liquid", "draining speed range for liquid"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Read-only style entry: it shares the pattern of the other two entries that pass (true,
		/// false) to DeviceReadableWritableAttribute, add a trailing true to the slot attribute and
		/// use UserLevelValidityAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_ExternalPressureDisplay_1_Attrs()
		{
			// Hidden float with a constant zero default and a fixed format. Its only dependency is
			// SB_CalibrationDistanceMode_1, and it has no dataset affinity entry.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(42,235,true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_ExternalPressureDisplay_1_1.html"),
				new ConstantFloatDefaultAttribute(0.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_ExternalPressureDisplay_1_GlobalDep), new string[]{"SB_CalibrationDistanceMode_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalPressure", "1de44198-3006-aeb9-d37c-ecfc0dfb05f3", "External pressure", "external pressure from analog input only for display"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Supplies the attributes for the SB_DrainingVelocity_1 field declared above.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_DrainingVelocity_1_Attrs()
		{
			// The DynamicRangeAttribute spans float.MinValue to float.MaxValue, so FloatMinMaxRule
			// receives the widest float bounds here unless the range is changed at run time. The
			// unit is dynamic and the dependency list includes SU_Length_1, as with every
			// DynamicUnitAttribute entry in this file.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(38,58),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(17.999985f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "74819a71-b062-2453-7f6e-71a74c2e4732", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_DrainingVelocity_1_GlobalDep), new string[]{"SU_Length_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DrainingFilter", "b1b0ddc1-f9ea-a9bd-dea7-428572988c7d", "Draining filter", "draining velocity"),
				new UserLevelAttribute(3),
			};
		}
		/// <summary>
		/// Float value in dB whose attributes fix its unit, default and format as constants and
		/// register no dependency class.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_AbsoluteEchoAmplitude_1_Attrs()
		{
			// The global:: prefix pins FloatMinMaxRule to the DataObjects.Rules namespace,
			// whatever the imported namespaces hold. The other entries rely on the using
			// directives instead.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(38,3,true),
				new ConstantHelpLinkAttribute("SB_AbsoluteEchoAmplitude_1_1.html"),
				new ConstantFloatDefaultAttribute(0.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "8ea3796c-787f-335e-4b68-8798968c676a", "dB", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEchoAmplitude", "0de0443f-8731-b6b9-d181-d81608ca04bb", "Absolute echo amplitude", "absolute echo amplitude [mVdB]"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Length-type parameter whose unit, format, default and range are all declared dynamic.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_SafetyDistance_1_Attrs()
		{
			// The range is symmetric, with the same magnitude on both sides of zero, which makes
			// it the only range in this file that allows negative values. Dependencies cover the
			// decimal-places and length-unit parameters plus the locking state.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(38,46),
				new ConstantHelpLinkAttribute("SB_SafetyDistance_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-656.16797f, 656.16797f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7361765c-6871-5767-6f7a-38294e4b5627", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_SafetyDistance_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SafetyDistance", "89cdf1c3-14ef-9c99-3144-538c9091af63", "Safety distance", "safety distance"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Hidden length parameter that also depends on SB_RefineMaximaMode_1, besides the usual
		/// decimal-places, length and locking names.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_RefineMaximaMaxEchoWidth_1_Attrs()
		{
			// The default of 1.0 lies inside the dynamic range whose lower bound is 0.0. Any
			// change to either value must keep the default within the bounds that FloatMinMaxRule
			// checks.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(40,240),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(1.0f),
				new DynamicRangeAttribute(0.0f, 328.08072f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "bbb9dbe9-9c94-6e88-8189-88868e8f5c72", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_RefineMaximaMaxEchoWidth_1_GlobalDep), new string[]{
				"SU_DecimalPlacesLength_1",
				"SU_Length_1",
				"SB_RefineMaximaMode_1",
				"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MergingEchoWindow", "0f37092a-6ad0-a7b4-aeb5-d3dfe8f7fabe", "Merging echo window", "refine maxima max echo width"),
				new UserLevelAttribute(3),
			};
		}
		/// <summary>
		/// Time parameter that uses constant attributes throughout, with seconds as a fixed unit.
		/// It depends only on STD_LockingState_1 and not on SU_Length_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_AdaptFilterConstantMax_1_Attrs()
		{
			// Worked bounds: the constant default of 20 falls inside ConstantRangeAttribute(0,
			// 200000). The "6.2f" format is the only two-decimal edit format among the float
			// entries here.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(38,72),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(20f),
				new ConstantRangeAttribute(0.0f, 200000.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "b8d68340-a680-3666-4364-74829a768a43", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_AdaptFilterConstantMax_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaxIntegrationTime", "cd2e2a27-00d6-b0bc-d99b-e3fbf6f6efdc", "Max. integration time", "tau max [s] for adaptive distance filter"),
				new UserLevelAttribute(3),
			};
		}
		/// <summary>
		/// Length parameter with a small nonzero default. Its dataset affinity passes 1 as the
		/// first argument, where most entries here pass 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_ZeroDistanceCable_1_Attrs()
		{
			// The upper bound 328.08072f is the same one used by SB_RefineMaximaMaxEchoWidth_1, so
			// both parameters share one range.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(41,18),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.172f),
				new DynamicRangeAttribute(0.0f, 328.08072f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a61927f-a37e-4536-6f4b-76a1ad395029", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_ZeroDistanceCable_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "CableZeroDistance", "bcb7d2b6-1cd0-79a0-dfc5-c4d6f6a48c7b", "Cable zero distance", "zero distance from cable"),
				new UserLevelAttribute(3),
			};
		}
		/// <summary>
		/// Hidden string parameter in the read-only pattern. Its single dependency watches
		/// STD_SWOptionActiveOverview_1, and it asks for SB_ReferenceEnvelopeSave_1 to be
		/// refreshed.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_ReferenceCurveTSString_1_Attrs()
		{
			// The regex accepts 0 to 14 characters from printable ASCII (U+0020 to U+007E) and
			// from U+00A1 to U+00FF. The limit of 14 matches the figure given to
			// EDDStringSizeAttribute, so changing one means changing the other. The blank default
			// passes the regex because the space character lies in the first range.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(42,219,true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_ReferenceCurveTSString_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new DependencyAttribute(typeof(SB_ReferenceCurveTSString_1_GlobalDep), new string[]{"STD_SWOptionActiveOverview_1"}),
				new RefreshParametersAttribute(new string[]{"SB_ReferenceEnvelopeSave_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "TimeReferenceCurve", "e5281832-24f9-8b8e-b99c-ea0302fbf3b6", "Time reference curve", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Length parameter with a non-negative dynamic range whose upper bound equals the
		/// magnitude used by SB_SafetyDistance_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_FirstLevelRecognitionArea_1_Attrs()
		{
			// The default of 1.0 sits inside the range 0 to 656.16797. The dependency list
			// includes the three names shared by the other dynamic length entries: decimal places,
			// length unit and locking state.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(41,92),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(1.0f),
				new DynamicRangeAttribute(0f, 656.16797f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a9d6eecd-1a8e-7e8e-a394-4cbca07e8d29", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_FirstLevelRecognitionArea_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LowerLevelArea", "2a1d3771-09cd-b2b3-d3b3-c8061e00bbbe", "Lower level area", "Accepted Level from Empty"),
				new UserLevelAttribute(3),
			};
		}
		#endregion
	}
}
