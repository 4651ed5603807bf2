/*
 * Describes I/O-module diagnostic and identification parameters for the HA_11_2D_0301_NMS8x device
 * model by returning, per parameter, an array of decorator attributes that set its HART
 * communication settings, default value, validation constraint, unit or display format, localized
 * label and help, and user-level access. Each method is a private static factory that builds a new
 * array and new attribute instances on every call, so the methods share no state and can be called
 * in any order. The string entries pair a regex with an EDD string size of the same length. The
 * enumerated entries pair a dynamic enum list with a dependency type and a two-argument user
 * level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        // Stack % used
        private static DataObjectDecoratorAttributeBase[] IOM_IOMStackPercentageUsed_1_Attrs()
        {
            // Unlike every other entry here, the HART attribute gets two arguments, with no middle
            // 1. The unit resource key "Percent_%" goes with a U8 min/max rule, while the CRC and
            // status entries use U16.
            return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new NotPrintableAttribute(),
			new CommunicationConfigHARTAttribute(185, true),
			new ConstantHelpLinkAttribute(""),
			new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "705b615b-ab71-5239-696f-6b813a5f463b",  "%", "UNIT"),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "StackPercentageUsed", "6635b5c2-fce6-c0ae-aaca-f3e5bea4b9e5", "Stack % used", "IOModule Stack Percentage Used"),
			new UserLevelValidityAttribute(4) };
        }

        // Slot number
        private static DataObjectDecoratorAttributeBase[] IOM_SlotNumber_2_Attrs()
        {
            // The regex only accepts a whole string of 0 to 5 characters from printable ASCII
            // (U+0020 to U+007E) or Latin-1 U+00A1 to U+00FF, which matches
            // EDDStringSizeAttribute(5). The default "-----" is five hyphens, so it passes both
            // limits; a sixth character would fail the regex rule. An empty string also matches,
            // because the lower bound is 0.
            return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(190, 1),
			new ConstantHelpLinkAttribute(""),
			new ConstantStringDefaultAttribute("-----"),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,5}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(5),
			new DependencyAttribute(typeof(IOM_SlotNumber_2_GlobalDep)),
			new ConstantLabelAttribute("DeviceModelResources", "SlotNumber", "793e4c3c-a48f-6551-8777-569974051a2c", "Slot number", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "SlotNumberTGP_TT", "93a94653-b988-587b-8446-809e47538183", "Shows in which slot of the terminal compartment the I/O module is mounted.", "no description available"),
			new UserLevelAttribute(3, 4) };
        }
        // Status code
        private static DataObjectDecoratorAttributeBase[] IOM_StatusCode_2_Attrs()
        {
            // Built like the CRC entries below but with no default attribute, so no constant U16
            // default is declared here.
            return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(167, 1, true),
			new ConstantHelpLinkAttribute(""),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "StatusCode", "793e4c3c-ac81-6580-774d-8a963d12191f", "Status code", "IOM Overall Diagnostic Status Code"),
			new UserLevelValidityAttribute(3) };
        }
        // Module type
        private static DataObjectDecoratorAttributeBase[] IOM_ModuleType_2_Attrs()
        {
            // The value is checked by EDDEnumValidationRule against ModuleType_ENUM16, so the
            // default 592 must stay an entry in that enum or the default itself fails validation.
            // The dependency also names "LocalUserLevel" and "STD_LockingState_1", which
            // SlotNumber's dependency does not.
            return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(166, 1),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(592),
			new DynamicEDDEnumeratedListAttribute(typeof(ModuleType_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(IOM_ModuleType_2_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" } ),
			new ConstantLabelAttribute("DeviceModelResources", "IOModuleType", "793e4c32-876d-5a6a-7c77-7778628c8a1f", "Module type", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "ModuleTypeIO_TT", "93554056-ae83-7960-6c7b-7b7853668378", "Shows the type of the IO module.", "no description available"),
			new UserLevelAttribute(3, 5) };
        }

        // IOM-SW Version
        private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareRevision_2_Attrs()
        {
            // The default is made only of spaces, which the character class accepts because U+0020
            // is its lower bound. To change the length, update the {0,20} quantifier and
            // EDDStringSizeAttribute(20) together so they agree.
            return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(172, 1),
			new ConstantHelpLinkAttribute(""),
			new ConstantStringDefaultAttribute("                    "),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(20),
			new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareVersion", "5ac3a5ce-0808-c7b6-d0ad-9de9c8fce311", "IOM-SW Version", "The local software version string from the IO module"),
			new UserLevelValidityAttribute(3) };
        }

        // Operating time
        private static DataObjectDecoratorAttributeBase[] IOM_IOMRunTime_2_Attrs()
        {
            // The default "-" is a single character and passes the {0,18} regex. The label
            // resource describes the value as up-time in ms, yet it is typed as a string of up to
            // 18 characters, so any number arrives as text and gets no numeric constraint.
            return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(171, 1, true),
			new ConstantHelpLinkAttribute(""),
			new ConstantStringDefaultAttribute("-"),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,18}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(18),
			new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "793e4c38-a885-5947-6451-89943d758f84", "Operating time", "IOM up-time in ms"),
			new UserLevelValidityAttribute(3) };
        }

        // Module type
        private static DataObjectDecoratorAttributeBase[] IOM_TGDeviceIOMType_2_Attrs()
        {
            // This shares the resource key "IOModuleType" and the text "Module type" with
            // IOM_ModuleType_2, but it has its own GUID, the enum IOMType_ENUM16, the default
            // 32989, its own dependency type, a help link file and user level (1, 4). The two
            // entries therefore show the same caption under different rules.
            return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(1572, 1),
			new ConstantHelpLinkAttribute("IOM_TGDeviceIOMType_2_1.html"),
			new ConstantU16DefaultAttribute(32989),
			new DynamicEDDEnumeratedListAttribute(typeof(IOMType_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(IOM_TGDeviceIOMType_2_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" } ),
			new ConstantLabelAttribute("DeviceModelResources", "IOModuleType", "bbd9d6be-9d7f-243d-304a-69975c7d6a6e", "Module type", "Factory Specified IOM for Slot A"),
			new ConstantHelpAttribute("DeviceModelResources", "TGDeviceIOMType_TT", "b0bcb7c5-1aac-a383-a350-74985f53735b", "Shows the type of installed IO module.", "Factory Specified IOM for Slot A"),
			new UserLevelAttribute(1, 4) };
        }

        // IOM-SW Date
        private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareDate_2_Attrs()
        {
            // This is the same pattern as the software version entry, including the 20-character
            // limit, but it adds NotPrintableAttribute and raises the validity user level to 5.
            return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new NotPrintableAttribute(),
			new CommunicationConfigHARTAttribute(173, 1),
			new ConstantHelpLinkAttribute(""),
			new ConstantStringDefaultAttribute("                    "),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(20),
			new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareDate", "e5c4c5be-10e4-5da6-b1bd-799a757f699b", "IOM-SW Date", "The local software version date string from the IO module"),
			new UserLevelValidityAttribute(5) };
        }

        // IOM-SW Build PC
        private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareMachine_2_Attrs()
        {
            // Uses 16 as the string limit in both the regex and EDDStringSizeAttribute, and its
            // default is a run of spaces. The IOM-SW Builder entry at the end of the file repeats
            // this pattern.
            return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new NotPrintableAttribute(),
			new CommunicationConfigHARTAttribute(175, 1),
			new ConstantHelpLinkAttribute(""),
			new ConstantStringDefaultAttribute("                "),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(16),
			new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareMachine", "e4acbdb2-1501-b6bd-b468-d5d5e0e7f9fd", "IOM-SW Build PC", "The local software version build machine string from the IO module"),
			new UserLevelValidityAttribute(5) };
        }

        // Current PM CRC
        private static DataObjectDecoratorAttributeBase[] IOM_IOMCurrentPMCRC_2_Attrs()
        {
            // The default 65535 is the largest UInt16 value, so it is still inside what
            // U16MinMaxRule can hold. This entry differs from the Program memory CRC entry only in
            // its HART value (187 against 186), its label and its GUID.
            return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new NotPrintableAttribute(),
			new CommunicationConfigHARTAttribute(187, 1, true),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(65535),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "CurrentPMCRC", "b79c827e-7b7f-1945-334e-8da36c76977e", "Current PM CRC", "Last cyclically calculated Program Memory CRC for the IOM"),
			new UserLevelValidityAttribute(4) };

        }

        // Diagnostic 5 V reference value
        private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic5V_2_Attrs()
        {
            // In printf style, the format "6.4f" means width 6 with four decimals, so 5 would show
            // as "5.0000". FloatMinMaxRule also gets the extra argument 0.00001F, which only the
            // three voltage entries pass.
            return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(127, 1, true),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7659283d-a93c-4c3a-e6fe-07260c1f2f3d",  "V", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			new ConstantLabelAttribute("DeviceModelResources", "Diagnostic5V", "f7d88574-8e7f-1945-3443-70876a8097a1", "Diagnostic 5 V reference value", "no description available"),
			new UserLevelValidityAttribute(3) };
        }

        // Program memory CRC
        private static DataObjectDecoratorAttributeBase[] IOM_IOMPMCRC_2_Attrs()
        {
            // Same attribute set as Current PM CRC above, including the 65535 default and user
            // validity level 4.
            return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new NotPrintableAttribute(),
			new CommunicationConfigHARTAttribute(186, 1, true),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(65535),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "PMCRC", "795c3a2c-8a63-e6e5-efe5-f202e6e514eb", "Program memory CRC", "Program Memory CRC for the IOM"),
			new UserLevelValidityAttribute(4) };

        }

        // Diagnostic 24 V reference value
        private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic24V_2_Attrs()
        {
            // The unit reuses the resource key "Volt_V" and the symbol "V", but its GUID differs
            // from the ones in the 5 V and 3.3 V entries, so every voltage entry carries its own
            // unit GUID.
            return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(126, 1, true),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7659251b-a069-1f43-3dfe-07260c1f2f3d",  "V", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			new ConstantLabelAttribute("DeviceModelResources", "Diagnostic24V", "03deb34d-a0cc-4618-4f1e-7881637f93a0", "Diagnostic 24 V reference value", "no description available"),
			new UserLevelValidityAttribute(3) };
        }

        // Diagnostic 3.3 Volt reference value
        private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic3V3_2_Attrs()
        {
            // Its HART values run next to the other two voltage entries (126, 127, 128). The
            // format, unit key and float rule argument match theirs, so a change to one voltage
            // entry usually has to be made in all three.
            return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(128, 1, true),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7659263d-7d69-1f43-3dfe-07260c1f2f3d",  "V", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			new ConstantLabelAttribute("DeviceModelResources", "Diagnostic3V3", "03deb34f-e486-4618-4f1e-7881637f93a0", "Diagnostic 3.3 Volt reference value", "no description available"),
			new UserLevelValidityAttribute(3) };
        }

        // IOM-SW Builder
        private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareUser_2_Attrs()
        {
            // Its HART value 174 fits between the software version (172), date (173) and build PC
            // (175) entries. It shares the build PC entry's 16-character limit, space-only
            // default, NotPersistent and NotPrintable flags, and user validity level 5.
            return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new NotPrintableAttribute(),
			new CommunicationConfigHARTAttribute(174, 1),
			new ConstantHelpLinkAttribute(""),
			new ConstantStringDefaultAttribute("                "),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(16),
			new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareUser", "e5d5d7af-1de4-6eb8-a2ca-799a757f699b", "IOM-SW Builder", "The local software version builder string from the IO module"),
			new UserLevelValidityAttribute(5) };
        }
    }
}
