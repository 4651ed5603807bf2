/*
 * Declares part of a data-object container: two byte-valued availability fields and a set of
 * static factories, each returning the decorator attributes that describe one module parameter.
 * The parameters come in per-slot groups marked by the suffix _1, _2 or _3: serial number,
 * bootloader, hardware and firmware revisions, firmware build number, module name and
 * availability. Each factory builds a new array on every call. The array combines a HART
 * communication setting, help link, visibility, user level, defaults, a constraint rule type and a
 * resource-backed label. Each entry except the availability ones names its slot's
 * MDI_ModuleAvailable value in a dependency list, and the string entries also name
 * STD_LockingState_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Member


        #region Atomic Variables

        /// <summary>
        /// Availability value for slot 1, held as an unsigned byte data object.
        /// MDI_ModuleSerialNumber_1_Attrs lists this name, together with STD_LockingState_1, as an
        /// input of its dependency class. Renaming the field without updating that string list
        /// would leave the dependency pointing at a name that no longer matches.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_1;
        /// <summary>
        /// Availability value for slot 2, described by MDI_ModuleAvailable_2_Attrs (default 1,
        /// checked by a U8 min/max rule). Every slot-2 factory below names "MDI_ModuleAvailable_2"
        /// in its dependency list. The field name and those strings must stay in step.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_2;
        #endregion Atomic Variables
        #region Complex Variables

        #endregion Complex Variables
        #region Constraints


        #endregion Constraints
        #region Dependencies


        #endregion Dependencies
        #endregion Member


        #region DataObject attribute declarations
        /// <summary>
        /// Attributes for the slot-1 serial number, a string of at most 16 characters. The size
        /// attribute and the regex ^.{0,16}$ both set that limit. A 16-character value matches, a
        /// 17-character one does not, and an empty string matches. The
        /// StringRegexValidationMatchRule constraint is the rule type attached next to the regex.
        /// The HART setting passes the single argument 146, while the slot-2 and slot-3
        /// serial-number entries pass 146 with a second argument of 1 and 2. The dependency class
        /// takes MDI_ModuleAvailable_1 and STD_LockingState_1 as its named inputs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            /* 0 */ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(146),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"AAFFFFAAFFF"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.MDI_ModuleSerialNumber_1_GlobalDep), new string[]{"MDI_ModuleAvailable_1","STD_LockingState_1"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SerialNumber", @"9dec00f1-fae0-95b8-bbe7-c278663c6f77", @"Serial number", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4),
            };
        }

        /// <summary>
        /// Attributes for the slot-2 bootloader revision, a numeric entry checked by U32MinMaxRule
        /// rather than by a regex. Unlike the string entries, it carries
        /// DeviceReadableWritableAttribute(true, false). It uses the single-argument
        /// UserLevelValidityAttribute(3) instead of UserLevelAttribute(3, 4). Its dependency lists
        /// only MDI_ModuleAvailable_2, not STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
        {
            /* 1 */ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(141, 1),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.MDI_ModuleBootloaderRevision_2_GlobalDep), new string[]{"MDI_ModuleAvailable_2"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BootloaderRevision", @"fb695c41-6247-11a9-c5fe-accce1d9f5df", @"Bootloader revision", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Attributes for the slot-2 hardware revision, a string entry built like the serial
        /// numbers but with the default "- none -". That default has 8 characters, so it satisfies
        /// its own ^.{0,16}$ regex and the 16-character size. The HART setting is 142 with second
        /// argument 1, the same second argument every slot-2 entry uses. The dependency class
        /// receives MDI_ModuleAvailable_2 and STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
        {
            /* 2 */ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(142, 1),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"- none -"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.MDI_ModuleHardwareRevision_2_GlobalDep), new string[]{"MDI_ModuleAvailable_2","STD_LockingState_1"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"HardwareRevision", @"f51864d3-06f9-a8b2-9ff7-c6c1dfeae806", @"Hardware revision", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4),
            };
        }

        /// <summary>
        /// Attributes for the slot-2 module name, built the same way as the hardware revision entry
        /// above. It differs in the HART value 145 and the label key ModuleName. Like the other
        /// strings here, it keeps regex, size attribute and regex-match constraint together, so a
        /// length change needs all three updated. For example, raising the limit to 32 means
        /// editing both the {0,16} quantifier and EDDStringSizeAttribute(16).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
        {
            /* 3 */ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(145, 1),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"- none -"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.MDI_ModuleName_2_GlobalDep), new string[]{"MDI_ModuleAvailable_2","STD_LockingState_1"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ModuleName", @"9876918c-8c58-3123-5b84-60726c597191", @"Module name", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4),
            };
        }

        /// <summary>
        /// Attributes for the slot-2 availability byte, the value the other slot-2 entries depend
        /// on. It differs from them in three ways. It has no NotVisibleAttribute, it declares no
        /// dependency of its own, and it has the lowest validity level in this file, 1 versus 3
        /// elsewhere. Its label description states that requirement. The default 1 lies inside the
        /// 0 to 255 range an unsigned byte can hold, and U8MinMaxRule is the constraint applied.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
        {
            /* 4 */ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(154, 1),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ResourceAvailable", @"9bfde8f5-dafd-95ab-bde0-7fd1be708393", @"Resource available", @"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes for the slot-2 firmware build number, checked by U16MinMaxRule. A 16-bit
        /// unsigned value covers 0 to 65535. Like the other numeric entries, it pairs
        /// DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute(3) and
        /// depends only on MDI_ModuleAvailable_2. The HART setting is 155 with second argument 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
        {
            /* 5 */ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(155, 1),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new string[]{"MDI_ModuleAvailable_2"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BuildNumberSoftware", @"0037785a-4b5e-e723-fc02-b8c0e0c6e7f6", @"Build no. software", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Attributes for the slot-2 firmware revision, whose label description gives the encoding
        /// Main *10000 + Major *100 + Minor. For example, Main 2, Major 5 and Minor 13 give 20000 +
        /// 500 + 13 = 20513, well inside the U32MinMaxRule type. Reading it back, 20513 / 10000 =
        /// 2, (20513 / 100) % 100 = 5 and 20513 % 100 = 13. That split is unambiguous only while
        /// Major and Minor stay below 100.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
        {
            /* 6 */ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(140, 1),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.MDI_ModuleFirmwareRevision_2_GlobalDep), new string[]{"MDI_ModuleAvailable_2"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SoftwareRevision", @"f32064e7-14ed-b8b2-9ff7-c6c1dfeae806", @"Software revision", @"Main *10000 + Major *100 + Minor"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Attributes for the slot-2 serial number, matching the slot-1 entry except for three
        /// things. It passes HART second argument 1, its dependency names MDI_ModuleAvailable_2,
        /// and its label identifier differs from slot 1's in one character. The default string and
        /// the 16-character limit are the same. Both serial-number labels share the resource key
        /// SerialNumber.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
        {
            /* 7 */ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(146, 1),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"AAFFFFAAFFF"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.MDI_ModuleSerialNumber_2_GlobalDep), new string[]{"MDI_ModuleAvailable_2","STD_LockingState_1"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SerialNumber", @"9dec00f1-fae0-95b8-bbe7-c278663d6f77", @"Serial number", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4),
            };
        }

        /// <summary>
        /// Attributes for the slot-3 bootloader revision, mirroring the slot-2 entry. The HART
        /// setting is 141 with second argument 2 instead of 1, and the dependency names
        /// MDI_ModuleAvailable_3. As in slot 2, the label identifier differs from its sibling in a
        /// single character, and the constraint is U32MinMaxRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
        {
            /* 8 */ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(141, 2),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.MDI_ModuleBootloaderRevision_3_GlobalDep), new string[]{"MDI_ModuleAvailable_3"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BootloaderRevision", @"fb695c42-6247-11a9-c5fe-accce1d9f5df", @"Bootloader revision", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Attributes for the slot-3 hardware revision, the slot-3 copy of the string entry. It
        /// keeps the "- none -" default, the 16-character regex and size, and UserLevelAttribute(3,
        /// 4). It uses HART 142 with second argument 2, and its dependency inputs are
        /// MDI_ModuleAvailable_3 and STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
        {
            /* 9 */ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(142, 2),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"- none -"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.MDI_ModuleHardwareRevision_3_GlobalDep), new string[]{"MDI_ModuleAvailable_3","STD_LockingState_1"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"HardwareRevision", @"f51964d3-06f9-a8b2-9ff7-c6c1dfeae806", @"Hardware revision", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4),
            };
        }

        /// <summary>
        /// Attributes for the slot-3 module name, identical in structure to the slot-2 name entry.
        /// The HART second argument becomes 2, and the availability name in the dependency list
        /// becomes MDI_ModuleAvailable_3. The label resource key ModuleName and the fallback text
        /// are shared with slot 2, so both slots show the same caption.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
        {
            /* 10 */ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(145, 2),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"- none -"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.MDI_ModuleName_3_GlobalDep), new string[]{"MDI_ModuleAvailable_3","STD_LockingState_1"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ModuleName", @"9876918c-8c59-3123-5b84-60726c597191", @"Module name", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4),
            };
        }

        /// <summary>
        /// Attributes for the slot-3 availability byte, the input named by every other slot-3
        /// entry's dependency list. Like the slot-2 version, it stays visible, declares no
        /// dependency, defaults to 1 and uses validity level 1. Only the HART second argument (2)
        /// and one character of the label identifier differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
        {
            /* 11 */ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(154, 2),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ResourceAvailable", @"9bfde8f5-dafd-95ab-bde0-80d1be708393", @"Resource available", @"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes for the slot-3 firmware build number, the slot-3 copy of the U16-checked
        /// counter entry. It uses HART 155 with second argument 2, and its dependency names only
        /// MDI_ModuleAvailable_3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
        {
            /* 12 */ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(155, 2),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.MDI_ModuleFirmwareBuildNumber_3_GlobalDep), new string[]{"MDI_ModuleAvailable_3"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BuildNumberSoftware", @"0037785a-4c5e-e723-fc02-b8c0e0c6e7f6", @"Build no. software", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Attributes for the slot-3 firmware revision, using the same Main*10000 + Major*100 +
        /// Minor encoding and U32MinMaxRule as slot 2. For example, 1.0.7 encodes as 10000 + 0 + 7
        /// = 10007. The HART setting is 140 with second argument 2, and the dependency names
        /// MDI_ModuleAvailable_3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
        {
            /* 13 */ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(140, 2),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.MDI_ModuleFirmwareRevision_3_GlobalDep), new string[]{"MDI_ModuleAvailable_3"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SoftwareRevision", @"f32164e7-14ed-b8b2-9ff7-c6c1dfeae806", @"Software revision", @"Main *10000 + Major *100 + Minor"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
            };
        }
        #endregion DataObject attribute declarations
    }
}
