/*
 * Builds, for the partial DatasetParameterContainer, the decorator attribute arrays for a set of
 * device parameters. Each array describes one parameter: its HART communication settings, default,
 * validation rule, display format, unit, label, help text and user-level gating. Parameters link
 * to each other through DependencyAttribute and RefreshParametersAttribute, which name other
 * members of this class with nameof. They also share enumerated lists and the dataset string held
 * by the class. A new array is allocated on each call, so a caller that changes a returned array
 * does not affect later calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer :  DataObjectContainerBase
	{

		/// <summary>
		/// Element temperature is read from the device but not written
		/// (DeviceReadableWritableAttribute(true, false)), is not persisted, and uses the format
		/// string "6.0f". Its dependency names the temperature unit and decimal-places parameters.
		/// Because nameof produces those strings, renaming either property updates this list at
		/// compile time instead of leaving a stale name behind.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_14_Attrs()
		{
			// The second CommunicationConfigHARTAttribute argument is 13 for every parameter in
			// this file. The optional third argument true appears here and on only some of the
			// others.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2972, 13, true),
				new ConstantHelpLinkAttribute("HD_NMTElementTemp_14_1.html"),
				new DynamicFloatDefaultAttribute(0.0F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2f5063-9e96-7724-2824-3e33233d2c28", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTElementTemp_14_GlobalDep), new string[] { nameof(SU_DecimalPlacesTemperature_1), nameof(SU_Temperature_1) }),
				new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "e4e65c3d-7b43-4a39-3556-639167816e7a", "Element temperature", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", "cecab49a-ccc1-9429-6340-83896c80819e", "Shows the temperature of the element.", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Gain adjust is hidden and not persisted. Its range of -3e+38 to 3e+38 nearly spans the
		/// float type, whose maximum is about 3.4e+38, so almost any finite value passes the range.
		/// HD_NMTGainAdjust_14_GlobalDep receives three inputs: device type, the configure-device
		/// parameter and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_14_Attrs()
		{
			// The FloatMinMaxRule constraint is named by type and given 0.00001F as an extra
			// argument. Element temperature and zero adjust pass the same rule with the same
			// value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(2971, 13),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTGainAdjust_14_1.html"),
				new ConstantRangeAttribute(-3e+38F, 3e+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(HD_NMTGainAdjust_14_GlobalDep), new string[] { nameof(HD_DeviceType_14), nameof(HD_NMTConfigureDevice_14), nameof(STD_LockingState_1) }),
				new ConstantLabelAttribute("DeviceModelResources", "NMTGainAdjust", "03f3bf0f-7e6e-3938-3e3e-749644488399", "Gain adjust", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", "f4c87881-ec5c-3f32-4b60-816e36759ead", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Output temperature selector is a 16-bit enumerated value with default 1839.
		/// EDDEnumValidationRule checks it against hartdeviceoutputvalue_enum16_list. The vapor
		/// temperature selector below shares its list, default, dependency inputs, affinity and
		/// user level. The two differ only in HART number, help link, texts and dependency type, so
		/// a change meant for both must be made in both methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_14_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2866, 13),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_OutputSelectorTemperature_14_1.html"),
				new ConstantU16DefaultAttribute(1839),
				new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_OutputSelectorTemperature_14_GlobalDep), new string[] { nameof(HD_DeviceClass_14), nameof(LocalUserLevel), nameof(STD_LockingState_1) }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputTemperature", "384d13a7-24ed-f8e4-d9d1-00f7d1e6dac2", "Output temperature", "Selects which device value is output as 'Temperature' to the system"),
				new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorTemperature_TT", "41242238-8a7d-6042-5150-374e2bdac5c1", "Defines which HART variable is the temperature.", "Selects which device value is output as 'Temperature' to the system"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// In this file, only this method and the output temperature selector carry
		/// DatasetAffinityAttribute with _String_UpDownloadDatasetParameter. Like the output
		/// temperature selector, it has no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_14_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2873, 13),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_OutputSelectorVaporTemp_14_1.html"),
				new ConstantU16DefaultAttribute(1839),
				new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_14_GlobalDep), new string[] { nameof(HD_DeviceClass_14), nameof(LocalUserLevel), nameof(STD_LockingState_1) }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputVaporTemp", "ddf0d2a4-21f4-d8de-d7df-fdd6beadbe7c", "Output vapor temperature", "Selects which device value is output as 'Vapor Temp' to the system"),
				new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorVaporTemp_TT", "614e0335-8c69-491c-37da-e1f2a096e2f8", "Defines which HART variable is the vapor temperature.", "Selects which device value is output as 'Vapor Temp' to the system"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The enable flag is a no/yes enumeration with default 32979, validated against
		/// noyes_enum16_list. Unlike the selectors, it carries no DependencyAttribute and no
		/// ConstantHelpAttribute. It also has no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_BlockEnable_14_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2863, 13, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Enable", "793d203d-8f71-6b68-7266-ee2df505211f", "Enable", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Software version is read-only from the device and hidden. It is checked by
		/// U16MinMaxRule, with no range attribute given here. It is the only parameter in this file
		/// with UserLevelValidityAttribute(2) instead of 1, and its single dependency input is
		/// HD_DeviceType_14.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_14_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2726, 13),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTSoftwareVersion_14_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(HD_NMTSoftwareVersion_14_GlobalDep), new string[] { nameof(HD_DeviceType_14) }),
				new ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "d1e3c3a7-19f0-ccb3-96a7-6f867b6a9b96", "Software version", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTSoftwareVersion_TT", "e6debcd4-0ed2-b68d-b9c4-dbf1a5c0e781", "Shows the software version of the NMT device.", "no description available"),
				new UserLevelValidityAttribute(2)
			};
		}

		/// <summary>
		/// Device message holds text of 0 to 32 characters. The regex accepts U+0020 through U+007E
		/// plus U+00A1 through U+00FF; the literal space inside the class is already covered by the
		/// first range. The default of eight hyphens (U+002D) matches. A 33-character string fails
		/// StringRegexValidationMatchRule, as does a string containing a tab (U+0009) or U+00A0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceMessage_14_Attrs()
		{
			// EDDStringSizeAttribute(32) equals the {0,32} bound in the regex. Changing the
			// allowed length means editing both values, otherwise the size and the validation
			// disagree.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2845, 13),
				new ConstantHelpLinkAttribute("HD_DeviceMessage_14_1.html"),
				new ConstantStringDefaultAttribute("--------"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new ConstantLabelAttribute("DeviceModelResources", "Device_Message", "f4d2b274-7e64-4772-8262-727159638d8e", "Device message", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceMessage_TT", "d9b97881-e26a-7976-6f5e-5c71698d938d", "Shows a user defined HART message of the connected device", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// This method uses the same character pattern as the device message but caps length at 22
		/// characters, matching EDDStringSizeAttribute(22). Its default consists only of spaces,
		/// which the first range accepts. It has no label or help text attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueSVName_14_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1646, 13),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                      "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(22),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// This method has the same no/yes list, default 32979 and validation as the enable flag,
		/// but it is not persisted. It carries no label attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_14_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(3136, 13),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Diagnostic code is read-only and not persisted. It is checked by U8MinMaxRule with no
		/// explicit range attribute, and it has no dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_14_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(3135, 13),
				new ConstantHelpLinkAttribute("HD_NMTDiagnosticCode_14_1.html"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NMTDiagnosticCode", "eadd9ec0-23dd-ad5f-8ac2-be735756918f", "Diagnostic code", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTDiagnosticCode_TT", "dea7cad1-08d0-667e-cfaa-bdd598839495", "Shows the current diagnostic code of NMT. Check NMT manual for details.", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The HART unit enumeration has default 1997 and is validated against
		/// unitsindex_enum16_list. RefreshParametersAttribute pairs the value 5000 with
		/// HD_ValueQV_14 and HD_ValueQV_15. That ties the two value parameters to this unit
		/// parameter, while its dependency input is only LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueQVunit_14_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2858, 13, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1997),
				new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_ValueQVunit_14_GlobalDep), new string[] { nameof(LocalUserLevel) }),
				new RefreshParametersAttribute(5000, new string[] { nameof(HD_ValueQV_14), nameof(HD_ValueQV_15) }),
				new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d203d-9278-7177-6d69-64890a111e2e", "HART unit", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Zero adjust has no DeviceReadableWritableAttribute, unlike the other non-hidden float
		/// here. It uses DynamicRangeAttribute, where gain adjust uses ConstantRangeAttribute with
		/// the same bounds. Its only dependency input is SU_TemperatureDiff_1 rather than
		/// SU_Temperature_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMT8TempElemOffset_14_Attrs()
		{
			// This is the only method in the file that passes UserLevelAttribute(1, 3); the others
			// that use UserLevelAttribute pass (1, 2).
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(390, 13, true),
				new ConstantHelpLinkAttribute("HD_NMT8TempElemOffset_14_1.html"),
				new DynamicFloatDefaultAttribute(0.0F),
				new DynamicRangeAttribute(-3e+38F, 3e+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a080654d-5449-6279-8144-8a442b1f424f", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMT8TempElemOffset_14_GlobalDep), new string[] { nameof(SU_TemperatureDiff_1) }),
				new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "f9ca93a8-28e9-d2be-0c1e-6e7a523c7b84", "Zero adjust", "no description available"),
				new UserLevelAttribute(1, 3)
			};
		}
	}
}
