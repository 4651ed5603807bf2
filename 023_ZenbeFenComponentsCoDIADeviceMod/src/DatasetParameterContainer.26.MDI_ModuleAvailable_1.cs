/*
 * Declares two availability flags and static factories that each return the attribute array
 * describing one module information parameter: its HART communication settings, visibility,
 * default, validation constraint, label resource and user level. The parameters come in two sets,
 * suffixed _1 and _2. A factory in one set is built like its twin in the other and differs in the
 * second argument to CommunicationConfigHARTAttribute (0 versus 1), the availability flag named in
 * its DependencyAttribute, and its label identifier string. Every call allocates a new array, so
 * callers never share instances. Dependencies reach the flags through name strings, not field
 * references, so the compiler cannot check them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.CoDIA;

using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services.FDIService;
using CoDIA.Extension.Interfaces.FDIService;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Protocol_Specific.PROFIBUS.ClusterListFormatA;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {	
        /// <summary>
        /// Availability flag for set 1. Every _1 factory except its own passes
        /// "MDI_ModuleAvailable_1" to a DependencyAttribute, so this field name must match that
        /// string exactly, because a rename is not caught at compile time.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_1;

        /// <summary>
        /// Availability flag for set 2, named by string in the DependencyAttribute of every _2
        /// factory other than MDI_ModuleAvailable_2_Attrs.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_2;


        /// <summary>
        /// Describes a U32 revision value checked by U32MinMaxRule. Its label text says the value
        /// packs three parts as Main*10000 + Major*100 + Minor, so revision 2.5.13 is stored as
        /// 20000 + 500 + 13 = 20513. It is marked NotVisible and depends only on
        /// MDI_ModuleAvailable_1, not on the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            // The DeviceAccessRights entry passes true and false. The ID, name, hardware revision
            // and serial number factories of this set leave it out entirely.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new DeviceReadableWritableAttribute(true,false) /*DeviceAccessRights*/,
                    new CommunicationConfigHARTAttribute(141,0,0,1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstraintAttribute(typeof(U32MinMaxRule))
                    , new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep),"MDI_ModuleAvailable_1"),
                    new ConstantLabelAttribute("DeviceModelResources","SoftwareRevision","f8d3d6b7-e7f7-c6c1-dfea-e806a3acf47a","Software revision","Main *10000 + Major *100 + Minor")
                    , new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserAccessLevel.Influencer)
                };
        }
        
        /// <summary>
        /// Describes a 16-bit module ID. The constant range 0 to 65535 covers every value a U16 can
        /// hold, so the range and U16MinMaxRule agree, and narrowing one without the other would
        /// make them disagree. Unlike the revision entries, it uses UserLevelAttribute with two
        /// levels, Influencer and Manufacturer, instead of UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_1_Attrs()
        {
            // The dependency names only the availability flag, unlike the string entries below,
            // which also name STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigHARTAttribute(136,0,0,1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantRangeAttribute(0,65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule))
                    , new DependencyAttribute(typeof(MDI_ModuleID_1_GlobalDep),"MDI_ModuleAvailable_1"),
                    new ConstantLabelAttribute("DeviceModelResources","ModuleID","71595f3f-a98c-504f-4b0b-1024dde614ea","Module ID","no description available")
                    , new UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserAccessLevel.Influencer, global::CoDIA.Extension.EDDDataTypes.UserAccessLevel.Manufacturer)
                };
        }
        
        /// <summary>
        /// Describes the module name as a string of at most 16 characters. The regex accepts zero
        /// to sixteen characters from U+0020 to U+007E and U+00A1 to U+00FF. An empty name
        /// therefore passes, while a seventeenth character or a control character fails
        /// StringRegexValidationMatchRule. The 16 in the quantifier has to stay equal to
        /// EDDStringSizeAttribute(16).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
        {
            // The default "- none -" is eight characters from the accepted range, so it passes its
            // own regex. The dependency lists two names: the availability flag and
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigHARTAttribute(146,0,0,1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16)
                    , new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep),"MDI_ModuleAvailable_1","STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","ModuleName","713d4f28-a384-6072-6c59-71914804221f","Module name","no description available")
                    , new UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserAccessLevel.Influencer, global::CoDIA.Extension.EDDDataTypes.UserAccessLevel.Manufacturer)
                };
        }
        
        /// <summary>
        /// Built exactly like the module name entry: same default, regex, 16-character size and
        /// two-name dependency. It differs only in the first HART argument, the dependency type and
        /// the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigHARTAttribute(143,0,0,1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16)
                    , new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep),"MDI_ModuleAvailable_1","STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","HardwareRevision","eadfc6b7-e7f7-c6c1-dfea-e806a5a4f466","Hardware revision","no description available")
                    , new UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserAccessLevel.Influencer, global::CoDIA.Extension.EDDDataTypes.UserAccessLevel.Manufacturer)
                };
        }
        
        /// <summary>
        /// Describes the set-1 availability flag itself: a U8 that defaults to 1 and is checked by
        /// U8MinMaxRule. It is the only set-1 factory with neither NotVisibleAttribute nor a
        /// DependencyAttribute, so it is not hidden and is not gated by any other parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {
            // Its label text requires Operator visibility because other parameters' dependencies
            // read it. UserLevelValidityAttribute(Operator) is what provides that level, so
            // raising it could stop those dependencies from being evaluated for lower-level users.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new DeviceReadableWritableAttribute(true,false) /*DeviceAccessRights*/,
                    new CommunicationConfigHARTAttribute(155,0,0,1),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU8DefaultAttribute(1),
                    new ConstraintAttribute(typeof(U8MinMaxRule))
                    , new ConstantLabelAttribute("DeviceModelResources","ResourceAvailable","bfe3b3b0-06e0-7ed1-be70-83934b8b7988","Resource available","This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.")
                    , new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserAccessLevel.Operator)
                };
        }
        
        /// <summary>
        /// Describes the serial number string, using the same 16-character regex and size as the
        /// name entry. Its default "AAFFFFAAFFF" has eleven characters, which fits both the
        /// quantifier and the size limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            // Like the name and hardware revision entries, this one depends on STD_LockingState_1
            // as well as on the availability flag.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigHARTAttribute(147,0,0,1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16)
                    , new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep),"MDI_ModuleAvailable_1","STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","SerialNumber","dfc6b3bd-04e7-c278-663c-6f774d7a9084","Serial number","no description available")
                    , new UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserAccessLevel.Influencer, global::CoDIA.Extension.EDDDataTypes.UserAccessLevel.Manufacturer)
                };
        }
        
        /// <summary>
        /// Describes a U16 build counter checked by U16MinMaxRule, so its values run from 0 to
        /// 65535. Its label says the counter grows with every firmware build and is not reset on a
        /// version change. Unlike the module ID, it has no ConstantRangeAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            // Uses UserLevelValidityAttribute(Influencer), like the firmware and bootloader
            // revision entries, rather than the two-level UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new DeviceReadableWritableAttribute(true,false) /*DeviceAccessRights*/,
                    new CommunicationConfigHARTAttribute(156,0,0,1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstraintAttribute(typeof(U16MinMaxRule))
                    , new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep),"MDI_ModuleAvailable_1"),
                    new ConstantLabelAttribute("DeviceModelResources","BuildNumberSoftware","2f440628-4502-b8c0-e0c6-e7f6afc409ec","Build no. software","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.")
                    , new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserAccessLevel.Influencer)
                };
        }
        
        /// <summary>
        /// Describes a U32 bootloader revision gated by MDI_ModuleAvailable_2. Set 1 above has no
        /// factory built like it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
        {
            // Passes true and false to DeviceReadableWritableAttribute and sets the Influencer
            // validity level, matching the firmware revision entries.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new DeviceReadableWritableAttribute(true,false) /*DeviceAccessRights*/,
                    new CommunicationConfigHARTAttribute(142,1,0,1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstraintAttribute(typeof(U32MinMaxRule))
                    , new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep),"MDI_ModuleAvailable_2"),
                    new ConstantLabelAttribute("DeviceModelResources","BootloaderRevision","472d2fae-0efe-accc-e1d9-f5dfabf6ecd3","Bootloader revision","no description available")
                    , new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserAccessLevel.Influencer)
                };
        }
        
        /// <summary>
        /// Twin of MDI_ModuleFirmwareRevision_1_Attrs. It has the same first HART argument, 141,
        /// and the same label key, SoftwareRevision, so both sets share one resource text. The
        /// label identifier string differs by one character, which keeps the two entries distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new DeviceReadableWritableAttribute(true,false) /*DeviceAccessRights*/,
                    new CommunicationConfigHARTAttribute(141,1,0,1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstraintAttribute(typeof(U32MinMaxRule))
                    , new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep),"MDI_ModuleAvailable_2"),
                    new ConstantLabelAttribute("DeviceModelResources","SoftwareRevision","f8d3d6b7-e7f7-c6c1-dfea-e806a3adf47a","Software revision","Main *10000 + Major *100 + Minor")
                    , new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserAccessLevel.Influencer)
                };
        }
        
        /// <summary>
        /// Twin of MDI_ModuleID_1_Attrs, with a second HART argument of 1 and a dependency on
        /// MDI_ModuleAvailable_2. The range and rule stay at 0 to 65535.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigHARTAttribute(136,1,0,1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantRangeAttribute(0,65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule))
                    , new DependencyAttribute(typeof(MDI_ModuleID_2_GlobalDep),"MDI_ModuleAvailable_2"),
                    new ConstantLabelAttribute("DeviceModelResources","ModuleID","71595f3f-a98c-504f-4b0b-1024dde614eb","Module ID","no description available")
                    , new UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserAccessLevel.Influencer, global::CoDIA.Extension.EDDDataTypes.UserAccessLevel.Manufacturer)
                };
        }
        
        /// <summary>
        /// Twin of the set-1 name entry. It still names STD_LockingState_1 rather than a _2
        /// variant, so both sets depend on the same locking-state parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigHARTAttribute(146,1,0,1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16)
                    , new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep),"MDI_ModuleAvailable_2","STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","ModuleName","713e4f28-a384-6072-6c59-71914804221f","Module name","no description available")
                    , new UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserAccessLevel.Influencer, global::CoDIA.Extension.EDDDataTypes.UserAccessLevel.Manufacturer)
                };
        }
        
        /// <summary>
        /// Twin of the set-1 hardware revision entry, tied to MDI_ModuleAvailable_2 and the shared
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigHARTAttribute(143,1,0,1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16)
                    , new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep),"MDI_ModuleAvailable_2","STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","HardwareRevision","eadfc6b7-e7f7-c6c1-dfea-e806a5a5f466","Hardware revision","no description available")
                    , new UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserAccessLevel.Influencer, global::CoDIA.Extension.EDDDataTypes.UserAccessLevel.Manufacturer)
                };
        }
        
        /// <summary>
        /// Set-2 availability flag, identical to MDI_ModuleAvailable_1_Attrs apart from the second
        /// HART argument and the label identifier. Like its twin it defaults to 1, is not marked
        /// NotVisible and carries no dependency, while every other _2 entry depends on it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
        {
            // Keep the Operator validity level here in step with the set-1 flag, as the shared
            // label text requires.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new DeviceReadableWritableAttribute(true,false) /*DeviceAccessRights*/,
                    new CommunicationConfigHARTAttribute(155,1,0,1),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU8DefaultAttribute(1),
                    new ConstraintAttribute(typeof(U8MinMaxRule))
                    , new ConstantLabelAttribute("DeviceModelResources","ResourceAvailable","bfe3b3b0-06e0-7fd1-be70-83934b8b7988","Resource available","This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.")
                    , new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserAccessLevel.Operator)
                };
        }
        
        /// <summary>
        /// Twin of the set-1 serial number entry: same default, 16-character regex and size, and a
        /// dependency on MDI_ModuleAvailable_2 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
        {
            // The second HART argument is 1 here, as in every _2 factory, while the first
            // argument, 147, matches the set-1 serial number entry.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigHARTAttribute(147,1,0,1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16)
                    , new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep),"MDI_ModuleAvailable_2","STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","SerialNumber","dfc6b3bd-04e7-c278-663d-6f774d7a9084","Serial number","no description available")
                    , new UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserAccessLevel.Influencer, global::CoDIA.Extension.EDDDataTypes.UserAccessLevel.Manufacturer)
                };
        }
    }
}
