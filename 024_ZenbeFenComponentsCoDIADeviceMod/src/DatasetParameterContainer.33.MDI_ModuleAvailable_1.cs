/*
 * Declares, in one part of the partial DatasetParameterContainer, the two U8 data objects
 * MDI_ModuleAvailable_1 and MDI_ModuleAvailable_2 and a group of private static factories. Each
 * factory builds a fresh array of decorator attributes for one container parameter. Every factory
 * follows the same pattern: allocate an array of fixed length, fill each slot with one attribute
 * instance, and return it, so each call hands back a new array that no other call shares. Most
 * module 1 parameters name MDI_ModuleAvailable_1 in a DependencyAttribute and the module 2
 * parameters name MDI_ModuleAvailable_2, which ties this metadata to the two fields declared at
 * the top. The module 2 factories mirror their module 1 counterparts but change the dependency
 * source, the resource GUIDs, and add an extra byte argument to the HART communication attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// The DatasetParameterContainer parameter MDI_ModuleAvailable_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_1;
        
        /// <summary>
        /// The DatasetParameterContainer parameter MDI_ModuleAvailable_2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_2;
        
        
        /// <summary>
        /// Returns the custom data object attributes for the container parameter Local_CheckSumRAMIOModule_1_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_CheckSumRAMIOModule_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_CheckSumRAMIOModule_1_Attrs;
            // The array length must equal the number of slots filled below: here seven, indices 0
            // to 6. Adding an eighth assignment without raising the size throws
            // IndexOutOfRangeException at index 7, and raising the size without filling the new
            // slot leaves a null entry in the returned array.
            Local_CheckSumRAMIOModule_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Passes the pair (true, false); every factory in this file that carries this
            // attribute passes the same pair.
            Local_CheckSumRAMIOModule_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Every other factory here passes an empty string for the help link; this one passes a
            // file name.
            Local_CheckSumRAMIOModule_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_CheckSumRAMIOModule_1_1.html");
            // The default is given as a U16 constant, which matches the 16-bit enumeration type
            // named in the next slot; whether 1427 is one of that enumeration's values depends on
            // how the enum type is defined.
            Local_CheckSumRAMIOModule_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1427);
            // The @ before the enum type name is the C# verbatim-identifier prefix, which is
            // allowed before any identifier and does not change which type is referenced.
            Local_CheckSumRAMIOModule_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(@PassedFailedUnknown_ENUM16));
            // The constraint receives a rule type, not a rule instance, so the rule object is
            // created elsewhere from this Type. A renamed or deleted rule class is caught at
            // compile time because typeof needs a type that resolves.
            Local_CheckSumRAMIOModule_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Every label GUID in this file is distinct, including between otherwise identical
            // module 1 and module 2 labels, so a copied factory needs its own GUID here.
            Local_CheckSumRAMIOModule_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckSumRAM", "c9b0a7a2-13dc-cb9b-a86a-6f8131556d8f", "Check sum RAM", "no description available");
            // Uses level 1, like MDI_ModuleAvailable_1_Attrs, while the revision and build-number
            // factories use 3.
            Local_CheckSumRAMIOModule_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return Local_CheckSumRAMIOModule_1_Attrs;
        }
        
        /// <summary>
        /// Returns the custom data object attributes for the container parameter MDI_ModuleBootloaderRevision_1_8
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs;
            // Ten slots, filled 0 through 9; the same length-to-assignment match as in the
            // checksum factory applies.
            MDI_ModuleBootloaderRevision_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // NotPersistentAttribute fills slot 0 in every factory here except
            // Local_CheckSumRAMIOModule_1_Attrs, which has no such attribute.
            MDI_ModuleBootloaderRevision_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            MDI_ModuleBootloaderRevision_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Takes a single number here; MDI_ModuleBootloaderRevision_2_Attrs passes the same 142
            // plus a byte 1, and that is the only difference between the two attributes in this
            // slot.
            MDI_ModuleBootloaderRevision_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(142);
            // NotVisibleAttribute appears in all module detail factories but not in
            // Local_CheckSumRAMIOModule_1_Attrs or MDI_ModuleAvailable_1_Attrs.
            MDI_ModuleBootloaderRevision_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            MDI_ModuleBootloaderRevision_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // U32MinMaxRule is attached without a ConstantRangeAttribute in this array, unlike the
            // module ID factories, which pair U16MinMaxRule with an explicit 0 to 65535 range.
            MDI_ModuleBootloaderRevision_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // The dependency names its source parameter by a string, and the compiler does not
            // check that literal against the MDI_ModuleAvailable_1 field declared above. Renaming
            // the field therefore means updating each such string by hand. The dependency class is
            // passed as a Type, the same way as the constraint rule.
            MDI_ModuleBootloaderRevision_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), "MDI_ModuleAvailable_1");
            // Label and help use different resource keys (BootloaderRevision and
            // ModuleBootloaderRevision_TT). The same two keys reappear in the module 2 bootloader
            // factory with different GUIDs.
            MDI_ModuleBootloaderRevision_1_Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "472d2fae-0efe-accc-e1d9-f6dfabf6ecd2", "Bootloader revision", "no description available");
            MDI_ModuleBootloaderRevision_1_Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "14302624-9c2f-244f-503e-34dfcfd9c903", "Shows the bootloader revision of the module firmware", "no description available");
            // Level 3 here, compared with 1 for the checksum and availability parameters.
            MDI_ModuleBootloaderRevision_1_Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return MDI_ModuleBootloaderRevision_1_Attrs;
        }
        
        /// <summary>
        /// Returns the custom data object attributes for the container parameter MDI_ModuleFirmwareRevision_1_9
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs;
            // Same ten-slot layout as the bootloader factory, slot for slot; only the HART number,
            // dependency class and resource entries differ.
            MDI_ModuleFirmwareRevision_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            MDI_ModuleFirmwareRevision_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            MDI_ModuleFirmwareRevision_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // 141 here versus 142 for the bootloader; module 2 reuses 141 with an added byte.
            MDI_ModuleFirmwareRevision_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(141);
            MDI_ModuleFirmwareRevision_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            MDI_ModuleFirmwareRevision_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The firmware revision is checked with the 32-bit rule, while the firmware build
            // number further down uses U16MinMaxRule.
            MDI_ModuleFirmwareRevision_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            MDI_ModuleFirmwareRevision_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1");
            // The description gives the packing of the number. For example, main 2, major 5, minor
            // 7 encodes as 2*10000 + 5*100 + 7 = 20507. Decoding gives 20507 / 10000 = 2, (20507 %
            // 10000) / 100 = 5 and 20507 % 100 = 7, which round-trips only while major and minor
            // each stay below 100.
            MDI_ModuleFirmwareRevision_1_Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f8d3d6b7-e7f7-c6c1-dfea-e906a3acf47a", "Software revision", "Main *10000 + Major *100 + Minor");
            // The help entry repeats the same packing text as its last argument, so a change to
            // the encoding description has to be made in both the label and the help entry.
            MDI_ModuleFirmwareRevision_1_Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleFirmwareRevision_TT", "3e4b2806-5542-3ddb-f8d2-eac97dddef15", "Shows the firmware revision of the module.", "Main *10000 + Major *100 + Minor");
            MDI_ModuleFirmwareRevision_1_Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return MDI_ModuleFirmwareRevision_1_Attrs;
        }
        
        /// <summary>
        /// Returns the custom data object attributes for the container parameter MDI_ModuleID_1_10
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleID_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleID_1_Attrs;
            // Nine slots: there is no DeviceReadableWritableAttribute and no help text, so the
            // indices of later attributes differ from the revision factories.
            MDI_ModuleID_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            MDI_ModuleID_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // HART number 136 with no extra argument; the module 2 ID factory adds byte 1.
            MDI_ModuleID_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(136);
            MDI_ModuleID_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            MDI_ModuleID_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 0 and 65535 are the minimum and maximum of ushort, so this range admits every 16-bit
            // value. The casts make both arguments ushort instead of the int an unsuffixed literal
            // would be.
            MDI_ModuleID_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            // Pairs the full-range constraint above with the 16-bit min/max rule type.
            MDI_ModuleID_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Only the availability flag is named here; the string parameters below add a second
            // source name.
            MDI_ModuleID_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleID_1_GlobalDep), "MDI_ModuleAvailable_1");
            MDI_ModuleID_1_Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleID", "71595f3f-a98c-504f-4b0b-1124dde614ea", "Module ID", "no description available");
            // Takes two numbers, 3 and 4, where the revision factories use the one-argument
            // UserLevelValidityAttribute(3). The module ID, name, hardware revision and serial
            // number factories all use this two-argument form.
            MDI_ModuleID_1_Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return MDI_ModuleID_1_Attrs;
        }
        
        /// <summary>
        /// Returns the custom data object attributes for the container parameter MDI_ModuleName_1_11
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs;
            // Twelve slots, 0 through 11; the string parameters need extra slots for a default, a
            // regex, a regex rule and a size.
            MDI_ModuleName_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            MDI_ModuleName_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // HART number 146.
            MDI_ModuleName_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(146);
            MDI_ModuleName_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            MDI_ModuleName_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default "- none -" is 8 characters, all in the printable ASCII range, so it
            // satisfies the pattern in the next slot.
            MDI_ModuleName_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
            // The pattern accepts 0 to 16 characters, each from U+0020 to U+007E (space through
            // tilde) or U+00A1 to U+00FF. An empty string matches because of the {0,16} lower
            // bound. A 17-character name fails, and so does one containing a control character or
            // U+00A0.
            MDI_ModuleName_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            // The regex in the previous slot is only data; this constraint names the matching rule
            // type, which comes from the Constraints namespace, unlike the numeric rules taken
            // from the Rules namespace.
            MDI_ModuleName_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size 16 equals the regex's upper bound of 16. Changing one without the other
            // would let a string pass one limit and fail the other.
            MDI_ModuleName_1_Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // Lists two source parameters by name, in the order MDI_ModuleAvailable_1 then
            // STD_LockingState_1. The name, hardware revision and serial number factories are the
            // ones that add the second name.
            MDI_ModuleName_1_Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1");
            MDI_ModuleName_1_Attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "713d4f28-a384-6072-6c59-72914804221f", "Module name", "no description available");
            MDI_ModuleName_1_Attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "3659344f-ae83-7960-6663-777251687824", "Shows the name of the module", "no description available");
            // Same two-argument user level as the module ID factory.
            MDI_ModuleName_1_Attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return MDI_ModuleName_1_Attrs;
        }
        
        /// <summary>
        /// Returns the custom data object attributes for the container parameter MDI_ModuleHardwareRevision_1_12
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs;
            // Matches MDI_ModuleName_1_Attrs slot for slot. Only the HART number 143, the
            // dependency class, and the label and help resources differ.
            MDI_ModuleHardwareRevision_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            MDI_ModuleHardwareRevision_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            MDI_ModuleHardwareRevision_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(143);
            MDI_ModuleHardwareRevision_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            MDI_ModuleHardwareRevision_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Shares the "- none -" default and the 16-character pattern with the module name, so
            // the same length and character limits apply.
            MDI_ModuleHardwareRevision_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
            MDI_ModuleHardwareRevision_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            MDI_ModuleHardwareRevision_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            MDI_ModuleHardwareRevision_1_Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // Same two-name dependency list as the module name, with its own dependency class.
            MDI_ModuleHardwareRevision_1_Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1");
            // Resource key HardwareRevision, paired with help key ModuleHardwareRevision_TT in the
            // next slot.
            MDI_ModuleHardwareRevision_1_Attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "eadfc6b7-e7f7-c6c1-dfea-e906a5a4f466", "Hardware revision", "no description available");
            MDI_ModuleHardwareRevision_1_Attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleHardwareRevision_TT", "3e4b2806-573a-3dd2-f8d2-eacb75dde615", "Shows the hardware revision of the module", "no description available");
            MDI_ModuleHardwareRevision_1_Attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return MDI_ModuleHardwareRevision_1_Attrs;
        }
        
        /// <summary>
        /// Returns the custom data object attributes for the container parameter MDI_ModuleAvailable_1_13
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs;
            // Eight slots. There is no NotVisibleAttribute and no DependencyAttribute, which sets
            // this parameter apart from the module detail factories.
            MDI_ModuleAvailable_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            MDI_ModuleAvailable_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            MDI_ModuleAvailable_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // HART number 155.
            MDI_ModuleAvailable_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(155);
            MDI_ModuleAvailable_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The byte cast is needed because an unsuffixed 1 is an int, and the U8 default takes
            // a byte.
            MDI_ModuleAvailable_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1)));
            // The U8 rule is attached with no ConstantRangeAttribute in this array.
            MDI_ModuleAvailable_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // This parameter has no DependencyAttribute of its own, yet most module 1 factories
            // here name it as a dependency source, so within this file it sits at the root of
            // those dependencies.
            MDI_ModuleAvailable_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "bfe3b3b0-06e0-7ed1-be70-84934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
            // Level 1, lower than the 3 used by the detail factories that depend on this flag.
            MDI_ModuleAvailable_1_Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return MDI_ModuleAvailable_1_Attrs;
        }
        
        /// <summary>
        /// Returns the custom data object attributes for the container parameter MDI_ModuleSerialNumber_1_14
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs;
            // Same twelve-slot string layout as the module name and hardware revision factories.
            MDI_ModuleSerialNumber_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            MDI_ModuleSerialNumber_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // HART number 147.
            MDI_ModuleSerialNumber_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(147);
            MDI_ModuleSerialNumber_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            MDI_ModuleSerialNumber_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default "AAFFFFAAFFF" is 11 characters, all ASCII letters, which is within the
            // 16-character limit set by the pattern and the string size below.
            MDI_ModuleSerialNumber_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF");
            MDI_ModuleSerialNumber_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            MDI_ModuleSerialNumber_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            MDI_ModuleSerialNumber_1_Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // Same two-name dependency list, MDI_ModuleAvailable_1 then STD_LockingState_1, as the
            // other string parameters.
            MDI_ModuleSerialNumber_1_Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1");
            // Resource key SerialNumber, paired with help key ModuleSerialNumber_TT in the next
            // slot.
            MDI_ModuleSerialNumber_1_Attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "dfc6b3bd-04e7-c278-663c-70774d7a9084", "Serial number", "no description available");
            MDI_ModuleSerialNumber_1_Attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "c4adceb6-0edf-cdcf-b6c3-bcf3b9e2e88b", "Shows the serial number of the module", "no description available");
            MDI_ModuleSerialNumber_1_Attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return MDI_ModuleSerialNumber_1_Attrs;
        }
        
        /// <summary>
        /// Returns the custom data object attributes for the container parameter MDI_ModuleFirmwareBuildNumber_1_15
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs;
            // Ten slots, with the same order as the revision factories.
            MDI_ModuleFirmwareBuildNumber_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            MDI_ModuleFirmwareBuildNumber_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            MDI_ModuleFirmwareBuildNumber_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // HART number 156.
            MDI_ModuleFirmwareBuildNumber_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(156);
            MDI_ModuleFirmwareBuildNumber_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            MDI_ModuleFirmwareBuildNumber_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The build number is checked with U16MinMaxRule, while the bootloader and firmware
            // revisions use U32MinMaxRule.
            MDI_ModuleFirmwareBuildNumber_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Depends on MDI_ModuleAvailable_1 only, like the other numeric module parameters.
            MDI_ModuleFirmwareBuildNumber_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), "MDI_ModuleAvailable_1");
            MDI_ModuleFirmwareBuildNumber_1_Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "2f440628-4502-b8c0-e0c6-e8f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            MDI_ModuleFirmwareBuildNumber_1_Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "2b2c0ff5-9b58-5603-4e46-43200201f8cf", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            // Level 3, matching the revision factories.
            MDI_ModuleFirmwareBuildNumber_1_Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return MDI_ModuleFirmwareBuildNumber_1_Attrs;
        }
        
        /// <summary>
        /// Returns the custom data object attributes for the container parameter MDI_ModuleBootloaderRevision_2_16
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs;
            // Mirrors MDI_ModuleBootloaderRevision_1_Attrs slot for slot. Only the HART arguments,
            // the dependency class and source, and the GUIDs change.
            MDI_ModuleBootloaderRevision_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            MDI_ModuleBootloaderRevision_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            MDI_ModuleBootloaderRevision_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Same first argument 142 as module 1, plus (byte)1 as a second argument. Every module
            // 2 factory in this file adds this byte, and no module 1 factory does.
            MDI_ModuleBootloaderRevision_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(142, ((byte)(1)));
            MDI_ModuleBootloaderRevision_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            MDI_ModuleBootloaderRevision_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            MDI_ModuleBootloaderRevision_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // The source name is MDI_ModuleAvailable_2, the second field declared at the top, so
            // module 2 parameters follow their own flag and not the module 1 flag.
            MDI_ModuleBootloaderRevision_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), "MDI_ModuleAvailable_2");
            // Keeps the resource key BootloaderRevision but uses a GUID that differs from the
            // module 1 label in its last character.
            MDI_ModuleBootloaderRevision_2_Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "472d2fae-0efe-accc-e1d9-f6dfabf6ecd3", "Bootloader revision", "no description available");
            MDI_ModuleBootloaderRevision_2_Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "14302624-9c2f-244f-503e-34dfcfd9ca03", "Shows the bootloader revision of the module firmware", "no description available");
            MDI_ModuleBootloaderRevision_2_Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return MDI_ModuleBootloaderRevision_2_Attrs;
        }
        
        /// <summary>
        /// Returns the custom data object attributes for the container parameter MDI_ModuleFirmwareRevision_2_17
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs;
            // Mirrors MDI_ModuleFirmwareRevision_1_Attrs, so the same main*10000 + major*100 +
            // minor packing described in the label applies.
            MDI_ModuleFirmwareRevision_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            MDI_ModuleFirmwareRevision_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            MDI_ModuleFirmwareRevision_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Uses 141 with the extra byte 1, following the module 2 pattern.
            MDI_ModuleFirmwareRevision_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(141, ((byte)(1)));
            MDI_ModuleFirmwareRevision_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            MDI_ModuleFirmwareRevision_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            MDI_ModuleFirmwareRevision_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // Follows MDI_ModuleAvailable_2, like the other module 2 factories.
            MDI_ModuleFirmwareRevision_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2");
            // Same resource key and packing text as module 1. Only the GUID differs, as it does
            // for the help entry below.
            MDI_ModuleFirmwareRevision_2_Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f8d3d6b7-e7f7-c6c1-dfea-e906a3adf47a", "Software revision", "Main *10000 + Major *100 + Minor");
            MDI_ModuleFirmwareRevision_2_Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleFirmwareRevision_TT", "3e4b2806-5542-3ddb-f8d2-eac97eddef15", "Shows the firmware revision of the module.", "Main *10000 + Major *100 + Minor");
            MDI_ModuleFirmwareRevision_2_Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return MDI_ModuleFirmwareRevision_2_Attrs;
        }
        
        /// <summary>
        /// Returns the custom data object attributes for the container parameter MDI_ModuleID_2_18
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleID_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleID_2_Attrs;
            // Nine slots, the same layout as MDI_ModuleID_1_Attrs.
            MDI_ModuleID_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            MDI_ModuleID_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // Uses 136 with the extra byte 1, following the module 2 pattern.
            MDI_ModuleID_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(136, ((byte)(1)));
            MDI_ModuleID_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            MDI_ModuleID_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The same full 0 to 65535 ushort range as module 1, so every 16-bit ID is admitted.
            MDI_ModuleID_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            MDI_ModuleID_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Names only MDI_ModuleAvailable_2. Unlike the module 1 string parameters, there is no
            // locking-state source here.
            MDI_ModuleID_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleID_2_GlobalDep), "MDI_ModuleAvailable_2");
            // The GUID differs from the module 1 ID label only in its last character.
            MDI_ModuleID_2_Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleID", "71595f3f-a98c-504f-4b0b-1124dde614eb", "Module ID", "no description available");
            MDI_ModuleID_2_Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return MDI_ModuleID_2_Attrs;
        }
    }
}
