/*
 * Describes, for a partial parameter container, the parameters of module slots 8 to 10. Two public
 * byte-valued data objects hold the availability flags of slots 8 and 9. Private static factories
 * each build a new array of decorator attributes for one parameter, pairing a HART communication
 * setting with persistence, visibility, default, validation, dependency, label, help and
 * user-level metadata. The string and revision parameters name their slot's MDI_ModuleAvailable
 * parameter among their dependency inputs. The availability parameters list only
 * ModuleInfo_ActInstance, so the availability flag sits at the bottom of each slot's dependency
 * chain.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {
        /// <summary>
        /// Slot 8 availability flag. Its U8 type matches the ConstantU8DefaultAttribute and
        /// U8MinMaxRule that the availability factories below use.
        /// MDI_ModuleHardwareRevision_8_Attrs refers to it only through the string
        /// "MDI_ModuleAvailable_8", which the compiler does not check against this field name.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_8;
        /// <summary>
        /// Slot 9 availability flag. Six factories below name it by the string
        /// "MDI_ModuleAvailable_9": serial number, bootloader, firmware, build number, module name
        /// and hardware revision. Renaming the field leaves those strings unchanged.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_9;
		
        /// <summary>
        /// Builds the metadata for slot 8's hardware revision text: hidden, not persisted, limited
        /// to 16 characters and defaulting to "- none -". That default is 8 characters long and
        /// inside the allowed character range, so it passes its own regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_8_Attrs() {
            // C# rejects an initializer whose element count differs from the declared length.
            // Adding or removing an attribute therefore means changing the 12 and renumbering the
            // index comments. The dependency inputs here are ModuleInfo_ActInstance, slot 8
            // availability and STD_LockingState_1.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12] {
                /* 0*/ new NotPersistentAttribute(),
                /* 1*/ new CommunicationConfigHARTAttribute(0x90,7),
                /* 2*/ new NotVisibleAttribute(),
                /* 3*/ new ConstantHelpLinkAttribute(""),
                /* 4*/ new ConstantStringDefaultAttribute(@"- none -"),
                /* 5*/ new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                /* 6*/ new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                /* 7*/ new EDDStringSizeAttribute(16),
                /* 8*/ new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_8_GlobalDep),"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_8","STD_LockingState_1"),
                /* 9*/ new ConstantLabelAttribute("DeviceModelResources","HardwareVersion","f2dfc7ba-e7f7-c6c5-dfe6-f8fbabaa8666","Hardware version","no description available"),
                /*10*/ new ConstantHelpAttribute("DeviceModelResources","HardwareVersion_Module_TT","454631fb-813e-21d3-f3e4-e6d598d7b80d","Displays the hardware version of the module.","no description available"),
                /*11*/ new UserLevelAttribute(3,4),
            };
            // Each call allocates a new array and new attribute instances, so no two callers share
            // one array.
            return attributes;
		}
        /// <summary>
        /// Metadata for slot 9's serial number. It has the same twelve-attribute layout as the
        /// hardware revision strings, but its default is "AAFFFFAAFFF", which is 11 characters and
        /// so within the 16-character bound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_9_Attrs() {
            // The regex admits 0 to 16 characters from U+0020–U+007E and U+00A1–U+00FF. For
            // example, "Rev B" matches, while a tab or a 17th character fails.
            // EDDStringSizeAttribute(16) states the same bound. In every HART attribute in these
            // factories, the second argument is one less than the number in the method name, such
            // as 8 for _9 and 7 for _8.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12] {
                /* 0*/ new NotPersistentAttribute(),
                /* 1*/ new CommunicationConfigHARTAttribute(0x94,8),
                /* 2*/ new NotVisibleAttribute(),
                /* 3*/ new ConstantHelpLinkAttribute(""),
                /* 4*/ new ConstantStringDefaultAttribute(@"AAFFFFAAFFF"),
                /* 5*/ new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                /* 6*/ new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                /* 7*/ new EDDStringSizeAttribute(16),
                /* 8*/ new DependencyAttribute(typeof(MDI_ModuleSerialNumber_9_GlobalDep),"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_9","STD_LockingState_1"),
                /* 9*/ new ConstantLabelAttribute("DeviceModelResources","SerialNumber","e7c6b4c0-04e7-c278-6644-75774d7a9084","Serial number","no description available"),
                /*10*/ new ConstantHelpAttribute("DeviceModelResources","ModuleSerialNumber_TT","ccadcfb9-0edf-cdcf-bec3-c1f3b9e2e88b","Shows the serial number of the module","no description available"),
                /*11*/ new UserLevelAttribute(3,4),
            };
            return attributes;
		}
        /// <summary>
        /// Metadata for slot 9's availability flag. Unlike the other parameters, it has no
        /// NotVisibleAttribute, and its UserLevelValidityAttribute is 1 rather than 3. Its own
        /// label description ties this low level to its use in other parameters' dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_9_Attrs() {
            // Nine entries: a default of 1 checked by U8MinMaxRule, and a dependency on
            // ModuleInfo_ActInstance alone. Because of that single input, the flag does not depend
            // on any other parameter of its slot.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9] {
                /* 0*/ new NotPersistentAttribute(),
                /* 1*/ new DeviceReadableWritableAttribute(true, false),
                /* 2*/ new CommunicationConfigHARTAttribute(0x9c,8),
                /* 3*/ new ConstantHelpLinkAttribute(""),
                /* 4*/ new ConstantU8DefaultAttribute(1),
                /* 5*/ new ConstraintAttribute(typeof(U8MinMaxRule)),
                /* 6*/ new DependencyAttribute(typeof(MDI_ModuleAvailable_9_GlobalDep),"$.Parameters.ModuleInfo_ActInstance"),
                /* 7*/ new ConstantLabelAttribute("DeviceModelResources","ResourceAvailable","c7e3b4b3-06e0-86d1-be70-89934b8b7988","Resource available","This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                /* 8*/ new UserLevelValidityAttribute(1),
            };
            return attributes;
		}
        /// <summary>
        /// Metadata for slot 9's bootloader revision, a number constrained by U32MinMaxRule. Like
        /// the firmware and build-number parameters, it carries
        /// DeviceReadableWritableAttribute(true, false) and no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_9_Attrs() {
            // The dependency list stops at the slot's availability flag. Unlike the string
            // parameters, it does not name STD_LockingState_1.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10] {
                /* 0*/ new NotPersistentAttribute(),
                /* 1*/ new DeviceReadableWritableAttribute(true, false),
                /* 2*/ new CommunicationConfigHARTAttribute(0x8f,8),
                /* 3*/ new NotVisibleAttribute(),
                /* 4*/ new ConstantHelpLinkAttribute(""),
                /* 5*/ new ConstraintAttribute(typeof(U32MinMaxRule)),
                /* 6*/ new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_9_GlobalDep),"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_9"),
                /* 7*/ new ConstantLabelAttribute("DeviceModelResources","BootloaderRevision","4f2d30b1-0efe-accc-e1d9-fbdfabf6ecda","Bootloader revision","no description available"),
                /* 8*/ new ConstantHelpAttribute("DeviceModelResources","ModuleBootloaderRevision_TT","1c302727-9c2f-244f-503e-39dfcfd9d103","Shows the bootloader revision of the module firmware","no description available"),
                /* 9*/ new UserLevelValidityAttribute(3),
            };
            return attributes;
		}
        /// <summary>
        /// Metadata for slot 9's firmware revision. Its label and help descriptions give the
        /// packing Main *10000 + Major *100 + Minor. For example, Main 2, Major 1 and Minor 5 gives
        /// 20000 + 100 + 5 = 20105.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_9_Attrs() {
            // Under that packing, Major and Minor each take two decimal digits. The value
            // round-trips only while both stay between 0 and 99.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10] {
                /* 0*/ new NotPersistentAttribute(),
                /* 1*/ new DeviceReadableWritableAttribute(true, false),
                /* 2*/ new CommunicationConfigHARTAttribute(0x8e,8),
                /* 3*/ new NotVisibleAttribute(),
                /* 4*/ new ConstantHelpLinkAttribute(""),
                /* 5*/ new ConstraintAttribute(typeof(U32MinMaxRule)),
                /* 6*/ new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_9_GlobalDep),"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_9"),
                /* 7*/ new ConstantLabelAttribute("DeviceModelResources","FirmwareVersion","fadfd0ba-e7f7-c6c5-dfe6-f8fba9b3866d","Firmware version","Main *10000 + Major *100 + Minor"),
                /* 8*/ new ConstantHelpAttribute("DeviceModelResources","FirmwareVersion_Module_TT","454f31fb-813e-21d3-f3e4-e6d3a1d7bf15","Displays the firmware version of the module.","Main *10000 + Major *100 + Minor"),
                /* 9*/ new UserLevelValidityAttribute(3),
            };
            return attributes;
		}
        /// <summary>
        /// Metadata for slot 9's firmware build number. It uses U16MinMaxRule instead of the U32
        /// rule on the bootloader and firmware revisions. Its label text describes a counter that
        /// keeps rising across versions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_9_Attrs() {
            // The HART first argument 0x9d is also used by no other parameter kind in this file.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10] {
                /* 0*/ new NotPersistentAttribute(),
                /* 1*/ new DeviceReadableWritableAttribute(true, false),
                /* 2*/ new CommunicationConfigHARTAttribute(0x9d,8),
                /* 3*/ new NotVisibleAttribute(),
                /* 4*/ new ConstantHelpLinkAttribute(""),
                /* 5*/ new ConstraintAttribute(typeof(U16MinMaxRule)),
                /* 6*/ new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_9_GlobalDep),"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_9"),
                /* 7*/ new ConstantLabelAttribute("DeviceModelResources","BuildNumberSoftware","3f44072b-4502-b8c0-e0c6-edf6afc409ec","Build no. software","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                /* 8*/ new ConstantHelpAttribute("DeviceModelResources","ModuleBuildNumberSoftware_TT","332c10f8-9b58-5603-4e46-48200201f8d7","Shows the build number of the module firmware","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                /* 9*/ new UserLevelValidityAttribute(3),
            };
            return attributes;
		}
        /// <summary>
        /// Metadata for slot 9's module name. It uses the same string layout, regex, 16-character
        /// size and "- none -" default as the hardware revisions, differing in HART first argument
        /// 0x93 and its label and help keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_9_Attrs() {
            // The dependency inputs are ModuleInfo_ActInstance, slot 9 availability and
            // STD_LockingState_1, matching the other string parameters of this slot.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12] {
                /* 0*/ new NotPersistentAttribute(),
                /* 1*/ new CommunicationConfigHARTAttribute(0x93,8),
                /* 2*/ new NotVisibleAttribute(),
                /* 3*/ new ConstantHelpLinkAttribute(""),
                /* 4*/ new ConstantStringDefaultAttribute(@"- none -"),
                /* 5*/ new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                /* 6*/ new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                /* 7*/ new EDDStringSizeAttribute(16),
                /* 8*/ new DependencyAttribute(typeof(MDI_ModuleName_9_GlobalDep),"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_9","STD_LockingState_1"),
                /* 9*/ new ConstantLabelAttribute("DeviceModelResources","ModuleName","7945502b-a384-6072-6c59-77914804221f","Module name","no description available"),
                /*10*/ new ConstantHelpAttribute("DeviceModelResources","ModuleName_TT","46593552-ae83-7960-6663-7c7251687824","Shows the name of the module","no description available"),
                /*11*/ new UserLevelAttribute(3,4),
            };
            return attributes;
		}
        /// <summary>
        /// Metadata for slot 9's hardware revision. It matches the slot 8 factory except for three
        /// things: the HART second argument (8 instead of 7), the dependency type and availability
        /// name, and the third label and help arguments. The resource keys HardwareVersion and
        /// HardwareVersion_Module_TT are reused unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_9_Attrs() {
            // The first HART argument 0x90 is shared with the slot 8 hardware revision. In this
            // file, each parameter kind keeps one first argument across slots.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12] {
                /* 0*/ new NotPersistentAttribute(),
                /* 1*/ new CommunicationConfigHARTAttribute(0x90,8),
                /* 2*/ new NotVisibleAttribute(),
                /* 3*/ new ConstantHelpLinkAttribute(""),
                /* 4*/ new ConstantStringDefaultAttribute(@"- none -"),
                /* 5*/ new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                /* 6*/ new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                /* 7*/ new EDDStringSizeAttribute(16),
                /* 8*/ new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_9_GlobalDep),"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_9","STD_LockingState_1"),
                /* 9*/ new ConstantLabelAttribute("DeviceModelResources","HardwareVersion","f2dfc7ba-e7f7-c6c5-dfe6-f8fbabab8666","Hardware version","no description available"),
                /*10*/ new ConstantHelpAttribute("DeviceModelResources","HardwareVersion_Module_TT","454631fb-813e-21d3-f3e4-e6d599d7b80d","Displays the hardware version of the module.","no description available"),
                /*11*/ new UserLevelAttribute(3,4),
            };
            return attributes;
		}
        /// <summary>
        /// Metadata for slot 10's serial number. It copies the slot 9 serial layout, with the HART
        /// second argument 9 and dependency inputs naming MDI_ModuleAvailable_10 and
        /// MDI_ModuleSerialNumber_10_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_10_Attrs() {
            // The serial-number HART first argument is 0x94 here as in slot 9, and the default
            // "AAFFFFAAFFF" is repeated.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12] {
                /* 0*/ new NotPersistentAttribute(),
                /* 1*/ new CommunicationConfigHARTAttribute(0x94,9),
                /* 2*/ new NotVisibleAttribute(),
                /* 3*/ new ConstantHelpLinkAttribute(""),
                /* 4*/ new ConstantStringDefaultAttribute(@"AAFFFFAAFFF"),
                /* 5*/ new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                /* 6*/ new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                /* 7*/ new EDDStringSizeAttribute(16),
                /* 8*/ new DependencyAttribute(typeof(MDI_ModuleSerialNumber_10_GlobalDep),"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_10","STD_LockingState_1"),
                /* 9*/ new ConstantLabelAttribute("DeviceModelResources","SerialNumber","dce48dc8-0fe4-b5ea-663c-46833b6d998c","Serial number","no description available"),
                /*10*/ new ConstantHelpAttribute("DeviceModelResources","ModuleSerialNumber_TT","de9bc2c2-16d4-eba8-be9f-d0c4d7dcf1e6","Shows the serial number of the module","no description available"),
                /*11*/ new UserLevelAttribute(3,4),
            };
            return attributes;
		}
        /// <summary>
        /// Metadata for slot 10's availability flag. Like slot 9, it stays visible with validity
        /// level 1 and defaults to 1 under U8MinMaxRule, with HART arguments 0x9c and 9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_10_Attrs() {
            // Nine entries again. The only dependency input is ModuleInfo_ActInstance, through
            // MDI_ModuleAvailable_10_GlobalDep.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9] {
                /* 0*/ new NotPersistentAttribute(),
                /* 1*/ new DeviceReadableWritableAttribute(true, false),
                /* 2*/ new CommunicationConfigHARTAttribute(0x9c,9),
                /* 3*/ new ConstantHelpLinkAttribute(""),
                /* 4*/ new ConstantU8DefaultAttribute(1),
                /* 5*/ new ConstraintAttribute(typeof(U8MinMaxRule)),
                /* 6*/ new DependencyAttribute(typeof(MDI_ModuleAvailable_10_GlobalDep),"$.Parameters.ModuleInfo_ActInstance"),
                /* 7*/ new ConstantLabelAttribute("DeviceModelResources","ResourceAvailable","ebaec9ab-03eb-7d98-d2c2-7b97458e8886","Resource available","This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                /* 8*/ new UserLevelValidityAttribute(1),
            };
            return attributes;
		}
        /// <summary>
        /// Metadata for slot 10's bootloader revision. It mirrors the slot 9 factory, with HART
        /// arguments 0x8f and 9 and a dependency naming MDI_ModuleAvailable_10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_10_Attrs() {
            // Ten entries: hidden, a U32MinMaxRule constraint, no default attribute, and validity
            // level 3 as on the other numeric revision parameters.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10] {
                /* 0*/ new NotPersistentAttribute(),
                /* 1*/ new DeviceReadableWritableAttribute(true, false),
                /* 2*/ new CommunicationConfigHARTAttribute(0x8f,9),
                /* 3*/ new NotVisibleAttribute(),
                /* 4*/ new ConstantHelpLinkAttribute(""),
                /* 5*/ new ConstraintAttribute(typeof(U32MinMaxRule)),
                /* 6*/ new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_10_GlobalDep),"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_10"),
                /* 7*/ new ConstantLabelAttribute("DeviceModelResources","BootloaderRevision","2a440420-0907-a9da-ded8-ee0098e5f9c8","Bootloader revision","no description available"),
                /* 8*/ new ConstantHelpAttribute("DeviceModelResources","ModuleBootloaderRevision_TT","4efa2123-9b40-4123-5f44-4131ddd6c8c6","Shows the bootloader revision of the module firmware","no description available"),
                /* 9*/ new UserLevelValidityAttribute(3),
            };
            // Returns the newly built array. Nothing here caches it, so each call creates ten new
            // attribute objects.
            return attributes;
		}

    }
}
