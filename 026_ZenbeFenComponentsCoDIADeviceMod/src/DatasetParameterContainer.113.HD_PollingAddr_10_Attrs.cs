/*
 * Describes a set of HART device parameters, each as an array of decorator attributes built by a
 * private static factory method on the partial DatasetParameterContainer. Each array combines some
 * of these: communication settings, a help link, a default value, validation through a constraint
 * rule given as a Type, a unit, a format, a dependency class with the names of the parameters it
 * reads, resource-keyed label and help text, and a user level. The methods share no state and each
 * call returns a newly allocated array, so they can be called in any order and a caller changing
 * one result does not affect later calls.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
using CoDIA.Extension.Frameworks.DataObjects.ModuleHosting;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.DataObjects.ModuleHosting;
using System.ComponentModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Container class for the Dataset Parameters
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Builds the attributes for the polling address parameter. The value is limited by
		/// U8MinMaxRule. This parameter has no default attribute, unlike the string and enum
		/// parameters below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_PollingAddr_10_Attrs()
		{
			// A new array is created on every call, so the attribute instances are never shared
			// between callers.
			return new DataObjectDecoratorAttributeBase[]
			{
				// 0
				new DeviceReadableWritableAttribute(true, false),

				// 1
				new CommunicationConfigHARTAttribute(2841, 9),

				// 2
				new ConstantHelpLinkAttribute("HD_PollingAddr_10_1.html"),

				// 3
				new ConstraintAttribute(typeof(U8MinMaxRule)),

				// 4
				new ConstantLabelAttribute("DeviceModelResources", "PollingAddr", "793d1c3d-9a80-796f-786d-7b673a6b8b2c", "Polling address", "no description available"),

				// 5
				new ConstantHelpAttribute("DeviceModelResources", "PollingAddr_TT", "92254749-aa9c-766c-7a6b-4e64597d9078", "Shows the polling address of the transmitter.", "no description available"),

				// 6
				new UserLevelValidityAttribute(UserLevelEnum.SERVICE)
			};
		}

		/// <summary>
		/// Builds the attributes for the eight-character device tag. The default, the regex and
		/// EDDStringSizeAttribute(8) must agree on length if any of them is changed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceTag_10_Attrs()
		{
			// The default of eight dashes is exactly eight characters from the allowed range, so
			// it passes the regex. For example, "TANK-01" (7 chars) passes, a 9-character tag
			// fails the {0,8} bound, and a tab or U+00A0 fails because it lies outside both
			// character ranges.
			return new DataObjectDecoratorAttributeBase[]
			{
				// 0
				new DeviceReadableWritableAttribute(true, false),

				// 1
				new CommunicationConfigHARTAttribute(2844, 9),

				// 2
				new ConstantHelpLinkAttribute("HD_DeviceTag_10_1.html"),

				// 3
				new ConstantStringDefaultAttribute(@"--------"),

				// 4
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,8}$"),

				// 5
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

				// 6
				new EDDStringSizeAttribute(8),

				// 7
				new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "4a6b3043-c06e-6672-605a-7213f50a14ea", "Device tag", "no description available"),

				// 8
				new ConstantHelpAttribute("DeviceModelResources", "DeviceTagTG_TT", "6c394d6f-9889-7954-6762-4e67575a44f4", "Shows the device tag of the transmitter.", "no description available"),

				// 9
				new UserLevelValidityAttribute(UserLevelEnum.SERVICE)
			};
		}

		/// <summary>
		/// Builds the attributes for the device identifier, which is constrained by U32MinMaxRule.
		/// The edit and display formats use the same format string, so a value looks the same when
		/// shown and when edited.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_10_Attrs()
		{
			// Unlike the string parameters, this parameter has no default attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				// 0
				new DeviceReadableWritableAttribute(true, false),

				// 1
				new CommunicationConfigHARTAttribute(2843, 9),

				// 2
				new ConstantHelpLinkAttribute("HD_DeviceIdentifier_10_1.html"),

				// 3
				new ConstantEDDEditFormatAttribute(@"#x"),

				// 4
				new ConstantEDDDisplayFormatAttribute(@"#x"),

				// 5
				new ConstraintAttribute(typeof(U32MinMaxRule)),

				// 6
				new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "c7725543-bc64-343d-6b3d-707e626b8877", "Device ID", "no description available"),

				// 7
				new ConstantHelpAttribute("DeviceModelResources", "DeviceIdentifier_TT", "d8ccc1d4-f4c0-a9d1-a9b4-b98c597a7c92", "Shows the device ID of the connected HART device", "no description available"),

				// 8
				new UserLevelValidityAttribute(UserLevelEnum.SERVICE)
			};
		}

		/// <summary>
		/// Builds the attributes for the reference element 17 temperature. The parameter is marked
		/// not persistent and not visible. Its default, format and unit are the Dynamic variants,
		/// so they can differ at run time from the values given here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTReference17_10_Attrs()
		{
			// The names in the DependencyAttribute are plain strings that the compiler does not
			// check. Renaming any of SU_DecimalPlacesTemperature_1, HD_DeviceType_10 or
			// SU_Temperature_1 elsewhere requires updating this list, or
			// HD_NMTReference17_10_GlobalDep will lose that input.
			return new DataObjectDecoratorAttributeBase[]
			{
				// 0
				new NotPersistentAttribute(),

				// 1
				new DeviceReadableWritableAttribute(true, false),

				// 2
				new CommunicationConfigHARTAttribute(3138, 9),

				// 3
				new NotVisibleAttribute(),

				// 4
				new ConstantHelpLinkAttribute("HD_NMTReference17_10_1.html"),

				// 5
				new DynamicFloatDefaultAttribute(0f),

				// 6
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),

				// 7
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),

				// 8
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2b5063-ab8f-781c-351b-34422301f228", "unit", "UNIT"),

				// 9
				new DependencyAttribute(typeof(HD_NMTReference17_10_GlobalDep), new string[] {"SU_DecimalPlacesTemperature_1","HD_DeviceType_10","SU_Temperature_1"}),

				// 10
				new ConstantLabelAttribute("DeviceModelResources", "Reference17", "b074233d-7b3f-4a3d-5a61-71966c768682", "Reference 17", "no description available"),

				// 11
				new ConstantHelpAttribute("DeviceModelResources", "NMTReference17_TT", "a1917861-c8c1-9436-5c4e-70975b878798", "Shows the temperature of internal reference element 17.", "no description available"),

				// 12
				new UserLevelValidityAttribute(UserLevelEnum.SERVICE)
			};
		}

		/// <summary>
		/// Builds the attributes for the vapor temperature value. It follows the same pattern as
		/// the reference temperature: hidden, dynamic default, format and unit. The difference is
		/// that it depends on HD_OutputSelectorVaporTemp_10 instead of the device type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_10_Attrs()
		{
			// CommunicationConfigHARTAttribute gets a third argument of true here, which the
			// polling address, tag and identifier entries above do not pass.
			return new DataObjectDecoratorAttributeBase[]
			{
				// 0
				new DeviceReadableWritableAttribute(true, false),

				// 1
				new CommunicationConfigHARTAttribute(2874, 9, true),

				// 2
				new NotVisibleAttribute(),

				// 3
				new ConstantHelpLinkAttribute("HD_ValueVaporTemp_10_1.html"),

				// 4
				new DynamicFloatDefaultAttribute(0f),

				// 5
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),

				// 6
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),

				// 7
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e33647b-ce8f-6818-3325-3833233d2c28", "unit", "UNIT"),

				// 8
				new DependencyAttribute(typeof(HD_ValueVaporTemp_10_GlobalDep), new string[] {"SU_DecimalPlacesTemperature_1","HD_OutputSelectorVaporTemp_10","SU_Temperature_1"}),

				// 9
				new ConstantLabelAttribute("DeviceModelResources", "VaporTempValue", "d5dac8b2-e047-5e59-796b-6b925977947e", "Vapor temperature", "no description available"),

				// 10
				new ConstantHelpAttribute("DeviceModelResources", "ValueVaporTemp_TT", "cecab49a-d0d5-b46d-7461-6c856189829c", "Shows the temperature vaule of the vapor phase measured by the connected HART device.", "no description available"),

				// 11
				new UserLevelValidityAttribute(UserLevelEnum.SERVICE)
			};
		}

		/// <summary>
		/// Builds the attributes for the PV current value. Its unit and its "6.4f" format are
		/// Constant variants, fixed to mA and four decimal places rather than computed at run time.
		/// Its only dependency input is HD_DeviceClass_11.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVmA_11_Attrs()
		{
			// There is no default attribute. In printf-style notation, "6.4f" prints at least six
			// characters with four decimals, so 4.0 is shown as "4.0000".
			return new DataObjectDecoratorAttributeBase[]
			{
				// 0
				new DeviceReadableWritableAttribute(true, false),

				// 1
				new CommunicationConfigHARTAttribute(2853, 10, true),

				// 2
				new NotVisibleAttribute(),

				// 3
				new ConstantHelpLinkAttribute("HD_ValuePVmA_11_1.html"),

				// 4
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),

				// 5
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c6229f8-4122-0a0c-08e5-fb2cde0fecf9", "mA", "UNIT"),

				// 6
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),

				// 7
				new DependencyAttribute(typeof(HD_ValuePVmA_11_GlobalDep),new string[] {"HD_DeviceClass_11"}),

				// 8
				new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA", "4b6b3043-c080-6268-705a-466b615155ea", "HART device  PV mA", "no description available"),

				// 9
				new ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT", "6c4b4965-b687-5a62-7527-5b802606eff5", "Shows the first HART variable (PV) in mA", "no description available"),

				// 10
				new UserLevelValidityAttribute(UserLevelEnum.SERVICE)
			};
		}

		/// <summary>
		/// Builds the attributes for the HART unit selector. The allowed values come from the
		/// UnitsIndex_ENUM16 list and are checked by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVunit_11_Attrs()
		{
			// RefreshParametersAttribute names HD_ValuePV_11 to HD_ValuePV_15 as strings.
			// HD_ValuePV_11 also lists HD_ValuePVunit_11 among its own dependency inputs, so
			// renaming this parameter affects both links.
			return new DataObjectDecoratorAttributeBase[]
			{
				// 0
				new DeviceReadableWritableAttribute(true, false),

				// 1
				new CommunicationConfigHARTAttribute(2855, 10, true),

				// 2
				new ConstantHelpLinkAttribute(""),

				// 3
				new ConstantU16DefaultAttribute(1997),

				// 4
				new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),

				// 5
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				// 6
				new DependencyAttribute(typeof(HD_ValuePVunit_11_GlobalDep),new string[] {"LocalUserLevel"}),

				// 7
				new RefreshParametersAttribute(new string[]{"HD_ValuePV_11","HD_ValuePV_12","HD_ValuePV_13","HD_ValuePV_14","HD_ValuePV_15"}),

				// 8
				new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d1d3d-9278-7177-6d69-5f890a111e2e", "HART unit", "no description available"),

				// 9
				new UserLevelValidityAttribute(UserLevelEnum.SERVICE)
			};
		}

		/// <summary>
		/// Builds the attributes for the sixteen-character device name. It uses the same character
		/// rules as the device tag but with twice the length.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceName_11_Attrs()
		{
			// The default of sixteen spaces matches the regex, since U+0020 is in range and {0,16}
			// allows exactly sixteen characters. It also fills EDDStringSizeAttribute(16)
			// completely.
			return new DataObjectDecoratorAttributeBase[]
			{
				// 0
				new DeviceReadableWritableAttribute(true, false),

				// 1
				new CommunicationConfigHARTAttribute(2867, 10),

				// 2
				new ConstantHelpLinkAttribute("HD_DeviceName_11_1.html"),

				// 3
				new ConstantStringDefaultAttribute(@"                "),

				// 4
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),

				// 5
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

				// 6
				new EDDStringSizeAttribute(16),

				// 7
				new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "4b3d4b22-af7b-6c70-7147-6c7a5b101a19", "Device name", "no description available"),

				// 8
				new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "3e542c5e-a58f-7765-545c-61855d6072f5", "Shows the name of the transmitter", "no description available"),

				// 9
				new UserLevelValidityAttribute(UserLevelEnum.SERVICE)
			};
		}

		/// <summary>
		/// Builds the attributes for the density output selector. It is the only entry here without
		/// a DeviceReadableWritableAttribute, and one of only two (with the vapor temperature
		/// selector's own parameter not shown) to carry a DatasetAffinityAttribute, which ties it
		/// to dataset 1 through the class member _String_UpDownloadDatasetParameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_11_Attrs()
		{
			// It uses UserLevelAttribute with two levels instead of UserLevelValidityAttribute.
			// Its dependency inputs include STD_LockingState_1 along with the device class and
			// local user level. Unlike most entries, its label and help carry a real description
			// string.
			return new DataObjectDecoratorAttributeBase[]
			{
				// 0
				new CommunicationConfigHARTAttribute(2865, 10),

				// 1
				new NotVisibleAttribute(),

				// 2
				new ConstantHelpLinkAttribute("HD_OutputSelectorDensity_11_1.html"),

				// 3
				new ConstantU16DefaultAttribute(1839),

				// 4
				new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),

				// 5
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				// 6
				new DependencyAttribute(typeof(HD_OutputSelectorDensity_11_GlobalDep),new string[] {"HD_DeviceClass_11","LocalUserLevel","STD_LockingState_1"}),

				// 7
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				// 8
				new ConstantLabelAttribute("DeviceModelResources", "OutputDensity", "03ebd396-f3e3-f4e7-f0f8-f2432b6e6992", "Output density", "Selects which device value is output as  Density  to the system"),

				// 9
				new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorDenisty_TT", "61560006-6216-e0de-06d8-9c99c1c90121", "Defines which HART variable is the density.", "Selects which device value is output as  Density  to the system"),

				// 10
				new UserLevelAttribute(UserLevelEnum.LIE, UserLevelEnum.SERVICE)
			};
		}

		/// <summary>
		/// Builds the attributes for the zero adjust offset. It is not persistent. Its unit is
		/// dynamic and follows HD_NMTZeroAdjustUnit_11 through the dependency class.
		/// STD_LockingState_1 is also passed to that class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_11_Attrs()
		{
			// The dynamic range of ±3e+38 stays just inside float's limit of about ±3.4e+38, so
			// nearly any finite float is accepted by the range. The attribute is still Dynamic and
			// can be narrowed at run time.
			return new DataObjectDecoratorAttributeBase[]
			{
				// 0
				new NotPersistentAttribute(),

				// 1
				new CommunicationConfigHARTAttribute(2970, 10, true),

				// 2
				new ConstantHelpLinkAttribute("HD_NMTZeroAdjust_11_1.html"),

				// 3
				new DynamicFloatDefaultAttribute(0f),

				// 4
				new DynamicRangeAttribute(-3e+38f, 3e+38f),

				// 5
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),

				// 6
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),

				// 7
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e5a665c-ae9a-3026-041a-305431241bf9", "unit", "UNIT"),

				// 8
				new DependencyAttribute(typeof(HD_NMTZeroAdjust_11_GlobalDep), new string[] {"HD_NMTZeroAdjustUnit_11","STD_LockingState_1"}),

				// 9
				new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "03f3bf0f-7b6e-3938-5155-7da045488399", "Zero adjust", "no description available"),

				// 10
				new ConstantHelpAttribute("DeviceModelResources", "NMTZeroAdjust_TT", "f4c8787e-ec5c-3f45-626d-876f36759ead", "Adjusts the offset of the selected temperature element.", "no description available"),

				// 11
				new UserLevelAttribute(UserLevelEnum.LIE, UserLevelEnum.SERVICE)
			};
		}

		/// <summary>
		/// Builds the attributes for the forget-device choice. The value is a 16-bit enum from
		/// NoYes_ENUM16 with a constant list, while the selectors above use a dynamic list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ForgetDevice_11_Attrs()
		{
			// This DependencyAttribute lists no parameter names, so HD_ForgetDevice_11_GlobalDep
			// receives no named inputs from this declaration.
			return new DataObjectDecoratorAttributeBase[]
			{
				// 0
				new CommunicationConfigHARTAttribute(3199, 10, true),

				// 1
				new ConstantHelpLinkAttribute(""),

				// 2
				new ConstantU16DefaultAttribute(32979),

				// 3
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),

				// 4
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				// 5
				new DependencyAttribute(typeof(HD_ForgetDevice_11_GlobalDep)),

				// 6
				new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "e46b1d0f-a94d-7c7b-7160-8e475f8f8780", "Forget device", "no description available"),

				// 7
				new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "cb7a6d58-779f-8265-6d7e-2e897d79858f", "With this function an offline device can be deleted from the device list.", "no description available"),

				// 8
				new UserLevelAttribute(UserLevelEnum.LIE, UserLevelEnum.SERVICE)
			};
		}

		/// <summary>
		/// Builds the attributes for the first HART variable. Its label is not a constant resource:
		/// DynamicLabelAttribute reads it from the path expression, so the shown name follows
		/// another parameter's value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePV_11_Attrs()
		{
			// The default of -99.9999 has exactly four decimals, so the "6.4f" format prints it as
			// "-99.9999" with no rounding. At eight characters it is wider than the minimum of
			// six. The dependency list names HD_ValuePVunit_11, whose refresh list in turn names
			// this parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				// 0
				new DeviceReadableWritableAttribute(true, false),

				// 1
				new CommunicationConfigHARTAttribute(2849, 10, true),

				// 2
				new NotVisibleAttribute(),

				// 3
				new ConstantHelpLinkAttribute("HD_ValuePV_11_1.html"),

				// 4
				new DynamicFloatDefaultAttribute(-99.9999f),

				// 5
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),

				// 6
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),

				// 7
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0eec-02c6-d61e131e253d", "unit", "UNIT"),

				// 8
				new DependencyAttribute(typeof(HD_ValuePV_11_GlobalDep),new string[] {"HD_DeviceType_11","HD_ValuePVName_1","HD_ValuePVunit_11"}),

				// 9
				new DynamicLabelAttribute(@"$.Parameters.HD_ValuePVName_11"),

				// 10
				new ConstantHelpAttribute("DeviceModelResources", "ValuePV_TT", "6e615d5e-9178-6960-5ce5-fb1ec1d71e1b", "Shows the first HART variable (PV).", "no description available"),

				// 11
				new UserLevelValidityAttribute(UserLevelEnum.SERVICE)
			};
		}
	}
}
