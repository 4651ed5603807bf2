/*
 * Declares one byte-valued data object and a set of static factories, each returning the decorator
 * attributes for one module-info data object of the Parameters dataset. The factories come in
 * three shapes. Text fields (name, hardware revision, serial number) carry a default, a
 * 16-character regex check and a dependency that also names a locking state. Numeric revision
 * fields carry a min/max rule. Byte availability flags default to 1. Every dependency names the
 * same ActInstance path, and the non-flag objects also name the availability flag with a matching
 * suffix. Each factory builds a new array on every call and shares no state.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #region Container

    /// <summary>
    /// Container with all dataobjects for Parameters dataset
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Data Objects

        /// <summary>
        /// Byte-valued data object whose decorators come from MDI_ModuleAvailable_9_Attrs below.
        /// Its own dependency names only the ActInstance path. The suffix-9 serial number,
        /// bootloader, firmware, build, name and hardware revision factories all name it in theirs.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_9;

        #endregion
        #region Data Object Attributes

        /// <summary>
        /// Attributes for the suffix-8 module name text object. In CommunicationConfigHARTAttribute
        /// the first argument, 147, is shared by both module-name factories, and the second is the
        /// suffix minus one (8 gives 7). Every factory in this file follows that pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_8_Attrs()
        {
            // The regex admits 0 to 16 characters in the ranges U+0020 to U+007E and U+00A1 to
            // U+00FF. An empty string and "- none -" pass, while a tab, U+00A0 or a 17th character
            // fails. The regex is paired with a StringRegexValidationMatchRule constraint, and its
            // 16 matches EDDStringSizeAttribute(16).
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(147, 7),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_8_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_8", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "7944502b-a384-6072-6c59-73914804221f", "Module name", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "45593552-ae83-7960-6663-787251687824", "Shows the name of the module", "no description available"),
                new UserLevelAttribute(AccessLevel.Service, AccessLevel.SpecialistII),
            };
        }

        /// <summary>
        /// Same shape as the suffix-8 name factory. Only the first HART argument (144), the
        /// dependency type and the resource keys and ids differ. The dependency again names
        /// MDI_ModuleAvailable_8 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_8_Attrs()
        {
            // Unlike the revision-number factories below, no DeviceReadableWritableAttribute is
            // listed. Access levels come from UserLevelAttribute with Service first and
            // SpecialistII second, not from UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(144, 7),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_8_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_8", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "f2dfc7ba-e7f7-c6c1-dfea-ea06a5abf466", "Hardware revision", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleHardwareRevision_TT", "464b2909-573a-3dd2-f8d2-ebcb7cdde615", "Shows the hardware revision of the module", "no description available"),
                new UserLevelAttribute(AccessLevel.Service, AccessLevel.SpecialistII),
            };
        }

        /// <summary>
        /// Serial number text object for suffix 9. Its default "AAFFFFAAFFF" has 11 characters, all
        /// inside the regex ranges, so the default itself passes the 0-to-16 check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_9_Attrs()
        {
            // The dependency lists MDI_ModuleAvailable_9, tying this serial number to the same
            // flag as the other suffix-9 objects even though its HART second argument is 8.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(148, 8),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_9_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_9", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "e7c6b4c0-04e7-c278-6644-71774d7a9084", "Serial number", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "ccadcfb9-0edf-cdcf-bec3-bdf3b9e2e88b", "Shows the serial number of the module", "no description available"),
                new UserLevelAttribute(AccessLevel.Service, AccessLevel.SpecialistII),
            };
        }

        /// <summary>
        /// Decorators for the MDI_ModuleAvailable_9 field: a byte with default 1, checked by
        /// U8MinMaxRule. Unlike the other factories here it has neither NotVisibleAttribute nor
        /// ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_9_Attrs()
        {
            // The dependency names only the ActInstance path, with no availability flag or locking
            // state, so it refers to no other data object named in this file. Access comes from
            // UserLevelValidityAttribute with ServiceChangesNotAllowed.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(156, 8),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleAvailable_9_GlobalDep), "$.Parameters.ModuleInfo_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "c7e3b4b3-06e0-86d1-be70-85934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(AccessLevel.ServiceChangesNotAllowed),
            };
        }

        /// <summary>
        /// Numeric revision using HART pair 143 and 8, validated by U32MinMaxRule. Unlike the text
        /// objects it declares no default attribute, and its dependency has no locking-state entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_9_Attrs()
        {
            // DeviceReadableWritableAttribute takes true then false here. All three
            // revision-number factories and both availability flags use this same pair, while the
            // text factories omit it. Access is set by UserLevelValidityAttribute with Specialist.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(143, 8),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_9_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_9"),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4f2d30b1-0efe-accc-e1d9-f7dfabf6ecda", "Bootloader revision", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "1c302727-9c2f-244f-503e-35dfcfd9d103", "Shows the bootloader revision of the module firmware", "no description available"),
                new UserLevelValidityAttribute(AccessLevel.Specialist),
            };
        }

        /// <summary>
        /// Firmware revision validated by U32MinMaxRule. Its label and help describe the encoding
        /// Main *10000 + Major *100 + Minor, so main 2, major 5 and minor 13 give 20000 + 500 + 13
        /// = 20513.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_9_Attrs()
        {
            // Under that formula, major and minor each take two decimal digits. 20513 splits as
            // 20513 / 10000 = 2, (20513 / 100) % 100 = 5 and 20513 % 100 = 13.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(142, 8),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_9_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_9"),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "01d3d7ba-e7f7-c6c1-dfea-ea06a3b4f47a", "Software revision", "Main *10000 + Major *100 + Minor"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleFirmwareRevision_TT", "464b2909-5542-3ddb-f8d2-ebc985ddef15", "Shows the firmware revision of the module.", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(AccessLevel.Specialist),
            };
        }

        /// <summary>
        /// Build number validated by U16MinMaxRule rather than U32, using HART pair 157 and 8. Its
        /// label and help carry the same description string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_9_Attrs()
        {
            // Like the other revision-number objects, its dependency names the suffix-9
            // availability flag but not STD_LockingState_1. It carries NotVisibleAttribute, and
            // Specialist sets its access.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(157, 8),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_9_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_9"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3f44072b-4502-b8c0-e0c6-e9f6afc409ec", "Build no. software", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "332c10f8-9b58-5603-4e46-44200201f8d7", "Shows the build number of the module firmware", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(AccessLevel.Specialist),
            };
        }

        /// <summary>
        /// Suffix-9 counterpart of MDI_ModuleName_8_Attrs. It is identical apart from the second
        /// HART argument (8 instead of 7), the dependency type, the availability flag it names and
        /// the label and help ids.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_9_Attrs()
        {
            // The default "- none -" has 8 characters inside the regex ranges, so it passes the
            // 0-to-16 check it is paired with.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(147, 8),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_9_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_9", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "7945502b-a384-6072-6c59-73914804221f", "Module name", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "46593552-ae83-7960-6663-787251687824", "Shows the name of the module", "no description available"),
                new UserLevelAttribute(AccessLevel.Service, AccessLevel.SpecialistII),
            };
        }

        /// <summary>
        /// Suffix-9 counterpart of MDI_ModuleHardwareRevision_8_Attrs. It differs only in the
        /// second HART argument, the dependency type, the flag it names and the label and help ids.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_9_Attrs()
        {
            // Although named a revision, this object is a text field of up to 16 characters with a
            // "- none -" default. The bootloader and firmware revisions, by contrast, are numeric
            // and checked by U32MinMaxRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(144, 8),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_9_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_9", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "f2dfc7ba-e7f7-c6c1-dfea-ea06a5acf466", "Hardware revision", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleHardwareRevision_TT", "464b2909-573a-3dd2-f8d2-ebcb7ddde615", "Shows the hardware revision of the module", "no description available"),
                new UserLevelAttribute(AccessLevel.Service, AccessLevel.SpecialistII),
            };
        }

        /// <summary>
        /// Suffix-10 serial number, matching MDI_ModuleSerialNumber_9_Attrs except for the second
        /// HART argument 9, the dependency type, the flag MDI_ModuleAvailable_10 it names and the
        /// label and help ids.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_10_Attrs()
        {
            // Its dependency also lists STD_LockingState_1. Every text factory in this file lists
            // this same locking-state entry, while the numeric factories leave it out.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(148, 9),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_10_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_10", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "dce48dc8-0fe4-b5ea-663c-42833b6d998c", "Serial number", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "de9bc2c2-16d4-eba8-be9f-ccc4d7dcf1e6", "Shows the serial number of the module", "no description available"),
                new UserLevelAttribute(AccessLevel.Service, AccessLevel.SpecialistII),
            };
        }

        /// <summary>
        /// Suffix-10 availability flag, matching MDI_ModuleAvailable_9_Attrs except for the second
        /// HART argument 9, the dependency type and the label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_10_Attrs()
        {
            // The default of 1 from ConstantU8DefaultAttribute fits a byte and is checked by
            // U8MinMaxRule. The label description repeats the suffix-9 text word for word, and the
            // dependency again names only the ActInstance path.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(156, 9),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleAvailable_10_GlobalDep), "$.Parameters.ModuleInfo_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "ebaec9ab-03eb-7d98-d2c2-7797458e8886", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(AccessLevel.ServiceChangesNotAllowed),
            };
        }

        #endregion
    }

    #endregion
}
