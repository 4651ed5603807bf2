/*
 * Builds the metadata for per-module device parameters in a HART device model. It holds two public
 * byte-valued data objects and a set of private static factories, each of which returns the
 * decorator-attribute array for one parameter. Parameters come in numbered groups: suffix _2 uses
 * HART byte 1, _3 uses byte 2 and _4 uses byte 3, while each parameter kind keeps the same short
 * code across groups. Revision and build-number parameters depend on the matching
 * MDI_ModuleAvailable flag, and string parameters also depend on STD_LockingState_1. The factories
 * share no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Services.DeviceApplicationModules.DeviceFramework.PPP.BasicDataTypes;
    using global::CoDIA.Services.DeviceApplicationModules.ModuleServices.Enumerations;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Byte-valued availability flag for the _2 group. Dependency attributes in the _2
        /// factories name it by the literal string "MDI_ModuleAvailable_2", which the compiler does
        /// not check against this field name, so a rename here must also update those strings.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_2;
        
        /// <summary>
        /// Availability flag for the _3 group, named by the literal string "MDI_ModuleAvailable_3"
        /// in the _3 factories. As with the _2 flag, the compiler does not tie that string to this
        /// declaration.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_3;
        
        
        
        /// <summary>
        /// Returns the attributes for the _2 firmware revision. Each call allocates a new array, so
        /// a caller that changes one result does not affect later calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs() {
            // The size must equal the number of slots filled below. A ninth assignment without
            // growing the array throws IndexOutOfRangeException, and dropping one without
            // shrinking it leaves a null entry at the end.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // Every numeric parameter in this class gets the same (true, false) pair. None of the
            // string parameters (serial number, hardware revision, name) carries this attribute.
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The short value (137) is shared by both firmware-revision factories. The byte value
            // is the group suffix minus one, so _2 gets 1 and _3 gets 2.
            ret[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(137)), ((byte)(1)));
            // Revision, build-number and string parameters are all marked not visible. The
            // availability flags get NotPrintableAttribute instead.
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Uses a 32-bit min/max rule, while the build number uses the 16-bit rule and the
            // availability flag uses the 8-bit rule.
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // The first argument names the dependency type for this parameter. The string ties it
            // only to the _2 availability flag, with no locking-state input, unlike the string
            // parameters.
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2");
            // The label's description gives the encoding Main *10000 + Major *100 + Minor. For
            // example, version 2.1.5 reads as 2*10000 + 1*100 + 5 = 20105. The second label
            // argument ("SoftwareRevision") is also used by the _3 firmware revision, so both
            // groups share one display key.
            ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f30044c7-f3d9-d7ba-a1f7-c6c1dfeae806", "Software revision", "Main *10000 + Major *100 + Minor");
            // Revision and build-number parameters use validity level 3, and availability flags
            // use 5.
            ret[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return ret;
        }
        
        /// <summary>
        /// Returns the attributes for the _2 bootloader revision. It has the same eight-slot layout
        /// as the firmware revision, differing only in the HART short (138), the dependency type
        /// and the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The byte 1 again marks the _2 group. The short 138 is what separates this parameter
            // from the firmware revision, which uses 137.
            ret[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(138)), ((byte)(1)));
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Uses the same 32-bit rule as the firmware revision, although the label gives no
            // encoding for this value.
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // Depends only on the _2 availability flag, matching the firmware revision in the same
            // group.
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), "MDI_ModuleAvailable_2");
            ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "fb493c21-4233-30b1-c7fe-accce1d9f5df", "Bootloader revision", "no description available");
            ret[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return ret;
        }
        
        /// <summary>
        /// Returns the attributes for the _2 availability flag itself. It has no
        /// DependencyAttribute, so this flag is the input that the other _2 parameters name rather
        /// than a dependent one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // This parameter is marked not printable rather than not visible, which sets it apart
            // from the other parameters of its group.
            ret[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The short 151 is shared with the _3 flag, and the byte 1 marks the _2 group.
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(151)), ((byte)(1)));
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default byte is 1, and slot 5 checks it against the 8-bit min/max rule. The
            // availability flags are the only parameters here with a numeric default.
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1)));
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "9bddc8d5-bae9-b4b3-bfe0-7fd1be708393", "Resource available", "no description available");
            // Level 5 is higher than the level 3 used by the revision and build-number parameters
            // of the same group.
            ret[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return ret;
        }
        
        /// <summary>
        /// Returns the attributes for the _2 firmware build number. It uses the same eight-slot
        /// layout as the revisions but with a 16-bit constraint.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The short 152 is shared with the _3 build number, and the byte 1 marks the _2 group.
            ret[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(152)), ((byte)(1)));
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A 16-bit rule, so the range is narrower than the 32-bit range applied to the
            // revisions.
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Depends only on the _2 availability flag, like the other numeric _2 parameters.
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), "MDI_ModuleAvailable_2");
            // The long description text is passed to the label as given, and the same text appears
            // in the _3 build number.
            ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "0017583a-2b4a-072b-fe02-b8c0e0c6e7f6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            ret[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return ret;
        }
        
        /// <summary>
        /// Returns the attributes for the _3 serial number. The string parameters use ten slots: a
        /// HART config in slot 0, then visibility, help link, default, regex, constraint, size,
        /// dependency, label and user level. They carry no readable/writable attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // The short 143 is shared with the _4 serial number, and the byte 2 marks the _3
            // group.
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(143)), ((byte)(2)));
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The 11-character default fits inside the 16-character limit set below.
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF");
            // The pattern accepts any run of 0 to 16 characters that are not newlines. For
            // example, "- none -" (8 characters) passes, while a 17-character string fails. Slot 5
            // names the rule type that applies this regex.
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size 16 matches the upper bound in the regex. Raising one without the other
            // leaves the two limits out of step.
            ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // String parameters depend on two named inputs, the group's availability flag and
            // STD_LockingState_1, whereas numeric parameters depend only on the flag.
            ret[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1");
            ret[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "9dccdfd1-dacc-b4c0-bde7-c278663e6f77", "Serial number", "no description available");
            // Two-argument user-level attribute (3, 4), used by the string parameters in place of
            // the single-argument validity attribute on the numeric ones.
            ret[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return ret;
        }
        
        /// <summary>
        /// Returns the attributes for the _3 hardware revision. It uses the ten-slot string layout,
        /// differing from the serial number in its HART short (139), its default and its label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(139)), ((byte)(2)));
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default "- none -" has 8 characters, so it passes the 0-to-16 pattern and the
            // size of 16.
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // Uses the same two inputs as the _3 serial number: the _3 availability flag and
            // STD_LockingState_1.
            ret[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1");
            ret[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "f5f844b3-e5e5-c7ba-a1f7-c6c1dfeae806", "Hardware revision", "no description available");
            ret[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return ret;
        }
        
        /// <summary>
        /// Returns the attributes for the _3 module name, using the string layout with HART short
        /// 142 and the same "- none -" default as the hardware revision.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(142)), ((byte)(2)));
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // The dependency inputs match the other _3 string parameters, so all three strings in
            // a group depend on the same pair of names.
            ret[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1");
            ret[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "9856716c-6c45-502b-5d84-60726c597191", "Module name", "no description available");
            ret[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return ret;
        }
        
        /// <summary>
        /// Returns the attributes for the _3 firmware revision. It mirrors the _2 version slot for
        /// slot, except that the HART byte is 2 and the dependency string is
        /// "MDI_ModuleAvailable_3".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            ret[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(137)), ((byte)(2)));
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // The group suffix appears in the dependency type, in this string and in the HART
            // byte. All three must agree when a group is added or copied.
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3");
            // Same label key and formula as the _2 revision. For example, version 3.0.12 would
            // read as 30012.
            ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f30144c7-f3d9-d7ba-a1f7-c6c1dfeae806", "Software revision", "Main *10000 + Major *100 + Minor");
            ret[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return ret;
        }
        
        /// <summary>
        /// Returns the attributes for the _3 bootloader revision, the _2 layout with HART byte 2
        /// and a dependency on the _3 flag.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            ret[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(138)), ((byte)(2)));
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // The dependency is on the _3 availability flag only, with no locking-state input.
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), "MDI_ModuleAvailable_3");
            ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "fb493c22-4233-30b1-c7fe-accce1d9f5df", "Bootloader revision", "no description available");
            ret[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return ret;
        }
        
        /// <summary>
        /// Returns the attributes for the _3 availability flag. Like its _2 twin it has no
        /// dependency, a default of 1, an 8-bit rule and validity level 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            ret[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The short 151 matches the _2 flag, and the byte 2 places this flag in the _3 group.
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(151)), ((byte)(2)));
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1)));
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "9bddc8d5-bae9-b4b3-bfe0-80d1be708393", "Resource available", "no description available");
            ret[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return ret;
        }
        
        /// <summary>
        /// Returns the attributes for the _3 build number. It is the _2 layout with HART byte 2 and
        /// the _3 flag as its dependency, and it keeps the 16-bit constraint.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            ret[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(152)), ((byte)(2)));
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // The dependency string must match the suffix of this factory. Here it names the _3
            // flag.
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), "MDI_ModuleAvailable_3");
            ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "0017583a-2c4a-072b-fe02-b8c0e0c6e7f6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            ret[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return ret;
        }
        
        /// <summary>
        /// Returns the attributes for the _4 serial number, the ten-slot string layout with HART
        /// byte 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // The byte 3 marks the _4 group, one below the suffix, as in the other groups.
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(143)), ((byte)(3)));
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF");
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // Names "MDI_ModuleAvailable_4" and STD_LockingState_1 by string, so this dependency
            // is keyed to the _4 flag rather than to either field declared at the top of the
            // class.
            ret[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1");
            ret[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "9dccdfd1-dacc-b4c0-bde7-c278663f6f77", "Serial number", "no description available");
            ret[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return ret;
        }
        
        /// <summary>
        /// Returns the attributes for the _4 hardware revision, the same layout as the _3 version
        /// with HART byte 3 and the _4 dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(139)), ((byte)(3)));
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // Uses the same two-name dependency as the _4 serial number. Keeping the pair
            // identical within a group keeps all three _4 strings under the same inputs.
            ret[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1");
            ret[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "f5f944b3-e5e5-c7ba-a1f7-c6c1dfeae806", "Hardware revision", "no description available");
            ret[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return ret;
        }
        
        /// <summary>
        /// Returns the attributes for the _4 module name, using HART short 142, byte 3 and the "-
        /// none -" default.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(142)), ((byte)(3)));
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
            // The same 0-to-16-character pattern used by every string parameter. Any new string
            // parameter that keeps the size of 16 needs this same bound.
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // The dependency names the _4 flag and STD_LockingState_1, matching the other _4
            // string parameters.
            ret[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1");
            ret[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "9856716c-6c46-502b-5d84-60726c597191", "Module name", "no description available");
            ret[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return ret;
        }
    }
}
