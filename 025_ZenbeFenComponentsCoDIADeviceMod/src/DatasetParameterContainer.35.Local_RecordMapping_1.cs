/*
 * Two public data-object fields of the partial container are declared here, along with private
 * static factories that each return a new array of decorator attributes for one parameter. An
 * array can hold access flags, a help-page name, a default, an allowed list or range, a display
 * format, a unit, a validation rule type, dependency classes with the names of the data objects
 * they watch, a resource-keyed label and a user level. The factories share no state, and every
 * call allocates fresh attribute instances. Parameters are linked only through the name strings
 * inside DependencyAttribute, so those strings must keep matching the field names they mention.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DatasetReferences.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
/// <summary>
/// DatasetParameterContainer
/// </summary>
public partial class DatasetParameterContainer : DataObjectContainerBase
{
		/// <summary>
		/// Holds a 16-bit enumerated value; Local_TankEmpty_1_Attrs names this field as a string in
		/// its dependency list, so renaming it breaks that link.
		/// </summary>
		public EDDEnumerated16DataObject Local_RecordMapping_1;
		/// <summary>
		/// Holds an 8-bit bit-enumerated value; Local_CopyDeactivateFoamDetection_1_Attrs names it
		/// in its far-value dependency, so the two names must stay in step.
		/// </summary>
		public EDDBitEnumerated8DataObject Local_DeactivateFoamDetection_1;

		/// <summary>
		/// Builds the attribute set for a passed/failed/unknown status with default 1427. It shares
		/// the shape of the voltage and clock verification sets and differs only in the help page,
		/// the label and UserLevelValidityAttribute(1) instead of (2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_HFPathVerification_1_Attrs()
		{
			// The U16 default is checked by EDDEnumValidationRule against
			// PassedFailedUnknown_ENUM16, so it has to stay a member of that enum.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantHelpLinkAttribute("Local_HFPathVerification_1_1.html"),
				new ConstantU16DefaultAttribute(1427),
				new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HFPathVerification", "e5e9bdc6-17f5-e7c5-c3ad-b3c5d1c2bf6f", "HF path verification", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// This is the same status shape as the HF path set, but it uses
		/// UserLevelValidityAttribute(2), so it is tied to a different user level than the level-1
		/// sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_SensorModuleVoltageVerification_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantHelpLinkAttribute("Local_SensorModuleVoltageVerification_1_1.html"),
				new ConstantU16DefaultAttribute(1427),
				new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SensormoduleVoltageVerification", "b6ba8ab9-dbda-a4a8-6336-2b553d514074", "Sensor module voltage verification", "no description available"),
				new UserLevelValidityAttribute(2),
			};
		}

		/// <summary>
		/// This is a yes/no choice from YesNoWithPictures_ENUM16 with default 32979. Its label key
		/// is BuildUpWizardDetectionActive, which is not the parameter name, so a search by name
		/// alone will not find the resource.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_BuildUpDetectionActive_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantHelpLinkAttribute("Local_BuildUpDetectionActive_1_1.html"),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(YesNoWithPictures_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpWizardDetectionActive", "4b282d48-985f-3d16-e04c-646c47c1c894", "Build up detection active?", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Describes a float in volts with default 2.42 and display format 6.2f. Its range is the
		/// full float span of ±3.4E+38, so no clamp applies beyond FloatMinMaxRule, which is passed
		/// 1.00000002E-05f as an extra argument. Unlike most sets here, it has no
		/// DeviceReadableWritableAttribute and no help page, because the help link is an empty
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_MeasSupplyVoltage2V5IntMinValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(2.42f),
				new ConstantRangeAttribute(-3.4E+38f,3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "eca5e2d3-36f3-c37a-99a3-4b5b8194799e", "V", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.00000002E-05f),
				new DependencyAttribute(typeof(Local_MeasSupplyVoltage2V5IntMinValue_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredSupplyVoltageX_2,5V", "ac8a1b82-ed7c-3d36-dcfb-1441f3617442", "Measured supply voltage 2,5V", "no description available"),
				new UserLevelAttribute(1),
			};
		}

		/// <summary>
		/// This set is identical in structure to the sensor module voltage verification set,
		/// including UserLevelValidityAttribute(2); only the help page, the label key and the label
		/// text differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_VerificationClock_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantHelpLinkAttribute("Local_VerificationClock_1_1.html"),
				new ConstantU16DefaultAttribute(1427),
				new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationClock", "ecdec1d6-06f7-e8c7-a7c6-b5eabc718a84", "Clock verification", "no description available"),
				new UserLevelValidityAttribute(2),
			};
		}

		/// <summary>
		/// A hidden single-bit flag from Yes_BIT_ENUM8 with U8 default 0, validated by
		/// EDDBitEnumValidationRule. Its list attribute is the dynamic kind, and its dependency
		/// watches LocalUserLevel and PulseFrequencyState_ActInstance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_FoamWizardConfigurePFS_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("Local_FoamWizardConfigurePFS_1_1.html"),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(Local_FoamWizardConfigurePFS_1_GlobalDep), "LocalUserLevel", "PulseFrequencyState_ActInstance"),
				new ConstantLabelAttribute("DeviceModelResources", "FoamWizardConfigurePFS", "4b2c143d-7a26-30d7-bfe9-cdbfa1cdf4b5", "Foam detection on switch output?", "no description available"),
				new UserLevelAttribute(1),
			};
		}

		/// <summary>
		/// Describes a float with default 4095, format 6.2f and the full float range. Unlike the
		/// voltage set, it has no unit attribute and its dependency lists no watched names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_MaxValueZFAmplitudeIntMaxValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(4095f),
				new ConstantRangeAttribute(-3.4E+38f,3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.00000002E-05f),
				new DependencyAttribute(typeof(Local_MaxValueZFAmplitudeIntMaxValue_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "MaxValueZFAmplitude", "4a03d722-a164-3f05-391e-463cbae4e3f5", "Max value ZF amplitude", "no description available"),
				new UserLevelAttribute(1),
			};
		}

		/// <summary>
		/// Describes a float in dB with format 6.0f, so it shows no decimal places. It has no
		/// default attribute. It shares the resource key AnalogPathTestNoiseAmplitude and the label
		/// text, trailing spaces included, with Local_AnalogPathTestNoiseAmplitude_1_Attrs, and
		/// differs from that set only in the identifier strings and the dependency class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestNoiseMaxAmplitude_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3.4E+38f,3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "d9b6ebe3-25e0-cb72-e3c0-9e8f7d418aad", "dB", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.00000002E-05f),
				new DependencyAttribute(typeof(Local_AnalogPathTestNoiseMaxAmplitude_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogPathTestNoiseAmplitude", "b3ab95be-efc5-3139-cc46-145a2c302360", "Analogpath test noise amplitude   ", "no description available"),
				new UserLevelAttribute(1),
			};
		}

		/// <summary>
		/// A hidden choice from PleaseSelectNoYes_ENUM16 with default 451. Its dependency watches
		/// Local_RecordMapping_1, the field declared above, and STD_LockingState_1, so changes to
		/// either are the ones routed to Local_TankEmpty_1_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_TankEmpty_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("Local_TankEmpty_1_1.html"),
				new ConstantU16DefaultAttribute(451),
				new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(Local_TankEmpty_1_GlobalDep), "Local_RecordMapping_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "TankBinEmpty", "8b6b2066-a283-7861-3960-7f6f478099a7", "Is the tank / bin empty?", "no description available"),
				new UserLevelAttribute(1),
			};
		}

		/// <summary>
		/// This is the only float set here that uses dynamic default, range and unit attributes,
		/// starting at 2 with bounds from 0.00328083988 to 328.083984 and format 6.4f. Its
		/// dependency watches SU_Length_1 and STD_LockingState_1, and it also carries a tooltip
		/// help attribute. It has UserLevelAttribute(1, 2), with two levels where most sets have
		/// one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_Full_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(2f),
				new DynamicRangeAttribute(0.00328083988f,328.083984f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.00000002E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "25133804-5720-cef5-1804-0c33bdcfdbe8", "unit", "UNIT"),
				new DependencyAttribute(typeof(Local_Full_1_GlobalDep), "SU_Length_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "5_FullCalibration", "71526473-ba65-6b62-526d-818c683d835d", "Full calibration (5)", "Distance between bottom of the vessel and 100 % of level."),
				new ConstantHelpAttribute("DeviceModelResources", "Full_TT", "7165714f-a02d-fcdc-1802-0f1ec106053a", "Span: max. level - min level", "Distance between bottom of the vessel and 100 % of level."),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// This is the counterpart of the noise max amplitude set, with the same range, format,
		/// unit key and label text. Only the identifier strings and
		/// Local_AnalogPathTestNoiseAmplitude_1_GlobalDep differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestNoiseAmplitude_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3.4E+38f,3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "e2b1dccd-f1da-d083-845c-509b756c86b1", "dB", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.00000002E-05f),
				new DependencyAttribute(typeof(Local_AnalogPathTestNoiseAmplitude_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogPathTestNoiseAmplitude", "d8a27245-9516-2710-2f3e-174949373c6d", "Analogpath test noise amplitude   ", "no description available"),
				new UserLevelAttribute(1),
			};
		}

		/// <summary>
		/// A hidden opened/closed choice with default 32828. It carries two dependencies: a global
		/// one watching PulseFrequencyState_ActInstance and STD_LockingState_1, and a far-value one
		/// naming PFS_OutSignalInvert_1. Its description string keeps a German text prefixed with
		/// "Previous:".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_FoamOutSignalInvert_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("Local_FoamOutSignalInvert_1_1.html"),
				new ConstantU16DefaultAttribute(32828),
				new ConstantEDDEnumeratedListAttribute(typeof(OpenedClosed_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(Local_FoamOutSignalInvert_1_GlobalDep), "PulseFrequencyState_ActInstance", "STD_LockingState_1"),
				new DependencyAttribute(typeof(Local_FoamOutSignalInvert_1_FarValueDep), "PFS_OutSignalInvert_1"),
				new ConstantLabelAttribute("DeviceModelResources", "FoamOutSignalInvert", "51e0acdd-2fbe-e1d3-bcd8-e4d483edd4ee", "Switch behavior in case of detected foam", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// A hidden copy flag with the same bit-enum shape as the foam wizard flag. Its global
		/// dependency watches DIAG_InputSelectorAnalogInput_2 and LocalUserLevel, while its
		/// far-value dependency names DIAG_InputSelectorAnalogInput_1 and the
		/// Local_DeactivateFoamDetection_1 field above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_CopyDeactivateFoamDetection_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(Local_CopyDeactivateFoamDetection_1_GlobalDep), "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel"),
				new DependencyAttribute(typeof(Local_CopyDeactivateFoamDetection_1_FarValueDep), "DIAG_InputSelectorAnalogInput_1", "Local_DeactivateFoamDetection_1"),
				new ConstantLabelAttribute("DeviceModelResources", "DeactivateFoamDetection", "36543535-384c-0930-0c4a-357632ceedf6", "Deactivate foam detection?", "no description available"),
				new UserLevelAttribute(1),
			};
		}

		/// <summary>
		/// Describes a float with default 1948 and format 6.2f. This is the only constant range in
		/// this file with a lower bound of 0 rather than -3.4E+38, so FloatMinMaxRule bounds it
		/// below while the max ZF amplitude set, defaulting to 4095, accepts any float.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_MinValueZFAmplitudeIntMaxValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1948f),
				new ConstantRangeAttribute(0f,3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.00000002E-05f),
				new DependencyAttribute(typeof(Local_MinValueZFAmplitudeIntMaxValue_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "MinValueZFAmplitude", "4a03d722-a164-3f05-3926-4432bae4e3f5", "Min value ZF amplitude", "no description available"),
				new UserLevelAttribute(1),
			};
		}
}
}
