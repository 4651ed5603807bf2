/*
 * Builds, for each online menu of this HART device model, the array of decorator attributes that
 * describes the menu. Each private static method allocates a new array on every call and fills it
 * with the same kinds of entries: an EDD menu constraint, a menu style, READ access, an item list,
 * a label resource and a user-level validity entry. Item lists come in two forms. Constant lists
 * name a fixed MenuItemsList type. Dynamic lists are paired with a dependency attribute that names
 * a dependency type and a set of "Parameters." paths. The methods share no state; the only common
 * input is _String_Parameters_LocalUserLevel, which every UserLevelValidityAttribute receives next
 * to a numeric level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    
    
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {
        
        /// <summary>
        /// Decorators for the "SIL confirmation" menu, styled MENU_SEQUENCE with READ access. Its
        /// item list is dynamic, not a fixed type. It is one of two sequence menus in this set; the
        /// recalibration menu is the other, and the two are built the same way. Only these two add
        /// NotPrintableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSequence_1522234352_1645818079_1_Attrs() {
            // The container string "Sequence_SILSequence_1522234352_1645818079_1_Container" is
            // passed to both the SequenceDependencyAttribute and the
            // DynamicEDDMenuValueListAttribute, so the two attributes are keyed by one name and a
            // rename must change both. The dependency names the SequenceDep type and lists 17
            // parameter paths, mostly SIL confirm and read-back entries, and the last entry is
            // level 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_SEQUENCE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_SILSequence_1522234352_1645818079_1_Container", typeof(Online_SILSequence_1522234352_1645818079_1_SequenceDep), new string[] {
                                "Parameters.STD_SWOptionActiveOverview_1",
                                "Parameters.SIL_SILState_1",
                                "Parameters.STD_ResetWriteProtection_1",
                                "Parameters.SIL_Prepare_1",
                                "Parameters.SIL_CharacterTestString_1",
                                "Parameters.SIL_ConfirmCharacterTest_1",
                                "Parameters.SIL_ReadBackCOOperatingMode_1",
                                "Parameters.SIL_ConfirmCOOperatingMode_1",
                                "Parameters.SIL_ConfirmCOInput04mA_1",
                                "Parameters.SIL_ReadBackCOInput04mA_1",
                                "Parameters.SIL_ConfirmCOInput20mA_1",
                                "Parameters.SIL_ReadBackCOInput20mA_1",
                                "Parameters.SIL_ConfirmCOTauDamping_1",
                                "Parameters.SIL_ReadBackCOTauDamping_1",
                                "Parameters.SIL_ConfirmCOFailsafeMode_1",
                                "Parameters.SIL_ReadBackCOFailsafeMode_1",
                                "Parameters.SIL_WrongSafetyCode_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_SILSequence_1522234352_1645818079_1_Container", typeof(Online_SILSequence_1522234352_1645818079_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "f2e8c7c8-d40d-d48c-a1a3-c17a8f7a89ae", "SIL confirmation", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Decorators for the "Output" group menu. Its item list is dynamic. The MenuItemsList type
        /// is passed with two three-element bool arrays, and a separate DependencyAttribute names
        /// the GlobalDep type together with the paths CurrentOutput_ActInstance and
        /// PulseFrequencyState_ActInstance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output_1527585532_2144664700_1_Attrs() {
            // This DynamicEDDMenuValueListAttribute overload takes no container string, unlike the
            // sequence menus. It takes the list type and two bool arrays instead. Here both arrays
            // are all false. In both shown uses of this overload the two arrays have three entries
            // each and match element by element; the operation menu is the other use.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList), new bool[] {
                                false,
                                false,
                                false}, new bool[] {
                                false,
                                false,
                                false}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.CurrentOutput_ActInstance",
                                "Parameters.PulseFrequencyState_ActInstance"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "f2d6994d-6074-6b24-3b2c-48735a73677a", "Output", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Decorators for the "Event logbook" page, styled MENU_DOCUMENT. The item list is
        /// constant: a fixed MenuItemsList type with no dependency attribute, so nothing in this
        /// array ties the page's content to parameter values.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs() {
            // Entries in order: constraint, style, READ access, constant list, then label. The
            // label uses resource set "DeviceModelResources", key "EventLogbook" and default text
            // "Event logbook". Its description "no description available" is shared by every label
            // in this set. The level is 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_DOCUMENT),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "31cc84bf-faee-fbb6-d9d5-b9b994909a87", "Event logbook", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Decorators for a document page whose label has key "FluidProperties" and default text
        /// "Medium properties". It is built the same way as the event logbook page and differs only
        /// in its MenuItemsList type and its label arguments.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FluidPropPageExpert_1546960234_1457382776_1_Attrs() {
            // The constant list points at this page's own MenuItemsList type. The level passed to
            // UserLevelValidityAttribute is 1, as for most menus here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_DOCUMENT),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FluidPropPageExpert_1546960234_1457382776_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "35471914-3446-37de-dbb2-e0f2e9ba638c", "Medium properties", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// First of two current-output document pages. They differ only in the _1/_2 suffix on the
        /// method and list type, in the label key (CurrentOutputXY_1 or _2), in the label's third
        /// argument, and in the default text ("Current output 1" or "Current output 2").
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs() {
            // Document style, READ access and a constant item list at level 1. The _2 variant
            // builds an identical attribute set, so a change to one page's attributes would have
            // to be repeated in the other for the pair to stay alike.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_DOCUMENT),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionCOX_1555347736_302374515_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "4ea2a661-7968-601d-400d-0623060b0919", "Current output 1", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Second current-output document page. It matches the _1 variant except for its suffixed
        /// list type and its label arguments.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionCOX_1555347736_302374515_2_Attrs() {
            // The label key "CurrentOutputXY_2" and default text "Current output 2" separate this
            // page from the first. Every other entry in the array is the same as in the _1
            // variant, including level 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_DOCUMENT),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionCOX_1555347736_302374515_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "4ea2a662-7968-601d-400d-0623060b0919", "Current output 2", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Decorators for the "Configuration backup display" group menu with a constant item list.
        /// It is the only method here that passes 2 to UserLevelValidityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs() {
            // MENU_GROUP style rather than MENU_DOCUMENT. Apart from the level, the array has the
            // same shape as the other constant-list menus: constraint, style, READ access, list
            // type, label, user level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "b2f3b1b1-c7b9-bf45-5d85-122b14b1ea33", "Configuration backup display", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Decorators for the "Application" document page. Both its label key and its default text
        /// are "Application".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1589932907_882533553_1_Attrs() {
            // A constant item list at level 1, the same arrangement as the other document pages.
            // No dependency attribute is attached.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_DOCUMENT),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1589932907_882533553_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", "b4d9ace7-dbfe-07c3-d2be-a3bba29e882c", "Application", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Decorators for the "Main electronic" group menu, label key "MainElectronic". It passes 4
        /// to UserLevelValidityAttribute, as do the meter body coefficient page and the properties
        /// group; no other menu here does.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs() {
            // MENU_GROUP style with a constant MenuItemsList type, so its items are fixed by that
            // type alone. Only the level value sets it apart from the level-1 group menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1594876506_1354255253_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "e8fef0bd-c9d6-cd98-a8a0-ada79f2d4649", "Main electronic", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Decorators for the document page whose label key is "MeterBodyCoefficientX" and whose
        /// default text is "Meter body coefficient". It passes level 4, like the main electronic
        /// and properties menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeterBodyDataPage_1605682233_1371957366_1_Attrs() {
            // Constant item list with READ access. The array has the same layout as every other
            // document page here; only the level and the label differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_DOCUMENT),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeterBodyDataPage_1605682233_1371957366_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeterBodyCoefficientX", "0a3926f6-2a52-59f6-3046-552e7e958b82", "Meter body coefficient", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Decorators for the "Recalibration" sequence menu, built like the SIL confirmation
        /// sequence. It is the only method here that passes 3 to UserLevelValidityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationSequence_1632503116_588563044_1_Attrs() {
            // The SequenceDependencyAttribute lists a single path,
            // "Parameters.HBT_VerificationStatus_1", and names its own SequenceDep type. The same
            // container string "Sequence_CalibrationSequence_1632503116_588563044_1_Container" is
            // passed to the DynamicEDDMenuValueListAttribute, and NotPrintableAttribute is added
            // as in the other sequence menu.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_SEQUENCE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_CalibrationSequence_1632503116_588563044_1_Container", typeof(Online_CalibrationSequence_1632503116_588563044_1_SequenceDep), new string[] {
                                "Parameters.HBT_VerificationStatus_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_CalibrationSequence_1632503116_588563044_1_Container", typeof(Online_CalibrationSequence_1632503116_588563044_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Recalibration", "194e192b-39c5-cec0-cbc6-ddc4d4bf77b2", "Recalibration", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Decorators for the "Properties" group menu with a constant item list. It passes level 4,
        /// the same value as the main electronic and meter body coefficient menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs() {
            // The method name begins SensProperties, while the label key and default text are both
            // "Properties". The attribute layout is the standard constant-list group shape.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1635201968_1828870972_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "c6d7a7ea-f01a-0ad3-c89f-c89fa2ac0538", "Properties", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Decorators for the "Low flow cut off" group menu, label key "LowFlowCutoff". It uses a
        /// constant item list with no dependency attribute, at level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs() {
            // This array is identical in shape to the totalizer and properties group menus. Only
            // the list type, the label arguments and, for properties, the level differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "61142e03-224d-3ddd-01a1-aad0ceacd0b9", "Low flow cut off", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Decorators for the "Operation" group menu. Like the Output menu, it uses the dynamic
        /// list overload without a container string, together with a DependencyAttribute that names
        /// a GlobalDep type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs() {
            // The two bool arrays are both true, false, true here. In the Output menu they are all
            // false, so these values are set per menu rather than fixed by the overload. The
            // dependency lists the single path "Parameters.MDI_ModuleAvailable_4".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[] {
                                true,
                                false,
                                true}, new bool[] {
                                true,
                                false,
                                true}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.MDI_ModuleAvailable_4"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "0ae0f4e7-0e0e-0259-736a-6c38694d5a5c", "Operation", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Decorators for the group menu labelled with key "TotalizerX" and default text
        /// "Totalizer". It uses a constant item list at level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizers_1656662337_1854475706_1_Attrs() {
            // A standard constant-list group array: constraint, MENU_GROUP style, READ access, the
            // Totalizers MenuItemsList type, label, and user level 1 with
            // _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_1656662337_1854475706_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "ec05f6ed-f7d8-e78a-aa88-5443421f205e", "Totalizer", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
