/*
 * Builds the attribute sets that describe each parameter of a HART interface channel, one static
 * factory method per parameter, for the partial class DatasetParameterContainer. Each method fills
 * a new fixed-size array with decorator objects: a HART communication entry, a default value, a
 * validation constraint with its data (regex, enum list or min/max rule), display format, unit,
 * localized label and help, and a user-level setting. The same parameter set repeats for the
 * suffixes _3, _4 and _5, and the copies differ only in the second HART argument and in single
 * characters of the resource GUIDs. The methods share no state, and each call returns fresh
 * objects.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Value.ValueView;
using CoDIA.Extension.Frameworks.DataObjects.Value.ValueId;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Const;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectInformation;
using CoDIA.Extension.Frameworks.DataObjects.Const;
using CoDIA.Extension.Frameworks.DataObjects.Value;
using CoDIA.Extension.Frameworks.DataObjects.Value.TypeView;
using CoDIA.Extension.Frameworks.DataObjects.Value.TypeId;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ValueIds;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.ValueIds;

using CoDIA.Extension.Services.ObjectDictionary;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// Describes a 16-character scanner status text for the _3 channel. The framework reads it
		/// through the attributes alone, so the array holds the whole parameter definition.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CH_HIFScannerStatus_3_Attrs() {
			// The array length must equal the number of slots filled below. Adding an attribute
			// without raising it throws IndexOutOfRangeException, and raising it without filling
			// the slot leaves a null entry.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// The first argument is shared by every ScannerStatus copy, and the second follows the
			// name suffix minus one: _3 passes 2, _4 passes 3, _5 passes 4. A new channel copy
			// should keep that pattern.
			attrs[1] = new CommunicationConfigHARTAttribute(2599, 2);
			attrs[2] = new ConstantHelpLinkAttribute("",EPlatform.All,EApplicationAttrId.All);
			// The default is exactly 16 spaces, the maximum that both the regex below and
			// EDDStringSize(16) allow, so the default passes its own validation.
			attrs[3] = new ConstantStringDefaultAttribute("                ");
			// Accepts 0 to 16 characters, each either printable ASCII (U+0020 to U+007E) or
			// Latin-1 from U+00A1 to U+00FF. "Polling ok" matches, a 17-character text fails, and
			// so do a tab (U+0009) or U+00A0.
			attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
			// Names the rule type that enforces the regex. Every string parameter here pairs it
			// with a ConstantStringValidationRegexAttribute.
			attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[6] = new EDDStringSizeAttribute(16);
			// The resource key "ScannerStatus" is shared across copies, but the GUID differs per
			// channel by one hex digit (1a3c here, 1b3c and 1c3c in the later copies).
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ScannerStatus", "03cecfcc-3168-1a3c-495c-689b716d9960", "Scanner status", "For a HART Master this shows the current scanner polling status",EPlatform.All,EApplicationAttrId.All);
			attrs[8] = new UserLevelValidityAttribute(3);
			return attrs;
		}
		/// <summary>
		/// Describes the interface operating mode as a 16-bit enumerated value, with an English
		/// label and a tooltip text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CH_HIFMode_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(2598, 2);
			attrs[2] = new ConstantHelpLinkAttribute("CH_HIFMode_3_1.html",EPlatform.All,EApplicationAttrId.All);
			// The same unexplained default is repeated in the _4 copy, so changing it here alone
			// makes the two channels differ.
			attrs[3] = new ConstantU16DefaultAttribute(32989);
			// The enum type supplies the allowed values, and the EDDEnumValidationRule in the next
			// slot checks input against it.
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(HartMode_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "8a715943-be72-5544-3d74-6e89f3d51409", "Operating mode", "Displays the operating mode of the HART interface",EPlatform.All,EApplicationAttrId.All);
			attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "HIFMode_TT", "533d5b5d-9869-3838-12f9-0b1ec306070e", "Shows the operation mode of this HART bus", "Displays the operating mode of the HART interface",EPlatform.All,EApplicationAttrId.All);
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// The only parameter set here with ten entries, and the only one marked both
		/// NotPersistentAttribute and NotPrintableAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CH_HIFFifoState_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new NotPrintableAttribute();
			// The third argument true appears only on FifoState, StatusCode and LoopCurrent, so
			// the other parameters use the two-argument form.
			attrs[3] = new CommunicationConfigHARTAttribute(2583, 2, true);
			attrs[4] = new ConstantHelpLinkAttribute("",EPlatform.All,EApplicationAttrId.All);
			// Printf-style width 6 with no decimals, so 73.4 is shown as "    73".
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6c234b1e-330a-e3dc-0cfb-15121211302e", "%", "UNIT",EPlatform.All,EApplicationAttrId.All);
			// Every float parameter in this document passes the same 0.00001f to FloatMinMaxRule,
			// so a change should be made in all copies.
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "FifoState", "7f6b1a41-9072-4d4c-3c73-6da24d17162e", "FIFO status", "no description available",EPlatform.All,EApplicationAttrId.All);
			attrs[9] = new UserLevelValidityAttribute(5);
			return attrs;
		}
		/// <summary>
		/// Describes an unsigned 16-bit status code checked by U16MinMaxRule. Unlike the enum and
		/// string parameters, it declares no default attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CH_HIFStatusCode_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(2582, 2, true);
			attrs[2] = new ConstantHelpLinkAttribute("",EPlatform.All,EApplicationAttrId.All);
			// Printf-style "#x" writes hexadecimal with a 0x prefix, so 255 is edited and shown as
			// "0xff". The edit and display formats are set separately but kept equal.
			attrs[3] = new ConstantEDDEditFormatAttribute("#x");
			attrs[4] = new ConstantEDDDisplayFormatAttribute("#x");
			attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusCode", "7e714615-a95c-5b3e-6a7f-7a76797a5d29", "Status code", "no description available",EPlatform.All,EApplicationAttrId.All);
			attrs[7] = new UserLevelValidityAttribute(3);
			return attrs;
		}
		/// <summary>
		/// Describes the loop current of the _4 channel as a float in mA, with a help link and a
		/// tooltip.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CH_HIFLoopCurrent_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(2601, 3, true);
			attrs[2] = new ConstantHelpLinkAttribute("CH_HIFLoopCurrent_4_1.html",EPlatform.All,EApplicationAttrId.All);
			// Width 6 with two decimals, so 4.5 is shown as "  4.50".
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7b644b2d-9277-25e2-1205-160213222e2e", "mA", "UNIT",EPlatform.All,EApplicationAttrId.All);
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Current", "7f7a5b41-7e68-2a52-6177-7a9d4c18272c", "Current", "no description available",EPlatform.All,EApplicationAttrId.All);
			attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "HIFLoopCurrent_TT", "e0d2bf8c-e6a6-2d29-5e74-8572498ea39c", "Shows the actual current on this HART bus", "no description available",EPlatform.All,EApplicationAttrId.All);
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Describes a 10-character menu name. Unlike the status parameters, it has no
		/// DeviceReadableWritableAttribute, but it carries a DependencyAttribute and the
		/// two-argument UserLevelAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CH_MenuName_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new CommunicationConfigHARTAttribute(1063, 3);
			attrs[1] = new ConstantHelpLinkAttribute("",EPlatform.All,EApplicationAttrId.All);
			// Ten spaces, matching both the {0,10} bound of the regex and EDDStringSize(10).
			attrs[2] = new ConstantStringDefaultAttribute("          ");
			attrs[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$");
			attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[5] = new EDDStringSizeAttribute(10);
			// Each channel copy names its own GlobalDep type (_4 here, _5 below), so a new copy
			// needs a matching dependency class.
			attrs[6] = new DependencyAttribute(typeof(CH_MenuName_4_GlobalDep));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "MenuName", "67715557-986f-706a-18e3-072cf902e819", "Menu Name", "no description available",EPlatform.All,EApplicationAttrId.All);
			attrs[8] = new UserLevelAttribute(1,5);
			return attrs;
		}
		/// <summary>
		/// Describes a no/yes enable switch stored as a 16-bit enum value. It carries its own
		/// GlobalDep dependency and no DeviceReadableWritableAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CH_HIFBlockEnable_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigHARTAttribute(2600, 3);
			attrs[1] = new ConstantHelpLinkAttribute("",EPlatform.All,EApplicationAttrId.All);
			// Another unexplained default, repeated unchanged in CH_HIFBlockEnable_5_Attrs.
			attrs[2] = new ConstantU16DefaultAttribute(32979);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(CH_HIFBlockEnable_4_GlobalDep));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Enable", "7c784c41-7e68-2c4b-4664-818700e7231b", "Enable", "no description available",EPlatform.All,EApplicationAttrId.All);
			// Passes the pair (1,2), whereas MenuName passes (1,5).
			attrs[7] = new UserLevelAttribute(1,2);
			return attrs;
		}
		/// <summary>
		/// Same definition as the _3 copy. Only the HART second argument (3) and one GUID digit
		/// change.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CH_HIFScannerStatus_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(2599, 3);
			attrs[2] = new ConstantHelpLinkAttribute("",EPlatform.All,EApplicationAttrId.All);
			attrs[3] = new ConstantStringDefaultAttribute("                ");
			attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
			attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[6] = new EDDStringSizeAttribute(16);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ScannerStatus", "03cecfcc-3168-1b3c-495c-689b716d9960", "Scanner status", "For a HART Master this shows the current scanner polling status",EPlatform.All,EApplicationAttrId.All);
			attrs[8] = new UserLevelValidityAttribute(3);
			return attrs;
		}
		/// <summary>
		/// Mode for the _4 channel, identical to the _3 copy apart from the HART argument, the help
		/// link file name and one digit in each resource GUID.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CH_HIFMode_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(2598, 3);
			attrs[2] = new ConstantHelpLinkAttribute("CH_HIFMode_4_1.html",EPlatform.All,EApplicationAttrId.All);
			attrs[3] = new ConstantU16DefaultAttribute(32989);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(HartMode_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "8a715943-be72-5544-3d74-6e89f3d61409", "Operating mode", "Displays the operating mode of the HART interface",EPlatform.All,EApplicationAttrId.All);
			attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "HIFMode_TT", "533d5b5d-9869-3838-12f9-0b1ec406070e", "Shows the operation mode of this HART bus", "Displays the operating mode of the HART interface",EPlatform.All,EApplicationAttrId.All);
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// FIFO status for the _4 channel. It keeps the non-persistent and non-printable markers
		/// and the six-wide integer format of the _3 copy.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CH_HIFFifoState_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new NotPrintableAttribute();
			attrs[3] = new CommunicationConfigHARTAttribute(2583, 3, true);
			attrs[4] = new ConstantHelpLinkAttribute("",EPlatform.All,EApplicationAttrId.All);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6c244b1e-330a-e3dc-0cfb-15121211302e", "%", "UNIT",EPlatform.All,EApplicationAttrId.All);
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "FifoState", "7f6b1b41-9072-4d4c-3c73-6da24d17162e", "FIFO status", "no description available",EPlatform.All,EApplicationAttrId.All);
			attrs[9] = new UserLevelValidityAttribute(5);
			return attrs;
		}
		/// <summary>
		/// Status code for the _4 channel, read with HART second argument 3 and shown in
		/// hexadecimal.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CH_HIFStatusCode_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(2582, 3, true);
			attrs[2] = new ConstantHelpLinkAttribute("",EPlatform.All,EApplicationAttrId.All);
			attrs[3] = new ConstantEDDEditFormatAttribute("#x");
			attrs[4] = new ConstantEDDDisplayFormatAttribute("#x");
			attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusCode", "7e714616-a95c-5b3e-6a7f-7a76797a5d29", "Status code", "no description available",EPlatform.All,EApplicationAttrId.All);
			attrs[7] = new UserLevelValidityAttribute(3);
			return attrs;
		}
		/// <summary>
		/// Loop current for the _5 channel. The HART second argument 4 and the help file name
		/// CH_HIFLoopCurrent_5_1.html follow the suffix.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CH_HIFLoopCurrent_5_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(2601, 4, true);
			attrs[2] = new ConstantHelpLinkAttribute("CH_HIFLoopCurrent_5_1.html",EPlatform.All,EApplicationAttrId.All);
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7b644b2e-9277-25e2-1205-160213222e2e", "mA", "UNIT",EPlatform.All,EApplicationAttrId.All);
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Current", "7f7a5b41-7f68-2a52-6177-7a9d4c18272c", "Current", "no description available",EPlatform.All,EApplicationAttrId.All);
			attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "HIFLoopCurrent_TT", "e0d2bf8d-e6a6-2d29-5e74-8572498ea39c", "Shows the actual current on this HART bus", "no description available",EPlatform.All,EApplicationAttrId.All);
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Menu name for the _5 channel. It uses the same 10-character limit and default and is
		/// bound to CH_MenuName_5_GlobalDep.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CH_MenuName_5_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new CommunicationConfigHARTAttribute(1063, 4);
			attrs[1] = new ConstantHelpLinkAttribute("",EPlatform.All,EApplicationAttrId.All);
			attrs[2] = new ConstantStringDefaultAttribute("          ");
			attrs[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$");
			attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[5] = new EDDStringSizeAttribute(10);
			attrs[6] = new DependencyAttribute(typeof(CH_MenuName_5_GlobalDep));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "MenuName", "67715557-986f-706a-18e3-072cf902e919", "Menu Name", "no description available",EPlatform.All,EApplicationAttrId.All);
			attrs[8] = new UserLevelAttribute(1,5);
			return attrs;
		}
		/// <summary>
		/// Enable switch for the _5 channel. Its default, enum list and user level are unchanged
		/// from the _4 copy.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CH_HIFBlockEnable_5_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigHARTAttribute(2600, 4);
			attrs[1] = new ConstantHelpLinkAttribute("",EPlatform.All,EApplicationAttrId.All);
			attrs[2] = new ConstantU16DefaultAttribute(32979);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(CH_HIFBlockEnable_5_GlobalDep));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Enable", "7c784c41-7f68-2c4b-4664-818700e7231b", "Enable", "no description available",EPlatform.All,EApplicationAttrId.All);
			attrs[7] = new UserLevelAttribute(1,2);
			return attrs;
		}
		/// <summary>
		/// Scanner status for the _5 channel, with HART second argument 4 and GUID segment 1c3c.
		/// The 16-character limit and default match the earlier copies.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CH_HIFScannerStatus_5_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(2599, 4);
			attrs[2] = new ConstantHelpLinkAttribute("",EPlatform.All,EApplicationAttrId.All);
			attrs[3] = new ConstantStringDefaultAttribute("                ");
			attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
			attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[6] = new EDDStringSizeAttribute(16);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ScannerStatus", "03cecfcc-3168-1c3c-495c-689b716d9960", "Scanner status", "For a HART Master this shows the current scanner polling status",EPlatform.All,EApplicationAttrId.All);
			attrs[8] = new UserLevelValidityAttribute(3);
			return attrs;
		}
	}
}
