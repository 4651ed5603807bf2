/*
 * Builds, for a partial device-model container derived from DataObjectContainerBase, the decorator
 * attribute arrays that describe its data objects. Three small builders describe buttons that
 * carry a fixed label and either a module to open or a semicolon-separated menu path to jump to.
 * The other builders come in pairs per diagnostic category and list item. The plain variant ties a
 * value to DeviceStates_ENUM32 under a Diagnostics label, while the _MI variant ties it to
 * RemedyInformation_ENUM32 under a Remedy information label. Every builder is static, shares no
 * state and returns a new, fully populated array on each call, so a caller can keep or change its
 * result without affecting other calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Services;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// This field's name is written out as a literal string as the first dependency name in
        /// every item 1 builder below. The compiler does not tie those strings to the field, so
        /// renaming it leaves them pointing at the old name.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;
        
        /// <summary>
        /// Describes a button in three slots: no constraints, a constant label from the
        /// DeviceModelResources set, and an OpenModuleAttribute that names the dialog to open.
        /// Unlike the two SIL buttons, it opens a module rather than navigating to a menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AboutBox_Button_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            // The label arguments are, in order: the resource set, the resource key, an identifier
            // string, the default text and a description.
            result[1] = new ConstantLabelAttribute("DeviceModelResources", "ClickBait", "a3cd98c8-6b69-6862-682a-9f9966926c95", "About", "Button Text");
            result[2] = new OpenModuleAttribute("AboutBox_Dialog");
            return result;
        }
        
        /// <summary>
        /// Uses the same three-slot layout as the About button, but the last slot jumps to a menu
        /// instead of opening a module.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDeactivationSequence_Button_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "0f21fa01-3620-f6e7-d474-98c0abb5bbca", "Deactivate SIL/WHG", "no description available");
            // The path starts at rootMenu and separates its segments with semicolons. It shares
            // its first three segments with SILSequence_Button_Attrs and differs only in the last
            // one, so a change to those parent menus has to be made in both strings.
            result[2] = new JumpToMenuAttribute("rootMenu;Online_Setup_1223569821_0_1;Online_AdvancedSetup_955145056_1223569821_1;Online_SILDeactivationSequence_1245287027_955145056_1");
            return result;
        }
        
        /// <summary>
        /// Twin of SILDeactivationSequence_Button_Attrs, with its own label key and a different
        /// final menu segment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequence_Button_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "1d1bfb17-5f41-0114-f6f2-eaab9f899997", "SIL/WHG confirmation", "no description available");
            result[2] = new JumpToMenuAttribute("rootMenu;Online_Setup_1223569821_0_1;Online_AdvancedSetup_955145056_1223569821_1;Online_SILSequence_2132258767_955145056_1");
            return result;
        }
        
        /// <summary>
        /// Describes the Failure-category value for diagnostic list item 1 in eight slots. Every
        /// diagnostic builder here keeps the same slot order: help link, read/write flags,
        /// dependency, default, enumeration, constraint, user level, label. Its _MI partner fills
        /// the same slots but with a different dependency class, enumeration and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            // The two flags are passed as true then false, and every diagnostic builder here uses
            // the same pair.
            result[1] = new DeviceReadableWritableAttribute(true, false);
            // The dependency class is specific to this category and variant. The three names after
            // it are the item 1 timestamp, event category and list union, and every item 1 builder
            // uses them. The item 2 builders use the matching item 2 names.
            result[2] = new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1" +
                    "", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            // The default of 0 is given as an unsigned 32-bit constant, and every diagnostic
            // builder uses the same value.
            result[3] = new ConstantU32DefaultAttribute(0);
            // Plain variants list DeviceStates_ENUM32. In every diagnostic builder the enumeration
            // is paired with the EDDEnumValidationRule constraint in the next slot.
            result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Every diagnostic builder uses user level 1.
            result[6] = new UserLevelValidityAttribute(1);
            // Each category's plain item 1 variant uses the DiagnosticsX_1 key and the same
            // default text, but its own identifier string. The five item 1 Diagnostics labels
            // therefore differ only in that identifier.
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "20ec92b3-23fb-abcc-e5d1-cd00b8c9c8e5", "Diagnostics 1", "Diagnostics 1");
            return result;
        }
        
        /// <summary>
        /// The _MI variant of the Failure item 1 description. Its help link, flags, dependency
        /// names, default, constraint and user level match the plain variant, but it has its own
        /// dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            result[1] = new DeviceReadableWritableAttribute(true, false);
            result[2] = new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1" +
                    "", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            result[3] = new ConstantU32DefaultAttribute(0);
            // Each _MI variant swaps in RemedyInformation_ENUM32 as its value list.
            result[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[6] = new UserLevelValidityAttribute(1);
            // Unlike the Diagnostics labels, all five item 1 _MI builders repeat this exact
            // identifier string, while the item 2 _MI builder uses a different one.
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1a354c11-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information");
            return result;
        }
        
        /// <summary>
        /// The Maintenance-category plain variant for item 1. It differs from the Failure plain
        /// variant only in its dependency class and its label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            result[1] = new DeviceReadableWritableAttribute(true, false);
            result[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1" +
                    "", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            result[3] = new ConstantU32DefaultAttribute(0);
            result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[6] = new UserLevelValidityAttribute(1);
            // Same key and text as the other DiagnosticsX_1 labels; only the identifier string
            // sets this category apart.
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "3e330527-5a10-bab4-dfc5-ace5d7dedcfa", "Diagnostics 1", "Diagnostics 1");
            return result;
        }
        
        /// <summary>
        /// The Maintenance-category _MI variant. Apart from its dependency class, it matches the
        /// other item 1 _MI builders slot for slot, including the shared remedy label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            result[1] = new DeviceReadableWritableAttribute(true, false);
            result[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1" +
                    "", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            result[3] = new ConstantU32DefaultAttribute(0);
            result[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[6] = new UserLevelValidityAttribute(1);
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1a354c11-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information");
            return result;
        }
        
        /// <summary>
        /// The Check-category plain variant for item 1, with the same shape as the Failure and
        /// Maintenance plain variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            result[1] = new DeviceReadableWritableAttribute(true, false);
            result[2] = new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1" +
                    "", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            result[3] = new ConstantU32DefaultAttribute(0);
            result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[6] = new UserLevelValidityAttribute(1);
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "c2c4b5d0-e8e7-e6d2-cad6-c9e5a8ceba9a", "Diagnostics 1", "Diagnostics 1");
            return result;
        }
        
        /// <summary>
        /// The Check-category _MI variant for item 1; only its dependency class sets it apart from
        /// the other item 1 _MI builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            result[1] = new DeviceReadableWritableAttribute(true, false);
            result[2] = new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1" +
                    "", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            result[3] = new ConstantU32DefaultAttribute(0);
            result[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[6] = new UserLevelValidityAttribute(1);
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1a354c11-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information");
            return result;
        }
        
        /// <summary>
        /// The Out_Of_Specification plain variant for item 1; its dependency class and label
        /// identifier are the only differences from the other plain item 1 builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            result[1] = new DeviceReadableWritableAttribute(true, false);
            result[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1" +
                    "", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            result[3] = new ConstantU32DefaultAttribute(0);
            result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[6] = new UserLevelValidityAttribute(1);
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "5d0e265b-9b38-450e-3a0f-352edbb4d0e9", "Diagnostics 1", "Diagnostics 1");
            return result;
        }
        
        /// <summary>
        /// The Out_Of_Specification _MI variant for item 1, built on the same pattern as the other
        /// _MI builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            result[1] = new DeviceReadableWritableAttribute(true, false);
            result[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1" +
                    "", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            result[3] = new ConstantU32DefaultAttribute(0);
            result[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[6] = new UserLevelValidityAttribute(1);
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1a354c11-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information");
            return result;
        }
        
        /// <summary>
        /// The NotCategorized plain variant for item 1, following the same eight-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            result[1] = new DeviceReadableWritableAttribute(true, false);
            result[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1" +
                    "", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            result[3] = new ConstantU32DefaultAttribute(0);
            result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[6] = new UserLevelValidityAttribute(1);
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "5634332d-8618-2b11-e8a5-cd00ccb5ddfb", "Diagnostics 1", "Diagnostics 1");
            return result;
        }
        
        /// <summary>
        /// The NotCategorized _MI variant, the last of the ten item 1 builders (five categories,
        /// each with a plain and an _MI variant).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_MI_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            result[1] = new DeviceReadableWritableAttribute(true, false);
            result[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1" +
                    "", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            result[3] = new ConstantU32DefaultAttribute(0);
            result[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[6] = new UserLevelValidityAttribute(1);
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1a354c11-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information");
            return result;
        }
        
        /// <summary>
        /// The Failure plain variant for list item 2. Compared with item 1, it switches the help
        /// page, dependency names, label key and label text to their item 2 forms.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            result[1] = new DeviceReadableWritableAttribute(true, false);
            // The item 2 dependency names replace the item 1 names one for one, in the same order:
            // timestamp, event category, list union.
            result[2] = new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1" +
                    "", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
            result[3] = new ConstantU32DefaultAttribute(0);
            result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[6] = new UserLevelValidityAttribute(1);
            // The DiagnosticsX_2 key and the Diagnostics 2 text mark this as the second list item;
            // its identifier string also differs from the Failure item 1 label.
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "21ec92b3-23fb-accc-e5d1-cd00b8c9c8e5", "Diagnostics 2", "Diagnostics 2");
            return result;
        }
        
        /// <summary>
        /// The Failure _MI variant for list item 2. It has the same slots as the item 1 _MI
        /// builders, with the item 2 help page and dependency names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            result[1] = new DeviceReadableWritableAttribute(true, false);
            result[2] = new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1" +
                    "", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
            result[3] = new ConstantU32DefaultAttribute(0);
            result[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[6] = new UserLevelValidityAttribute(1);
            // The remedy label keeps the RemedyInformation key and text, but uses an identifier
            // different from the one shared by the item 1 _MI builders.
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1b354c11-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information");
            return result;
        }
    }
}
