/*
 * Builds, inside a partial container class, static factories that each return the decorator
 * attributes for one module-information parameter in one of two groups, suffixed _10 and _11. In
 * every array, a CommunicationConfigHARTAttribute pairs a short with a byte, a ConstraintAttribute
 * names the rule type that bounds the value, a DependencyAttribute lists the paths the parameter
 * depends on, and label, help and user-level attributes follow. Factories of the _10 group pass
 * byte 9 and those of the _11 group pass byte 10, while a parameter kind keeps its short in both
 * groups, such as 143 for both bootloader revisions. Each dependent parameter lists
 * "$.Parameters.ModuleInfo_ActInstance" and the availability parameter of its own group.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DependencyLoading;
    using global::CoDIA.Extension.Frameworks.DataObjects.FunctionIndicators;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IDENT.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.MODBUS.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #region Basics

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Public EDDU8DataObject field. Its name appears as a literal string in the dependency
        /// list of every _10 factory below, and renaming the field does not update those strings.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_10;

        /// <summary>
        /// Bootloader revision of the _10 group. It is a numeric parameter constrained through
        /// U32MinMaxRule, and it depends only on the active-instance path and
        /// MDI_ModuleAvailable_10. Unlike the string factories, it does not list
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_10_Attrs()
        {
            // A new array is allocated on every call, so changes a caller makes to a returned
            // array never reach later calls. The GUID-formatted strings in the label and help
            // attributes differ from those of the _11 copy, while the resource key strings are
            // shared.
            return new DataObjectDecoratorAttributeBase[]
            {
                
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)143,(byte)9),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_10_GlobalDep),new string[]{"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_10" }),
				new ConstantLabelAttribute(@"DeviceModelResources", @"BootloaderRevision", @"2a440420-0907-a9da-ded8-ea0098e5f9c8", @"Bootloader revision", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ModuleBootloaderRevision_TT", @"4efa2123-9b40-4123-5f44-3d31ddd6c8c6",@"Shows the bootloader revision of the module firmware", @"no description available"),
				new UserLevelValidityAttribute((byte)3)
            };
        }

        /// <summary>
        /// Firmware revision of the _10 group, held as one number per the formula in its label:
        /// main 2, major 5 and minor 17 give 2*10000 + 5*100 + 17 = 20517. Major and minor must
        /// stay below 100 to be told apart, since 2.5.100 and 2.6.0 both give 20600.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_10_Attrs()
        {
            // The label and help attributes carry the same formula string as their last argument,
            // so a change to the encoding text has to be made in both.
            return new DataObjectDecoratorAttributeBase[]
            {
                
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)142,(byte)9),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_10_GlobalDep),new string[]{"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_10" }),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SoftwareRevision", @"e4dcc9b7-fde6-d3d4-ccd9-f7fbada6c6f4", @"Software revision", @"Main *10000 + Major *100 + Minor"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ModuleFirmwareRevision_TT", @"47442c11-832a-3435-eee8-dad6909bf000",@"Shows the firmware revision of the module.", @"Main *10000 + Major *100 + Minor"),
				new UserLevelValidityAttribute((byte)3)
            };
        }

        /// <summary>
        /// Build number of the _10 group. It is the only _10 factory constrained through
        /// U16MinMaxRule rather than U32MinMaxRule, and it uses the short 157.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_10_Attrs()
        {
            // Apart from the constraint type, the short and the texts, the attribute list matches
            // the two revision factories above. It includes DeviceReadableWritableAttribute(true,
            // false) and UserLevelValidityAttribute(3).
            return new DataObjectDecoratorAttributeBase[]
            {
                
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)157,(byte)9),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_10_GlobalDep),new string[]{"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_10" }),
				new ConstantLabelAttribute(@"DeviceModelResources", @"BuildNumberSoftware", @"29123ae6-5e64-c0d6-b9ce-f4f3a2e3ecf5", @"Build no. software", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ModuleBuildNumberSoftware_TT", @"01310de7-9353-5a3c-0a5f-4733182e01da",@"Shows the build number of the module firmware", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new UserLevelValidityAttribute((byte)3)
            };
        }

        /// <summary>
        /// Module name of the _10 group, a string parameter. Compared with the numeric factories,
        /// it drops DeviceReadableWritableAttribute, adds STD_LockingState_1 to its dependencies
        /// and uses the two-byte UserLevelAttribute(3, 4). Its default "- none -" has 8 characters,
        /// so it passes both the pattern and the size of 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_10_Attrs()
        {
            // The pattern accepts 0 to 16 characters, each in U+0020–U+007E or U+00A1–U+00FF; the
            // literal space in the class is already inside the first range. Control characters,
            // U+007F–U+00A0 and anything above U+00FF fail, and so does any 17-character name.
            // EDDStringSizeAttribute(16) repeats that limit, so changing one limit without the
            // other makes them disagree.
            return new DataObjectDecoratorAttributeBase[]
            {
                
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)147,(byte)9),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((int)16),
				new DependencyAttribute(typeof(MDI_ModuleName_10_GlobalDep),new string[]{"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_10", "STD_LockingState_1" }),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ModuleName", @"793d213d-818f-4f7b-7370-60855069221f", @"Module name", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ModuleName_TT", @"3e2a4730-b972-8267-7d50-6c7a57737878",@"Shows the name of the module", @"no description available"),
				new UserLevelAttribute((byte)3, (byte)4)
            };
        }

        /// <summary>
        /// Hardware revision of the _10 group. It is held as a string with the same pattern, size
        /// and default as the module name, whereas the firmware revision is an encoded number. It
        /// uses the short 144.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_10_Attrs()
        {
            // The dependency list ends with STD_LockingState_1, as in every string factory here,
            // so this parameter depends on locking state as well as on availability.
            return new DataObjectDecoratorAttributeBase[]
            {
                
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)144,(byte)9),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((int)16),
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_10_GlobalDep),new string[]{"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_10", "STD_LockingState_1" }),
				new ConstantLabelAttribute(@"DeviceModelResources", @"HardwareRevision", @"d9ced5a7-fde6-d3d4-ccd9-f7fbaf9ec6eb", @"Hardware revision", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ModuleHardwareRevision_TT", @"47442c11-832c-2c35-e5e8-dad8889be700",@"Shows the hardware revision of the module", @"no description available"),
				new UserLevelAttribute((byte)3, (byte)4)
            };
        }

        /// <summary>
        /// Serial number, which belongs to the _11 group by its byte 10 and its dependency on
        /// MDI_ModuleAvailable_11. Its default "AAFFFFAAFFF" has 11 characters and fits the pattern
        /// and the size of 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_11_Attrs()
        {
            // The serial number is the only string factory whose default is not "- none -". The
            // other attributes follow the same order as the name and hardware revision factories.
            return new DataObjectDecoratorAttributeBase[]
            {
                
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)148,(byte)10),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((int)16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_11_GlobalDep),new string[]{"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_11", "STD_LockingState_1" }),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SerialNumber", @"dce48dc8-0fe4-b5ea-663c-43833b6d998c", @"Serial number", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ModuleSerialNumber_TT", @"de9bc2c2-16d4-eba8-bea0-ccc4d7dcf1e6",@"Shows the serial number of the module", @"no description available"),
				new UserLevelAttribute((byte)3, (byte)4)
            };
        }


        /// <summary>
        /// Availability parameter of the _11 group, named by every other _11 factory in its
        /// dependency list. It depends only on the active-instance path and not on itself or the
        /// parameters that depend on it, so it adds no circular dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_11_Attrs()
        {
            // Unlike the other numeric factories, this one sets a default of 1 through
            // ConstantU8DefaultAttribute and is bounded by U8MinMaxRule. It has no
            // NotVisibleAttribute and no ConstantHelpAttribute, and it uses
            // UserLevelValidityAttribute(1) instead of 3, which its own description string ties to
            // its use in dependencies.
            return new DataObjectDecoratorAttributeBase[]
            {
                
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)156,(byte)10),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleAvailable_11_GlobalDep),new string[]{"$.Parameters.ModuleInfo_ActInstance" }),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ResourceAvailable", @"ebaec9ab-03eb-7d99-d2c2-7797458e8886", @"Resource available", @"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
				new UserLevelValidityAttribute((byte)1)
            };
        }

        /// <summary>
        /// Bootloader revision of the _11 group. It mirrors the _10 factory except for byte 10, the
        /// MDI_ModuleAvailable_11 dependency and its GUID-formatted strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_11_Attrs()
        {
            // Changes to the attribute list here should be matched in the _10 copy to keep both
            // groups described alike.
            return new DataObjectDecoratorAttributeBase[]
            {
                
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)143,(byte)10),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_11_GlobalDep),new string[]{"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_11" }),
				new ConstantLabelAttribute(@"DeviceModelResources", @"BootloaderRevision", @"2b440420-0907-a9da-ded8-ea0098e5f9c8", @"Bootloader revision", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ModuleBootloaderRevision_TT", @"4efa2123-9b40-4123-5f44-3d31ddd6c8c7",@"Shows the bootloader revision of the module firmware", @"no description available"),
				new UserLevelValidityAttribute((byte)3)
            };
        }

        /// <summary>
        /// Firmware revision of the _11 group, using the same encoding: version 1.0.0 is stored as
        /// 1*10000 + 0*100 + 0 = 10000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_11_Attrs()
        {
            // The constraint is U32MinMaxRule, as for the _10 copy, and the short 142 matches that
            // copy.
            return new DataObjectDecoratorAttributeBase[]
            {
                
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)142,(byte)10),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_11_GlobalDep),new string[]{"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_11" }),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SoftwareRevision", @"e4dcc9b7-fde6-d3d4-ccd9-f7fbada6c7f4", @"Software revision", @"Main *10000 + Major *100 + Minor"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ModuleFirmwareRevision_TT", @"47442c11-832a-3435-eee8-dad6909cf000",@"Shows the firmware revision of the module.", @"Main *10000 + Major *100 + Minor"),
				new UserLevelValidityAttribute((byte)3)
            };
        }

        /// <summary>
        /// Build number of the _11 group, constrained through U16MinMaxRule like its _10 copy, with
        /// the short 157 and byte 10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_11_Attrs()
        {
            // Only the byte, the availability dependency and the GUID-formatted strings differ
            // from the _10 build number factory.
            return new DataObjectDecoratorAttributeBase[]
            {
                
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)157,(byte)10),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_11_GlobalDep),new string[]{"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_11" }),
				new ConstantLabelAttribute(@"DeviceModelResources", @"BuildNumberSoftware", @"29133ae6-5e64-c0d6-b9ce-f4f3a2e3ecf5", @"Build no. software", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ModuleBuildNumberSoftware_TT", @"02310de7-9353-5a3c-0a5f-4733182e01da",@"Shows the build number of the module firmware", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new UserLevelValidityAttribute((byte)3)
            };
        }

        /// <summary>
        /// Module name of the _11 group. STD_LockingState_1 carries no group suffix, so the string
        /// parameters of both groups depend on the same locking-state parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_11_Attrs()
        {
            // The pattern, the size of 16 and the default "- none -" are the same as for the _10
            // name, so names valid in one group are valid in the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)147,(byte)10),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((int)16),
				new DependencyAttribute(typeof(MDI_ModuleName_11_GlobalDep),new string[]{"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_11", "STD_LockingState_1" }),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ModuleName", @"793d223d-818f-4f7b-7370-60855069221f", @"Module name", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ModuleName_TT", @"3e2b4730-b972-8267-7d50-6c7a57737878",@"Shows the name of the module", @"no description available"),
				new UserLevelAttribute((byte)3, (byte)4)
            };
        }

    }

    #endregion
}
