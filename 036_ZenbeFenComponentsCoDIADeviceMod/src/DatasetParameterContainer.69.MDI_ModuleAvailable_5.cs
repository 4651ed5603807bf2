/*
 * Builds, for the partial DatasetParameterContainer, the decorator sets for two mirrored groups of
 * module parameters, suffixed _4 and _5, and declares the field for the _5 availability flag. Each
 * private static method returns a new array that gives a parameter a pair of PROFIBUS slot bytes,
 * a default, validation or min/max rules, a label resource and user levels. The string entries
 * (name, serial number, hardware revision) share one 16-character regex and size limit, and the
 * numeric revision entries rely on U16 or U32 min/max rules. Every entry except
 * MDI_ModuleAvailable_5 names its group's availability flag in a DependencyAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the _5 availability flag that MDI_ModuleAvailable_5_Attrs below decorates. Each _5
        /// DependencyAttribute in this file names it with the literal text "MDI_ModuleAvailable_5",
        /// so this field name and those strings match exactly as written.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_5;

        /// <summary>
        /// Decorates the _4 module name, a hidden string of at most 16 characters that defaults to
        /// "- none -" (8 characters). Its DependencyAttribute lists both MDI_ModuleAvailable_4 and
        /// STD_LockingState_1. It does so in the same way as the other _4 and _5 string entries,
        /// while the numeric entries list only the availability flag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
        {
            // The regex accepts 0 to 16 characters from 0x20 to 0x7E (the explicit space lies
            // inside that range) or from 0xA1 to 0xFF. The empty string matches, and so does
            // "Module ABC" (10 characters). A 17-character value fails, as does a tab (0x09) or
            // any character from 0x80 to 0xA0. EDDStringSizeAttribute(16) states the same cap as
            // the regex, so changing one needs the same change in the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)34,
                    (byte)23),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(
                    ""),
                new ConstantStringDefaultAttribute(
                    "- none -"),
                new ConstantStringValidationRegexAttribute(
                    "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(
                    typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(
                    16),
                new DependencyAttribute(
                    typeof(MDI_ModuleName_4_GlobalDep), 
                    "MDI_ModuleAvailable_4", 
                    "STD_LockingState_1"),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "ModuleName", 
                    "8f527553-a352-2d24-5955-61a08e7b8f78", 
                    "Module name", 
                    "no description available"),
                new UserLevelAttribute(
                    3, 
                    4),
            };
        }

        /// <summary>
        /// Decorates the _4 firmware revision as a hidden number checked by U32MinMaxRule. It
        /// depends only on MDI_ModuleAvailable_4. Its label text gives the encoding as Main*10000 +
        /// Major*100 + Minor, so revision 1.2.3 is stored as 10000 + 200 + 3 = 10203. U32
        /// comfortably holds that value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) appears on the numeric revision
            // entries, the build number and the availability flag. The string entries and the
            // module ID carry none.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(
                    true, 
                    false),
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)34,
                    (byte)18),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(
                    ""),
                new ConstraintAttribute(
                    typeof(U32MinMaxRule)),
                new DependencyAttribute(
                    typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), 
                    "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "SoftwareRevision", 
                    "eafd48ae-2be5-b4b3-9dc8-c7ef020d07ec", 
                    "Software revision", 
                    "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(
                    3),
            };
        }

        /// <summary>
        /// Decorates the _4 serial number with the same regex, size, dependencies and user levels
        /// as the _4 module name. Only the default string and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
            // The default "AAFFFFAAFFF" is 11 characters, which is within the 16-character regex
            // and size limit. Any replacement default must also fit that pattern or it would fail
            // its own StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)34,
                    (byte)24),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(
                    ""),
                new ConstantStringDefaultAttribute(
                    "AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute(
                    "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(
                    typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(
                    16),
                new DependencyAttribute(
                    typeof(MDI_ModuleSerialNumber_4_GlobalDep), 
                    "MDI_ModuleAvailable_4", 
                    "STD_LockingState_1"),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "SerialNumber", 
                    "94c8e3b8-12d8-91b9-b9b8-c3a688618d5e", 
                    "Serial number", 
                    "no description available"),
                new UserLevelAttribute(
                    3, 
                    4),
            };
        }

        /// <summary>
        /// Decorates the _4 bootloader revision with the same attribute layout as the _4 firmware
        /// revision: a U32MinMaxRule, a single dependency on MDI_ModuleAvailable_4 and
        /// UserLevelValidityAttribute(3). Only the second slot byte (19 versus 18) and the label
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(
                    true, 
                    false),
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)34,
                    (byte)19),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(
                    ""),
                new ConstraintAttribute(
                    typeof(U32MinMaxRule)),
                new DependencyAttribute(
                    typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), 
                    "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "BootloaderRevision", 
                    "f245400a-793f-0daa-c3cf-adfa04fb14c6", 
                    "Bootloader revision", 
                    "no description available"),
                new UserLevelValidityAttribute(
                    3),
            };
        }

        /// <summary>
        /// Unlike the firmware and bootloader revisions, the hardware revision is a string checked
        /// by the shared 16-character regex with a "- none -" default. It is not a U32 value, so
        /// the numeric revision encoding does not apply here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
        {
            // The first slot byte is 34 in every _4 entry and 47 in every _5 entry, while the
            // second byte differs per parameter within a group. No two entries in this file share
            // the same pair.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)34,
                    (byte)20),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(
                    ""),
                new ConstantStringDefaultAttribute(
                    "- none -"),
                new ConstantStringValidationRegexAttribute(
                    "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(
                    typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(
                    16),
                new DependencyAttribute(
                    typeof(MDI_ModuleHardwareRevision_4_GlobalDep), 
                    "MDI_ModuleAvailable_4", 
                    "STD_LockingState_1"),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "HardwareRevision", 
                    "ecf5489a-1df1-a4b3-9dc8-c7ef020d07ec", 
                    "Hardware revision", 
                    "no description available"),
                new UserLevelAttribute(
                    3, 
                    4),
            };
        }

        /// <summary>
        /// Decorates the _4 firmware build number, checked by U16MinMaxRule, so it is limited to 0
        /// to 65535. Its label says the counter rises with every firmware build and is not reset by
        /// a version change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
        {
            // Second slot byte 35 is outside the 18 to 24 span used by the other _4 entries here.
            // The build number has no _5 counterpart in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(
                    true, 
                    false),
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)34,
                    (byte)35),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(
                    ""),
                new ConstraintAttribute(
                    typeof(U16MinMaxRule)),
                new DependencyAttribute(
                    typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), 
                    "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "BuildNumberSoftware", 
                    "f6135c21-6456-e324-fad2-b9ee03e806dd", 
                    "Build no. software", 
                    "This number must be incremented each time a new firmware " +
                        "is compiled. At release time the last used value for that " +
                        "parameter must be documented on the SW checklist. A version " +
                        "change does not affect this counter it is incremented " +
                        "countinously."),
                new UserLevelValidityAttribute(
                    3),
            };
        }

        /// <summary>
        /// Decorates the _5 availability flag, a U8 defaulting to 1 and checked by U8MinMaxRule. It
        /// is the only entry here that has no NotVisibleAttribute and no DependencyAttribute,
        /// because the other _5 entries depend on it rather than the reverse.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs()
        {
            // UserLevelValidityAttribute(1) is lower than the 3 used on every other entry. The
            // label text asks for this level so that the dependencies built on this flag can still
            // be evaluated at lower user levels.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(
                    true, 
                    false),
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)47,
                    (byte)34),
                new ConstantHelpLinkAttribute(
                    ""),
                new ConstantU8DefaultAttribute(
                    (byte)1),
                new ConstraintAttribute(
                    typeof(U8MinMaxRule)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "ResourceAvailable", 
                    "92d9ccbc-f1f5-91ac-bbb1-8300e092a17a", 
                    "Resource available", 
                    "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for " +
                    " making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(
                    1),
            };
        }

        /// <summary>
        /// Decorates the _5 module ID, a hidden U16 that depends only on MDI_ModuleAvailable_5 and
        /// uses UserLevelAttribute(3, 4) like the string entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_5_Attrs()
        {
            // ConstantRangeAttribute(0, 65535) spans the entire ushort range, so it adds no limit
            // beyond what U16MinMaxRule and the type already impose.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)47,
                    (byte)9),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(
                    ""),
                new ConstantRangeAttribute(
                    (ushort)0, 
                    (ushort)65535),
                new ConstraintAttribute(
                    typeof(U16MinMaxRule)),
                new DependencyAttribute(
                    typeof(MDI_ModuleID_5_GlobalDep), 
                    "MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "ModuleID", 
                    "25356723-a36b-3d3b-5f5d-517d6d2d2e0b", 
                    "Module ID", 
                    "no description available"),
                new UserLevelAttribute(
                    3, 
                    4),
            };
        }

        /// <summary>
        /// Decorates the _5 module name and mirrors MDI_ModuleName_4_Attrs. It differs in its slot
        /// pair (47, 23) and its dependency on MDI_ModuleAvailable_5. Its label identifier string
        /// also differs from the _4 one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs()
        {
            // These _5 factories use verbatim strings, while the _4 ones use doubled backslashes.
            // Both forms produce the identical pattern text with single backslashes, so the two
            // groups validate the same way.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)47,
                    (byte)23),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(
                    @""),
                new ConstantStringDefaultAttribute(
                    @"- none -"),
                new ConstantStringValidationRegexAttribute(
                    @"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(
                    typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(
                    16),
                new DependencyAttribute(
                    typeof(MDI_ModuleName_5_GlobalDep), 
                    @"MDI_ModuleAvailable_5", 
                    @"STD_LockingState_1"),
                new ConstantLabelAttribute(
                    @"DeviceModelResources", 
                    @"ModuleName", 
                    @"8f527553-a353-2d24-5955-61a08e7b8f78", 
                    @"Module name", 
                    @"no description available"),
                new UserLevelAttribute(
                    3, 
                    4),
            };
        }

        /// <summary>
        /// Mirrors the _4 firmware revision for group 5, with slot pair (47, 18), a dependency on
        /// MDI_ModuleAvailable_5 and the same Main*10000 + Major*100 + Minor encoding. For example,
        /// 2.10.5 is stored as 20000 + 1000 + 5 = 21005.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_5_Attrs()
        {
            // The label identifier string differs from its _4 counterpart, as it does for every
            // mirrored pair in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(
                    true, 
                    false),
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)47,
                    (byte)18),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(
                    @""),
                new ConstraintAttribute(
                    typeof(U32MinMaxRule)),
                new DependencyAttribute(
                    typeof(MDI_ModuleFirmwareRevision_5_GlobalDep), 
                    @"MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute(
                    @"DeviceModelResources", 
                    @"SoftwareRevision", 
                    @"eafe48ae-2be5-b4b3-9dc8-c7ef020d07ec", 
                    @"Software revision", 
                    @"Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(
                    3),
            };
        }

        /// <summary>
        /// Mirrors the _4 serial number for group 5. It keeps the same 11-character "AAFFFFAAFFF"
        /// default, the 16-character regex and size limit, and a dependency on both
        /// MDI_ModuleAvailable_5 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs()
        {
            // STD_LockingState_1 appears only in the dependencies of the string entries of both
            // groups. The numeric revisions, the build number and the module ID do not list it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)47,
                    (byte)24),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(
                    @""),
                new ConstantStringDefaultAttribute(
                    @"AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute(
                    @"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(
                    typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(
                    16),
                new DependencyAttribute(
                    typeof(MDI_ModuleSerialNumber_5_GlobalDep), 
                    @"MDI_ModuleAvailable_5", 
                    @"STD_LockingState_1"),
                new ConstantLabelAttribute(
                    @"DeviceModelResources", 
                    @"SerialNumber", 
                    @"94c8e3b8-12d8-91b9-b9b8-c3a688628d5e", 
                    @"Serial number", 
                    @"no description available"),
                new UserLevelAttribute(
                    3, 
                    4),
            };
        }

        /// <summary>
        /// Mirrors the _4 bootloader revision for group 5, with slot pair (47, 19), a U32MinMaxRule
        /// and a single dependency on MDI_ModuleAvailable_5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(
                    true, 
                    false),
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)47,
                    (byte)19),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(
                    @""),
                new ConstraintAttribute(
                    typeof(U32MinMaxRule)),
                new DependencyAttribute(
                    typeof(MDI_ModuleBootloaderRevision_5_GlobalDep), 
                    @"MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute(
                    @"DeviceModelResources", 
                    @"BootloaderRevision", 
                    @"f245400b-793f-0daa-c3cf-adfa04fb14c6", 
                    @"Bootloader revision", 
                    @"no description available"),
                new UserLevelValidityAttribute(
                    3),
            };
        }

        /// <summary>
        /// Mirrors the _4 hardware revision for group 5. It is a string with a "- none -" default
        /// and slot pair (47, 20), and it depends on MDI_ModuleAvailable_5 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs()
        {
            // Each call allocates a new attribute array, so a caller that changes the returned
            // array affects only its own copy and not the next call's result.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)47,
                    (byte)20),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(
                    @""),
                new ConstantStringDefaultAttribute(
                    @"- none -"),
                new ConstantStringValidationRegexAttribute(
                    @"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(
                    typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(
                    16),
                new DependencyAttribute(
                    typeof(MDI_ModuleHardwareRevision_5_GlobalDep), 
                    @"MDI_ModuleAvailable_5", 
                    @"STD_LockingState_1"),
                new ConstantLabelAttribute(
                    @"DeviceModelResources", 
                    @"HardwareRevision", 
                    @"ecf6489a-1df1-a4b3-9dc8-c7ef020d07ec", 
                    @"Hardware revision", 
                    @"no description available"),
                new UserLevelAttribute(
                    3, 
                    4),
            };
        }
    }
}
