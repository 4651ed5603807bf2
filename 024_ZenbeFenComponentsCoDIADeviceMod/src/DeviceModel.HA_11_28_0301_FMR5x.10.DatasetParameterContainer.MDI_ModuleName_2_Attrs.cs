/*
 * Builds the attribute sets that describe module information parameters of
 * DatasetParameterContainer for two numbered module entries, suffix _2 and _3. Each static method
 * returns a newly allocated array that combines a HART communication setting, an optional default,
 * a constraint rule, visibility and user-level settings, a dependency class with the parameter
 * names it watches, and label and help texts keyed into DeviceModelResources. The entries are
 * linked only by name strings, most of them pointing at the ModuleAvailable parameter with the
 * same suffix, and the _3 flag is declared as a field at the end.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Module name for entry _2. The second argument of CommunicationConfigHARTAttribute is 1
        /// in every _2 method and 2 in every _3 method, and the first argument is the same for a
        /// parameter present in both entries, here 146. The regex accepts zero to sixteen
        /// characters, each either printable ASCII from U+0020 to U+007E or a code point from
        /// U+00A1 to U+00FF. Its upper bound of sixteen matches EDDStringSizeAttribute(16), and
        /// StringRegexValidationMatchRule is the constraint that applies it. The eight-character
        /// default "- none -" passes the pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
        {
            // Dependency names are plain strings, so renaming MDI_ModuleAvailable_2 or
            // STD_LockingState_1 is not caught by the compiler and leaves these entries stale
            // unless they are edited too.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(146, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep) , new string[]  { "MDI_ModuleAvailable_2", "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources" , "ModuleName" , "713e4f28-a384-6072-6c59-72914804221f" , "Module name"  , "no description available" ),
                new ConstantHelpAttribute("DeviceModelResources" , "ModuleName_TT" , "3759344f-ae83-7960-6663-777251687824" , "Shows the name of the module" , "no description available"),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Standard)
            };
        }
        /// <summary>
        /// Hardware revision for entry _2. It is built like the module name, with the same regex,
        /// sixteen-character size, "- none -" default and two watched parameters, and differs only
        /// in HART number 143, the dependency class and the resource keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
        {
            // Like the other text entries, it carries NotVisibleAttribute and a two-level
            // UserLevelAttribute. The build number, bootloader and firmware revision entries use a
            // single-level UserLevelValidityAttribute instead.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(143, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep) , new string[]  { "MDI_ModuleAvailable_2", "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources" , "HardwareRevision" , "eadfc6b7-e7f7-c6c1-dfea-e906a5a5f466" , "Hardware revision"  , "no description available" ),
                new ConstantHelpAttribute("DeviceModelResources" , "ModuleHardwareRevision_TT" , "3e4b2806-573a-3dd2-f8d2-eacb76dde615" , "Shows the hardware revision of the module" , "no description available"),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Standard)
            };
        }
        /// <summary>
        /// Availability flag for entry _2, a U8 that defaults to 1 under U8MinMaxRule. It is the
        /// only _2 entry without NotVisibleAttribute or DependencyAttribute, and every other _2
        /// method lists "MDI_ModuleAvailable_2" among the inputs of its dependency class. Its label
        /// description requires Operator level, which
        /// UserLevelValidityAttribute(UserLevel.Operator) below provides; raising that level goes
        /// against the stated need of the dependent entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) appears only on this flag, the build
            // number and the bootloader and firmware revision entries. The text entries and the
            // module ID carry none.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(155, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources" , "ResourceAvailable" , "bfe3b3b0-06e0-7fd1-be70-84934b8b7988" , "Resource available"  , "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system." ),
                new UserLevelValidityAttribute(UserLevel.Operator)
            };
        }
        /// <summary>
        /// Serial number for entry _2, under the same text rules as the name. Its default
        /// "AAFFFFAAFFF" is eleven characters, so it fits both the sixteen-character size and the
        /// pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
        {
            // Text entries watch both their availability flag and STD_LockingState_1. The numeric
            // entries watch only the availability flag.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(147, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep) , new string[]  { "MDI_ModuleAvailable_2", "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources" , "SerialNumber" , "dfc6b3bd-04e7-c278-663d-70774d7a9084" , "Serial number"  , "no description available" ),
                new ConstantHelpAttribute("DeviceModelResources" , "ModuleSerialNumber_TT" , "c4adceb6-0edf-cdcf-b7c3-bcf3b9e2e88b" , "Shows the serial number of the module" , "no description available"),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Standard)
            };
        }
        /// <summary>
        /// Firmware build number for entry _2, a 16-bit value checked by U16MinMaxRule. Unlike the
        /// text and availability entries, it has no default attribute. The label and help
        /// descriptions give the counter rule: it rises with every firmware build and a version
        /// change does not reset it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(156, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep) , new string[]  { "MDI_ModuleAvailable_2"}),
                new ConstantLabelAttribute("DeviceModelResources" , "BuildNumberSoftware" , "30440628-4502-b8c0-e0c6-e8f6afc409ec" , "Build no. software"  , "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously." ),
                new ConstantHelpAttribute("DeviceModelResources" , "ModuleBuildNumberSoftware_TT" , "2b2c0ff5-9b58-5603-4e46-43200201f8d0" , "Shows the build number of the module firmware" , "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(UserLevel.Maintenance)
            };
        }
        /// <summary>
        /// Bootloader revision for entry _3, a 32-bit value under U32MinMaxRule with HART setting
        /// (142, 2). Like the other numeric entries, its dependency watches only
        /// MDI_ModuleAvailable_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(142, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep) , new string[]  { "MDI_ModuleAvailable_3"}),
                new ConstantLabelAttribute("DeviceModelResources" , "BootloaderRevision" , "472d2fae-0efe-accc-e1d9-f6dfabf6ecd4" , "Bootloader revision"  , "no description available" ),
                new ConstantHelpAttribute("DeviceModelResources" , "ModuleBootloaderRevision_TT" , "14302624-9c2f-244f-503e-34dfcfd9cb03" , "Shows the bootloader revision of the module firmware" , "no description available"),
                new UserLevelValidityAttribute(UserLevel.Maintenance)
            };
        }
        /// <summary>
        /// Firmware revision for entry _3, a 32-bit value under U32MinMaxRule. Its descriptions
        /// give the encoding Main*10000 + Major*100 + Minor, so revision 1.2.3 reads as 10203 and
        /// 12.34.56 as 123456. Major and Minor each get two decimal digits, so a Minor of 100 would
        /// carry into Major.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(141, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep) , new string[]  { "MDI_ModuleAvailable_3"}),
                new ConstantLabelAttribute("DeviceModelResources" , "SoftwareRevision" , "f8d3d6b7-e7f7-c6c1-dfea-e906a3aef47a" , "Software revision"  , "Main *10000 + Major *100 + Minor" ),
                new ConstantHelpAttribute("DeviceModelResources" , "ModuleFirmwareRevision_TT" , "3e4b2806-5542-3ddb-f8d2-eac97fddef15" , "Shows the firmware revision of the module." , "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(UserLevel.Maintenance)
            };
        }
        /// <summary>
        /// Module ID for entry _3, the only entry with an explicit ConstantRangeAttribute, set to
        /// the full ushort span of 0 to 65535 alongside U16MinMaxRule. It has no help attribute and
        /// no default attribute, and unlike the other numeric entries it uses the two-level
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(136, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleID_3_GlobalDep) , new string[]  { "MDI_ModuleAvailable_3"}),
                new ConstantLabelAttribute("DeviceModelResources" , "ModuleID" , "71595f3f-a98c-504f-4b0b-1124dde614ec" , "Module ID"  , "no description available" ),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Standard)
            };
        }
        /// <summary>
        /// Module name for entry _3. It is identical to MDI_ModuleName_2_Attrs except for the HART
        /// setting (146, 2), the dependency class, the watched MDI_ModuleAvailable_3 and the GUID
        /// strings, which are distinct from the _2 ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
        {
            // The regex bound and EDDStringSizeAttribute must change together. Otherwise
            // validation would accept or reject lengths that the declared size does not allow.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(146, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep) , new string[]  { "MDI_ModuleAvailable_3", "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources" , "ModuleName" , "713f4f28-a384-6072-6c59-72914804221f" , "Module name"  , "no description available" ),
                new ConstantHelpAttribute("DeviceModelResources" , "ModuleName_TT" , "3859344f-ae83-7960-6663-777251687824" , "Shows the name of the module" , "no description available"),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Standard)
            };
        }
        /// <summary>
        /// Hardware revision for entry _3, the same as the _2 version apart from HART setting (143,
        /// 2), the dependency class, the watched availability flag and the label identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(143, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep) , new string[]  { "MDI_ModuleAvailable_3", "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources" , "HardwareRevision" , "eadfc6b7-e7f7-c6c1-dfea-e906a5a6f466" , "Hardware revision"  , "no description available" ),
                new ConstantHelpAttribute("DeviceModelResources" , "ModuleHardwareRevision_TT" , "3e4b2806-573a-3dd2-f8d2-eacb77dde615" , "Shows the hardware revision of the module" , "no description available"),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Standard)
            };
        }
        /// <summary>
        /// Availability flag for entry _3, the counterpart of MDI_ModuleAvailable_2_Attrs with HART
        /// setting (155, 2). The _3 entries name "MDI_ModuleAvailable_3" in their dependency lists,
        /// which is the name of the field declared below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(155, 2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources" , "ResourceAvailable" , "bfe3b3b0-06e0-80d1-be70-84934b8b7988" , "Resource available"  , "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system." ),
                new UserLevelValidityAttribute(UserLevel.Operator)
            };
        }
        /// <summary>
        /// Serial number for entry _3. It has the same rules and "AAFFFFAAFFF" default as entry _2,
        /// HART setting (147, 2), and watches the _3 availability flag and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(147, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep) , new string[]  { "MDI_ModuleAvailable_3", "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources" , "SerialNumber" , "dfc6b3bd-04e7-c278-663e-70774d7a9084" , "Serial number"  , "no description available" ),
                new ConstantHelpAttribute("DeviceModelResources" , "ModuleSerialNumber_TT" , "c4adceb6-0edf-cdcf-b8c3-bcf3b9e2e88b" , "Shows the serial number of the module" , "no description available"),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Standard)
            };
        }
        /// <summary>
        /// Public U8 data object for the entry _3 availability flag. Its name is the string listed
        /// by the _3 dependency attributes, so a rename must be mirrored in those strings.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_3;
    }
}
