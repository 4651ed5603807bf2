/*
 * Builds the decorator attribute sets for the entries of one data object container: each static
 * method creates a new array of DataObjectDecoratorAttributeBase objects for a single entry and
 * returns it. There are two shapes. Navigation entries combine NoConstraintsAttribute, a constant
 * label, sometimes a dependency, and either a JumpToMenuAttribute menu path or an
 * OpenModuleAttribute module name. Diagnostic list entries come in Failure, Maintenance, Check and
 * Out_Of_Specification pairs of eight attributes each, and both methods of a pair depend on the
 * same three SPV_ names. The methods share no state and take no input, so they can be called in
 * any order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    #region Class


    /// <summary>
    /// Data Object Container: DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    #region Data Object declarations


    #endregion


        /// <summary>
        /// Attribute set for the build-up detection entry: four attributes, one of them a
        /// dependency, which makes it one slot larger than the heartbeat setup set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BuildUpDetection_1_Attrs()
        {
            // The array length must equal the number of slots filled below. If an attribute is
            // added without raising the length, an IndexOutOfRangeException is thrown at run time.
            // If the length is raised without filling the new slot, that element stays null.
            DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[4];
            decAttributes[0] = (new NoConstraintsAttribute());
            // Every label in this file names the "DeviceModelResources" set and a key, then gives
            // a GUID-formatted string and two display strings. Here the last string is the
            // placeholder "no description available", as in all the navigation entries except the
            // three module buttons.
            decAttributes[1] = (new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "fbf3fcf8-1c24-e60c-0619-0a3d1e94c4af", "Build-up detection", "no description available"));
            // Ties this entry to the single name "STD_SWOptionActiveOverview_1" through the
            // Local_BuildUpDetection_1_GlobalDep type. Local_FoamDetection_1 depends on the same
            // name with its own rule type, so renaming that object affects both entries.
            decAttributes[2] = (new DependencyAttribute(typeof(Local_BuildUpDetection_1_GlobalDep), new string[] { "STD_SWOptionActiveOverview_1" }));
            // The semicolon-separated menu chain starts at "rootMenu", and its segments must stay
            // in the order written. This path shares its first three segments with the foam
            // detection path and ends in its own BuildUpDetection segment.
            decAttributes[3] = (new JumpToMenuAttribute("rootMenu;Online_Diagnostics_284169456_0_1;Online_HeartbeatTechnology_1878070516_284169456_1;Online_HeartbeatMonitoringWizards_1677632243_1878070516_1;Online_BuildUpDetection_1051111846_1677632243_1"));

            // A new array is returned on each call, so a caller that changes it does not affect
            // later calls.
            return decAttributes;
        }


        /// <summary>
        /// Heartbeat verification entry: three attributes and no dependency, unlike the two
        /// monitoring entries beside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_HeartbeatSetup_1_Attrs()
        {
            // The length 3 matches the three slots filled: no constraints, label and menu jump.
            DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[3];
            decAttributes[0] = (new NoConstraintsAttribute());
            decAttributes[1] = (new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "71720aed-3933-c80c-150e-073713fb2911", "Heartbeat Verification", "no description available"));
            // This path stops one level lower than the monitoring paths, at a
            // HeartbeatVerificationWizard segment under the same HeartbeatTechnology segment.
            decAttributes[2] = (new JumpToMenuAttribute("rootMenu;Online_Diagnostics_284169456_0_1;Online_HeartbeatTechnology_1878070516_284169456_1;Online_HeartbeatVerificationWizard_453421363_1878070516_1"));

            return decAttributes;
        }


        /// <summary>
        /// Foam detection entry, built the same way as the build-up detection set: four attributes
        /// including a dependency on "STD_SWOptionActiveOverview_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_FoamDetection_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[4];
            decAttributes[0] = (new NoConstraintsAttribute());
            decAttributes[1] = (new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "fcd30dfc-3d22-e610-1213-a0cdaf98bea7", "Foam detection", "no description available"));
            // Uses its own rule type, Local_FoamDetection_1_GlobalDep, but watches the same single
            // name as the build-up detection entry.
            decAttributes[2] = (new DependencyAttribute(typeof(Local_FoamDetection_1_GlobalDep), new string[] { "STD_SWOptionActiveOverview_1" }));
            decAttributes[3] = (new JumpToMenuAttribute("rootMenu;Online_Diagnostics_284169456_0_1;Online_HeartbeatTechnology_1878070516_284169456_1;Online_HeartbeatMonitoringWizards_1677632243_1878070516_1;Online_FoamDetection_1015094731_1677632243_1"));

            return decAttributes;
        }


        /// <summary>
        /// WHG confirmation button: a label and a jump into the setup branch of the menu tree, not
        /// the diagnostics branch.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequence_Button_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[3];
            decAttributes[0] = (new NoConstraintsAttribute());
            decAttributes[1] = (new ConstantLabelAttribute("DeviceModelResources", "WHGConfirmation", "d2fe16ee-4131-df08-170e-103cafa9978d", "WHG confirmation", "no description available"));
            // The path runs rootMenu, then Online_Setup, then Online_AdvancedSetup, and ends at
            // the SILSequence menu. The deactivation button below shares the first three segments.
            decAttributes[2] = (new JumpToMenuAttribute("rootMenu;Online_Setup_33101320_0_1;Online_AdvancedSetup_702931765_33101320_1;Online_SILSequence_332656954_702931765_1"));

            return decAttributes;
        }


        /// <summary>
        /// Button for deactivating WHG. It has the same three-attribute layout as the confirmation
        /// button and differs only in its label and its last menu segment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDeactivationSequence_Button_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[3];
            decAttributes[0] = (new NoConstraintsAttribute());
            decAttributes[1] = (new ConstantLabelAttribute("DeviceModelResources", "DeactivateWHG", "f20411fe-3933-d7fd-eaeb-a0cdaf96b4a7", "Deactivate WHG", "no description available"));
            decAttributes[2] = (new JumpToMenuAttribute("rootMenu;Online_Setup_33101320_0_1;Online_AdvancedSetup_702931765_33101320_1;Online_SILDeactivationSequence_1166749670_702931765_1"));

            return decAttributes;
        }


        /// <summary>
        /// Commissioning button. Its jump path is the shortest in the file: one segment below
        /// "rootMenu".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Commissioning_Button_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[3];
            decAttributes[0] = (new NoConstraintsAttribute());
            decAttributes[1] = (new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "fcf81bfb-412e-e010-110c-a0cdaf95beb3", "Commissioning", "no description available"));
            // There are no intermediate menus, so the jump goes straight from the root to the
            // commissioning menu.
            decAttributes[2] = (new JumpToMenuAttribute("rootMenu;Online_Commissioning_1756125851_0_1"));

            return decAttributes;
        }


        /// <summary>
        /// Heartbeat button. Its path ends at the HeartbeatTechnology segment, which the
        /// verification and monitoring paths above extend further.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Button_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[3];
            decAttributes[0] = (new NoConstraintsAttribute());
            decAttributes[1] = (new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "02040aed-3933-72a6-a2a4-a0cdaf9ab4a7", "Heartbeat", "no description available"));
            decAttributes[2] = (new JumpToMenuAttribute("rootMenu;Online_Diagnostics_284169456_0_1;Online_HeartbeatTechnology_1878070516_284169456_1"));

            return decAttributes;
        }


        /// <summary>
        /// Create documentation button. It opens a module through OpenModuleAttribute instead of
        /// jumping to a menu path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CreateDocu_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[3];
            decAttributes[0] = (new NoConstraintsAttribute());
            decAttributes[1] = (new ConstantLabelAttribute("DeviceModelResources", "CreateDocu", "cdfcc3d1-9666-6b91-64c5-6f7269666bc8", "Create documentation", "Button Text"));
            // The module is chosen by the name "OneClickPrint_GUI" alone. The string must match
            // the registered module name exactly, because nothing here checks it.
            decAttributes[2] = (new OpenModuleAttribute("OneClickPrint_GUI"));

            return decAttributes;
        }


        /// <summary>
        /// Button whose label asks whether to view the signal and offers the envelope curve module.
        /// Like the other two module buttons, it has "Button Text" as its last label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_GoToEnvelope_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[3];
            decAttributes[0] = (new NoConstraintsAttribute());
            decAttributes[1] = (new ConstantLabelAttribute("DeviceModelResources", "GoToEnvelope", "a6d2c6cc-9867-9693-6393-66c89b8f9894", "Signal view? Go to Envelope curve module", "Button Text"));
            // Opens the module named "EC_Dialog". This is one of three OpenModuleAttribute
            // entries, all with the same three-slot layout.
            decAttributes[2] = (new OpenModuleAttribute("EC_Dialog"));

            return decAttributes;
        }


        /// <summary>
        /// Save device settings button. It is the last of the three module-opening entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BackupToHDD_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[3];
            decAttributes[0] = (new NoConstraintsAttribute());
            decAttributes[1] = (new ConstantLabelAttribute("DeviceModelResources", "BackupToHDD", "d0c7c994-966b-935e-61c8-686b688e6965", "Save device settings to computer", "Button Text"));
            // Opens "UDM_Dialog". None of the three module buttons has a dependency, so these
            // entries never react to other data objects.
            decAttributes[2] = (new OpenModuleAttribute("UDM_Dialog"));

            return decAttributes;
        }


        /// <summary>
        /// Failure category, first diagnostic list entry. All eight diagnostic methods below fill
        /// the same eight slots in the same order and differ only in the dependency type, the
        /// enumeration type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
        {
            // Length 8 matches slots 0 to 7. Each diagnostic method repeats this sizing, so a
            // change to the layout has to be made in all eight.
            DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[8];
            decAttributes[0] = (new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"));
            // Every diagnostic entry passes the same flag pair here: true, then false.
            decAttributes[1] = (new DeviceReadableWritableAttribute(true, false));
            // The dependency watches three names: the item timestamp, the event category and the
            // list item union. The Failure_..._DiagnosisDep type is chosen per method, so each
            // category and each _MI variant has its own rule over the same inputs.
            decAttributes[2] = (new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }));
            // The default value is 0 as an unsigned 32-bit value. The u suffix makes the literal a
            // uint, matching the U32 attribute.
            decAttributes[3] = (new ConstantU32DefaultAttribute(0u));
            // DeviceStates_ENUM32 supplies the allowed values of the plain entries. The _MI
            // entries use RemedyInformation_ENUM32 in this slot.
            decAttributes[4] = (new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)));
            // Values are checked by the EDDEnumValidationRule type against the enumerated list set
            // in the slot before.
            decAttributes[5] = (new ConstraintAttribute(typeof(EDDEnumValidationRule)));
            // Every diagnostic entry passes user level 1. Navigation entries have no
            // UserLevelValidityAttribute.
            decAttributes[6] = (new UserLevelValidityAttribute(1));
            // Each of the four categories uses the key "DiagnosticsX_1" with the same two display
            // strings, but its own GUID-formatted string.
            decAttributes[7] = (new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "00181e1a-4afe-6fac-d8cc-acfa08f3e9e6", "Diagnostics 1", "Diagnostics 1"));

            return decAttributes;
        }


        /// <summary>
        /// Remedy information counterpart of the Failure entry. It has the same inputs, help link
        /// and default, but a separate dependency type and enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[8];
            decAttributes[0] = (new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"));
            decAttributes[1] = (new DeviceReadableWritableAttribute(true, false));
            // Watches the same three names as the plain Failure entry, so one change to those
            // objects can trigger both rules.
            decAttributes[2] = (new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }));
            decAttributes[3] = (new ConstantU32DefaultAttribute(0u));
            // The enumeration switches to RemedyInformation_ENUM32, which is the one functional
            // difference from the plain entry apart from the rule type.
            decAttributes[4] = (new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)));
            decAttributes[5] = (new ConstraintAttribute(typeof(EDDEnumValidationRule)));
            decAttributes[6] = (new UserLevelValidityAttribute(1));
            // This label, GUID-formatted string included, is identical in all four _MI methods.
            // Only the plain DiagnosticsX_1 labels differ between categories.
            decAttributes[7] = (new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693363d-4447-290a-3035-33643754715f", "Remedy information", "Remedy information"));

            return decAttributes;
        }


        /// <summary>
        /// Maintenance category, plain entry, in the same eight-slot layout as the Failure entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[8];
            decAttributes[0] = (new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"));
            decAttributes[1] = (new DeviceReadableWritableAttribute(true, false));
            // Dependency type Maintenance_DiagListItem1Union_Local_DiagnosisDep over the same
            // three SPV_ names.
            decAttributes[2] = (new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }));
            decAttributes[3] = (new ConstantU32DefaultAttribute(0u));
            decAttributes[4] = (new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)));
            decAttributes[5] = (new ConstraintAttribute(typeof(EDDEnumValidationRule)));
            decAttributes[6] = (new UserLevelValidityAttribute(1));
            // Same key and display text as the other DiagnosticsX_1 labels, with the Maintenance
            // entry's own GUID-formatted string.
            decAttributes[7] = (new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "1f2d322f-6845-e120-10e0-bbe202e7c8cc", "Diagnostics 1", "Diagnostics 1"));

            return decAttributes;
        }


        /// <summary>
        /// Maintenance remedy information entry: the Maintenance counterpart of the _MI layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[8];
            decAttributes[0] = (new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"));
            decAttributes[1] = (new DeviceReadableWritableAttribute(true, false));
            decAttributes[2] = (new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }));
            decAttributes[3] = (new ConstantU32DefaultAttribute(0u));
            decAttributes[4] = (new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)));
            decAttributes[5] = (new ConstraintAttribute(typeof(EDDEnumValidationRule)));
            decAttributes[6] = (new UserLevelValidityAttribute(1));
            // Repeats the shared RemedyInformation label, so a change to it must be made in all
            // four _MI methods.
            decAttributes[7] = (new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693363d-4447-290a-3035-33643754715f", "Remedy information", "Remedy information"));

            return decAttributes;
        }


        /// <summary>
        /// Check category, plain entry, in the same eight-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[8];
            decAttributes[0] = (new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"));
            decAttributes[1] = (new DeviceReadableWritableAttribute(true, false));
            decAttributes[2] = (new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }));
            decAttributes[3] = (new ConstantU32DefaultAttribute(0u));
            decAttributes[4] = (new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)));
            decAttributes[5] = (new ConstraintAttribute(typeof(EDDEnumValidationRule)));
            decAttributes[6] = (new UserLevelValidityAttribute(1));
            // The GUID-formatted string is the only part of this label that differs from the other
            // plain categories.
            decAttributes[7] = (new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "ef1d10ce-ecd6-92c9-9eb8-e701ecf8e5cc", "Diagnostics 1", "Diagnostics 1"));

            return decAttributes;
        }


        /// <summary>
        /// Check remedy information entry. It differs from the other _MI methods only in its
        /// dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[8];
            decAttributes[0] = (new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"));
            decAttributes[1] = (new DeviceReadableWritableAttribute(true, false));
            decAttributes[2] = (new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }));
            decAttributes[3] = (new ConstantU32DefaultAttribute(0u));
            decAttributes[4] = (new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)));
            decAttributes[5] = (new ConstraintAttribute(typeof(EDDEnumValidationRule)));
            decAttributes[6] = (new UserLevelValidityAttribute(1));
            decAttributes[7] = (new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693363d-4447-290a-3035-33643754715f", "Remedy information", "Remedy information"));

            return decAttributes;
        }


        /// <summary>
        /// Out_Of_Specification category, plain entry, the last of the four plain diagnostic sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[8];
            decAttributes[0] = (new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"));
            decAttributes[1] = (new DeviceReadableWritableAttribute(true, false));
            decAttributes[2] = (new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }));
            decAttributes[3] = (new ConstantU32DefaultAttribute(0u));
            decAttributes[4] = (new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)));
            decAttributes[5] = (new ConstraintAttribute(typeof(EDDEnumValidationRule)));
            decAttributes[6] = (new UserLevelValidityAttribute(1));
            // This label follows the same rule as the other plain categories: the same key and
            // text, with its own GUID-formatted string.
            decAttributes[7] = (new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "2303261e-8720-0354-5109-463c5c315115", "Diagnostics 1", "Diagnostics 1"));

            return decAttributes;
        }


        /// <summary>
        /// Out_Of_Specification remedy information entry, the last of the eight diagnostic methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decAttributes = new DataObjectDecoratorAttributeBase[8];
            decAttributes[0] = (new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"));
            decAttributes[1] = (new DeviceReadableWritableAttribute(true, false));
            decAttributes[2] = (new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }));
            decAttributes[3] = (new ConstantU32DefaultAttribute(0u));
            decAttributes[4] = (new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)));
            decAttributes[5] = (new ConstraintAttribute(typeof(EDDEnumValidationRule)));
            decAttributes[6] = (new UserLevelValidityAttribute(1));
            // The same shared RemedyInformation label as the other three _MI methods.
            decAttributes[7] = (new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693363d-4447-290a-3035-33643754715f", "Remedy information", "Remedy information"));

            // Returns the filled eight-element array. No slot is null as long as the length and
            // the assignments above stay in step.
            return decAttributes;
        }

    #endregion
    }
}
