/*
 * Builds the constant attribute arrays that describe the HART interface channel parameters held by
 * the DatasetParameterContainer partial class, with one private static factory per parameter and
 * instance suffix. Each method allocates a DataObjectDecoratorAttributeBase array sized to its own
 * entry count, fills every slot with fixed metadata (HART address, default, constraint, format,
 * unit, label and help resources, user level) and returns it. The methods read and write no shared
 * state, so they can be called in any order, and each call returns a new array. The _2 and _3
 * methods repeat the attributes of the first instance but pass a byte of 1 or 2 to
 * CommunicationConfigHARTAttribute, name their own dependency types, help-link files and label or
 * help GUIDs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Returns eight attributes for the first enable switch: a NoYes_ENUM16 enumeration with a
        /// 16-bit default, checked by EDDEnumValidationRule, plus a dependency type and a
        /// two-argument user level. The array length must equal the number of slots assigned: an
        /// extra assignment without raising the size throws IndexOutOfRangeException, and a slot
        /// left unassigned stays null in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CH_HIFBlockEnable_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataobjectAttr = new DataObjectDecoratorAttributeBase[8];
            // The _1 entries use the constructor without the byte that _2 and _3 pass as 1 and 2;
            // in the shown methods the short address stays the same across all instances of one
            // parameter.
            dataobjectAttr[0] = new CommunicationConfigHARTAttribute(((short)(2600)));
            dataobjectAttr[1] = new ConstantHelpLinkAttribute("");
            // The default is a raw ushort rather than an enum member, so nothing at compile time
            // ties it to the members of NoYes_ENUM16.
            dataobjectAttr[2] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            dataobjectAttr[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            dataobjectAttr[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // typeof requires the named type to exist, so a copy of this method for another
            // instance will not compile until its own GlobalDep type is declared.
            dataobjectAttr[5] = new DependencyAttribute(typeof(CH_HIFBlockEnable_1_GlobalDep));
            dataobjectAttr[6] = new ConstantLabelAttribute("DeviceModelResources", "Enable", "7c784c41-7b68-2c4b-4664-818700e7231b", "Enable", "no description available");
            // Enable and menu-name entries use the two-argument UserLevelAttribute, while every
            // status entry in this file uses the one-argument UserLevelValidityAttribute instead.
            dataobjectAttr[7] = new UserLevelAttribute(1, 2);
            return dataobjectAttr;
        }
        
        /// <summary>
        /// Describes a 16-character status text with DeviceReadableWritableAttribute(true, false),
        /// a default made of spaces, a regex check and an EDD string size of 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CH_HIFScannerStatus_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataobjectAttr = new DataObjectDecoratorAttributeBase[9];
            dataobjectAttr[0] = new DeviceReadableWritableAttribute(true, false);
            dataobjectAttr[1] = new CommunicationConfigHARTAttribute(((short)(2599)));
            dataobjectAttr[2] = new ConstantHelpLinkAttribute("");
            dataobjectAttr[3] = new ConstantStringDefaultAttribute("                ");
            // The pattern accepts zero to 16 characters, each in U+0020 to U+007E (space through
            // tilde) or U+00A1 to U+00FF; the separately listed space is already inside the first
            // range. For example "Polling 3" (9 characters) matches, a 17-character string fails
            // the quantifier, and a tab (U+0009) or U+00A0 fails the character class.
            dataobjectAttr[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            dataobjectAttr[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size here and the {0,16} quantifier in the pattern agree, as 10 and {0,10} do in
            // the menu-name entries; changing one without the other leaves them out of step.
            dataobjectAttr[6] = new EDDStringSizeAttribute(16);
            dataobjectAttr[7] = new ConstantLabelAttribute("DeviceModelResources", "ScannerStatus", "03cecfcc-3168-183c-495c-689b716d9960", "Scanner status", "For a HART Master this shows the current scanner polling status");
            dataobjectAttr[8] = new UserLevelValidityAttribute(3);
            return dataobjectAttr;
        }
        
        /// <summary>
        /// Operating-mode entry: a HartMode_ENUM16 value with a raw ushort default, checked by
        /// EDDEnumValidationRule. Along with the loop-current entries, it is one of the entries in
        /// this file that carry both a ConstantHelpAttribute and a help-link file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CH_HIFMode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataobjectAttr = new DataObjectDecoratorAttributeBase[9];
            dataobjectAttr[0] = new DeviceReadableWritableAttribute(true, false);
            dataobjectAttr[1] = new CommunicationConfigHARTAttribute(((short)(2598)));
            // The help-link file name embeds the parameter name and instance suffix, as
            // CH_HIFMode_2_1.html does for the second instance.
            dataobjectAttr[2] = new ConstantHelpLinkAttribute("CH_HIFMode_1_1.html");
            dataobjectAttr[3] = new ConstantU16DefaultAttribute(((ushort)(32989)));
            dataobjectAttr[4] = new ConstantEDDEnumeratedListAttribute(typeof(HartMode_ENUM16));
            dataobjectAttr[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            dataobjectAttr[6] = new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "8a715943-be72-5544-3d74-6e89f3d31409", "Operating mode", "Displays the operating mode of the HART interface");
            dataobjectAttr[7] = new ConstantHelpAttribute("DeviceModelResources", "HIFMode_TT", "533d5b5d-9869-3838-12f9-0b1ec106070e", "Shows the operation mode of this HART bus", "Displays the operating mode of the HART interface");
            dataobjectAttr[8] = new UserLevelValidityAttribute(1);
            return dataobjectAttr;
        }
        
        /// <summary>
        /// Ten attributes, the most in this file; NotPersistentAttribute and NotPrintableAttribute
        /// appear only on the two FIFO-status entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CH_HIFFifoState_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataobjectAttr = new DataObjectDecoratorAttributeBase[10];
            dataobjectAttr[0] = new NotPersistentAttribute();
            dataobjectAttr[1] = new DeviceReadableWritableAttribute(true, false);
            dataobjectAttr[2] = new NotPrintableAttribute();
            // The trailing true is passed only on the FIFO-status, status-code and loop-current
            // entries; the enable, scanner-status, mode and menu-name entries omit it.
            dataobjectAttr[3] = new CommunicationConfigHARTAttribute(((short)(2583)), true);
            dataobjectAttr[4] = new ConstantHelpLinkAttribute("");
            // Read as a printf-style float with field width 6 and no decimals, 42.7 would show as
            // "    43".
            dataobjectAttr[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            dataobjectAttr[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6c214b1e-330a-e3dc-0cfb-15121211302e", "%", "UNIT");
            // FloatMinMaxRule receives an extra float argument, the single-precision literal
            // nearest 0.00001; the loop-current entries pass the same value.
            dataobjectAttr[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 9.9999997473787516E-06F);
            dataobjectAttr[8] = new ConstantLabelAttribute("DeviceModelResources", "FifoState", "7f6b1841-9072-4d4c-3c73-6da24d17162e", "FIFO status", "no description available");
            dataobjectAttr[9] = new UserLevelValidityAttribute(5);
            return dataobjectAttr;
        }
        
        /// <summary>
        /// A 16-bit status value that is edited and displayed in hex and bounded by U16MinMaxRule.
        /// Unlike the enumerated entries, it has no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CH_HIFStatusCode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataobjectAttr = new DataObjectDecoratorAttributeBase[8];
            dataobjectAttr[0] = new DeviceReadableWritableAttribute(true, false);
            dataobjectAttr[1] = new CommunicationConfigHARTAttribute(((short)(2582)), true);
            dataobjectAttr[2] = new ConstantHelpLinkAttribute("");
            // As a printf alternate-form hex conversion, #x shows 255 as 0xff, while 0 stays a
            // plain 0 with no prefix.
            dataobjectAttr[3] = new ConstantEDDEditFormatAttribute("#x");
            dataobjectAttr[4] = new ConstantEDDDisplayFormatAttribute("#x");
            dataobjectAttr[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            dataobjectAttr[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusCode", "7e714613-a95c-5b3e-6a7f-7a76797a5d29", "Status code", "no description available");
            dataobjectAttr[7] = new UserLevelValidityAttribute(3);
            return dataobjectAttr;
        }
        
        /// <summary>
        /// Loop current for the second instance, in mA with two decimals; under the 6.2f width, 4
        /// would show as "  4.00".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CH_HIFLoopCurrent_2_Attrs() {
            DataObjectDecoratorAttributeBase[] dataobjectAttr = new DataObjectDecoratorAttributeBase[9];
            dataobjectAttr[0] = new DeviceReadableWritableAttribute(true, false);
            // Three-argument form with the address, instance byte 1 and the same trailing flag as
            // the status entries; the third loop-current entry passes byte 2 here.
            dataobjectAttr[1] = new CommunicationConfigHARTAttribute(((short)(2601)), ((byte)(1)), true);
            dataobjectAttr[2] = new ConstantHelpLinkAttribute("CH_HIFLoopCurrent_2_1.html");
            dataobjectAttr[3] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            dataobjectAttr[4] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7b644b2b-9277-25e2-1205-160213222e2e", "mA", "UNIT");
            dataobjectAttr[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 9.9999997473787516E-06F);
            dataobjectAttr[6] = new ConstantLabelAttribute("DeviceModelResources", "Current", "7f7a5b41-7c68-2a52-6177-7a9d4c18272c", "Current", "no description available");
            dataobjectAttr[7] = new ConstantHelpAttribute("DeviceModelResources", "HIFLoopCurrent_TT", "e0d2bf8a-e6a6-2d29-5e74-8572498ea39c", "Shows the actual current on this HART bus", "no description available");
            dataobjectAttr[8] = new UserLevelValidityAttribute(1);
            return dataobjectAttr;
        }
        
        /// <summary>
        /// Ten-character name text with a default of spaces, a pattern and size both limited to 10,
        /// a dependency type and UserLevelAttribute(1, 5). Like the enable entries, it carries no
        /// DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CH_MenuName_2_Attrs() {
            DataObjectDecoratorAttributeBase[] dataobjectAttr = new DataObjectDecoratorAttributeBase[9];
            dataobjectAttr[0] = new CommunicationConfigHARTAttribute(((short)(1063)), ((byte)(1)));
            dataobjectAttr[1] = new ConstantHelpLinkAttribute("");
            dataobjectAttr[2] = new ConstantStringDefaultAttribute("          ");
            // Same character classes as the scanner-status pattern but with {0,10}, so "Main menu"
            // (9 characters) passes and "Main menu 1" (11 characters) fails.
            dataobjectAttr[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$");
            dataobjectAttr[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            dataobjectAttr[5] = new EDDStringSizeAttribute(10);
            dataobjectAttr[6] = new DependencyAttribute(typeof(CH_MenuName_2_GlobalDep));
            dataobjectAttr[7] = new ConstantLabelAttribute("DeviceModelResources", "MenuName", "67715557-986f-706a-18e3-072cf902e619", "Menu Name", "no description available");
            dataobjectAttr[8] = new UserLevelAttribute(1, 5);
            return dataobjectAttr;
        }
        
        /// <summary>
        /// Repeats the first enable entry with instance byte 1, its own GlobalDep type and a label
        /// GUID that differs from the first in one character.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CH_HIFBlockEnable_2_Attrs() {
            DataObjectDecoratorAttributeBase[] dataobjectAttr = new DataObjectDecoratorAttributeBase[8];
            dataobjectAttr[0] = new CommunicationConfigHARTAttribute(((short)(2600)), ((byte)(1)));
            dataobjectAttr[1] = new ConstantHelpLinkAttribute("");
            dataobjectAttr[2] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            dataobjectAttr[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            dataobjectAttr[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            dataobjectAttr[5] = new DependencyAttribute(typeof(CH_HIFBlockEnable_2_GlobalDep));
            dataobjectAttr[6] = new ConstantLabelAttribute("DeviceModelResources", "Enable", "7c784c41-7c68-2c4b-4664-818700e7231b", "Enable", "no description available");
            dataobjectAttr[7] = new UserLevelAttribute(1, 2);
            return dataobjectAttr;
        }
        
        /// <summary>
        /// Copy of the first scanner-status entry for instance byte 1. The label GUID differs in
        /// one digit, while the text, pattern, default and size are unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CH_HIFScannerStatus_2_Attrs() {
            DataObjectDecoratorAttributeBase[] dataobjectAttr = new DataObjectDecoratorAttributeBase[9];
            dataobjectAttr[0] = new DeviceReadableWritableAttribute(true, false);
            dataobjectAttr[1] = new CommunicationConfigHARTAttribute(((short)(2599)), ((byte)(1)));
            dataobjectAttr[2] = new ConstantHelpLinkAttribute("");
            dataobjectAttr[3] = new ConstantStringDefaultAttribute("                ");
            dataobjectAttr[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            dataobjectAttr[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            dataobjectAttr[6] = new EDDStringSizeAttribute(16);
            dataobjectAttr[7] = new ConstantLabelAttribute("DeviceModelResources", "ScannerStatus", "03cecfcc-3168-193c-495c-689b716d9960", "Scanner status", "For a HART Master this shows the current scanner polling status");
            dataobjectAttr[8] = new UserLevelValidityAttribute(3);
            return dataobjectAttr;
        }
        
        /// <summary>
        /// Second operating-mode entry; besides the byte, its help-link file, label GUID and help
        /// GUID differ from the first instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CH_HIFMode_2_Attrs() {
            DataObjectDecoratorAttributeBase[] dataobjectAttr = new DataObjectDecoratorAttributeBase[9];
            dataobjectAttr[0] = new DeviceReadableWritableAttribute(true, false);
            dataobjectAttr[1] = new CommunicationConfigHARTAttribute(((short)(2598)), ((byte)(1)));
            dataobjectAttr[2] = new ConstantHelpLinkAttribute("CH_HIFMode_2_1.html");
            dataobjectAttr[3] = new ConstantU16DefaultAttribute(((ushort)(32989)));
            dataobjectAttr[4] = new ConstantEDDEnumeratedListAttribute(typeof(HartMode_ENUM16));
            dataobjectAttr[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            dataobjectAttr[6] = new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "8a715943-be72-5544-3d74-6e89f3d41409", "Operating mode", "Displays the operating mode of the HART interface");
            dataobjectAttr[7] = new ConstantHelpAttribute("DeviceModelResources", "HIFMode_TT", "533d5b5d-9869-3838-12f9-0b1ec206070e", "Shows the operation mode of this HART bus", "Displays the operating mode of the HART interface");
            dataobjectAttr[8] = new UserLevelValidityAttribute(1);
            return dataobjectAttr;
        }
        
        /// <summary>
        /// Second FIFO-status entry; the unit and label GUIDs change, while the format, float
        /// constraint and user level 5 stay the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CH_HIFFifoState_2_Attrs() {
            DataObjectDecoratorAttributeBase[] dataobjectAttr = new DataObjectDecoratorAttributeBase[10];
            dataobjectAttr[0] = new NotPersistentAttribute();
            dataobjectAttr[1] = new DeviceReadableWritableAttribute(true, false);
            dataobjectAttr[2] = new NotPrintableAttribute();
            dataobjectAttr[3] = new CommunicationConfigHARTAttribute(((short)(2583)), ((byte)(1)), true);
            dataobjectAttr[4] = new ConstantHelpLinkAttribute("");
            dataobjectAttr[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            dataobjectAttr[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6c224b1e-330a-e3dc-0cfb-15121211302e", "%", "UNIT");
            dataobjectAttr[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 9.9999997473787516E-06F);
            dataobjectAttr[8] = new ConstantLabelAttribute("DeviceModelResources", "FifoState", "7f6b1941-9072-4d4c-3c73-6da24d17162e", "FIFO status", "no description available");
            dataobjectAttr[9] = new UserLevelValidityAttribute(5);
            return dataobjectAttr;
        }
        
        /// <summary>
        /// Second status-code entry: the byte-1 overload keeps the trailing flag, and the label
        /// GUID differs from the first in one digit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CH_HIFStatusCode_2_Attrs() {
            DataObjectDecoratorAttributeBase[] dataobjectAttr = new DataObjectDecoratorAttributeBase[8];
            dataobjectAttr[0] = new DeviceReadableWritableAttribute(true, false);
            dataobjectAttr[1] = new CommunicationConfigHARTAttribute(((short)(2582)), ((byte)(1)), true);
            dataobjectAttr[2] = new ConstantHelpLinkAttribute("");
            dataobjectAttr[3] = new ConstantEDDEditFormatAttribute("#x");
            dataobjectAttr[4] = new ConstantEDDDisplayFormatAttribute("#x");
            dataobjectAttr[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            dataobjectAttr[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusCode", "7e714614-a95c-5b3e-6a7f-7a76797a5d29", "Status code", "no description available");
            dataobjectAttr[7] = new UserLevelValidityAttribute(3);
            return dataobjectAttr;
        }
        
        /// <summary>
        /// Third loop-current entry with instance byte 2. Its unit, label and help GUIDs each
        /// differ in one character from the _2 entry, and its help link names the _3 file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CH_HIFLoopCurrent_3_Attrs() {
            DataObjectDecoratorAttributeBase[] dataobjectAttr = new DataObjectDecoratorAttributeBase[9];
            dataobjectAttr[0] = new DeviceReadableWritableAttribute(true, false);
            dataobjectAttr[1] = new CommunicationConfigHARTAttribute(((short)(2601)), ((byte)(2)), true);
            dataobjectAttr[2] = new ConstantHelpLinkAttribute("CH_HIFLoopCurrent_3_1.html");
            dataobjectAttr[3] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            dataobjectAttr[4] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7b644b2c-9277-25e2-1205-160213222e2e", "mA", "UNIT");
            dataobjectAttr[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 9.9999997473787516E-06F);
            dataobjectAttr[6] = new ConstantLabelAttribute("DeviceModelResources", "Current", "7f7a5b41-7d68-2a52-6177-7a9d4c18272c", "Current", "no description available");
            dataobjectAttr[7] = new ConstantHelpAttribute("DeviceModelResources", "HIFLoopCurrent_TT", "e0d2bf8b-e6a6-2d29-5e74-8572498ea39c", "Shows the actual current on this HART bus", "no description available");
            dataobjectAttr[8] = new UserLevelValidityAttribute(1);
            return dataobjectAttr;
        }
        
        /// <summary>
        /// Third menu-name entry, with byte 2 and its own CH_MenuName_3_GlobalDep type; the
        /// default, pattern, size and user level match the second.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CH_MenuName_3_Attrs() {
            DataObjectDecoratorAttributeBase[] dataobjectAttr = new DataObjectDecoratorAttributeBase[9];
            dataobjectAttr[0] = new CommunicationConfigHARTAttribute(((short)(1063)), ((byte)(2)));
            dataobjectAttr[1] = new ConstantHelpLinkAttribute("");
            dataobjectAttr[2] = new ConstantStringDefaultAttribute("          ");
            dataobjectAttr[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$");
            dataobjectAttr[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            dataobjectAttr[5] = new EDDStringSizeAttribute(10);
            dataobjectAttr[6] = new DependencyAttribute(typeof(CH_MenuName_3_GlobalDep));
            dataobjectAttr[7] = new ConstantLabelAttribute("DeviceModelResources", "MenuName", "67715557-986f-706a-18e3-072cf902e719", "Menu Name", "no description available");
            dataobjectAttr[8] = new UserLevelAttribute(1, 5);
            return dataobjectAttr;
        }
        
        /// <summary>
        /// Third enable entry, with byte 2 and its own dependency type; the default, enumeration,
        /// constraint and user level are the same as in the first two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CH_HIFBlockEnable_3_Attrs() {
            DataObjectDecoratorAttributeBase[] dataobjectAttr = new DataObjectDecoratorAttributeBase[8];
            dataobjectAttr[0] = new CommunicationConfigHARTAttribute(((short)(2600)), ((byte)(2)));
            dataobjectAttr[1] = new ConstantHelpLinkAttribute("");
            dataobjectAttr[2] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            dataobjectAttr[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            dataobjectAttr[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            dataobjectAttr[5] = new DependencyAttribute(typeof(CH_HIFBlockEnable_3_GlobalDep));
            dataobjectAttr[6] = new ConstantLabelAttribute("DeviceModelResources", "Enable", "7c784c41-7d68-2c4b-4664-818700e7231b", "Enable", "no description available");
            dataobjectAttr[7] = new UserLevelAttribute(1, 2);
            return dataobjectAttr;
        }
    }
}
