/*
 * Supplies fixed decorator-attribute sets for per-module parameters of DatasetParameterContainer,
 * with one static method per parameter kind and module index (_3, _4, _5). Most sets combine a
 * HART communication pair, a constraint rule, a dependency on the matching MDI_ModuleAvailable
 * parameter, resource-keyed label and help text, and a user-level setting. Numeric parameters use
 * U8, U16 or U32 min-max rules. String parameters pair a 16-character regex with
 * EDDStringSizeAttribute(16). Within one parameter kind, only the second HART argument, the
 * availability name and the GUID-shaped resource ids change from one module index to the next.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Module-3 firmware build number. The second HART argument, 2, is one below the module
        /// index in the name, and every method here follows that pattern (_4 methods pass 3, _5
        /// methods pass 4). The first argument, 156, is shared with the _4 build number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
        {
            // A new array is built on every call, so a caller that changes the returned array does
            // not change what later calls return.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)156, (byte)2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), new string[] { "MDI_ModuleAvailable_3" }),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "31440628-4502-b8c0-e0c6-e8f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "2b2c0ff5-9b58-5603-4e46-43200201f8d1", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Module-4 bootloader revision, constrained by U32MinMaxRule. Its dependency lists only
        /// MDI_ModuleAvailable_4, unlike the string parameters, which also list STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)142, (byte)3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), new string[] { "MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "472d2fae-0efe-accc-e1d9-f6dfabf6ecd5", "Bootloader revision", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "14302624-9c2f-244f-503e-34dfcfd9cc03", "Shows the bootloader revision of the module firmware", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Module-4 firmware revision, held under U32MinMaxRule in the packed form given by the
        /// label text. Version 1.2.3 gives 1*10000 + 2*100 + 3 = 10203. The packing is unambiguous
        /// only while Major and Minor stay below 100: 1.2.100 and 1.3.0 both give 10300.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)141, (byte)3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), new string[] { "MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f8d3d6b7-e7f7-c6c1-dfea-e906a3aff47a", "Software revision", "Main *10000 + Major *100 + Minor"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleFirmwareRevision_TT", "3e4b2806-5542-3ddb-f8d2-eac980ddef15", "Shows the firmware revision of the module.", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Module-4 ID. ConstantRangeAttribute(0, 65535) spans the whole ushort range, matching
        /// U16MinMaxRule. This set has no DeviceReadableWritableAttribute and no help attribute,
        /// and it uses UserLevelAttribute(3, 4) instead of UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)136, (byte)3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleID_4_GlobalDep), new string[] { "MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "71595f3f-a98c-504f-4b0b-1124dde614ed", "Module ID", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// Module-4 name, a string parameter whose dependency reads both MDI_ModuleAvailable_4 and
        /// STD_LockingState_1. The default "- none -" has 8 characters, all between U+0020 and
        /// U+007E, so it passes this set's own regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
        {
            // The anchored regex accepts 0 to 16 characters, each in U+0020–U+007E or
            // U+00A1–U+00FF. A tab (U+0009), any character from U+007F to U+00A0, or a
            // 17-character string fails StringRegexValidationMatchRule. The {0,16} quantifier and
            // EDDStringSizeAttribute(16) state the same limit.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)146, (byte)3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "71404f28-a384-6072-6c59-72914804221f", "Module name", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "3959344f-ae83-7960-6663-777251687824", "Shows the name of the module", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// Module-4 hardware revision. Apart from its HART first argument (143) and its resource
        /// keys, this set matches the module-name set: same default, regex, size and dependency
        /// list. If the 16-character limit changes, the regex quantifier and EDDStringSizeAttribute
        /// must change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)143, (byte)3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "eadfc6b7-e7f7-c6c1-dfea-e906a5a7f466", "Hardware revision", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleHardwareRevision_TT", "3e4b2806-573a-3dd2-f8d2-eacb78dde615", "Shows the hardware revision of the module", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// Module-4 availability flag. It differs from the other sets here: it has no
        /// NotVisibleAttribute and no DependencyAttribute, its default is 1, it uses U8MinMaxRule,
        /// and its UserLevelValidityAttribute(1) is the lowest level in this file. The other _4
        /// methods name it by the string "MDI_ModuleAvailable_4", so renaming it also means
        /// changing those strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
        {
            // Because this set has no dependency of its own, the flag's state does not wait on any
            // other parameter listed here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)155, (byte)3),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "bfe3b3b0-06e0-81d1-be70-84934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Module-4 serial number. Its default "AAFFFFAAFFF" has 11 characters, all uppercase
        /// letters within U+0020–U+007E, so it passes the 16-character regex. A value containing
        /// "€" (U+20AC) or longer than 16 characters is rejected.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)147, (byte)3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "dfc6b3bd-04e7-c278-663f-70774d7a9084", "Serial number", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "c4adceb6-0edf-cdcf-b9c3-bcf3b9e2e88b", "Shows the serial number of the module", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// Module-4 firmware build number. It mirrors the _3 set, with a HART second argument of 3
        /// and a dependency on MDI_ModuleAvailable_4. The label and help keys are the same, but the
        /// GUID-shaped ids differ by one character (31440628 to 32440628, and a final 1 to 2), so
        /// each module instance keeps its own id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
        {
            // The label and help strings are repeated word for word from the _3 set. Any text
            // change has to be made in each copy.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)156, (byte)3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), new string[] { "MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "32440628-4502-b8c0-e0c6-e8f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "2b2c0ff5-9b58-5603-4e46-43200201f8d2", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Module-5 bootloader revision. It is the _4 set with 142 paired with 4, a dependency on
        /// MDI_ModuleAvailable_5, and adjusted GUID-shaped ids.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs()
        {
            // U32MinMaxRule is the only value constraint here; there is no default or range
            // attribute, unlike the ID and string sets.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)142, (byte)4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_5_GlobalDep), new string[] { "MDI_ModuleAvailable_5" }),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "472d2fae-0efe-accc-e1d9-f6dfabf6ecd6", "Bootloader revision", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "14302624-9c2f-244f-503e-34dfcfd9cd03", "Shows the bootloader revision of the module firmware", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Module-5 firmware revision, using the same packed value as module 4. For example, 2.0.15
        /// gives 2*10000 + 0*100 + 15 = 20015. The HART pair is (141, 4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_5_Attrs()
        {
            // Only the dependency type, the availability name and the ids distinguish this set
            // from the _4 revision set. Adding another module means changing all three
            // consistently.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)141, (byte)4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_5_GlobalDep), new string[] { "MDI_ModuleAvailable_5" }),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f8d3d6b7-e7f7-c6c1-dfea-e906a3b0f47a", "Software revision", "Main *10000 + Major *100 + Minor"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleFirmwareRevision_TT", "3e4b2806-5542-3ddb-f8d2-eac981ddef15", "Shows the firmware revision of the module.", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Module-5 ID, with HART pair (136, 4). Its range attribute covers 0 to 65535 alongside
        /// U16MinMaxRule, and like MDI_ModuleID_4 it has no help attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_5_Attrs()
        {
            // UserLevelAttribute(3, 4) matches the _4 ID set. The dependency reads only
            // MDI_ModuleAvailable_5, not the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)136, (byte)4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleID_5_GlobalDep), new string[] { "MDI_ModuleAvailable_5" }),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "71595f3f-a98c-504f-4b0b-1124dde614ee", "Module ID", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }
    }
}
