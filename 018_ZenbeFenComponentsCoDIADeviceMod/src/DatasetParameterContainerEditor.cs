/*
 * Builds the decorator attribute sets for the module-information parameters of two module
 * instances, suffixed _4 and _5: bootloader, firmware and hardware revision, firmware build
 * number, module name, serial number and a "Resource available" flag. Each private static *_Attrs
 * method allocates a fixed-length array, fills every index and returns it, so no state is shared
 * between calls. The flag depends only on ModuleInfo_ActInstance, and every other parameter of the
 * same module depends on it too. The _5 methods repeat the _4 pattern with 38 in place of 37 as
 * the first PROFIBUS slot argument, their own dependency types and label identifiers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Unsigned 32-bit parameter whose name matches the target of the
        /// "$.Parameters.ModuleInfo_ActInstance" path that heads every dependency list in this
        /// class.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ModuleInfo_ActInstance;
        /// <summary>
        /// Unsigned 8-bit parameter whose name is listed as a dependency input by each _5 attribute
        /// set except its own, MDI_ModuleAvailable_5_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_5;
        
        #region Methods
        
        /// <summary>
        /// Returns eight attributes for the module-4 bootloader revision, a hidden U32 value. The
        /// array length must equal the number of filled indices: an extra assignment throws
        /// IndexOutOfRangeException, and a dropped one leaves a null entry in the returned array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // Same (true, false) arguments as on every numeric parameter here; the string
            // parameters carry no such attribute.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The first argument, 37, is shared by all module-4 parameters; the second differs per
            // parameter and is reused unchanged by the matching module-5 parameter.
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(37, 19);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("");
            // The U32 rule matches the unsigned 32-bit kind shared with the firmware revision; the
            // build number uses a U16 rule instead.
            attributes[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            // The first input is built by concatenating two constants, giving
            // "$.Parameters.ModuleInfo_ActInstance"; the second, MDI_ModuleAvailable_4, is a bare
            // name. Adding an input here means extending this string array, not adding another
            // DependencyAttribute.
            attributes[5] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), new string[] {
                        ("$." + "Parameters.ModuleInfo_ActInstance"),
                        "MDI_ModuleAvailable_4"});
            // Same resource key and texts as the module-5 bootloader label; only the identifier
            // argument differs between the two.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4b766b81-2814-2c20-054e-3f0daac3cfac", "Bootloader revision", "no description available");
            // Validity level 3, the level used by all the hidden numeric revision and build values
            // here, against level 1 on the availability flag.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attributes;
        }
        /// <summary>
        /// Returns ten attributes for the module-4 hardware revision, a hidden string of at most 16
        /// characters. Like the other string parameters it uses UserLevelAttribute rather than a
        /// validity attribute and has STD_LockingState_1 among its dependency inputs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Second argument 20 sits between the bootloader (19) and module name (23) entries of
            // the same module.
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(37, 20);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            // Default text is eight characters, within the 16-character limit enforced below, so
            // the default passes its own validation.
            attributes[3] = new ConstantStringDefaultAttribute("- none -");
            // The pattern accepts an empty string up to 16 characters; it must stay in step with
            // the EDDStringSize value two indices later, or a value could pass one check and
            // exceed the other.
            attributes[4] = new ConstantStringValidationRegexAttribute(@"^.{0,16}$");
            attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Size 16 agrees with the {0,16} bound of the regex above.
            attributes[6] = new EDDStringSizeAttribute(16);
            // Three inputs: the instance path, the module-4 availability flag and the locking
            // state, the last present only on string parameters in this class.
            attributes[7] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), new string[] {
                        ("$." + "Parameters.ModuleInfo_ActInstance"),
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"});
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "40747c74-4e0e-dc28-95f1-f1a4b39dc8c6", "Hardware revision", "no description available");
            // Takes two arguments (3, 4) where the numeric parameters pass a single level to
            // UserLevelValidityAttribute.
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return attributes;
        }
        /// <summary>
        /// Returns ten attributes for the module-4 module name, built the same way as the hardware
        /// revision set with its own slot index, dependency type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Second argument 23, distinct from the other module-4 entries (18, 19, 20, 24, 34,
            // 35).
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(37, 23);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            // Same eight-character default as the hardware revision, within the 16-character bound
            // checked below.
            attributes[3] = new ConstantStringDefaultAttribute("- none -");
            attributes[4] = new ConstantStringValidationRegexAttribute(@"^.{0,16}$");
            attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[6] = new EDDStringSizeAttribute(16);
            // Dependency inputs are identical to the hardware revision's; only the rule type
            // differs.
            attributes[7] = new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), new string[] {
                        ("$." + "Parameters.ModuleInfo_ActInstance"),
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"});
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "f001eafc-d9b0-3955-4e78-522d24595560", "Module name", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return attributes;
        }
        /// <summary>
        /// Returns eight attributes for the module-4 availability flag. Unlike the other parameters
        /// it has no NotVisibleAttribute, carries a default, and depends only on the instance path,
        /// which lets the other module-4 parameters take it as an input without a cycle.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // Same (true, false) readable/writable arguments as the numeric revision values.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(37, 34);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // Default of 1 applies until a value is read or set.
            attributes[3] = new ConstantU8DefaultAttribute(1);
            attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // Single input, so this flag is evaluated from the instance value alone, while every
            // other module-4 dependency list here also names this flag.
            attributes[5] = new DependencyAttribute(typeof(MDI_ModuleAvailable_4_GlobalDep), new string[] {
                        ("$." + "Parameters.ModuleInfo_ActInstance")});
            // Label description requires Operator visibility because many conditions read this
            // flag; the level passed at index 7 is 1, lower than the 3 used for the hidden values.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "5053020f-dbb3-c0ac-b7c6-f591acbbb181", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
            // Level 1 is kept below the level 3 of the dependent hidden parameters, matching the
            // label text's requirement that this flag be evaluable at a lower user level.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
        /// <summary>
        /// Returns eight attributes for the module-4 firmware build number, the only U16 value
        /// here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(37, 35);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("");
            // U16 rule where the two revision values use U32.
            attributes[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[5] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), new string[] {
                        ("$." + "Parameters.ModuleInfo_ActInstance"),
                        "MDI_ModuleAvailable_4"});
            // Label text states the counter is raised for each firmware build and not reset by a
            // version change; nothing in this method enforces that.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3f755873-3f18-f93c-1c39-56e324fad2b8", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attributes;
        }
        /// <summary>
        /// Returns eight attributes for the module-4 firmware revision, encoded as one U32.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(37, 18);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("");
            // The label formula gives, for Main 2, Major 5, Minor 7, 2*10000 + 5*100 + 7 = 20507,
            // well inside the U32 range.
            attributes[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attributes[5] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), new string[] {
                        ("$." + "Parameters.ModuleInfo_ActInstance"),
                        "MDI_ModuleAvailable_4"});
            // Resource key "SoftwareRevision" differs from the method name's "Firmware"; the key
            // is what the lookup uses.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "40747c74-4e0c-e428-a900-e5b4b39dc8c6", "Software revision", "Main *10000 + Major *100 + Minor");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attributes;
        }
        /// <summary>
        /// Returns ten attributes for the module-4 serial number, a hidden string using the same
        /// 16-character rules as the name and hardware revision.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(37, 24);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            // Default is eleven characters, below the 16-character bound, so it validates.
            attributes[3] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
            attributes[4] = new ConstantStringValidationRegexAttribute(@"^.{0,16}$");
            attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[6] = new EDDStringSizeAttribute(16);
            // Same three inputs as the other module-4 string parameters.
            attributes[7] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), new string[] {
                        ("$." + "Parameters.ModuleInfo_ActInstance"),
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"});
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "f6fad0fa-bfb5-afc3-b3e6-d891b9b9b8c2", "Serial number", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return attributes;
        }
        /// <summary>
        /// Returns the module-5 bootloader revision set; identical to the module-4 one except slot
        /// 38, the _5 dependency type, MDI_ModuleAvailable_5 as input and the label identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // First argument 38 for all module-5 parameters; second argument 19 matches the
            // module-4 bootloader entry.
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(38, 19);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attributes[5] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_5_GlobalDep), new string[] {
                        ("$." + "Parameters.ModuleInfo_ActInstance"),
                        "MDI_ModuleAvailable_5"});
            // Label identifier differs from the module-4 bootloader label, while key and texts are
            // the same.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4b766b81-2814-2c20-064e-3f0daac3cfac", "Bootloader revision", "no description available");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attributes;
        }
        /// <summary>
        /// Returns the module-5 hardware revision set, ten attributes in the same order as its
        /// module-4 counterpart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Slot 38, index 20, pairing with (37, 20) for module 4.
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(38, 20);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantStringDefaultAttribute("- none -");
            attributes[4] = new ConstantStringValidationRegexAttribute(@"^.{0,16}$");
            attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[6] = new EDDStringSizeAttribute(16);
            // References MDI_ModuleAvailable_5, so this parameter follows the module-5 flag rather
            // than the module-4 one.
            attributes[7] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_5_GlobalDep), new string[] {
                        ("$." + "Parameters.ModuleInfo_ActInstance"),
                        "MDI_ModuleAvailable_5",
                        "STD_LockingState_1"});
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "40747c74-4e0e-dd28-95f1-f1a4b39dc8c6", "Hardware revision", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return attributes;
        }
        /// <summary>
        /// Returns the module-5 module name set, mirroring the module-4 one index for index.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Slot 38, index 23, pairing with (37, 23).
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(38, 23);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantStringDefaultAttribute("- none -");
            attributes[4] = new ConstantStringValidationRegexAttribute(@"^.{0,16}$");
            attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[6] = new EDDStringSizeAttribute(16);
            // Same three-input shape as the other string parameters, with the module-5 flag in
            // second place.
            attributes[7] = new DependencyAttribute(typeof(MDI_ModuleName_5_GlobalDep), new string[] {
                        ("$." + "Parameters.ModuleInfo_ActInstance"),
                        "MDI_ModuleAvailable_5",
                        "STD_LockingState_1"});
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "f001eafc-d9b0-3955-4e78-532d24595560", "Module name", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return attributes;
        }
        /// <summary>
        /// Returns the module-5 availability flag set; like its module-4 twin it stays visible and
        /// depends only on the instance path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Slot 38, index 34, the same second argument as the module-4 flag.
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(38, 34);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantU8DefaultAttribute(1);
            attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // Single input, as for module 4, so the module-5 dependents can read this flag without
            // it reading them back.
            attributes[5] = new DependencyAttribute(typeof(MDI_ModuleAvailable_5_GlobalDep), new string[] {
                        ("$." + "Parameters.ModuleInfo_ActInstance")});
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "5053020f-dbb3-c0ac-b7c6-f591acbbb182", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
            // Level 1, matching the module-4 flag and staying below the level 3 of the hidden
            // module-5 values that depend on it.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
        /// <summary>
        /// Returns the module-5 firmware build number set, the U16 counterpart of the module-4 one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Slot 38, index 35, pairing with (37, 35).
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(38, 35);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("");
            // U16 rule, as for module 4, rather than the U32 rule used by the revision values.
            attributes[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[5] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep), new string[] {
                        ("$." + "Parameters.ModuleInfo_ActInstance"),
                        "MDI_ModuleAvailable_5"});
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3f755873-3f18-f93c-1c3a-56e324fad2b8", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attributes;
        }
        /// <summary>
        /// Returns the module-5 firmware revision set, mirroring the module-4 one apart from slot,
        /// dependency type, input flag and label identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Slot 38, index 18, pairing with (37, 18).
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(38, 18);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attributes[5] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_5_GlobalDep), new string[] {
                        ("$." + "Parameters.ModuleInfo_ActInstance"),
                        "MDI_ModuleAvailable_5"});
            // Same packed Main/Major/Minor description as module 4; for 1.0.4 the stored value
            // would be 10004.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "40747c74-4e0c-e528-a900-e5b4b39dc8c6", "Software revision", "Main *10000 + Major *100 + Minor");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attributes;
        }
        #endregion
    }
}
