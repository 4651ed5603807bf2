/*
 * Builds the attribute sets that describe individual device parameters, with one private static
 * factory per parameter in this part of DatasetParameterContainer. Each factory allocates an array
 * of exactly the size it fills, stores attributes at fixed indices and returns the array. A new
 * array and new attribute objects are created on every call, so no state is shared between calls
 * or callers. The sets combine access flags, help links, defaults, enumerated lists or ranges, a
 * validation rule type, dependency classes with the parameter names they use, a localized label
 * and a user level. No method here calls another.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes.EmptyEnum;
using CoDIA.Extension.EDDDataTypes.EmptyEnum;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.DataTypes.DataTypes.Enum;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;
using DataObjectDecoratorAttributes = CoDIA.Extension.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Enumerated 16-bit parameter with no DependencyAttribute. The ushort default 1427 is
		/// paired with the PassedFailedUnknown_ENUM16 list and the EDDEnumValidationRule
		/// constraint, so when editing the list type or the default, keep the two consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_HFPathVerification_1_Attrs()
		{
			// The length must equal the number of slots filled below. A larger size leaves
			// trailing null entries, and a write past the end throws IndexOutOfRangeException at
			// run time rather than failing at compile time.
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
			// In this file, every factory that adds DeviceReadableWritableAttribute(true, false)
			// ends with UserLevelValidityAttribute instead of UserLevelAttribute. Keep that
			// pairing when adding similar parameters.
			attributeArray[0] = new DeviceReadableWritableAttribute(true, false);
			attributeArray[1] = new ConstantHelpLinkAttribute("");
			attributeArray[2] = new ConstantU16DefaultAttribute((ushort)1427);
			attributeArray[3] = new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
			attributeArray[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "HFPathVerification", "191115a3-18fb-9bc1-ccc6-e8f3e5cfd2ac", "HF path verification", "no description available");
			attributeArray[6] = new EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return attributeArray;
		}

		/// <summary>
		/// Same shape as the HF path set, with the same default 1427, enumerated list and rule.
		/// Only the help link and label differ, so a change to one of these two sets may need to be
		/// copied to the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_CheckSumRAMSensorModule_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
			attributeArray[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attributeArray[1] = new ConstantHelpLinkAttribute("Local_CheckSumRAMSensorModule_1_1.html");
			attributeArray[2] = new ConstantU16DefaultAttribute((ushort)1427);
			attributeArray[3] = new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
			attributeArray[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckSumRAM", "0ab0e4ba-c7be-5dbd-cec4-e9e6efdae8ae", "Check sum RAM", "no description available");
			attributeArray[6] = new EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return attributeArray;
		}

		/// <summary>
		/// The only factory here with a byte default and a bit-enumerated list. The list attribute
		/// is the Dynamic variant, and the constraint is EDDBitEnumValidationRule, which matches
		/// the bit-enumerated list rather than the plain enum rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_BuildupWizardConfigurePFS_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[8];
			attributeArray[0] = new EDDDataObjects.Attributes.NotVisibleAttribute();
			attributeArray[1] = new ConstantHelpLinkAttribute("Local_BuildupWizardConfigurePFS_1_1.html");
			attributeArray[2] = new ConstantU8DefaultAttribute((byte)0);
			attributeArray[3] = new EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8));
			attributeArray[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			// The parameter names after the dependency type are plain strings, so the compiler
			// does not check them. Renaming LocalUserLevel or PulseFrequencyState_ActInstance
			// elsewhere needs a matching edit here.
			attributeArray[5] = new DependencyAttribute(typeof(Local_BuildupWizardConfigurePFS_1_GlobalDep), "LocalUserLevel", "PulseFrequencyState_ActInstance");
			attributeArray[6] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpWizardConfigurePFS", "6f462cfd-653b-ce42-1115-4b7444515325", "Build-up detection on switch output?", "no description available");
			attributeArray[7] = new EDDDataObjects.Attributes.UserLevelAttribute((byte)1);
			return attributeArray;
		}

		/// <summary>
		/// Float reading with a constant unit and no default. The range bounds of ±3.4e+38 sit just
		/// inside float.MaxValue (about 3.4028235e+38), so in practice the range only excludes the
		/// last sliver of finite floats and infinities. The DependencyAttribute names no other
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestReferenceAmplitude_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[8];
			attributeArray[0] = new ConstantHelpLinkAttribute("");
			attributeArray[1] = new DataObjectDecoratorAttributes.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
			attributeArray[2] = new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
			attributeArray[3] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "afb3b3de-10cb-bedd-ebb4-c8cbc9eaf7c5", "dB", "UNIT");
			// Every FloatMinMaxRule constraint in this file passes the same 1E-05f extra argument
			// along with the rule type.
			attributeArray[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributeArray[5] = new DependencyAttribute(typeof(Local_AnalogPathTestReferenceAmplitude_1_GlobalDep));
			attributeArray[6] = new ConstantLabelAttribute("DeviceModelResources", "AnalogPathTestReferenceAmplitude", "8d8f916e-f0ac-30b2-c49d-90d6b573bf1f", "Analogpath test reference amplitude   ", "no description available");
			attributeArray[7] = new EDDDataObjects.Attributes.UserLevelAttribute((byte)1);
			return attributeArray;
		}

		/// <summary>
		/// Same pattern as the reference amplitude set, but with a two-decimal format and a volt
		/// unit. The label key contains a comma and differs from the method name, so lookups use
		/// the key string, not the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_MeasuredSupplyVoltage2V5_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[8];
			attributeArray[0] = new ConstantHelpLinkAttribute("");
			attributeArray[1] = new DataObjectDecoratorAttributes.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
			attributeArray[2] = new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
			attributeArray[3] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "89b9aaaf-ddda-b662-7b54-6d7e9e7a9c80", "V", "UNIT");
			attributeArray[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributeArray[5] = new DependencyAttribute(typeof(Local_MeasuredSupplyVoltage2V5_1_GlobalDep));
			attributeArray[6] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredSupplyVoltageX_2,5V", "615c36f3-701b-0c2c-4a2f-3c6e49561b00", "Measured supply voltage 2,5V", "no description available");
			attributeArray[7] = new EDDDataObjects.Attributes.UserLevelAttribute((byte)1);
			return attributeArray;
		}

		/// <summary>
		/// Has no label, default or display format, and is marked not persistent and not printable.
		/// The range 0 to 65535 spans every ushort value, so a range check alone can never reject a
		/// 16-bit value. User level 4 is the only level above 2 in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_ApplicationParameterChangedFlags_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
			attributeArray[0] = new NotPersistentAttribute();
			attributeArray[1] = new NotPrintableAttribute();
			attributeArray[2] = new ConstantHelpLinkAttribute("");
			attributeArray[3] = new DataObjectDecoratorAttributes.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535);
			attributeArray[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attributeArray[5] = new DependencyAttribute(typeof(Local_ApplicationParameterChangedFlags_1_GlobalDep), "STD_LockingState_1");
			attributeArray[6] = new EDDDataObjects.Attributes.UserLevelAttribute((byte)4);
			return attributeArray;
		}

		/// <summary>
		/// Default, range, display format and unit all use the Dynamic variants, unlike the
		/// constant ones used for most other parameters. The dependency lists six parameter names,
		/// including SU_Length_1 and SU_DecimalPlacesLength_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_DistanceToMediumSurface_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[10];
			attributeArray[0] = new EDDDataObjects.Attributes.NotVisibleAttribute();
			attributeArray[1] = new ConstantHelpLinkAttribute("Local_DistanceToMediumSurface_1_1.html");
			attributeArray[2] = new DynamicFloatDefaultAttribute(0.28f);
			attributeArray[3] = new DataObjectDecoratorAttributes.Attributes.DynamicRangeAttribute(0.9186352f, 656.16797f);
			attributeArray[4] = new EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
			attributeArray[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributeArray[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "b8cbee92-c476-7f98-9b74-708d893d9068", "unit", "UNIT");
			// Six names are passed as separate string arguments after the dependency type. Their
			// order and spelling must match whatever the dependency class expects, because nothing
			// here checks them at compile time.
			attributeArray[7] = new DependencyAttribute(typeof(Local_DistanceToMediumSurface_1_GlobalDep), "SU_DecimalPlacesLength_1", "Local_DistanceCorrect_1", "SU_Length_1", "Local_RecordMapping_1", "STD_LockingState_1", "Local_TankEmpty_1");
			attributeArray[8] = new ConstantLabelAttribute("DeviceModelResources", "DistanceToMediumSurface", "eb28371c-3f5a-b146-4e37-436325fbfbef", "Distance to medium surface?", "present probe length [mm]");
			// One of two factories here that pass two bytes to UserLevelAttribute; the
			// FoamOutSignalInvert set is the other. The remaining user-level attributes take a
			// single byte.
			attributeArray[9] = new EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)2);
			return attributeArray;
		}

		/// <summary>
		/// The only factory with two DependencyAttribute entries: a GlobalDep that names two
		/// parameters, and a FarValueDep that names PFS_OutSignalInvert_1. The ushort default 32828
		/// is paired with the OpenedClosed_ENUM16 list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_FoamOutSignalInvert_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[9];
			attributeArray[0] = new EDDDataObjects.Attributes.NotVisibleAttribute();
			attributeArray[1] = new ConstantHelpLinkAttribute("Local_FoamOutSignalInvert_1_1.html");
			attributeArray[2] = new ConstantU16DefaultAttribute((ushort)32828);
			attributeArray[3] = new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OpenedClosed_ENUM16));
			attributeArray[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributeArray[5] = new DependencyAttribute(typeof(Local_FoamOutSignalInvert_1_GlobalDep), "PulseFrequencyState_ActInstance", "STD_LockingState_1");
			attributeArray[6] = new DependencyAttribute(typeof(Local_FoamOutSignalInvert_1_FarValueDep), "PFS_OutSignalInvert_1");
			attributeArray[7] = new ConstantLabelAttribute("DeviceModelResources", "FoamOutSignalInvert", "ca3c2a23-83f2-8ad8-e48f-e202defa04bb", "Switch behavior in case of detected foam", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.");
			attributeArray[8] = new EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)2);
			return attributeArray;
		}

		/// <summary>
		/// Unlike the reference amplitude and supply voltage sets, this float has no unit
		/// attribute, so the array holds seven entries instead of eight. The display format shows
		/// five decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestEchoArea_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
			attributeArray[0] = new ConstantHelpLinkAttribute("");
			attributeArray[1] = new DataObjectDecoratorAttributes.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
			attributeArray[2] = new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
			attributeArray[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributeArray[4] = new DependencyAttribute(typeof(Local_AnalogPathTestEchoArea_1_GlobalDep));
			attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "AnalogPathTestEchoArea", "162d2ec5-7b30-fe0a-563c-19d7cf0accd8", "Analogpath test echo area   ", "no description available");
			attributeArray[6] = new EDDDataObjects.Attributes.UserLevelAttribute((byte)1);
			return attributeArray;
		}

		/// <summary>
		/// The only float factory here with a ConstantFloatDefaultAttribute. It keeps the near-full
		/// float range and the two-decimal format used by the supply voltage set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_MaxValueZFAmplitudeIntMaxValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[8];
			attributeArray[0] = new ConstantHelpLinkAttribute("");
			attributeArray[1] = new ConstantFloatDefaultAttribute(4095f);
			attributeArray[2] = new DataObjectDecoratorAttributes.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
			attributeArray[3] = new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
			attributeArray[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributeArray[5] = new DependencyAttribute(typeof(Local_MaxValueZFAmplitudeIntMaxValue_1_GlobalDep));
			attributeArray[6] = new ConstantLabelAttribute("DeviceModelResources", "MaxValueZFAmplitude", "0233392a-7c15-b51d-5735-40335b406523", "Max value ZF amplitude", "no description available");
			attributeArray[7] = new EDDDataObjects.Attributes.UserLevelAttribute((byte)1);
			return attributeArray;
		}

		/// <summary>
		/// Attaches only a FarValueDep dependency, which names STD_AccessCode_1 and
		/// Local_UserLevel_1. There is no GlobalDep. The ushort default 32979 is paired with the
		/// NoYes_ENUM16 list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_HelpParameterToResetUserLevel_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[8];
			attributeArray[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attributeArray[1] = new ConstantHelpLinkAttribute("");
			attributeArray[2] = new ConstantU16DefaultAttribute((ushort)32979);
			attributeArray[3] = new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			attributeArray[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributeArray[5] = new DependencyAttribute(typeof(Local_HelpParameterToResetUserLevel_1_FarValueDep), "STD_AccessCode_1", "Local_UserLevel_1");
			attributeArray[6] = new ConstantLabelAttribute("DeviceModelResources", "Reset", "f5c5e1c1-fde8-b7cc-e2a6-abd5c4f507ef", "Reset", "no description available");
			attributeArray[7] = new EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return attributeArray;
		}

		/// <summary>
		/// Free-text parameter with no default or dependency. Its length is limited both by the
		/// regex and by EDDStringSizeAttribute, so the two limits have to change together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_Location_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new ConstantHelpLinkAttribute("Local_Location_1_1.html");
			// The pattern is anchored at both ends. It allows 0 to 96 characters from printable
			// ASCII (0x20 to 0x7E) and from 0xA1 to 0xFF, so an empty string matches. For example,
			// "Tank 3" matches, but a string containing a tab (0x09) or 97 characters does not.
			attributeArray[1] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,96}$");
			attributeArray[2] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// The 96 here equals the {0,96} bound in the regex above.
			attributeArray[3] = new EDDDataObjects.Attributes.EDDStringSizeAttribute((byte)96);
			attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Location", "505a795c-a34f-2c4e-7356-6c987a969307", "Location", "no description available");
			attributeArray[5] = new EDDDataObjects.Attributes.UserLevelAttribute((byte)1);
			return attributeArray;
		}

		/// <summary>
		/// Smallest set with a dependency: there is no default, range, label or display format.
		/// U8MinMaxRule is attached with no range attribute in this array, and the only dependency
		/// name is STD_UserLevel_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_DummyInvisibleParam_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attributeArray[1] = new EDDDataObjects.Attributes.NotVisibleAttribute();
			attributeArray[2] = new ConstantHelpLinkAttribute("Local_DummyInvisibleParam_1_1.html");
			attributeArray[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attributeArray[4] = new DependencyAttribute(typeof(Local_DummyInvisibleParam_1_GlobalDep), "STD_UserLevel_1");
			attributeArray[5] = new EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return attributeArray;
		}

		/// <summary>
		/// The upper bound 4.2949673E+09f is the float nearest to uint.MaxValue, which rounds to
		/// 2^32. The range is the Dynamic variant and the unit is dynamic, while the display format
		/// stays constant. The only dependency name is SU_Temperature_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_TemperatureMax_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[9];
			attributeArray[0] = new ConstantHelpLinkAttribute("");
			attributeArray[1] = new DynamicFloatDefaultAttribute(85f);
			attributeArray[2] = new DataObjectDecoratorAttributes.Attributes.DynamicRangeAttribute(0f, 4.2949673E+09f);
			attributeArray[3] = new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
			attributeArray[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributeArray[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "525f895c-6872-5b6e-7a6b-3146594d542b", "unit", "UNIT");
			attributeArray[6] = new DependencyAttribute(typeof(Local_TemperatureMax_1_GlobalDep), "SU_Temperature_1");
			attributeArray[7] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "b1c8ddc3-2e06-a4b4-656b-6a5578719483", "Temperature", "no description available");
			attributeArray[8] = new EDDDataObjects.Attributes.UserLevelAttribute((byte)1);
			return attributeArray;
		}

		/// <summary>
		/// The smallest array here, with five entries. It has no default, range or dependency, so
		/// U16MinMaxRule is the only constraint. The label key is OperatingTimeSinceReset, and
		/// lookups use that key string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_OperationHoursSinceReset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
			attributeArray[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attributeArray[1] = new ConstantHelpLinkAttribute("");
			attributeArray[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attributeArray[3] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeSinceReset", "f6424637-6501-0a2a-4c1e-36625c69fad1", "Operating time since restart", "no description available");
			attributeArray[4] = new EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return attributeArray;
		}
	}
}
