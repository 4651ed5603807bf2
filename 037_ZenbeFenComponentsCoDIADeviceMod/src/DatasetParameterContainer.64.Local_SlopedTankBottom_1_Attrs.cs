/*
 * Supplies the decorator metadata for a set of device parameters in the partial
 * DatasetParameterContainer. Each static method builds and returns an attribute array for one
 * parameter: help link, default, allowed values or range, display format, validation constraint,
 * unit, label, user level, and the other parameters it depends on. The methods keep no state and
 * build a new array on every call, so a caller that edits one array does not change what later
 * calls return. Dependency attributes name other parameters by string, and several of those names
 * match the public data-object fields declared at the end of this part.
 */
using System;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Sloped-tank-bottom parameter: a hidden NoYes_ENUM16 enumeration whose default is given
		/// as a raw 16-bit value and checked by EDDEnumValidationRule. It depends on four
		/// parameters by name, and three of them (SB_TankType_1 and the two speed-range fields) are
		/// declared below.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Local_SlopedTankBottom_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("Local_SlopedTankBottom_1_1.html"),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(Local_SlopedTankBottom_1_GlobalDep), "SB_LiquidDrainingSpeedRange_1", "SB_LiquidFillingSpeedRange_1", "SB_TankType_1", "SB_TargetingMode_1"),
				new ConstantLabelAttribute("DeviceModelResources","SlopedTankBottom", "adc4ceb4-17dd-70df-e3a9-e906ebc4fd69", "Sloped tank bottom?", "no description available"),
				new UserLevelAttribute(1),
			};
		}
		
		/// <summary>
		/// Filtered distance is one of three hidden parameters here and one of four that carry
		/// DeviceReadableWritableAttribute(true, false). Its default, display format and unit are
		/// the Dynamic variants, and it lists five dependencies, including Local_RecordMapping_1
		/// and Local_TankEmpty_1 declared below. The "6.0f" format is printf-style width and
		/// precision, so 1234.6 would show as "  1235".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Local_FilteredDistance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("Local_FilteredDistance_1_1.html"),
				new DynamicFloatDefaultAttribute(0),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","797f9f60-9c64-1b5e-8a65-7a9e491c4b39", "unit", "UNIT"),
				new DependencyAttribute(typeof(Local_FilteredDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EmptyDistance_1", "SU_Length_1", "Local_RecordMapping_1", "Local_TankEmpty_1"),
				new ConstantLabelAttribute("DeviceModelResources","DistanceX", "aad6e3b3-f6ea-a5ce-6561-6e896a528d5e", "Distance", "filtered distance [mm]"),
				new UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// Minimum temperature uses the Dynamic default, range and unit together with a single
		/// dependency, SU_Temperature_1, declared below. With "6.1f" its default of -40 shows as "
		/// -40.0".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Local_TemperatureMin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(-40),
				new DynamicRangeAttribute(-40, 4294967296f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","52677f5c-6872-5b6e-7a6b-3146594d542b","unit", "UNIT"),
				new DependencyAttribute(typeof(Local_TemperatureMin_1_GlobalDep), "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources","Temperature", "b1c8ddc3-2e06-a4b4-6d61-6a5578719483", "Temperature", "no description available"),
				new UserLevelAttribute(1),
			};
		}
		
		/// <summary>
		/// Echo distance has a fixed millimetre unit and a range of ±3.4E38, close to the full span
		/// of a float, so the range admits nearly any finite value. Its dependency type is given
		/// without parameter names.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Local_HFVEchoDistance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3.4E38f, 3.4E38f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","milliMeter_mm", "4d6d5566-aa7f-5164-6563-5d3e6a7b7409", "mm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(Local_HFVEchoDistance_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources","HFVerificationEchoDistance", "d9285f10-7569-082a-e6bf-dff183c0c8a0", "HF Verification Echo Distance", "no description available"),
				new UserLevelAttribute(1),
			};
		}
		
		/// <summary>
		/// Date/time is stored as a string of at most 25 characters, and that limit appears twice:
		/// in EDDStringSizeAttribute(25) and in the regex. The regex is anchored at both ends and
		/// allows zero to 25 characters from space to tilde or from U+00A1 to U+00FF. The default
		/// "0" passes; a 26-character string, or one containing a tab, fails
		/// StringRegexValidationMatchRule.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Local_VerificationDateTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantHelpLinkAttribute("Local_VerificationDateTime_1_1.html"),
				new ConstantStringDefaultAttribute("0"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,25}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(25),
				new ConstantLabelAttribute("DeviceModelResources","DateTime", "a18bcc93-1afb-a1c4-b1c1-e4896f86a174", "Date/time", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// Unlike the min-value counterpart below, this one has a fixed default, 2148, which lies
		/// inside its range and shows as "2148.00" with "6.2f", since width is only a minimum.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Local_MaxValueZFAmplitudeIntMinValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(2148),
				new ConstantRangeAttribute(-3.4E38f, 3.4E38f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(Local_MaxValueZFAmplitudeIntMinValue_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources","MaxValueZFAmplitude", "02333932-7215-b51d-5735-40335b406523", "Max value ZF amplitude", "no description available"),
				new UserLevelAttribute(1),
			};
		}
		
		/// <summary>
		/// Foam detection takes its values from YesNoWithPictures_ENUM16 rather than NoYes_ENUM16.
		/// It is one of two methods here with no DependencyAttribute; the other is the date/time
		/// parameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Local_FoamDetectionActive_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantHelpLinkAttribute("Local_FoamDetectionActive_1_1.html"),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(YesNoWithPictures_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","FoamWizardDetectionActive", "b42a2e32-7741-f04f-560c-46fcb803fcd7", "Foam detection active?", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// Same shape as the ZF amplitude max-value parameter, but it has no default attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Local_MinValueZFAmplitude_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3.4E38f, 3.4E38f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(Local_MinValueZFAmplitude_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources","MinValueZFAmplitude", "d7314221-72ba-6fdb-e9c4-cedec8f206c7", "Min value ZF amplitude", "no description available"),
				new UserLevelAttribute(1),
			};
		}
		
		/// <summary>
		/// The default here is the raw value 247 from ApplicationParameterChanged_ENUM16. The
		/// parameter depends on SB_ApplicationParameterChangedFlags_1, which is declared below as a
		/// U16 data object rather than an enumeration.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Local_ApplicationParameterChanged_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(247),
				new ConstantEDDEnumeratedListAttribute(typeof(ApplicationParameterChanged_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(Local_ApplicationParameterChanged_1_GlobalDep), "SB_ApplicationParameterChangedFlags_1"),
				new ConstantLabelAttribute("DeviceModelResources","ApplicationParameter", "e9313640-8343-0124-f732-1376417b01e7", "Application parameter ", "parameter of application changed"),
				new UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// Shares the raw default 32979 with every other NoYes_ENUM16 parameter in this part. Its
		/// dependency type lists no names.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Local_AssignAIChannels_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("Local_AssignAIChannels_1_1.html"),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(Local_AssignAIChannels_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources","AssignAIChannels", "b6d2b49e-f5c7-77b3-dab9-e506cac80850", "Assign AI channel?", "no description available"),
				new UserLevelAttribute(1),
			};
		}
		
		/// <summary>
		/// Unit is fixed to decibels. With "6.0f" the default -4 displays as "    -4".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestAmplitMaxValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(-4f),
				new ConstantRangeAttribute(-3.4E38f, 3.4E38f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources","deciBel_dB", "adc6c8d2-0cd4-bac8-a79e-cfb89f82a262", "dB", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(Local_AnalogPathTestAmplitMaxValue_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources","VerificationClock", "021d341a-8362-0510-4308-0f53db05f5ec", "Clock verification", "no description available"),
				new UserLevelAttribute(1),
			};
		}
		
		/// <summary>
		/// Depends on STD_LockingState_1, a name that Local_Empty_1_Attrs also lists.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Local_VerifySettingsSimulation_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("Local_VerifySettingsSimulation_1_1.html"),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(Local_VerifySettingsSimulation_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","VerifySettingsSimulation", "2b3d3b29-8b17-fe34-4645-29686b5574e4", "Check output by simulation?", "no description available"),
				new UserLevelAttribute(1),
			};
		}
		
		/// <summary>
		/// The lower bound is 0 instead of -3.4E38, so a negative value such as -1 falls outside
		/// this parameter's range.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Local_MinValueZFAmplitudeIntMinValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0, 3.4E38f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(Local_MinValueZFAmplitudeIntMinValue_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources","MinValueZFAmplitude", "02333932-7215-b51d-5735-40335b486319", "Min value ZF amplitude", "no description available"),
				new UserLevelAttribute(1),
			};
		}
		
		/// <summary>
		/// A NoYes_ENUM16 parameter whose dependency type lists no parameter names.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Local_DeactivateAllSimulation_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("Local_DeactivateAllSimulation_1_1.html"),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(Local_DeactivateAllSimulation_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources","DeactivateAllSimulation", "fa365b02-5350-c740-331e-526a63eaf8e2", "Deactivate all simulation?", "no description available"),
				new UserLevelAttribute(1),
			};
		}
		
		/// <summary>
		/// Empty calibration is the only parameter here whose UserLevelAttribute takes two
		/// arguments. It has a dynamic default of 2 and a dynamic range of 0 to 328.083984, and
		/// depends on SU_Length_1 and STD_LockingState_1. With "6.4f" the default shows as
		/// "2.0000", exactly six characters wide.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Local_Empty_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(2),
				new DynamicRangeAttribute(0, 328.083984f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit", "591e311d-5724-0e23-150b-fdf5242d300f","unit", "UNIT"),
				new DependencyAttribute(typeof(Local_Empty_1_GlobalDep), "SU_Length_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","163_EmptyCalibration", "beb2adae-e9bd-6fcf-4960-7b9883689386", "Empty calibration (163)", "Distance between membrane and the bottom of the vessel."),
				new UserLevelAttribute(1, 2),
			};
		}
		
		/// <summary>
		/// Enumeration data object that Local_TemperatureMin_1_Attrs names as its only dependency.
		/// </summary>
		public EDDEnumerated16DataObject SU_Temperature_1;
		
		/// <summary>
		/// Unsigned 16-bit data object that the application-parameter-changed dependency refers to
		/// by this exact name.
		/// </summary>
		public EDDU16DataObject SB_ApplicationParameterChangedFlags_1;
		
		/// <summary>
		/// Named, with the two speed-range fields below, in the sloped-tank-bottom dependency list.
		/// </summary>
		public EDDEnumerated16DataObject SB_TankType_1;
		
		/// <summary>
		/// Listed by name in the sloped-tank-bottom dependency.
		/// </summary>
		public EDDEnumerated16DataObject SB_LiquidDrainingSpeedRange_1;
		
		/// <summary>
		/// Listed by name in the sloped-tank-bottom dependency.
		/// </summary>
		public EDDEnumerated16DataObject SB_LiquidFillingSpeedRange_1;
		
		/// <summary>
		/// Named in the filtered-distance dependency list.
		/// </summary>
		public EDDEnumerated16DataObject Local_RecordMapping_1;
		
		/// <summary>
		/// Also named in the filtered-distance dependency list.
		/// </summary>
		public EDDEnumerated16DataObject Local_TankEmpty_1;
	}
}
