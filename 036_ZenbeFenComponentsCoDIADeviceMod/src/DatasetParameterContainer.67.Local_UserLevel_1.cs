/*
 * Describes device parameters declaratively. The class holds five public enumerated or unsigned
 * 16-bit data object fields, and each private static method returns a new array of decorator
 * attributes for one parameter. An array can combine help link, default, range, display format,
 * unit, validation constraint, label and user level. Dependency attributes name a dependency type
 * and list, as strings, the parameters it follows. The compiler does not check those strings
 * against field names, so renaming a field such as Local_UserLevel_1 leaves them stale.
 */
using CoDIA.Extension.BasicDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.SpecificDataAttributeDefinitions;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDTypes;
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// These fields appear by name in dependency lists below. Local_DistanceCorrect_1 is named
		/// by the medium-distance entry, PFS_OutSignalInvert_1 by the foam far-value dependency,
		/// STD_AccessCode_1 and Local_UserLevel_1 by the reset helper, and STD_UserLevel_1 by the
		/// hidden dummy entry.
		/// </summary>
		public EDDEnumerated16DataObject Local_UserLevel_1;
		public EDDEnumerated16DataObject Local_DistanceCorrect_1;
		public EDDEnumerated16DataObject PFS_OutSignalInvert_1;
		public EDDU16DataObject STD_AccessCode_1;
		public EDDEnumerated16DataObject STD_UserLevel_1;
		/// <summary>
		/// The constant range of ±3.4E+38 is close to the full single-precision span, so very few
		/// values fall outside it. The printf-style "6.1f" shows 12.345 mV as "  12.3". The
		/// dependency lists no source parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestReferenceAmplitude_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "afb3b1de-10cb-bedd-ebb4-c8cbc9ea01d9", "mV", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute(typeof (Local_AnalogPathTestReferenceAmplitude_1_GlobalDep)),  
				new ConstantLabelAttribute("DeviceModelResources", "AnalogPathTestReferenceAmplitude", "8d8f8f6e-f0ac-30b2-c49d-90d6b573bf1f", "Analogpath test reference amplitude   ", "no description available"),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// Follows the same pattern with two decimals, so 2.4981 V displays as "  2.50".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_MeasuredSupplyVoltage2V5_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "89b9a8af-ddda-b662-7b54-6d7e9e7a9c80", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute(typeof (Local_MeasuredSupplyVoltage2V5_1_GlobalDep)),  
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredSupplyVoltageX_2,5V", "615c34f3-701b-0c2c-4a2f-3c6e49561b00", "Measured supply voltage 2,5V", "no description available"),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// Marked not persistent and not printable, with user level 4 where the entries above use
		/// 1. The range 0 to 65535 is the whole UInt16 span, so U16MinMaxRule accepts every 16-bit
		/// value. It has no label, and its dependency follows STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_ApplicationParameterChangedFlags_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((System.UInt16) 0, (System.UInt16) 65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof (Local_ApplicationParameterChangedFlags_1_GlobalDep), "STD_LockingState_1"),  
				new UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// Hidden. Default, range, format and unit use Dynamic* attributes instead of the Constant*
		/// ones seen above, starting from default 0.28. The dependency follows six parameters,
		/// including SU_Length_1, SU_DecimalPlacesLength_1 and Local_DistanceCorrect_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_DistanceToMediumSurface_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("Local_DistanceToMediumSurface_1_1.html"),
				new DynamicFloatDefaultAttribute(0.28F),
				new DynamicRangeAttribute(0.9186352F, 656.167969F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "b8cbec92-c476-7f98-9b74-708d893d9068", "unit", "UNIT"),
				new DependencyAttribute(typeof (Local_DistanceToMediumSurface_1_GlobalDep), "SU_DecimalPlacesLength_1", "Local_DistanceCorrect_1", "SU_Length_1", "Local_RecordMapping_1", "STD_LockingState_1", "Local_TankEmpty_1"),  
				new ConstantLabelAttribute("DeviceModelResources", "DistanceToMediumSurface", "eb28351c-3f5a-b146-4e37-436325fbfbef", "Distance to medium surface?", "present probe length [mm]"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Carries two dependencies of different types. A global one follows
		/// PulseFrequencyState_ActInstance and STD_LockingState_1, and a far-value one follows
		/// PFS_OutSignalInvert_1, a field of this class. EDDEnumValidationRule checks values
		/// against OpenedClosed_ENUM16, and the default is given as the raw 16-bit value 32828.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_FoamOutSignalInvert_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("Local_FoamOutSignalInvert_1_1.html"),
				new ConstantU16DefaultAttribute(32828),
				new ConstantEDDEnumeratedListAttribute(typeof (OpenedClosed_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof (Local_FoamOutSignalInvert_1_GlobalDep), "PulseFrequencyState_ActInstance", "STD_LockingState_1"),  
				new DependencyAttribute(typeof (Local_FoamOutSignalInvert_1_FarValueDep), "PFS_OutSignalInvert_1"),  
				new ConstantLabelAttribute("DeviceModelResources", "FoamOutSignalInvert", "ca3c2823-83f2-8ad8-e48f-e202defa04bb", "Switch behavior in case of detected foam", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Has no unit attribute. Its five decimals make 0.123456 display as "0.12346", which
		/// overflows the width of 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestEchoArea_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute(typeof (Local_AnalogPathTestEchoArea_1_GlobalDep)),  
				new ConstantLabelAttribute("DeviceModelResources", "AnalogPathTestEchoArea", "162d2cc5-7b30-fe0a-563c-19d7cf0accd8", "Analogpath test echo area   ", "no description available"),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// Uses UserLevelValidityAttribute instead of UserLevelAttribute, together with
		/// DeviceReadableWritableAttribute(true, false). Values come from
		/// PassedFailedUnknown_ENUM16 with raw default 1427, and there is no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_HFCableDamageTest_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new ConstantHelpLinkAttribute("Local_HFCableDamageTest_1_1.html"),
				new ConstantU16DefaultAttribute(1427),
				new ConstantEDDEnumeratedListAttribute(typeof (PassedFailedUnknown_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HFCableDamage", "86a3b093-08f7-93ad-cab4-d1fee65d3666", "HF cable damage", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Its far-value dependency follows STD_AccessCode_1 and Local_UserLevel_1, both fields of
		/// this class. Choices come from NoYes_ENUM16 with raw default 32979.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_HelpParameterToResetUserLevel_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof (Local_HelpParameterToResetUserLevel_1_FarValueDep), "STD_AccessCode_1", "Local_UserLevel_1"),  
				new ConstantLabelAttribute("DeviceModelResources", "Reset", "f5c5dfc1-fde8-b7cc-e2a6-abd5c4f507ef", "Reset", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// The regex and EDDStringSizeAttribute both cap the text at 96 characters. Allowed
		/// characters are U+0020 to U+007E and U+00A1 to U+00FF. So an empty string passes, while a
		/// tab, a newline, U+00A0, or a 97-character text all fail.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_Location_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("Local_Location_1_1.html"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,96}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(96),
				new ConstantLabelAttribute("DeviceModelResources", "Location", "505a775c-a34f-2c4e-7356-6c987a969307", "Location", "no description available"),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// Hidden, with only a U8MinMaxRule constraint and no range, default or label. Its
		/// dependency follows STD_UserLevel_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_DummyInvisibleParam_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("Local_DummyInvisibleParam_1_1.html"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof (Local_DummyInvisibleParam_1_GlobalDep), "STD_UserLevel_1"),  
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Default, range and unit are dynamic, and the dependency follows SU_Temperature_1. With
		/// "6.1f" the default 85 shows as "  85.0".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_TemperatureMax_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(85F),
				new DynamicRangeAttribute(0F, 4.2949673E+09F),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "525f875c-6872-5b6e-7a6b-3146594d542b", "unit", "UNIT"),
				new DependencyAttribute(typeof (Local_TemperatureMax_1_GlobalDep), "SU_Temperature_1"),  
				new ConstantLabelAttribute("DeviceModelResources", "Temperature", "b1c8dbc3-2e06-a4b4-656b-6a5578719483", "Temperature", "no description available"),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// Applies U16MinMaxRule without an explicit range attribute, whereas the flags entry pairs
		/// that rule with 0 to 65535.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_OperationHoursSinceReset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeSinceReset", "f6424437-6501-0a2a-4c1e-36625c69fad1", "Operating time since restart", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Uses the near-maximal float range and no unit; with "6.2f", 3.456 shows as "  3.46".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_SecondMaxValueZFAmplitude_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute(typeof (Local_SecondMaxValueZFAmplitude_1_GlobalDep)),  
				new ConstantLabelAttribute("DeviceModelResources", "SecondMaxValueZFAmplitude", "91202c20-9739-b914-0e2b-394631635847", "Second max value ZF amplitude", "no description available"),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// Both MTRDPA entries use PROFIBUS slot first argument 21 and dataset affinity 7 with
		/// _String_UpDownloadDatasetParameter. Only the second slot argument differs: 4 here and 6
		/// for the target mode. The full 0 to 65535 range lets U16MinMaxRule accept any 16-bit
		/// value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MTRDPA_Strategy_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(21, 4),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((System.UInt16) 0, (System.UInt16) 65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof (MTRDPA_Strategy_1_GlobalDep), "STD_LockingState_1"),  
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Strategy", "3d656d55-bd7d-fe46-464a-616798709d91", "Strategy", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Unlike the other enumerated entries, which use 16-bit defaults, this one uses the 8-bit
		/// default 8 with the 8-bit TBModeParameter_ENUM8 list checked by EDDEnumValidationRule.
		/// Otherwise it matches the strategy entry, including its dependency on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MTRDPA_TargetMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(21, 6),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(8),
				new ConstantEDDEnumeratedListAttribute(typeof (TBModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof (MTRDPA_TargetMode_1_GlobalDep), "STD_LockingState_1"),  
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "90c5e0a0-b382-3346-2435-43679673888c", "Target mode", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
