/*
 * Declares part of DatasetParameterContainer: one U8 data object field for module slot 3, and
 * private static factories that each build a new attribute array describing one module-information
 * parameter for slots 3, 4 and 5. Each array combines HART communication settings, visibility, a
 * constraint rule type, a label resource entry and a user level, plus a DependencyAttribute that
 * names, by string, the MDI_ModuleAvailable_N parameter of the same slot. The string parameters
 * also name STD_LockingState_1. The arrays share no state; the second
 * CommunicationConfigHARTAttribute argument rises by one per slot, from 2 for slot 3 to 4 for slot
 * 5, while the first stays fixed per parameter kind.
 */
#pragma warning disable CS1591
#pragma warning disable CS1584
#pragma warning disable CS1573
#pragma warning disable CS0108
#pragma warning disable CS8669
#nullable disable
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Unsigned 8-bit EDD data object for slot 3 availability; the slot 3 build number entry
        /// below refers to it only through the string "MDI_ModuleAvailable_3", which the compiler
        /// does not check, so renaming the field leaves that reference text unchanged.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_3;
        
        
        
        
        /// <summary>
        /// Builds the attributes for the slot 3 firmware build number: hidden by
        /// NotVisibleAttribute, constrained by U16MinMaxRule and tied by DependencyAttribute to
        /// MDI_ModuleAvailable_3. Its HART pair (156, 2) shares 156 with the slot 4 build number,
        /// which uses 3 as the second argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
        {
            // A new array is created on each call, so a caller that alters the returned array
            // cannot affect later results.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(156, 2),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), "MDI_ModuleAvailable_3"),
                    new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "31440428-4502-b8c0-e0c6-e8f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At releas" +
                            "e time the last used value for that parameter must be documented on the SW chec" +
                            "klist. A version change does not affect this counter it is incremented countinousl" +
                            "y."),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Slot 4 bootloader revision: checked with U32MinMaxRule rather than the U16 rule used for
        /// the build number, and given UserLevelValidityAttribute(3) rather than the two-argument
        /// UserLevelAttribute used by the ID and string entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(142, 3),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), "MDI_ModuleAvailable_4"),
                    new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "472d2dae-0efe-accc-e1d9-f6dfabf6ecd5", "Bootloader revision", "no description available"),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Slot 4 firmware revision. Per its label text the value packs three parts as Main*10000 +
        /// Major*100 + Minor; for example 2.5.13 gives 20000 + 500 + 13 = 20513, so Major and Minor
        /// stay distinct only while each lies in 0 to 99. The U32MinMaxRule constraint allows
        /// values above what a U16 could hold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(141, 3),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), "MDI_ModuleAvailable_4"),
                    new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f8d3d4b7-e7f7-c6c1-dfea-e906a3aff47a", "Software revision", "Main *10000 + Major *100 + Minor"),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Slot 4 module ID. The ConstantRangeAttribute spans 0 to 65535, the whole ushort range,
        /// so the range itself excludes no 16-bit value. Unlike the revision entries it carries no
        /// DeviceReadableWritableAttribute and uses UserLevelAttribute(3, 4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(136, 3),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleID_4_GlobalDep), "MDI_ModuleAvailable_4"),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "71595d3f-a98c-504f-4b0b-1124dde614ed", "Module ID", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Slot 4 module name, a string limited by EDDStringSizeAttribute(16) and defaulting to "-
        /// none -". Its dependency lists both MDI_ModuleAvailable_4 and STD_LockingState_1, so its
        /// dependency class receives two names rather than the single slot name used by the numeric
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
        {
            // The validation pattern accepts 0 to 16 characters from space to tilde (U+0020 to
            // U+007E) and from U+00A1 to U+00FF, agreeing with the 16-character size; an empty
            // string matches, and the default "- none -" (8 characters) passes. Characters outside
            // those ranges, such as tab or U+00A0, make the StringRegexValidationMatchRule fail.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(146, 3),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "71404d28-a384-6072-6c59-72914804221f", "Module name", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Slot 4 hardware revision, held as text rather than a number, with the same 16-character
        /// pattern, "- none -" default and two-name dependency as the module name; only the HART
        /// first argument (143) and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(143, 3),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "eadfc4b7-e7f7-c6c1-dfea-e906a5a7f466", "Hardware revision", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Availability flag for slot 4, which the other slot 4 entries name in their dependencies.
        /// It differs from them: no NotVisibleAttribute, a default of 1 via
        /// ConstantU8DefaultAttribute, a U8MinMaxRule constraint, and UserLevelValidityAttribute(1)
        /// instead of 3, the lowest level used in this file, as its label text requires.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) also appears on the firmware,
            // bootloader and build number entries, but not on the ID or string entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(155, 3),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "bfe3b1b0-06e0-81d1-be70-84934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a l" +
                            "ot of dependencies for  making  optional components visible or not, otherwise i" +
                            "f the user level is lower some conditionals may not be evaluated dependening on" +
                            " the target system."),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Slot 4 serial number with a default of "AAFFFFAAFFF", 11 characters, which passes the
        /// 0-to-16 character pattern; the string constraint, size limit and two-name dependency
        /// match the module name entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(147, 3),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "dfc6b1bd-04e7-c278-663f-70774d7a9084", "Serial number", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Slot 4 build number: identical to the slot 3 version except for HART pair (156, 3), the
        /// dependency on MDI_ModuleAvailable_4 and its label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(156, 3),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), "MDI_ModuleAvailable_4"),
                    new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "32440428-4502-b8c0-e0c6-e8f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At releas" +
                            "e time the last used value for that parameter must be documented on the SW chec" +
                            "klist. A version change does not affect this counter it is incremented countinousl" +
                            "y."),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Slot 5 bootloader revision; the HART second argument is 4, one above slot 4's 3, while
        /// 142 stays fixed for the bootloader entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(142, 4),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_5_GlobalDep), "MDI_ModuleAvailable_5"),
                    new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "472d2dae-0efe-accc-e1d9-f6dfabf6ecd6", "Bootloader revision", "no description available"),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Slot 5 firmware revision, with the same packing described in its label and the same
        /// U32MinMaxRule as slot 4, HART pair (141, 4), and a dependency on MDI_ModuleAvailable_5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(141, 4),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_5_GlobalDep), "MDI_ModuleAvailable_5"),
                    new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f8d3d4b7-e7f7-c6c1-dfea-e906a3b0f47a", "Software revision", "Main *10000 + Major *100 + Minor"),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Slot 5 module ID with the full 0 to 65535 range and U16MinMaxRule, dependent only on
        /// MDI_ModuleAvailable_5, unlike the name and revision strings, which also depend on
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(136, 4),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleID_5_GlobalDep), "MDI_ModuleAvailable_5"),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "71595d3f-a98c-504f-4b0b-1124dde614ee", "Module ID", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Slot 5 module name with the same pattern and size as slot 4, so a 17-character name
        /// fails both the {0,16} quantifier and the 16-character size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(146, 4),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleName_5_GlobalDep), "MDI_ModuleAvailable_5", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "71414d28-a384-6072-6c59-72914804221f", "Module name", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Slot 5 hardware revision, with HART pair (143, 4) and dependencies on both
        /// MDI_ModuleAvailable_5 and STD_LockingState_1, like the other string entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(143, 4),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_5_GlobalDep), "MDI_ModuleAvailable_5", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "eadfc4b7-e7f7-c6c1-dfea-e906a5a8f466", "Hardware revision", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS1584
#pragma warning restore CS1573
#pragma warning restore CS0108
#pragma warning restore CS8669
