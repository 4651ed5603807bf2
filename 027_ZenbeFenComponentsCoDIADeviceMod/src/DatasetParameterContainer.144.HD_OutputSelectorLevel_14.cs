/*
 * Builds the attribute sets for several HART device parameters of one dataset container: twelve
 * private static factories, one for each parameter. Each factory returns a fresh array of
 * decorator attributes. Together they give the parameter's HART communication settings (every one
 * passes 13 as the second argument), visibility, defaults, edit and display formats, units,
 * validation constraints, labels, help and user level. Some parameters are tied to others through
 * DependencyAttribute entries, which name those parameters by string. One of those strings names
 * the public field declared here, so the field and the level parameter are linked by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
	using System;
	using System.Collections.Generic;
	using System.Linq;

	using global::CoDIA.Constants;
	using global::CoDIA.Extension.Constants;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	
	using global::CoDIA.Extension.Frameworks.Fdi.BasicDataTypesExtensions;

	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects.Global;
	using global::CoDIA.Extension.Frameworks.DataObjects.Hooks.Functions;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Uis;
	using global::CoDIA.Extension.Frameworks.DataObjects.Events;
	using global::CoDIA.Extension.Interfaces.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

	
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		
		/// <summary>
		/// Public 16-bit enumerated data object. HD_ValueLevel_14_Attrs lists
		/// "HD_OutputSelectorLevel_14" as a dependency, and that string matches this field's name
		/// character for character.
		/// </summary>
		public EDDEnumerated16DataObject HD_OutputSelectorLevel_14;

		/// <summary>
		/// Operating-mode parameter. It is the only set here with neither NotPersistentAttribute
		/// nor DeviceReadableWritableAttribute, and the only one given a DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OperatingMode_14_Attrs() {
			// The enumerated list comes from DynamicEDDEnumeratedListAttribute rather than a
			// constant list, and its 16-bit default of 2374 is paired with EDDEnumValidationRule.
			// It depends on HD_DeviceClass_14 and STD_LockingState_1. It uses UserLevelAttribute
			// with two arguments where most others use UserLevelValidityAttribute.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(3196, 13),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("HD_OperatingMode_14_1.html"),
			new ConstantU16DefaultAttribute((UInt16)(2374)),
			new DynamicEDDEnumeratedListAttribute(hartdeviceoperatingmode_enum16_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(HD_OperatingMode_14_GlobalDep),
			"HD_DeviceClass_14",
			"STD_LockingState_1"),
			new DatasetAffinityAttribute(1, @_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "edd5b00f-7e6f-5d6c-7a69-7f9c6c786976", "Operating mode", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "OperatingModeHART_TT", "d6b9616e-ebd4-d2c2-ca6b-8796665b7b98", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", "no description available"),
			new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Custody-mode parameter, hidden by NotVisibleAttribute and read or written through HART
		/// settings 2783 and 13.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_14_Attrs() {
			// Unlike operating mode, its enumerated list is a constant (offon_enum16_list), and
			// its 16-bit default of 33004 is checked by EDDEnumValidationRule. Its only dependency
			// is HD_DeviceType_14, handled by HD_NMTCustodyMode_14_GlobalDep.
			return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigHARTAttribute(2783, 13),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("HD_NMTCustodyMode_14_1.html"),
			new ConstantU16DefaultAttribute((UInt16)(33004)),
			new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(HD_NMTCustodyMode_14_GlobalDep),
			"HD_DeviceType_14"),
			new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "eadec4a3-e0b5-4a2e-5b7e-91a268808279", "Custody transfer", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "NMTCustodyMode_TT", "bec9ab8f-ccc1-9427-6c4c-93a1698f70ad", "Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", "no description available"),
			new UserLevelValidityAttribute(2)
			};
		}

		/// <summary>
		/// Hidden percentage value of the first HART variable. Its HART attribute takes a third
		/// argument, true, as do those of HD_ValueLevel_14, HD_NMT8xTestResistance_14 and
		/// HD_DeviceEventCategory_14.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_14_Attrs() {
			// The unit is a constant percent resource, and FloatMinMaxRule bounds the value to the
			// range -100000 to 100000. For example, 250.5 passes and -200000 fails. Its display
			// format is "6.4f", and its dependency is HD_DeviceClass_14.
			return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigHARTAttribute(2854, 13, true),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("HD_ValuePVpercent_14_1.html"),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7b69472a-7581-2f0c-08e5-002f03221f2e", "%", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),-100000.0f,100000.0f),
			new DependencyAttribute(typeof(HD_ValuePVpercent_14_GlobalDep),
			"HD_DeviceClass_14"),
			new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_Percent", "d5d9b0a2-edae-c3b5-f171-63786a60866d", "HART device PV %", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "ValuePVpercent_TT", "deceb59e-d4d5-b46d-745b-657f4c89879c", "Shows the first HART variable (PV) in percentage.", "no description available"),
			new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Name string for a device variable. It is the only set here with no label, help or
		/// dependency attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTVName_14_Attrs() {
			// The default is 22 spaces, matching both EDDStringSizeAttribute(22) and the regex's
			// upper bound of {0,22}. The regex takes 0 to 22 characters from U+0020 to U+007E or
			// U+00A1 to U+00FF. For example, "Tank 1" matches, but a 23-character string or one
			// containing a tab fails StringRegexValidationMatchRule.
			return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigHARTAttribute(1647, 13),
			new ConstantHelpLinkAttribute(""),
			new ConstantStringDefaultAttribute("                      "),
			new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(22),
			new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Hidden level value. It is the only parameter here that depends on the
		/// HD_OutputSelectorLevel_14 field declared in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueLevel_14_Attrs() {
			// The default, display format and unit are all Dynamic variants, so they can differ
			// from the literals given: 0.0f, "6.0f" and the "_unit" resource. This fits the
			// dependency on SU_DecimalPlacesLength_1, SU_Length_1 and HD_OutputSelectorLevel_14.
			// FloatMinMaxRule still bounds the value to -100000 to 100000.
			return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigHARTAttribute(2869, 13, true),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("HD_ValueLevel_14_1.html"),
			new DynamicFloatDefaultAttribute(0.0f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),-100000.0f,100000.0f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b6c7926-8046-0a1c-391b-161ecee31b3e", "unit", "UNIT"),
			new DependencyAttribute(typeof(HD_ValueLevel_14_GlobalDep),
			"SU_DecimalPlacesLength_1",
			"SU_Length_1",
			"HD_OutputSelectorLevel_14"),
			new ConstantLabelAttribute("DeviceModelResources", "WaterLevelValue", "c0a54b35-ab8b-6475-6460-6c89775e8285", "Water level", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "ValueLevel_TT", "41543e5a-ad97-6f58-6d58-74a1556772f5", "Shows the water level value measured by the connected HART device.", "no description available"),
			new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Polling-address parameter, visible and given no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_PollingAddr_14_Attrs() {
			// U8MinMaxRule is constructed with no explicit bounds, unlike the float rules in this
			// file, which pass theirs as constructor arguments.
			return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigHARTAttribute(2841, 13),
			new ConstantHelpLinkAttribute("HD_PollingAddr_14_1.html"),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "PollingAddr", "793d203d-9a80-796f-786d-7f673a6b8b2c", "Polling address", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "PollingAddr_TT", "92294749-aa9c-766c-7a6b-5264597d9078", "Shows the polling address of the transmitter.", "no description available"),
			new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Hidden water-bottom offset. Unlike its neighbours, it carries no
		/// DeviceReadableWritableAttribute and uses UserLevelAttribute(1) instead of
		/// UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMT8WBOffset_14_Attrs() {
			// DynamicRangeAttribute gives -3E+38 to 3E+38, while FloatMinMaxRule gives the
			// narrower -100 to 100. Under the rule, an entry of 150.0 fails and -42.5 passes. The
			// unit follows the dependency on SU_Length_1, and the set also depends on
			// HD_NMTConfigureDevice_14.
			return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(362, 13),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("HD_NMT8WBOffset_14_1.html"),
			new DynamicFloatDefaultAttribute(0.0f),
			new DynamicRangeAttribute(-3E+38f,3E+38f),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),-100.0f,100.0f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-9738-0006-291c-3d44120fecfc", "unit", "UNIT"),
			new DependencyAttribute(typeof(HD_NMT8WBOffset_14_GlobalDep),
			"SU_Length_1",
			"HD_NMTConfigureDevice_14"),
			new ConstantLabelAttribute("DeviceModelResources", "NMT8WBOffset", "036b1d12-a95d-383f-1344-2e5d616f9b84", "Water bottom level offset", "no description available"),
			new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Test-resistance reading, with a constant Ohm unit and display format "6.5f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMT8xTestResistance_14_Attrs() {
			// It has no dependency attribute, so nothing here ties it to another parameter. Values
			// are bounded from -100000 to 100000 by FloatMinMaxRule.
			return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigHARTAttribute(302, 13, true),
			new ConstantHelpLinkAttribute("HD_NMT8xTestResistance_14_1.html"),
			new ConstantEDDEditDisplayFormatAttribute("6.5f"),
			new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "76685c5a-a771-572e-4c1e-6e817a6f213c", "Ohm", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),-100000.0f,100000.0f),
			new ConstantLabelAttribute("DeviceModelResources", "NMT8xTestResistance", "06c9c4c5-20cf-b3c3-a3b2-a6e4c4c7c057", "Test resistance", "no description available"),
			new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Device-tag string parameter, limited to 8 characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceTag_14_Attrs() {
			// The default "--------" has exactly 8 characters, fitting both
			// EDDStringSizeAttribute(8) and the regex's {0,8} bound. A 9-character tag such as
			// "TANKFARM1" fails StringRegexValidationMatchRule.
			return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigHARTAttribute(2844, 13),
			new ConstantHelpLinkAttribute("HD_DeviceTag_14_1.html"),
			new ConstantStringDefaultAttribute("--------"),
			new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,8}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(8),
			new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "4e6b3043-c06e-6672-605a-7613f50a14ea", "Device tag", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "DeviceTagTG_TT", "6c394d6f-9889-7954-6762-5267575a44f8", "Shows the device tag of the transmitter.", "no description available"),
			new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Device-identifier parameter, validated by U32MinMaxRule with no explicit bounds.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_14_Attrs() {
			// The same "#x" string is passed to both the edit-format and the display-format
			// attribute.
			return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigHARTAttribute(2843, 13),
			new ConstantHelpLinkAttribute("HD_DeviceIdentifier_14_1.html"),
			new ConstantEDDEditFormatAttribute("#x"),
			new ConstantEDDDisplayFormatAttribute("#x"),
			new ConstraintAttribute(typeof(U32MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "c7725543-bc64-3441-6b3d-747e626b8877", "Device ID", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "DeviceIdentifier_TT", "d8ccc1d4-f4c0-add1-a9b4-bd8c597a7c92", "Shows the device ID of the connected HART device", "no description available"),
			new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Hidden temperature of internal reference element 17.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTReference17_14_Attrs() {
			// FloatMinMaxRule limits values to 50 to 150, the narrowest float range in this file.
			// For example, 49.9 fails and 100.0 passes. The default, format and unit are Dynamic,
			// matching the dependencies on SU_DecimalPlacesTemperature_1, SU_Temperature_1 and
			// HD_DeviceType_14.
			return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigHARTAttribute(3138, 13),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("HD_NMTReference17_14_1.html"),
			new DynamicFloatDefaultAttribute(0.0f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),50.0f,150.0f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2f5063-ab8f-781c-351b-38422301f228", "unit", "UNIT"),
			new DependencyAttribute(typeof(HD_NMTReference17_14_GlobalDep),
			"SU_DecimalPlacesTemperature_1",
			"HD_DeviceType_14",
			"SU_Temperature_1"),
			new ConstantLabelAttribute("DeviceModelResources", "Reference17", "b074233d-7b43-4a3d-5a61-75966c768682", "Reference 17", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "NMTReference17_TT", "a1917861-ccc1-9436-5c4e-74975b878798", "Shows the temperature of internal reference element 17.", "no description available"),
			new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Device event-category (status signal) parameter, visible and backed by an 8-bit
		/// enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceEventCategory_14_Attrs() {
			// The 8-bit default of 16 and eventcategory_enum8_list are paired with
			// EDDEnumValidationRule. This set has no dependency attribute.
			return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigHARTAttribute(517, 13, true),
			new ConstantHelpLinkAttribute("HD_DeviceEventCategory_14_1.html"),
			new ConstantU8DefaultAttribute((byte)(16u)),
			new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "d2e0b3ac-19e2-d6f2-6b2a-43635e7c84a2", "Status signal", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "StatusSignal_TT", "e1bcb6c7-0df9-f9be-8b83-4e886a76a77d", "Indicates the current device status in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107", "no description available"),
			new UserLevelValidityAttribute(1)
			};
		}

	}
}
