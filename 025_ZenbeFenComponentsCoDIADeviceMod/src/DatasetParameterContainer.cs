/*
 * Supplies the decorator attribute sets for a group of data objects in a device model container,
 * one private static factory method per object. Each call builds and returns a new array, so
 * callers never share an instance and can change what they get back without affecting later calls.
 * There are two shapes. Menu-entry objects combine a no-constraints marker, a label and either a
 * menu jump or a module to open, and some also carry a dependency. Diagnostic list objects combine
 * a help link, a read/write setting, a dependency on three device variables, a zero default, an
 * enumerated value list, an enum validation rule, a user level and a label.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region DataObjectDecoratorAttributes

        /// <summary>
        /// Label and jump target for the heartbeat verification entry. It has no dependency, so
        /// unlike its neighbours no other variable is tied to it. Its menu path extends the one in
        /// HeartbeatTechnology_Button_Attrs by one more segment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_HeartbeatSetup_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "0721ea11-5f3d-0609-f0d9-0a2a2a24b4b9", "Heartbeat Verification", "no description available"),
                new JumpToMenuAttribute("rootMenu;Online_Diagnostics_666237890_0_1;Online_HeartbeatTechnology_965946243_666237890_1;Online_HeartbeatVerificationWizard_247376453_965946243_1")};
        }
        /// <summary>
        /// Same shape as the heartbeat entry, plus a DependencyAttribute naming the dependency type
        /// and one watched variable, STD_SWOptionActiveOverview_1. When the entry is moved to
        /// another menu, the whole semicolon-separated path from rootMenu has to be rewritten.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SILWHGProofTest_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "ProofTest", "192194ab-ecd3-9f9f-8d80-a2ceb7a7a6b9", "Proof test", "no description available"),
                new DependencyAttribute(typeof(Local_SILWHGProofTest_1_GlobalDep), new string[] { "STD_SWOptionActiveOverview_1"}),
                new JumpToMenuAttribute("rootMenu;Online_Diagnostics_666237890_0_1;Online_HeartbeatTechnology_965946243_666237890_1;Online_SILWHGProof_632295780_965946243_1")};
        }
        /// <summary>
        /// Attribute set for the result-saving entry: a no-constraints marker, a label from the
        /// same resource set and a jump attribute, with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SaveResultAsPDF_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "1b1909ec-602c-feef-d1c9-91d5ad93b7c7", "", "no description available"),
                new JumpToMenuAttribute("")};
        }
        /// <summary>
        /// Uses the widest dependency in this group: two variable names, SIL_SILState_1 and
        /// STD_SWOptionActiveOverview_1, passed to Local_SILCommissioning_1_GlobalDep. The label
        /// key, identifier and menu path are the same as in SILSequence_Button_Attrs, so a change
        /// to one should be checked against the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SILCommissioning_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "151bfa15-5f41-0114-f6f2-e7ab9f899997", "SIL/WHG confirmation", "no description available"),
                new DependencyAttribute(typeof(Local_SILCommissioning_1_GlobalDep), new string[] { "SIL_SILState_1", "STD_SWOptionActiveOverview_1"}),
                new JumpToMenuAttribute("rootMenu;Online_Setup_1434791705_0_1;Online_AdvancedSetup_115889476_1434791705_1;Online_SILSequence_1019313355_115889476_1")};
        }
        /// <summary>
        /// Build-up detection entry. It sits one level deeper than the verification entry: its path
        /// runs through the monitoring wizards segment before the final segment. Its only
        /// dependency input is the software option variable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BuildUpDetection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "e9120911-5048-090f-fb72-a5c8b4a5a7c4", "Build-up detection", "no description available"),
                new DependencyAttribute(typeof(Local_BuildUpDetection_1_GlobalDep), new string[] { "STD_SWOptionActiveOverview_1"}),
                new JumpToMenuAttribute("rootMenu;Online_Diagnostics_666237890_0_1;Online_HeartbeatTechnology_965946243_666237890_1;Online_HeartbeatMonitoringWizards_983418242_965946243_1;Online_BuildUpDetection_772414581_983418242_1")};
        }
        /// <summary>
        /// Same structure as Local_BuildUpDetection_1_Attrs: same watched variable and same path
        /// prefix, with only the last path segment, the label and the dependency type changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_FoamDetection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "0b100915-5c42-9f9f-8d76-9fc0b585b7c8", "Foam detection", "no description available"),
                new DependencyAttribute(typeof(Local_FoamDetection_1_GlobalDep), new string[] { "STD_SWOptionActiveOverview_1"}),
                new JumpToMenuAttribute("rootMenu;Online_Diagnostics_666237890_0_1;Online_HeartbeatTechnology_965946243_666237890_1;Online_HeartbeatMonitoringWizards_983418242_965946243_1;Online_FoamDetection_886089757_983418242_1")};
        }
        /// <summary>
        /// Top-level button: its jump path has just one segment under rootMenu, and it carries no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Commissioning_Button_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "0f1c0315-5b3b-9f9f-8d73-9fccb5aac5c7", "Commissioning", "no description available"),
                new JumpToMenuAttribute("rootMenu;Online_Commissioning_369684652_0_1")};
        }
        /// <summary>
        /// Its jump path is the shared prefix of the heartbeat verification and proof test paths.
        /// If one of those segments is renamed, all three methods need the same edit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Button_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "072194ab-ecd3-9f9f-8d78-95c0bab5b4b9", "Heartbeat", "no description available"),
                new JumpToMenuAttribute("rootMenu;Online_Diagnostics_666237890_0_1;Online_HeartbeatTechnology_965946243_666237890_1")};
        }
        /// <summary>
        /// Same label key, identifier and path as Local_SILCommissioning_1_Attrs, but without any
        /// DependencyAttribute, so the button gets its text and target with no tie to variable
        /// values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequence_Button_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "151bfa15-5f41-0114-f6f2-e7ab9f899997", "SIL/WHG confirmation", "no description available"),
                new JumpToMenuAttribute("rootMenu;Online_Setup_1434791705_0_1;Online_AdvancedSetup_115889476_1434791705_1;Online_SILSequence_1019313355_115889476_1")};
        }
        /// <summary>
        /// Goes to the deactivation sequence under the same advanced setup path as the SIL sequence
        /// button. Only the final segment and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDeactivationSequence_Button_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "0721f9fe-3620-f6e7-d474-95c0abb5bbca", "Deactivate SIL/WHG", "no description available"),
                new JumpToMenuAttribute("rootMenu;Online_Setup_1434791705_0_1;Online_AdvancedSetup_115889476_1434791705_1;Online_SILDeactivationSequence_2054291895_115889476_1")};
        }
        /// <summary>
        /// Opens a module by name instead of jumping to a menu path. The label's last argument here
        /// is "Button Text", not the "no description available" used by the menu entries above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CreateDocu_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "CreateDocu", "a2fc979e-6b9c-9665-63c5-9a6a6c656dc5", "Create documentation", "Button Text"),
                new OpenModuleAttribute("OneClickPrint_GUI")};
        }
        /// <summary>
        /// Another module-opening entry. The string passed to OpenModuleAttribute has to match a
        /// module name known elsewhere, because nothing here checks it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_GoToEnvelope_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "GoToEnvelope", "d1f8caf9-9c69-6f90-6397-9b6867656e70", "Signal view? Go to Envelope curve module", "Button Text"),
                new OpenModuleAttribute("EC_Dialog")};
        }
        /// <summary>
        /// Same module-opening pattern, with its own module name and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BackupToHDD_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "BackupToHDD", "a3cd98c8-6b69-6863-6499-9f9966926c95", "Save device settings to computer", "Button Text"),
                new OpenModuleAttribute("UDM_Dialog")};
        }
        /// <summary>
        /// First of six diagnostic list attribute sets. All six pass true then false to
        /// DeviceReadableWritableAttribute, default to 0U, and validate against their enumerated
        /// list through EDDEnumValidationRule. Each depends on the same three SPV_ variables, the
        /// list item union among them, through its own dependency type. This one draws its values
        /// from DeviceStates_ENUM32. The default 0U is then checked against that enum by the
        /// validation rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"}),
                new ConstantU32DefaultAttribute(0U),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "18ec91b1-23fb-abcc-e5d1-ca00b8c9c8e5", "Diagnostics 1", "Diagnostics 1")};
        }
        /// <summary>
        /// The _MI partner of the previous set. It differs only in the dependency type, the enum
        /// (RemedyInformation_ENUM32) and the label. Its label identifier is the same in all three
        /// _MI methods, while each DiagnosticsX_1 label has its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"}),
                new ConstantU32DefaultAttribute(0U),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "12354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")};
        }
        /// <summary>
        /// Identical to Failure_DiagListItem1Union_Local_Attrs except for the dependency type and
        /// the label identifier. The help link, watched variables, enum and user level are all the
        /// same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"}),
                new ConstantU32DefaultAttribute(0U),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "36330425-5a10-bab4-dfc5-a9e5d7dedcfa", "Diagnostics 1", "Diagnostics 1")};
        }
        /// <summary>
        /// Maintenance counterpart of the remedy set. It repeats the failure _MI attributes apart
        /// from its dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"}),
                new ConstantU32DefaultAttribute(0U),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "12354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")};
        }
        /// <summary>
        /// Check-category version of the diagnostics set. It keeps the same attribute order as its
        /// failure and maintenance siblings, with its own dependency type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"}),
                new ConstantU32DefaultAttribute(0U),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "bac4b4ce-e8e7-e6d2-cad6-c6e5a8ceba9a", "Diagnostics 1", "Diagnostics 1")};
        }
        /// <summary>
        /// Last remedy set. The enum, label and watched variables are the same as the other _MI
        /// methods, so a change to RemedyInformation handling has to be made in all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"}),
                new ConstantU32DefaultAttribute(0U),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "12354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")};
        }

        #endregion
    }
}
