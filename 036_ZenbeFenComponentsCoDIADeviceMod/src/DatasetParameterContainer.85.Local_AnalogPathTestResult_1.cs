/*
 * Declares part of a device parameter container built on DataObjectContainerBase: one enumerated
 * field, six float fields, and static methods that each build a new array of decorator attributes
 * for one parameter. An array bundles a PROFIBUS slot pair, a default, a range or enumeration
 * list, a validation constraint, a display format and unit, dependency declarations, dataset
 * affinity, a label and a user level. Parameters refer to each other only through name strings in
 * DependencyAttribute and RefreshParametersAttribute lists, so those strings must match the field
 * names exactly. Six of the seven names that SB_ProcessProperty_1 lists for refresh are the float
 * fields declared here.
 */
using System.Resources;
using System.Diagnostics;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Nothing here assigns this field. It is linked to SB_AnalogPathTestResult_1 only through
		/// the name string in that parameter's FarValueDep list, so renaming the field without that
		/// string breaks the link.
		/// </summary>
		public EDDEnumerated16DataObject Local_AnalogPathTestResult_1;

		/// <summary>
		/// This float and the five below are named in both the RefreshParametersAttribute and the
		/// OfflineDep list of SB_ProcessProperty_1, so they depend on the process property setting.
		/// </summary>
		public EDDFloatDataObject SB_FillingVelocity_1;



		public EDDFloatDataObject SB_InnovationAtFilterConstantMin_1;




		public EDDFloatDataObject SB_AdaptFilterConstantMin_1;


		public EDDFloatDataObject SB_DrainingVelocity_1;

		public EDDFloatDataObject SB_AdaptFilterConstantMax_1;



		/// <summary>
		/// Last of the six floats that SB_ProcessProperty_1 asks to refresh. The seventh name in
		/// that list, SB_TargetingMode_1, is not a field in this part.
		/// </summary>
		public EDDFloatDataObject SB_MedianFilterDelayTime_1;





		/// <summary>
		/// Each call returns a freshly allocated array, so callers never share attribute instances
		/// between containers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaEchoBreakDistance_1_Attrs()
		{
			// The default 0.3 lies inside the range 0 to 328.08072. The range is dynamic, so a
			// check made against it holds only while the GlobalDep inputs, length unit and decimal
			// places among them, leave it unchanged.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)40, (byte)239),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new DynamicFloatDefaultAttribute(0.3f),
				new DynamicRangeAttribute(0f, 328.08072f),
				new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", @"_unit", @"a9a8d196-06c8-c6c7-df8b-689bb9c4aca1", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(SB_RefineMaximaEchoBreakDistance_1_GlobalDep), new string [] { "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1", "SB_RefineMaximaMode_1", "STD_LockingState_1", }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", @"MergeEchoDistance", @"194d1733-7c3d-f7dc-32d8-db03f6f6b0bf", @"Merge echo distance", @"refine maxima echo break distance"),
				new UserLevelAttribute(3),
			};
		}

		/// <summary>
		/// A device-readable, non-writable enumerated result. Like the other two read-only entries
		/// in this part, its slot attributes pass true as the third argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AnalogPathTestResult_1_Attrs()
		{
			// The FarValueDep entry lists only Local_AnalogPathTestResult_1, so this is the one
			// parameter in this part that depends on a local field rather than on locking state or
			// mode parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)40, (byte)254, true),
				new ConstantHelpLinkAttribute(@"SB_AnalogPathTestResult_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33117),
				new ConstantEDDEnumeratedListAttribute(typeof(Result_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_AnalogPathTestResult_1_FarValueDep), new string [] { "Local_AnalogPathTestResult_1", }),
				new ConstantLabelAttribute("DeviceModelResources", @"ResultSelfCheck", @"8fcae3b7-1606-9b8c-d1ac-c5fa0be9c555", @"Result self check", @"result of analog path test"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Unlike the length parameters with a finite ceiling, the upper bound here is
		/// float.MaxValue, so the range check only rejects negative values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MappingEndPointCtrl_1_Attrs()
		{
			// The only array in this part with a ConstantHelpAttribute tooltip. UserLevelAttribute
			// takes two levels here, as it does for SB_ProcessProperty_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)38, (byte)107),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"SB_MappingEndPointCtrl_1_1.html"),
				new DynamicFloatDefaultAttribute(0.1f),
				new DynamicRangeAttribute(0f, float.MaxValue),
				new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", @"_unit", @"74879d91-9aa0-546f-702c-6ca1788f9a16", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(SB_MappingEndPointCtrl_1_GlobalDep), new string [] { "SU_DecimalPlacesLength_1", "SB_DistanceSelectionCtrl_1", "SU_Length_1", "SB_PresentProbeLengthDrag_1", "STD_LockingState_1", "SB_TargetingMode_1", }),
				new ConstantLabelAttribute("DeviceModelResources", @"29_MappingEndPoint", @"cebeb99f-24f7-abb7-aa98-e006e4c1f8ad", @"Mapping end point (29)", @"given mapping distance"),
				new ConstantHelpAttribute("DeviceModelResources", @"MappingEndPntCtrl_TT", @"0b1ecbd6-08c5-a599-b2d3-efd7d3f7e2ab", @"New end point of mapping", @"given mapping distance"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Read-only echo state that is also hidden with NotVisibleAttribute. It shares the default
		/// 33117 with SB_AnalogPathTestResult_1 but uses a different enumeration type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ICInterfaceEchoAmplitueTooSmall_1_Attrs()
		{
			// Its dependencies are the installation check result and measurement mode, and not
			// STD_LockingState_1, consistent with the parameter being non-writable.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)40, (byte)194, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"SB_ICInterfaceEchoAmplitueTooSmall_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33117),
				new ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_ICInterfaceEchoAmplitueTooSmall_1_GlobalDep), new string [] { "SB_ICInstallationCheckResult_1", "SB_MeasurementMode_1", }),
				new ConstantLabelAttribute("DeviceModelResources", @"InterfaceSignal", @"fc233e0c-4a4c-101f-02e5-b1c30b1502ef", @"Interface signal", @"too small interface echo amplitude found by installation check"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// The only float in this part whose default, range and display format are all constant and
		/// which carries no unit, so changing the length unit does not affect it. The default 0.2
		/// lies within 0 to 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_InterfaceReflectionFactorNear_1_Attrs()
		{
			// The format 6.2f shows two decimals, whereas the unit-bearing length parameters use
			// 6.0f together with a decimal-places dependency.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)41, (byte)66),
				new ConstantHelpLinkAttribute(@""),
				new ConstantFloatDefaultAttribute(0.2f),
				new ConstantRangeAttribute(0f, 2f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_InterfaceReflectionFactorNear_1_GlobalDep), new string [] { "STD_LockingState_1", }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", @"InterfaceReflectionFactorNear", @"81a04983-d3db-fdcc-48f6-5a8a1c5f5551", @"Interface reflection factor near", @"interface reflection factor near"),
				new UserLevelAttribute(3),
			};
		}

		/// <summary>
		/// The default 4 lies inside 0 to 656.16797. This array sets no label, unlike most others
		/// here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_PresentProbeLengthEE_1_Attrs()
		{
			// Dataset affinity 1 is shared with SB_InitMappingOn_1, while most other writable
			// entries here use 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)42, (byte)248),
				new ConstantHelpLinkAttribute(@""),
				new DynamicFloatDefaultAttribute(4f),
				new DynamicRangeAttribute(0f, 656.16797f),
				new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", @"_unit", @"6a6a948b-bea3-7b3d-5956-3e988a989a7c", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(SB_PresentProbeLengthEE_1_GlobalDep), new string [] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(3),
			};
		}

		/// <summary>
		/// An Off/On enumeration with a constant list, whose only dependency is the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_InitMappingOn_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)42, (byte)111),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute((ushort)33006),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_InitMappingOn_1_GlobalDep), new string [] { "STD_LockingState_1", }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", @"InitMappingOn", @"bcc3e4bc-e2fa-3306-5f24-7b97ad528486", @"Initial mapping on", @"no description available"),
				new UserLevelAttribute(3),
			};
		}

		/// <summary>
		/// The list attribute is dynamic, so the offered enumeration entries can vary with
		/// SB_MeasurementMode_1. SB_RefineMaximaEchoBreakDistance_1 names this parameter in its own
		/// dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaMode_1_Attrs()
		{
			// A default of 33020 passes EDDEnumValidationRule only if the current dynamic list
			// still contains that entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)40, (byte)236),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute((ushort)33020),
				new DynamicEDDEnumeratedListAttribute(typeof(RefineMaximaMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_RefineMaximaMode_1_GlobalDep), new string [] { "SB_MeasurementMode_1", "STD_LockingState_1", }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", @"FineAdjustmentMode", @"7ecddbd0-19df-b09e-d3b7-82f9d8f49558", @"Fine adjustment mode", @"refine maxima mode"),
				new UserLevelAttribute(3),
			};
		}

		/// <summary>
		/// A read-only timestamp string. The regex allows 0 to 14 characters from printable ASCII
		/// and the Latin-1 range from U+00A1 upward, and EDDStringSizeAttribute(14) fixes the same
		/// length.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MinSensorModuleTempTSString_1_Attrs()
		{
			// The default is made only of spaces, and U+0020 falls in the allowed class, so the
			// default satisfies StringRegexValidationMatchRule.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)42, (byte)243, true),
				new ConstantHelpLinkAttribute(@"SB_MinSensorModuleTempTSString_1_1.html"),
				new ConstantStringDefaultAttribute(@"              "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new ConstantLabelAttribute("DeviceModelResources", @"TimeMinElectronicsTemperature", @"97a5aa9c-7733-09f1-3106-405e46443b5b", @"Time min. electronics temperature", @"timestamp of the minimal sensor module temperature"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// A No/Yes enumeration with no label attribute. Like the other writable settings here, it
		/// depends only on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ResetApplicationParaChangedFlags_1_Attrs()
		{
			// Dataset affinity 3 groups it with the other level-3 settings in this part.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)43, (byte)4),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute((ushort)33138),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_ResetApplicationParaChangedFlags_1_GlobalDep), new string [] { "STD_LockingState_1", }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(3),
			};
		}

		/// <summary>
		/// The only array here with two DependencyAttribute entries. GlobalDep reacts to
		/// SB_MediumType_1 and locking, while OfflineDep names twelve parameters, including the
		/// refresh targets plus mode, medium, tank, calibration and length unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ProcessProperty_1_Attrs()
		{
			// The RefreshParametersAttribute and OfflineDep lists must stay consistent with the
			// field names, because a misspelt string silently drops that parameter. Dataset
			// affinity 7 is the highest value used in this part.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)38, (byte)56),
				new ConstantHelpLinkAttribute(@"SB_ProcessProperty_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33446),
				new DynamicEDDEnumeratedListAttribute(typeof(ProcessProperty_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_ProcessProperty_1_GlobalDep), new string [] { "SB_MediumType_1", "STD_LockingState_1", }),
				new RefreshParametersAttribute(new string [] { "SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_DrainingVelocity_1", "SB_FillingVelocity_1", "SB_InnovationAtFilterConstantMin_1", "SB_MedianFilterDelayTime_1", "SB_TargetingMode_1", }),
				new DependencyAttribute(typeof(SB_ProcessProperty_1_OfflineDep), new string [] { "SB_DrainingVelocity_1", "SB_FillingVelocity_1", "SB_MedianFilterDelayTime_1", "SB_InnovationAtFilterConstantMin_1", "SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_TargetingMode_1", "SB_MeasurementMode_1", "SB_MediumType_1", "SB_CalibrationDistanceMode_1", "SU_Length_1", "SB_TankType_1", }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", @"ProcessProperty", @"9fd6c7d0-1901-adc0-d38c-70849a8c987e", @"Process property", @"process property"),
				new UserLevelAttribute(1, 2),
			};
		}

	}
}
