/*
 * Builds the decorator-attribute lists for a group of HART interface parameters in this partial
 * container: scanner status, operating mode, FIFO state, status code, loop current, menu name and
 * block enable. Each list covers the parameter's communication address, default, validation rule,
 * format, unit, localized label and help, and user level. Each private static method allocates a
 * fixed-size array, fills every slot and returns it, without reading state or calling the others,
 * so call order does not matter. A parameter appears in numbered copies (_3, _4, _5) whose
 * CommunicationConfigHARTAttribute byte is the suffix minus one (2, 3, 4). The enum entries point
 * at the shared lists hartmode_enum16_list and noyes_enum16_list, which are members of the same
 * partial class.
 */
using System.CodeDom;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Device Description DataSet Parameter container.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
    {
		/// <summary>
		/// Builds the attributes for the _3 scanner status string; a new array and new attribute
		/// objects are made on every call, so no two callers share instances.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CH_HIFScannerStatus_3_Attrs() {
			// The array length must equal the number of slots filled below: adding an attribute
			// without raising it throws IndexOutOfRangeException, and raising it without filling
			// the slot leaves a null entry.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0]= new NotPersistentAttribute();
			// Every parameter here carries this same (true, false) pair, together with
			// NotPersistentAttribute, except the BlockEnable entries, which have neither.
			attrs[1]= new DeviceReadableWritableAttribute(true, false);
			// The short is shared by all copies of scanner status (2599), while the byte matches
			// the copy: 2 here, 3 for _4 and 4 for _5.
			attrs[2]= new CommunicationConfigHARTAttribute( (short)2599,  (byte)2);
			attrs[3]= new ConstantHelpLinkAttribute("");
			// The default is sixteen spaces, so it fills the whole string size given below and
			// also passes the regex.
			attrs[4]= new ConstantStringDefaultAttribute( "                ");
			// Accepts 0 to 16 characters, each from U+0020 to U+007E or U+00A1 to U+00FF. For
			// example, "Idle" and the empty string match, while a tab (U+0009), U+00A0 or any
			// 17-character text fail.
			attrs[5]= new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
			// Ties the regex above to a constraint through StringRegexValidationMatchRule; both
			// attributes are needed for a string entry to be checked.
			attrs[6]= new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// The size of 16 agrees with the {0,16} bound in the regex and with the length of the
			// default, and all three must be changed together.
			attrs[7]= new EDDStringSizeAttribute( 16);
			// The arguments are the resource set, resource key, an identifier, English label text
			// and a description; the identifier differs between the _3, _4 and _5 copies while the
			// other strings stay the same.
			attrs[8]= new ConstantLabelAttribute( "DeviceModelResources", "ScannerStatus", "03cecfcc-3168-1a3c-495c-6c9b716d9960", "Scanner status", "For a HART Master this shows the current scanner polling status");
			// Scanner status uses the Normal validity level, while mode and loop current use
			// Firstcommissioning.
			attrs[9]= new UserLevelValidityAttribute( UserLevelValidityAttribute.UserLevelValidity.Normal);
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the _3 operating mode, an enumerated 16-bit value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CH_HIFMode_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0]= new NotPersistentAttribute();
			attrs[1]= new DeviceReadableWritableAttribute(true, false);
			attrs[2]= new CommunicationConfigHARTAttribute( (short)2598,  (byte)2);
			attrs[3]= new ConstantHelpLinkAttribute("CH_HIFMode_3_1.html");
			// The default is written as a ushort cast, so it must fit 0 to 65535, and it is
			// expected to be one of the values in the enumerated list below.
			attrs[4]= new ConstantU16DefaultAttribute( (ushort)32989);
			// The list is a static member of this partial class shared by each mode copy, so
			// editing it changes all of them at once.
			attrs[5]= new ConstantEDDEnumeratedListAttribute(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer.hartmode_enum16_list);
			// EDDEnumValidationRule goes with the enumerated list above; the BlockEnable entries
			// pair the same rule with noyes_enum16_list.
			attrs[6]= new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[7]= new ConstantLabelAttribute( "DeviceModelResources", "OperatingMode", "8a715943-be72-5544-3d74-7289f3d51409", "Operating mode", "Displays the operating mode of the HART interface");
			// Unlike most entries, mode has both a label and a help attribute, each with its own
			// resource key and identifier.
			attrs[8]= new ConstantHelpAttribute( "DeviceModelResources", "HIFMode_TT", "533d5b5d-9869-3838-12f9-0f1ec306070e", "Shows the operation mode of this HART bus", "Displays the operating mode of the HART interface");
			attrs[9]= new UserLevelValidityAttribute( UserLevelValidityAttribute.UserLevelValidity.Firstcommissioning);
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the _3 FIFO state, a float shown in percent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CH_HIFFifoState_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0]= new NotPersistentAttribute();
			attrs[1]= new DeviceReadableWritableAttribute(true, false);
			// Only the FIFO state copies include NotPrintableAttribute, which shifts the following
			// slots one place later than in the other lists.
			attrs[2]= new NotPrintableAttribute();
			// The third argument, true, is passed only for FIFO state, status code and loop
			// current; the string, mode and enable entries use the two-argument form.
			attrs[3]= new CommunicationConfigHARTAttribute( (short)2583,  (byte)2,  true);
			attrs[4]= new ConstantHelpLinkAttribute("");
			// Read as a printf-style format, "6.0f" shows a value such as 37.4 as "    37", six
			// characters wide with no decimals.
			attrs[5]= new ConstantEDDEditDisplayFormatAttribute( "6.0f");
			attrs[6]= new ConstantUnitAttribute( "DeviceModelResources", "Percent_%", "6c234b1e-330a-e3dc-0cfb-19121211302e", "%", "UNIT");
			// FloatMinMaxRule receives 0.00001f as an extra argument; the loop current entries
			// pass the same value.
			attrs[7]= new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[8]= new ConstantLabelAttribute( "DeviceModelResources", "FifoState", "7f6b1a41-9072-4d4c-3c73-71a24d17162e", "FIFO status", "no description available");
			// Simulation is used only by the FIFO state copies.
			attrs[9]= new UserLevelValidityAttribute( UserLevelValidityAttribute.UserLevelValidity.Simulation);
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the _3 status code; nine slots, because it has no default or
		/// unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CH_HIFStatusCode_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0]= new NotPersistentAttribute();
			attrs[1]= new DeviceReadableWritableAttribute(true, false);
			attrs[2]= new CommunicationConfigHARTAttribute( (short)2582,  (byte)2,  true);
			attrs[3]= new ConstantHelpLinkAttribute("");
			// Edit and display formats are set separately here, both "#x", while the float entries
			// use one combined ConstantEDDEditDisplayFormatAttribute.
			attrs[4]= new ConstantEDDEditFormatAttribute( "#x");
			attrs[5]= new ConstantEDDDisplayFormatAttribute( "#x");
			// U16MinMaxRule receives no extra argument, unlike FloatMinMaxRule.
			attrs[6]= new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[7]= new ConstantLabelAttribute( "DeviceModelResources", "StatusCode", "7e714615-a95c-5b3e-6a7f-7e76797a5d29", "Status code", "no description available");
			attrs[8]= new UserLevelValidityAttribute( UserLevelValidityAttribute.UserLevelValidity.Normal);
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the _4 loop current, a float shown in mA; it is the first copy
		/// that uses the byte value 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CH_HIFLoopCurrent_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0]= new NotPersistentAttribute();
			attrs[1]= new DeviceReadableWritableAttribute(true, false);
			// The address short 2601 is the same in the _5 copy; only the byte changes from 3 to
			// 4.
			attrs[2]= new CommunicationConfigHARTAttribute( (short)2601,  (byte)3,  true);
			// The help link names a page per copy, here CH_HIFLoopCurrent_4_1.html, while several
			// other entries pass an empty string.
			attrs[3]= new ConstantHelpLinkAttribute("CH_HIFLoopCurrent_4_1.html");
			// With "6.2f" a current of 4.5 shows as "  4.50", six characters wide with two
			// decimals.
			attrs[4]= new ConstantEDDEditDisplayFormatAttribute( "6.2f");
			attrs[5]= new ConstantUnitAttribute( "DeviceModelResources", "mA_mA", "7b644b2d-9277-25e2-1205-1a0213222e2e", "mA", "UNIT");
			attrs[6]= new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7]= new ConstantLabelAttribute( "DeviceModelResources", "Current", "7f7a5b41-7e68-2a52-6177-7e9d4c18272c", "Current", "no description available");
			attrs[8]= new ConstantHelpAttribute( "DeviceModelResources", "HIFLoopCurrent_TT", "e0d2bf8c-e6a6-2d29-5e74-8972498ea39c", "Shows the actual current on this HART bus", "no description available");
			attrs[9]= new UserLevelValidityAttribute( UserLevelValidityAttribute.UserLevelValidity.Firstcommissioning);
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the _4 menu name, a string capped at 10 characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CH_MenuName_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0]= new NotPersistentAttribute();
			attrs[1]= new DeviceReadableWritableAttribute(true, false);
			// The address short 1063 sits apart from the 2582 to 2601 used by the other entries in
			// this file; the byte still follows the copy number.
			attrs[2]= new CommunicationConfigHARTAttribute( (short)1063,  (byte)3);
			attrs[3]= new ConstantHelpLinkAttribute("");
			// The default is ten spaces, which matches the string size of 10 and passes the {0,10}
			// regex below.
			attrs[4]= new ConstantStringDefaultAttribute( "          ");
			// Same character ranges as the scanner status regex but with an upper bound of 10, so
			// an 11-character name is rejected.
			attrs[5]= new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$");
			attrs[6]= new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[7]= new EDDStringSizeAttribute( 10);
			attrs[8]= new ConstantLabelAttribute( "DeviceModelResources", "MenuName", "67715557-986f-706a-18e3-0b2cf902e819", "Menu Name", "no description available");
			attrs[9]= new UserLevelValidityAttribute( UserLevelValidityAttribute.UserLevelValidity.Firstcommissioning);
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the _4 block enable, the only entry without
		/// NotPersistentAttribute or DeviceReadableWritableAttribute, hence seven slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CH_HIFBlockEnable_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0]= new CommunicationConfigHARTAttribute( (short)2600,  (byte)3);
			attrs[1]= new ConstantHelpLinkAttribute("");
			attrs[2]= new ConstantU16DefaultAttribute( (ushort)32979);
			// The enable choice is validated against the shared noyes_enum16_list instead of the
			// mode list.
			attrs[3]= new ConstantEDDEnumeratedListAttribute(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer.noyes_enum16_list);
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5]= new ConstantLabelAttribute( "DeviceModelResources", "Enable", "7c784c41-7e68-2c4b-4664-858700e7231b", "Enable", "no description available");
			// Uses UserLevelAttribute with two levels instead of the single
			// UserLevelValidityAttribute used by every other entry.
			attrs[6]= new UserLevelAttribute( UserLevelAttribute.UserLevelEnum.Normal, UserLevelAttribute.UserLevelEnum.Firstcommissioning);
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the _4 scanner status; it matches the _3 list except for the
		/// byte 3 and the label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CH_HIFScannerStatus_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0]= new NotPersistentAttribute();
			attrs[1]= new DeviceReadableWritableAttribute(true, false);
			attrs[2]= new CommunicationConfigHARTAttribute( (short)2599,  (byte)3);
			attrs[3]= new ConstantHelpLinkAttribute("");
			attrs[4]= new ConstantStringDefaultAttribute( "                ");
			attrs[5]= new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
			attrs[6]= new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[7]= new EDDStringSizeAttribute( 16);
			attrs[8]= new ConstantLabelAttribute( "DeviceModelResources", "ScannerStatus", "03cecfcc-3168-1b3c-495c-6c9b716d9960", "Scanner status", "For a HART Master this shows the current scanner polling status");
			attrs[9]= new UserLevelValidityAttribute( UserLevelValidityAttribute.UserLevelValidity.Normal);
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the _4 operating mode; it matches _3 except for the byte, the
		/// help link page and the two identifiers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CH_HIFMode_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0]= new NotPersistentAttribute();
			attrs[1]= new DeviceReadableWritableAttribute(true, false);
			attrs[2]= new CommunicationConfigHARTAttribute( (short)2598,  (byte)3);
			attrs[3]= new ConstantHelpLinkAttribute("CH_HIFMode_4_1.html");
			attrs[4]= new ConstantU16DefaultAttribute( (ushort)32989);
			attrs[5]= new ConstantEDDEnumeratedListAttribute(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer.hartmode_enum16_list);
			attrs[6]= new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[7]= new ConstantLabelAttribute( "DeviceModelResources", "OperatingMode", "8a715943-be72-5544-3d74-7289f3d61409", "Operating mode", "Displays the operating mode of the HART interface");
			attrs[8]= new ConstantHelpAttribute( "DeviceModelResources", "HIFMode_TT", "533d5b5d-9869-3838-12f9-0f1ec406070e", "Shows the operation mode of this HART bus", "Displays the operating mode of the HART interface");
			attrs[9]= new UserLevelValidityAttribute( UserLevelValidityAttribute.UserLevelValidity.Firstcommissioning);
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the _4 FIFO state; the unit and label identifiers differ from
		/// the _3 copy while the slot order stays the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CH_HIFFifoState_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0]= new NotPersistentAttribute();
			attrs[1]= new DeviceReadableWritableAttribute(true, false);
			attrs[2]= new NotPrintableAttribute();
			attrs[3]= new CommunicationConfigHARTAttribute( (short)2583,  (byte)3,  true);
			attrs[4]= new ConstantHelpLinkAttribute("");
			attrs[5]= new ConstantEDDEditDisplayFormatAttribute( "6.0f");
			attrs[6]= new ConstantUnitAttribute( "DeviceModelResources", "Percent_%", "6c244b1e-330a-e3dc-0cfb-19121211302e", "%", "UNIT");
			attrs[7]= new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[8]= new ConstantLabelAttribute( "DeviceModelResources", "FifoState", "7f6b1b41-9072-4d4c-3c73-71a24d17162e", "FIFO status", "no description available");
			attrs[9]= new UserLevelValidityAttribute( UserLevelValidityAttribute.UserLevelValidity.Simulation);
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the _4 status code, identical in shape to _3 with the byte 3
		/// and a different label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CH_HIFStatusCode_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0]= new NotPersistentAttribute();
			attrs[1]= new DeviceReadableWritableAttribute(true, false);
			attrs[2]= new CommunicationConfigHARTAttribute( (short)2582,  (byte)3,  true);
			attrs[3]= new ConstantHelpLinkAttribute("");
			attrs[4]= new ConstantEDDEditFormatAttribute( "#x");
			attrs[5]= new ConstantEDDDisplayFormatAttribute( "#x");
			attrs[6]= new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[7]= new ConstantLabelAttribute( "DeviceModelResources", "StatusCode", "7e714616-a95c-5b3e-6a7f-7e76797a5d29", "Status code", "no description available");
			attrs[8]= new UserLevelValidityAttribute( UserLevelValidityAttribute.UserLevelValidity.Normal);
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the _5 loop current, the last copy, using the byte value 4 and
		/// its own help page name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CH_HIFLoopCurrent_5_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0]= new NotPersistentAttribute();
			attrs[1]= new DeviceReadableWritableAttribute(true, false);
			attrs[2]= new CommunicationConfigHARTAttribute( (short)2601,  (byte)4,  true);
			attrs[3]= new ConstantHelpLinkAttribute("CH_HIFLoopCurrent_5_1.html");
			attrs[4]= new ConstantEDDEditDisplayFormatAttribute( "6.2f");
			attrs[5]= new ConstantUnitAttribute( "DeviceModelResources", "mA_mA", "7b644b2e-9277-25e2-1205-1a0213222e2e", "mA", "UNIT");
			attrs[6]= new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7]= new ConstantLabelAttribute( "DeviceModelResources", "Current", "7f7a5b41-7f68-2a52-6177-7e9d4c18272c", "Current", "no description available");
			attrs[8]= new ConstantHelpAttribute( "DeviceModelResources", "HIFLoopCurrent_TT", "e0d2bf8d-e6a6-2d29-5e74-8972498ea39c", "Shows the actual current on this HART bus", "no description available");
			attrs[9]= new UserLevelValidityAttribute( UserLevelValidityAttribute.UserLevelValidity.Firstcommissioning);
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the _5 menu name; the default, regex and size of 10 must stay
		/// in step as in the _4 copy.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CH_MenuName_5_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0]= new NotPersistentAttribute();
			attrs[1]= new DeviceReadableWritableAttribute(true, false);
			attrs[2]= new CommunicationConfigHARTAttribute( (short)1063,  (byte)4);
			attrs[3]= new ConstantHelpLinkAttribute("");
			attrs[4]= new ConstantStringDefaultAttribute( "          ");
			attrs[5]= new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$");
			attrs[6]= new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[7]= new EDDStringSizeAttribute( 10);
			attrs[8]= new ConstantLabelAttribute( "DeviceModelResources", "MenuName", "67715557-986f-706a-18e3-0b2cf902e919", "Menu Name", "no description available");
			attrs[9]= new UserLevelValidityAttribute( UserLevelValidityAttribute.UserLevelValidity.Firstcommissioning);
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the _5 block enable, identical to _4 apart from the byte and
		/// the label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CH_HIFBlockEnable_5_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0]= new CommunicationConfigHARTAttribute( (short)2600,  (byte)4);
			attrs[1]= new ConstantHelpLinkAttribute("");
			attrs[2]= new ConstantU16DefaultAttribute( (ushort)32979);
			attrs[3]= new ConstantEDDEnumeratedListAttribute(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer.noyes_enum16_list);
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5]= new ConstantLabelAttribute( "DeviceModelResources", "Enable", "7c784c41-7f68-2c4b-4664-858700e7231b", "Enable", "no description available");
			attrs[6]= new UserLevelAttribute( UserLevelAttribute.UserLevelEnum.Normal, UserLevelAttribute.UserLevelEnum.Firstcommissioning);
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the _5 scanner status, the last list in this file, using the
		/// byte value 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CH_HIFScannerStatus_5_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0]= new NotPersistentAttribute();
			attrs[1]= new DeviceReadableWritableAttribute(true, false);
			attrs[2]= new CommunicationConfigHARTAttribute( (short)2599,  (byte)4);
			attrs[3]= new ConstantHelpLinkAttribute("");
			attrs[4]= new ConstantStringDefaultAttribute( "                ");
			attrs[5]= new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
			attrs[6]= new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[7]= new EDDStringSizeAttribute( 16);
			// Only the identifier differs from the _3 and _4 labels; the key, text and description
			// are shared.
			attrs[8]= new ConstantLabelAttribute( "DeviceModelResources", "ScannerStatus", "03cecfcc-3168-1c3c-495c-6c9b716d9960", "Scanner status", "For a HART Master this shows the current scanner polling status");
			attrs[9]= new UserLevelValidityAttribute( UserLevelValidityAttribute.UserLevelValidity.Normal);
			return attrs;
		}
	}
}
