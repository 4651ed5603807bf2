/*
 * Builds one decorator attribute array per device parameter, describing its help page, default,
 * allowed range or enumeration, display format, unit, validation rule, dependencies, label and
 * user level. Every method allocates a fresh array of exactly the size it fills, so no slot is
 * left null. Float parameters pair a range with FloatMinMaxRule, and enumerated parameters pair a
 * list type with the matching enum or bit-enum validation rule. Dependency attributes name a
 * dependency class and, where given, other parameter names as plain strings. The methods are
 * private and static and keep no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		// Local user level
		
		// Actual instance of device specific pulse output state
		
		// Record mapping
		
		
		// Tank is empty?
		
		// Invert output signal?
		
		// Locking status
		
		// Length unit
		
		// Length decimal places
		
		// Temperature unit
		
		// Start wizard with default values?
		private static DataObjectDecoratorAttributeBase[] Local_FoamDetectionWizardDefaultVal_1_Attrs()
		{
			// Seven slots, each filled below; a larger size would leave trailing null entries, and
			// an assignment past index 6 throws IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[7];
			newAttrs[0] = new ConstantHelpLinkAttribute("Local_FoamDetectionWizardDefaultVal_1_1.html");
			// A default of 0 has no bit set, so none of the Yes_BIT_ENUM8 flags starts selected.
			newAttrs[1] = new ConstantU8DefaultAttribute(0);
			newAttrs[2] = new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8));
			newAttrs[3] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			// The dependency class is given LocalUserLevel as its only named input.
			newAttrs[4] = new DependencyAttribute(typeof(Local_FoamDetectionWizardDefaultVal_1_GlobalDep), new string[] {"LocalUserLevel"});
			newAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "FoamWizardDefaultValues", "5459f23c-8f3a-1a3c-053d-2d4a0b3d78f5", "Start wizard with default values?", "no description available");
			newAttrs[6] = new UserLevelAttribute(1);
			return newAttrs;
		}
		
		// Clock verification
		private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestAmplitMinValue_1_Attrs()
		{
			// Nine slots: unlike the wizard parameter, this one has a float default, a range, a
			// display format and a fixed dB unit, and its dependency lists no parameter names.
			DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[9];
			newAttrs[0] = new ConstantHelpLinkAttribute("");
			newAttrs[1] = new ConstantFloatDefaultAttribute(-10.0f);
			// The bounds of ±3.4e+38f take in nearly all finite float values, since float.MaxValue
			// is about 3.4028e+38.
			newAttrs[2] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
			// Read as a printf-style format with width 6 and no decimals, the default -10 shows as
			// "   -10".
			newAttrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			newAttrs[4] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "d9c2dccc-f1cd-ce8a-7d60-857b6e6e739e", "dB", "UNIT");
			// Every float parameter in this file passes the same 0.00001f argument with
			// FloatMinMaxRule.
			newAttrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			newAttrs[6] = new DependencyAttribute(typeof(Local_AnalogPathTestAmplitMinValue_1_GlobalDep));
			newAttrs[7] = new ConstantLabelAttribute("DeviceModelResources", "VerificationClock", "51502714-8d37-0e25-b9e2-d806bad6d4e5", "Clock verification", "no description available");
			newAttrs[8] = new UserLevelAttribute(1);
			return newAttrs;
		}
		
		// Distance to medium surface[mm]
		private static DataObjectDecoratorAttributeBase[] Local_DistanceToMediumSurface_1_Attrs()
		{
			// Ten slots, the most in this file, because NotVisibleAttribute comes on top of the
			// usual float attributes.
			DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[10];
			newAttrs[0] = new NotVisibleAttribute();
			newAttrs[1] = new ConstantHelpLinkAttribute("Local_DistanceToMediumSurface_1_1.html");
			// The default, range, display format and unit all use Dynamic attribute types here,
			// and the dependency below lists SU_Length_1 and SU_DecimalPlacesLength_1 among its
			// inputs.
			newAttrs[2] = new DynamicFloatDefaultAttribute(0.28f);
			newAttrs[3] = new DynamicRangeAttribute(0.9186352f, 656.16797f);
			newAttrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			newAttrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			newAttrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "9264a19c-e5a3-6f5f-671b-7381717d995e", "unit", "UNIT");
			// Six named inputs, among them the tank, locking and record-mapping parameters. They
			// are plain strings, so the compiler does not check them against parameter names used
			// elsewhere.
			newAttrs[7] = new DependencyAttribute(typeof(Local_DistanceToMediumSurface_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "Local_DistanceCorrect_1", "SU_Length_1", "Local_RecordMapping_1", "STD_LockingState_1", "Local_TankEmpty_1"});
			newAttrs[8] = new ConstantLabelAttribute("DeviceModelResources", "DistanceToMediumSurface", "0d48d34a-9866-4235-03d9-de09a4d9e1e7", "Distance to medium surface?", "present probe length [mm]");
			// Passes two user-level arguments, where most parameters in this file pass one.
			newAttrs[9] = new UserLevelAttribute(1, 2);
			return newAttrs;
		}
		
		// Analog Path Test Echo Area
		private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestEchoArea_1_Attrs()
		{
			// Same shape as the other measured floats but without a default attribute, which
			// leaves seven slots.
			DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[7];
			newAttrs[0] = new ConstantHelpLinkAttribute("");
			newAttrs[1] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
			// The "6.5f" format shows five decimals, so 1.234567 displays as "1.23457".
			newAttrs[2] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			newAttrs[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			newAttrs[4] = new DependencyAttribute(typeof(Local_AnalogPathTestEchoArea_1_GlobalDep));
			newAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "AnalogPathTestEchoArea", "491e210e-a06b-18a9-ade7-aff1ceded891", "Analogpath test echo area   ", "no description available");
			newAttrs[6] = new UserLevelAttribute(1);
			return newAttrs;
		}
		
		// Result device check
		private static DataObjectDecoratorAttributeBase[] Local_ICInstallationCheckResult_1_Attrs()
		{
			// Both result parameters, this one and Local_LogicalProgramRunControlTest_1, begin
			// with DeviceReadableWritableAttribute(true, false), have no DependencyAttribute and
			// end with UserLevelValidityAttribute instead of UserLevelAttribute.
			DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[7];
			newAttrs[0] = new DeviceReadableWritableAttribute(true, false);
			newAttrs[1] = new ConstantHelpLinkAttribute("Local_ICInstallationCheckResult_1_1.html");
			newAttrs[2] = new ConstantU16DefaultAttribute(33117);
			// PassedFailedUnknown_ENUM16 is shared with the logical program run control parameter;
			// only the defaults differ, 33117 here against 1427 there.
			newAttrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
			newAttrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			newAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ResultDeviceCheck", "3635f932-7bf5-c0d3-bdb0-9de4e3f3eef7", "Result device check", "result of the installation check");
			newAttrs[6] = new UserLevelValidityAttribute(1);
			return newAttrs;
		}
		
		// Start wizard with default values?
		private static DataObjectDecoratorAttributeBase[] Local_BuildUpDetectionWizardDefaultVal_1_Attrs()
		{
			// Matches the foam wizard parameter attribute for attribute; only the help page,
			// dependency class, label key and id string differ.
			DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[7];
			newAttrs[0] = new ConstantHelpLinkAttribute("Local_BuildUpDetectionWizardDefaultVal_1_1.html");
			newAttrs[1] = new ConstantU8DefaultAttribute(0);
			newAttrs[2] = new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8));
			newAttrs[3] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			newAttrs[4] = new DependencyAttribute(typeof(Local_BuildUpDetectionWizardDefaultVal_1_GlobalDep), new string[] {"LocalUserLevel"});
			newAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpWizardDefaultValues", "94be96a4-2543-4d35-df0b-4e3056324a1e", "Start wizard with default values?", "no description available");
			newAttrs[6] = new UserLevelAttribute(1);
			return newAttrs;
		}
		
		// HF Verification Echo Distance
		private static DataObjectDecoratorAttributeBase[] Local_HFVEchoDistance_1_Attrs()
		{
			// Eight slots: no default attribute, a fixed mm unit and a dependency with no named
			// inputs.
			DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[8];
			newAttrs[0] = new ConstantHelpLinkAttribute("");
			newAttrs[1] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
			// The "6.1f" format shows one decimal, so 123.46 displays as " 123.5".
			newAttrs[2] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			newAttrs[3] = new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "786d7368-af92-5c10-4859-5722061f0032", "mm", "UNIT");
			newAttrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			newAttrs[5] = new DependencyAttribute(typeof(Local_HFVEchoDistance_1_GlobalDep));
			newAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "HFVerificationEchoDistance", "43572a2e-31ee-dec3-619e-abb992d90adb", "HF Verification Echo Distance", "no description available");
			newAttrs[7] = new UserLevelAttribute(1);
			return newAttrs;
		}
		
		// Temperature
		private static DataObjectDecoratorAttributeBase[] Local_TemperatureMax_1_Attrs()
		{
			// Unlike most floats here, the default, range and unit use Dynamic types, and the
			// dependency names SU_Temperature_1 as its only input.
			DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[9];
			newAttrs[0] = new ConstantHelpLinkAttribute("");
			newAttrs[1] = new DynamicFloatDefaultAttribute(85f);
			// The range starts at 0f, so the 85f default lies inside it and negative values fall
			// below its lower bound.
			newAttrs[2] = new DynamicRangeAttribute(0f, 4.2949673e+09f);
			newAttrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			newAttrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			newAttrs[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "36607d72-c49a-3018-372b-37440b113428", "unit", "UNIT");
			newAttrs[6] = new DependencyAttribute(typeof(Local_TemperatureMax_1_GlobalDep), new string[] {"SU_Temperature_1"});
			newAttrs[7] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "fbf3c6b8-af9a-6927-564f-779c6a7a888f", "Temperature", "no description available");
			newAttrs[8] = new UserLevelAttribute(1);
			return newAttrs;
		}
		
		// Switch behavior in case of det. build up
		private static DataObjectDecoratorAttributeBase[] Local_BuildUpOutSignalInvert_1_Attrs()
		{
			// Nine slots, including two dependency attributes with separate input lists.
			DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[9];
			newAttrs[0] = new NotVisibleAttribute();
			newAttrs[1] = new ConstantHelpLinkAttribute("Local_BuildUpOutSignalInvert_1_1.html");
			newAttrs[2] = new ConstantU16DefaultAttribute(32828);
			newAttrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(OpenedClosed_ENUM16));
			newAttrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The GlobalDep class receives the pulse output instance and the locking state names.
			newAttrs[5] = new DependencyAttribute(typeof(Local_BuildUpOutSignalInvert_1_GlobalDep), new string[] {"PulseFrequencyState_ActInstance", "STD_LockingState_1"});
			// A second dependency, FarValueDep, is tied only to PFS_OutSignalInvert_1. Both
			// entries stay in the array, one per dependency class.
			newAttrs[6] = new DependencyAttribute(typeof(Local_BuildUpOutSignalInvert_1_FarValueDep), new string[] {"PFS_OutSignalInvert_1"});
			newAttrs[7] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpOutSignalInvert", "530c264f-8767-35d2-7dee-f8e3d4d3f29b", "Switch behavior in case of det. build up", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.");
			newAttrs[8] = new UserLevelAttribute(1, 2);
			return newAttrs;
		}
		
		// Which medium is present?
		private static DataObjectDecoratorAttributeBase[] Local_TypeOfMedium_1_Attrs()
		{
			// Eight slots, holding a GlobalDep tied to the locking state and a FarValueDep that
			// lists no parameter names.
			DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[8];
			newAttrs[0] = new ConstantHelpLinkAttribute("");
			newAttrs[1] = new ConstantU16DefaultAttribute(1716);
			newAttrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(TypeOfMedium_ENUM16_WithLegend));
			newAttrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			newAttrs[4] = new DependencyAttribute(typeof(Local_TypeOfMedium_1_GlobalDep), new string[] {"STD_LockingState_1"});
			newAttrs[5] = new DependencyAttribute(typeof(Local_TypeOfMedium_1_FarValueDep));
			newAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "TypeOfMedium", "dfead173-ad53-694a-707f-7a734a566783", "Which medium is present?", "no description available");
			newAttrs[7] = new UserLevelAttribute(1);
			return newAttrs;
		}
		
		// SensorSilParameterCHanged
		private static DataObjectDecoratorAttributeBase[] Local_SensorSilParameterChanged_1_Attrs()
		{
			// The only method here without a ConstantLabelAttribute. It opens with
			// NotPersistentAttribute and NotPrintableAttribute instead, so its eight slots still
			// fill exactly.
			DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[8];
			newAttrs[0] = new NotPersistentAttribute();
			newAttrs[1] = new NotPrintableAttribute();
			newAttrs[2] = new ConstantHelpLinkAttribute("");
			newAttrs[3] = new ConstantU16DefaultAttribute(32979);
			newAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			newAttrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			newAttrs[6] = new DependencyAttribute(typeof(Local_SensorSilParameterChanged_1_GlobalDep), new string[] {"STD_LockingState_1"});
			// User-level arguments 5 and 4, unlike the 1 or the 1, 2 passed by every other
			// parameter in this file.
			newAttrs[7] = new UserLevelAttribute(5, 4);
			return newAttrs;
		}
		
		// Max value ZF amplitude
		private static DataObjectDecoratorAttributeBase[] Local_MaxValueZFAmplitude_1_Attrs()
		{
			// Seven slots: no default, no unit, and a dependency class with no named inputs.
			DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[7];
			newAttrs[0] = new ConstantHelpLinkAttribute("");
			newAttrs[1] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
			// The "6.2f" format shows two decimals, so 3.14159 displays as "  3.14".
			newAttrs[2] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			newAttrs[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			newAttrs[4] = new DependencyAttribute(typeof(Local_MaxValueZFAmplitude_1_GlobalDep));
			newAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MaxValueZFAmplitude", "4aa891df-34f3-cdb0-a6c8-f2e090e2ece4", "Max value ZF amplitude", "no description available");
			newAttrs[6] = new UserLevelAttribute(1);
			return newAttrs;
		}
		
		// Logical program run control
		private static DataObjectDecoratorAttributeBase[] Local_LogicalProgramRunControlTest_1_Attrs()
		{
			// Built like Local_ICInstallationCheckResult_1, with the same read/write flags, the
			// same fixed enum list and a validity user level, but with a default of 1427.
			DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[7];
			newAttrs[0] = new DeviceReadableWritableAttribute(true, false);
			newAttrs[1] = new ConstantHelpLinkAttribute("Local_LogicalProgramRunControlTest_1_1.html");
			newAttrs[2] = new ConstantU16DefaultAttribute(1427);
			newAttrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
			newAttrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			newAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "LogicalProgramRunControl", "48483c4e-7c13-3126-101f-536e40524de8", "Logical program run control", "no description available");
			newAttrs[6] = new UserLevelValidityAttribute(1);
			return newAttrs;
		}
		
		// HF Verification reference echo distance
		private static DataObjectDecoratorAttributeBase[] Local_HFVEchoDistanceRef_1_Attrs()
		{
			// Same layout as Local_HFVEchoDistance_1. The mm unit uses the same key and fallback
			// text but passes a different id string.
			DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[8];
			newAttrs[0] = new ConstantHelpLinkAttribute("");
			newAttrs[1] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
			newAttrs[2] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			newAttrs[3] = new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "786d7368-af92-4f44-4f4b-1b81738c0032", "mm", "UNIT");
			newAttrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			newAttrs[5] = new DependencyAttribute(typeof(Local_HFVEchoDistanceRef_1_GlobalDep));
			newAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "HFVerificationReferenceEchoDistance", "46603033-6b4c-392c-fd1b-3cfb1e28332c", "HF Verification reference echo distance", "no description available");
			newAttrs[7] = new UserLevelAttribute(1);
			return newAttrs;
		}
		
		// Request cycle time
		private static DataObjectDecoratorAttributeBase[] Local_RequestedCycleTime_1_Attrs()
		{
			// Seven slots laid out like Local_MaxValueZFAmplitude_1: the near-full float range,
			// two decimals, and no default or unit.
			DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[7];
			newAttrs[0] = new ConstantHelpLinkAttribute("");
			newAttrs[1] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
			newAttrs[2] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			newAttrs[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			newAttrs[4] = new DependencyAttribute(typeof(Local_RequestedCycleTime_1_GlobalDep));
			newAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "RequestCycleTime", "ebb4dbdd-fd01-c1cb-c7b4-ded2be688e90", "Request cycle time", "no description available");
			newAttrs[6] = new UserLevelAttribute(1);
			return newAttrs;
		}
	}
}
