/*
 * Describes, as arrays of framework decorator attributes, how each module-identity parameter of
 * this container is communicated over HART, validated, labelled, shown and gated. Each private
 * static method builds and returns a new array with new attribute instances for one parameter, so
 * no two calls share objects. Parameters come in two sets, suffixed _1 and _2, that mirror each
 * other. Every _2 communication attribute carries a second argument of 0x1, and each set hangs off
 * its own availability flag. The availability parameters carry no dependency of their own but are
 * named by string in the dependency lists of every other parameter here, so they are the roots of
 * those chains.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    /// <summary>
    /// Dataset parameter container
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Gets or sets the value of <see cref="MDI_ModuleAvailable_2"/>.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_2;

        /// <summary>
        /// Builds the attributes for the first module's name, a string of at most 16 characters.
        /// The limit appears twice: once as the regex ^.{0,16}$, enforced through
        /// StringRegexValidationMatchRule, and once as EDDStringSizeAttribute(16). Both must change
        /// together, or a value could pass one check and fail the other. A 17-character name fails
        /// the regex. Because . does not match a newline in .NET regex, a short name with a line
        /// break also fails. The default "- none -" has 8 characters and passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
        {
            // The dependency list names MDI_ModuleAvailable_1 and STD_LockingState_1 as plain
            // strings. Renaming either data object is therefore not caught by the compiler and
            // would detach this parameter from the inputs its dependency type reads. The same pair
            // recurs on both string parameters of the first module in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x8e),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"- none -"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), new string[] { "MDI_ModuleAvailable_1", "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "e1ba7399-889d-5c2f-235b-8460726c5970", "Module name", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// Builds the attributes for the first module's availability flag, an unsigned 8-bit value
        /// with a default of 1, checked by U8MinMaxRule. Unlike the non-flag parameters here, it
        /// has no NotVisibleAttribute and no DependencyAttribute. It is the first name in the
        /// dependency list of every first-module parameter, so a change to how it is read or shown
        /// reaches all of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {
            // Its label text warns that many dependencies read this flag and may not be evaluated
            // if its access level is too low. That level is given here as
            // UserLevelValidityAttribute(1), against 3 on the other device-read parameters, so
            // changing that number risks the behaviour the warning describes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x97),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "e3bdfaf0-f1eb-0393-abbd-e07ed1be7082", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes for the first module's ID, a 16-bit unsigned value checked by
        /// U16MinMaxRule. The range attribute spans 0 to 65535, every value a ushort can hold, so
        /// the bounds it supplies exclude no ushort value. Narrowing the accepted IDs means
        /// changing both numbers there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_1_Attrs()
        {
            // Depends only on MDI_ModuleAvailable_1, without STD_LockingState_1, unlike the string
            // parameters of the same module.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x84),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleID_1_GlobalDep), new string[] { "MDI_ModuleAvailable_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleID", "7450568b-549d-783f-3a61-8c504f4b0b0f", "Module ID", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// Builds the attributes for the first module's firmware build number, checked by
        /// U16MinMaxRule. Unlike the ID, the list gives no default and no ConstantRangeAttribute.
        /// The label text describes the value as a counter that keeps rising across firmware builds
        /// and is not reset by a version change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            // In this file, every parameter marked DeviceReadableWritableAttribute(true, false)
            // uses UserLevelValidityAttribute instead of UserLevelAttribute(3, 4). None of them
            // has a default except the availability flags, which default to 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x98),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), new string[] { "MDI_ModuleAvailable_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "47223480-565b-63e5-23fc-02b8c0e0c6e6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Builds the attributes for the first module's software revision, checked by
        /// U32MinMaxRule. The label encodes the revision as Main*10000 + Major*100 + Minor, so
        /// revision 2.5.13 becomes 20513. With Major and Minor below 100, the parts read back as
        /// 20513 / 10000 = 2, (20513 / 100) % 100 = 5 and 20513 % 100 = 13.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            // A 32-bit rule is used here while the build number uses 16 bits. Under the label's
            // formula, revision 7.12.3 gives 71203, which is above the 65535 ceiling of an
            // unsigned 16-bit value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x89),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), new string[] { "MDI_ModuleAvailable_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "56161c6c-e325-f2b6-b29f-f7c6c1dfeae7", "Software revision", "Main *10000 + Major *100 + Minor"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Builds the attributes for the first module's serial number, another string capped at 16
        /// characters by the same regex and EDDStringSizeAttribute(16) pair as the module name. Its
        /// default differs from the name's "- none -" and is 11 characters long, inside the limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            // Like the module name, it depends on both MDI_ModuleAvailable_1 and
            // STD_LockingState_1. The strings must match the data object names exactly, including
            // the _1 suffix, because they are not checked at compile time.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x8f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"AAFFFFAAFFF"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), new string[] { "MDI_ModuleAvailable_1", "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "c7bfe908-ed0c-e593-b8bb-e7c278663c6e", "Serial number", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// Builds the attributes for the second module's bootloader revision, checked by
        /// U32MinMaxRule and gated by MDI_ModuleAvailable_2. It carries
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(3), the same
        /// pair as the software revisions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
        {
            // The communication attribute takes 0x1 as a second argument, as on every _2
            // parameter. In each _1/_2 pair in this file the first argument is the same, for
            // example 0x89 for both software revisions and 0x8e for both module names, so only the
            // second argument tells the two sets apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x8a, 0x1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), new string[] { "MDI_ModuleAvailable_2" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "301e6664-3d73-4c0f-a9c5-feaccce1d9f4", "Bootloader revision", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Builds the attributes for the second module's hardware revision. Although the name
        /// suggests a number, it is a string capped at 16 characters by the regex and
        /// EDDStringSizeAttribute(16) pair, defaulting to "- none -". It has no
        /// DeviceReadableWritableAttribute, unlike the bootloader and software revisions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
        {
            // Gated by MDI_ModuleAvailable_2 and STD_LockingState_1. The locking state keeps its
            // _1 suffix in the second module's lists, so both modules name one locking-state input
            // while each has its own availability flag.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x8b, 0x1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"- none -"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), new string[] { "MDI_ModuleAvailable_2", "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "5618156c-cf17-fea6-b29f-f7c6c1dfeae7", "Hardware revision", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// Builds the attributes for the second module's name, parallel to the first module's. The
        /// differences are the 0x1 communication argument, the availability flag it depends on, its
        /// dependency type and the third label argument. Both names pass the same resource group,
        /// key and default label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
        {
            // The dependency type is MDI_ModuleName_2_GlobalDep rather than the first module's,
            // and its input list names MDI_ModuleAvailable_2, so the two names are gated by
            // different flags.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x8e, 0x1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"- none -"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), new string[] { "MDI_ModuleAvailable_2", "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "e1ba7399-889d-5d2f-235b-8460726c5970", "Module name", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// Builds the attributes for the second module's availability flag, an unsigned 8-bit value
        /// defaulting to 1 under U8MinMaxRule. It shares its name with the public EDDU8DataObject
        /// field declared above. It is the first name in every second-module dependency list in
        /// this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
        {
            // As with the first flag, there is no NotVisibleAttribute or DependencyAttribute, and
            // the level is UserLevelValidityAttribute(1). The flag gates other parameters but is
            // not gated itself.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x97, 0x1),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "e3bdfaf0-f1eb-0393-abbd-e07fd1be7082", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes for the second module's ID, with the same 0 to 65535 ushort range
        /// and U16MinMaxRule as the first module's. It depends only on MDI_ModuleAvailable_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_2_Attrs()
        {
            // Hidden through NotVisibleAttribute and given UserLevelAttribute(3, 4). Every
            // parameter here that lacks DeviceReadableWritableAttribute uses that same pair.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x84, 0x1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleID_2_GlobalDep), new string[] { "MDI_ModuleAvailable_2" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleID", "7450568b-559d-783f-3a61-8c504f4b0b0f", "Module ID", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// Builds the attributes for the second module's firmware build number, a 16-bit value
        /// under U16MinMaxRule gated by MDI_ModuleAvailable_2. Its label uses the same
        /// "BuildNumberSoftware" key and text as the first module's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x98, 0x1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new string[] { "MDI_ModuleAvailable_2" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "47223480-565c-63e5-23fc-02b8c0e0c6e6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Builds the attributes for the second module's software revision under U32MinMaxRule. The
        /// label's formula applies here too, so revision 1.0.0 reads as 10000 and 0.1.0 as 100.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
        {
            // The 0x89 communication value matches the first module's software revision; only the
            // added 0x1 argument separates the two.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x89, 0x1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), new string[] { "MDI_ModuleAvailable_2" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "56161d6c-e325-f2b6-b29f-f7c6c1dfeae7", "Software revision", "Main *10000 + Major *100 + Minor"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Builds the attributes for the second module's serial number, a string of at most 16
        /// characters gated by MDI_ModuleAvailable_2 and the shared STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
        {
            // The pattern's lower bound of 0 means a serial number of length zero also matches the
            // regex check.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x8f, 0x1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"AAFFFFAAFFF"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), new string[] { "MDI_ModuleAvailable_2", "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "c7bfe908-ed0c-e593-b8bb-e7c278663d6e", "Serial number", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
            };
        }
    }
}
