/*
 * Builds the decorator attribute arrays that describe menus of an Electronic Device Description
 * for the online session, with one parameterless static method per menu. Each method allocates a
 * fixed-size array and fills every slot in order. The slots hold a constraint marker, a menu
 * style, read-write access and a source for the menu's items, and in all but one method a
 * resource-backed label and a user-level rule follow. Most menus read their items from a constant
 * list type, while the foam and build-up detection grids tie a named sequence container to
 * parameter paths and read their items through it. No method touches shared mutable state, and
 * each call returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    /// <summary>
    /// Represents a screen of an Electronic Device Description.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        
        /// <summary>
        /// Returns the attributes for the first "Advanced diagnostics" tab strip. It is private and
        /// static, so only members of DatasetOnlineMenuContainer can call it, and it needs no
        /// instance. The second method below differs only in its item list type, its label key, its
        /// identifier string and its display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_938922874_405209695_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding a seventh
            // attribute without raising 6 to 7 throws IndexOutOfRangeException at attrs[6].
            // Raising the length without filling the new slot leaves a null entry at the end of
            // the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the same argument-free EDDMenuConstraintAttribute in every method here,
            // so each menu keeps the same leading entry whatever follows it.
            attrs[0] = new EDDMenuConstraintAttribute();
            // The style sets how the menu's items are laid out. This method and the second
            // advanced diagnostics, configuration backup and safety settings menus use a tab
            // strip, while other menus use tab page, wizard page, list view or grid styles.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleTabStrip);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The item list comes from a nested type passed by typeof rather than an instance, so
            // the list is fixed for this menu and does not depend on any parameter value.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_938922874_405209695_1_MenuItemsList));
            // The label takes five strings: the resource set "DeviceModelResources", a key, an
            // identifier string, the readable text "Advanced diagnostics 1-4" and a fifth text.
            // Both advanced diagnostics menus pass the same fifth text, "Tooling Page #102.4", and
            // differ in the others.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                    "AdvancedDiagnosticsXY_1__4", 
                    "65552b4c-8466-ee19-13ec-10820c376939", 
                    "Advanced diagnostics 1-4", 
                    "Tooling Page #102.4");
            // The rule takes the level 2 together with _String_Parameters_LocalUserLevel. The
            // configuration backup menu also passes 2, while the other labelled menus here pass 1.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the second "Advanced diagnostics" tab strip, with the same six slots in the same
        /// order as the first. Keep the two in step when either changes, because they differ only
        /// in the strings and item type that tell the two tabs apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_938922874_405209695_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleTabStrip);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_938922874_405209695_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                    "AdvancedDiagnosticsXY_2__4", 
                    "65552c4c-8466-ee19-13ec-10820c376939", 
                    "Advanced diagnostics 2-4", 
                    "Tooling Page #102.4");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Returns the attributes for a tab page, the only menu here without a label or a
        /// user-level rule. Its array therefore holds just the four common slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dLiquid_983404285_1756125851_1_Attrs()
        {
            // With four slots, indexes 0 to 3 are filled and a fifth attribute needs the length
            // raised to 5 first.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleTabPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dLiquid_983404285_1756125851_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Returns the attributes for a wizard page labelled "Check output / signal". It is the
        /// only method here with seven slots that sets no dependency attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dLiquid_983404285_1756125851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // MenuStyleWizardPage appears only in this method, so it is the only menu here shown
            // as a wizard step.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizardPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dLiquid_983404285_1756125851_1_MenuItemsList));
            // Here the user-level rule comes before the label, unlike the other labelled menus,
            // which put the label first and the rule last. Slot 6 builds another rule with the
            // same level 1 and parameter.
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The fifth label argument is the text "no description available", which recurs in
            // most labelled menus here where no page text is given.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", 
                    "CheckOutputSignal", 
                    "511f2b15-2a49-0c15-0fe8-00fe1a004845", 
                    "Check output / signal", 
                    "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Returns the attributes for the "Device information" list view, with the same six-slot
        /// order as the advanced diagnostics menus and a user level of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1003199969_284169456_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // MenuStyleListView is shared with the medium and diagnostic list menus below, which
            // differ from this one only in their item list type and label strings.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleListView);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1003199969_284169456_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                    "DeviceInformationX", 
                    "e9bec9bb-bfce-88a5-a284-9ae4b8d1ccbb", 
                    "Device information", 
                    "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Returns the attributes for the "Medium" list view. Its label key and readable text are
        /// both "Medium", so renaming one does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Medium_1004263975_1667704006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleListView);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Medium_1004263975_1667704006_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                    "Medium", 
                    "a3252d2e-7b58-2235-2a1d-64767e798b89", 
                    "Medium", 
                    "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Returns the attributes for the "Configuration backup display" tab strip. Its layout
        /// matches the advanced diagnostics menus, including user level 2 and a fifth label text of
        /// the form "Tooling Page #".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_1013098110_888896129_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleTabStrip);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_1013098110_888896129_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                    "ConfigurationBackupDisplay", 
                    "7e749395-f3a8-68a0-7b5f-7fc9fc182f0f", 
                    "Configuration backup display", 
                    "Tooling Page #51");
            // Level 2 here and in both advanced diagnostics menus is the only departure from level
            // 1 among the labelled menus.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Returns the attributes for the "Foam detection" grid. Unlike the constant-list menus, it
        /// declares which parameters the menu depends on and reads its items through a named
        /// sequence container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FoamDetection_1015094731_1677632243_1_Attrs()
        {
            // Eight slots are needed: the three common ones, the sequence dependency, the plain
            // dependency, the dynamic item list, the label and the user-level rule.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new EDDMenuConstraintAttribute();
            // MenuStyleGrid is used only by this menu and the build-up detection menu, and both
            // are also the only ones that take their items from a sequence container.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGrid);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The first argument names the sequence container and must match the name passed to
            // the dynamic item list in slot 5, or the two refer to different containers. The 36
            // paths name the parameters tied to the dependency type, covering two DIAG instances
            // (suffix _1 and _2), PFS settings and local wizard parameters.
            attrs[3] = new SequenceDependencyAttribute("Sequence_FoamDetection_1015094731_1677632243_1_Container", 
                    typeof(Online_FoamDetection_1015094731_1677632243_1_SequenceDep), 
                    new string[] {
                        "Parameters.Local_DeactivateFoamDetection_1", 
                        "Parameters.DIAG_MaxThresholdValue_1", 
                        "Parameters.DIAG_ExtDiagAlarmEventClass_1", 
                        "Parameters.DIAG_InputSelectorAnalogInput_1", 
                        "Parameters.DIAG_CalculationMode_1", 
                        "Parameters.DIAG_ScanCycle_1", 
                        "Parameters.DIAG_Unit_1", 
                        "Parameters.DIAG_Hysteresis_1", 
                        "Parameters.DIAG_AlarmDelay_1", 
                        "Parameters.DIAG_InputSelectorDigitalInput_1", 
                        "Parameters.DIAG_CheckMode_1", 
                        "Parameters.DIAG_MinThresholdValue_1", 
                        "Parameters.Local_FoamDetectionWizardDefaultVal_1", 
                        "Parameters.DIAG_EventCategory_1", 
                        "Parameters.STD_LockingState_1", 
                        "Parameters.DIAG_InputSelectorAnalogInput_2", 
                        "Parameters.DIAG_CalculationMode_2", 
                        "Parameters.DIAG_LogicalBlock_2", 
                        "Parameters.DIAG_ScanCycle_2", 
                        "Parameters.DIAG_Unit_2", 
                        "Parameters.DIAG_Hysteresis_2", 
                        "Parameters.DIAG_InputSelectorDigitalInput_2", 
                        "Parameters.DIAG_CheckMode_2", 
                        "Parameters.DIAG_MinThresholdValue_2", 
                        "Parameters.Local_FoamWizardConfigurePFS_1", 
                        "Parameters.DIAG_ResetDragValue_1", 
                        "Parameters.DIAG_ExtDiagAlarmEventClass_2", 
                        "Parameters.DIAG_AlarmDelay_2", 
                        "Parameters.DIAG_ResetDragValue_2", 
                        "Parameters.DIAG_EventCategory_2", 
                        "Parameters.PFS_StateFailsafeMode_1", 
                        "Parameters.PFS_StateMode_1", 
                        "Parameters.Local_FoamOutSignalInvert_1", 
                        "Parameters.PulseFrequencyState_ActInstance", 
                        "Parameters.PFS_StateValueSelector_1", 
                        "Parameters.PFS_OutSignalInvert_1"});
            // The printable dependency receives the same 36 paths in the same order as the
            // sequence dependency above. A parameter added to or removed from one list without the
            // other leaves the two dependencies watching different sets.
            attrs[4] = new DependencyAttribute(typeof(Online_FoamDetection_1015094731_1677632243_1_PrintableDep), 
                    new string[] {
                        "Parameters.Local_DeactivateFoamDetection_1", 
                        "Parameters.DIAG_MaxThresholdValue_1", 
                        "Parameters.DIAG_ExtDiagAlarmEventClass_1", 
                        "Parameters.DIAG_InputSelectorAnalogInput_1", 
                        "Parameters.DIAG_CalculationMode_1", 
                        "Parameters.DIAG_ScanCycle_1", 
                        "Parameters.DIAG_Unit_1", 
                        "Parameters.DIAG_Hysteresis_1", 
                        "Parameters.DIAG_AlarmDelay_1", 
                        "Parameters.DIAG_InputSelectorDigitalInput_1", 
                        "Parameters.DIAG_CheckMode_1", 
                        "Parameters.DIAG_MinThresholdValue_1", 
                        "Parameters.Local_FoamDetectionWizardDefaultVal_1", 
                        "Parameters.DIAG_EventCategory_1", 
                        "Parameters.STD_LockingState_1", 
                        "Parameters.DIAG_InputSelectorAnalogInput_2", 
                        "Parameters.DIAG_CalculationMode_2", 
                        "Parameters.DIAG_LogicalBlock_2", 
                        "Parameters.DIAG_ScanCycle_2", 
                        "Parameters.DIAG_Unit_2", 
                        "Parameters.DIAG_Hysteresis_2", 
                        "Parameters.DIAG_InputSelectorDigitalInput_2", 
                        "Parameters.DIAG_CheckMode_2", 
                        "Parameters.DIAG_MinThresholdValue_2", 
                        "Parameters.Local_FoamWizardConfigurePFS_1", 
                        "Parameters.DIAG_ResetDragValue_1", 
                        "Parameters.DIAG_ExtDiagAlarmEventClass_2", 
                        "Parameters.DIAG_AlarmDelay_2", 
                        "Parameters.DIAG_ResetDragValue_2", 
                        "Parameters.DIAG_EventCategory_2", 
                        "Parameters.PFS_StateFailsafeMode_1", 
                        "Parameters.PFS_StateMode_1", 
                        "Parameters.Local_FoamOutSignalInvert_1", 
                        "Parameters.PulseFrequencyState_ActInstance", 
                        "Parameters.PFS_StateValueSelector_1", 
                        "Parameters.PFS_OutSignalInvert_1"});
            // Items are looked up through the container named
            // "Sequence_FoamDetection_1015094731_1677632243_1_Container" instead of a constant
            // value list, so renaming that string here without doing the same in slot 3 breaks the
            // link between them.
            attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_FoamDetection_1015094731_1677632243_1_Container", typeof(Online_FoamDetection_1015094731_1677632243_1_MenuItemsList));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", 
                    "FoamDetection", 
                    "9db1b1cf-1504-919b-a47c-a9d0b985ba5d", 
                    "Foam detection", 
                    "no description available");
            // The rule is placed last, after the label, and uses level 1 like most menus here.
            attrs[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Returns the attributes for the "Safety settings" tab strip, with the same six-slot order
        /// as the advanced diagnostics menus but user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsPage_1042794325_1610664558_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleTabStrip);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsPage_1042794325_1610664558_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                    "SafetySettingsX", 
                    "15030efc-5b20-c0a8-bcba-cbfebf9dc4ac", 
                    "Safety settings", 
                    "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Returns the attributes for the "Build-up detection" grid, built in the same eight slots
        /// and order as the foam detection menu but with its own container name, dependency types
        /// and parameter list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BuildUpDetection_1051111846_1677632243_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGrid);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The 36 paths differ from the foam list. They add SB_IntegralForRingingDetection_1
            // and DIAG_MaxThresholdValue_2, drop both DIAG_MinThresholdValue entries and use the
            // build-up local wizard parameters, and some shared entries are in a different order.
            // The container name must match slot 5.
            attrs[3] = new SequenceDependencyAttribute("Sequence_BuildUpDetection_1051111846_1677632243_1_Container", 
                    typeof(Online_BuildUpDetection_1051111846_1677632243_1_SequenceDep), 
                    new string[] {
                        "Parameters.Local_DeactivateBuildUpDetection_1", 
                        "Parameters.DIAG_MaxThresholdValue_1", 
                        "Parameters.SB_IntegralForRingingDetection_1", 
                        "Parameters.DIAG_ExtDiagAlarmEventClass_1", 
                        "Parameters.DIAG_InputSelectorAnalogInput_1", 
                        "Parameters.DIAG_CalculationMode_1", 
                        "Parameters.DIAG_ScanCycle_1", 
                        "Parameters.DIAG_Unit_1", 
                        "Parameters.DIAG_Hysteresis_1", 
                        "Parameters.DIAG_AlarmDelay_1", 
                        "Parameters.DIAG_InputSelectorDigitalInput_1", 
                        "Parameters.DIAG_CheckMode_1", 
                        "Parameters.Local_BuildUpDetectionWizardDefaultVal_1", 
                        "Parameters.DIAG_EventCategory_1", 
                        "Parameters.DIAG_MaxThresholdValue_2", 
                        "Parameters.DIAG_InputSelectorAnalogInput_2", 
                        "Parameters.DIAG_CalculationMode_2", 
                        "Parameters.DIAG_LogicalBlock_2", 
                        "Parameters.DIAG_ScanCycle_2", 
                        "Parameters.DIAG_Unit_2", 
                        "Parameters.DIAG_Hysteresis_2", 
                        "Parameters.DIAG_InputSelectorDigitalInput_2", 
                        "Parameters.DIAG_CheckMode_2", 
                        "Parameters.STD_LockingState_1", 
                        "Parameters.Local_BuildupWizardConfigurePFS_1", 
                        "Parameters.DIAG_ResetDragValue_1", 
                        "Parameters.DIAG_ExtDiagAlarmEventClass_2", 
                        "Parameters.DIAG_AlarmDelay_2", 
                        "Parameters.DIAG_ResetDragValue_2", 
                        "Parameters.DIAG_EventCategory_2", 
                        "Parameters.PFS_StateFailsafeMode_1", 
                        "Parameters.PFS_StateMode_1", 
                        "Parameters.PulseFrequencyState_ActInstance", 
                        "Parameters.Local_BuildUpOutSignalInvert_1", 
                        "Parameters.PFS_StateValueSelector_1", 
                        "Parameters.PFS_OutSignalInvert_1"});
            // Like the foam menu, the printable dependency repeats the sequence dependency's 36
            // paths in the same order, so an edit to one list needs the same edit to the other.
            attrs[4] = new DependencyAttribute(typeof(Online_BuildUpDetection_1051111846_1677632243_1_PrintableDep), 
                    new string[] {
                        "Parameters.Local_DeactivateBuildUpDetection_1", 
                        "Parameters.DIAG_MaxThresholdValue_1", 
                        "Parameters.SB_IntegralForRingingDetection_1", 
                        "Parameters.DIAG_ExtDiagAlarmEventClass_1", 
                        "Parameters.DIAG_InputSelectorAnalogInput_1", 
                        "Parameters.DIAG_CalculationMode_1", 
                        "Parameters.DIAG_ScanCycle_1", 
                        "Parameters.DIAG_Unit_1", 
                        "Parameters.DIAG_Hysteresis_1", 
                        "Parameters.DIAG_AlarmDelay_1", 
                        "Parameters.DIAG_InputSelectorDigitalInput_1", 
                        "Parameters.DIAG_CheckMode_1", 
                        "Parameters.Local_BuildUpDetectionWizardDefaultVal_1", 
                        "Parameters.DIAG_EventCategory_1", 
                        "Parameters.DIAG_MaxThresholdValue_2", 
                        "Parameters.DIAG_InputSelectorAnalogInput_2", 
                        "Parameters.DIAG_CalculationMode_2", 
                        "Parameters.DIAG_LogicalBlock_2", 
                        "Parameters.DIAG_ScanCycle_2", 
                        "Parameters.DIAG_Unit_2", 
                        "Parameters.DIAG_Hysteresis_2", 
                        "Parameters.DIAG_InputSelectorDigitalInput_2", 
                        "Parameters.DIAG_CheckMode_2", 
                        "Parameters.STD_LockingState_1", 
                        "Parameters.Local_BuildupWizardConfigurePFS_1", 
                        "Parameters.DIAG_ResetDragValue_1", 
                        "Parameters.DIAG_ExtDiagAlarmEventClass_2", 
                        "Parameters.DIAG_AlarmDelay_2", 
                        "Parameters.DIAG_ResetDragValue_2", 
                        "Parameters.DIAG_EventCategory_2", 
                        "Parameters.PFS_StateFailsafeMode_1", 
                        "Parameters.PFS_StateMode_1", 
                        "Parameters.PulseFrequencyState_ActInstance", 
                        "Parameters.Local_BuildUpOutSignalInvert_1", 
                        "Parameters.PFS_StateValueSelector_1", 
                        "Parameters.PFS_OutSignalInvert_1"});
            // The container name string is identical to the one in slot 3, which is what ties the
            // dynamic item list to that sequence dependency.
            attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_BuildUpDetection_1051111846_1677632243_1_Container", typeof(Online_BuildUpDetection_1051111846_1677632243_1_MenuItemsList));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", 
                    "BuildUpDetection", 
                    "defa09fe-75de-ccdd-d49f-9bd497a0b4bd", 
                    "Build-up detection", 
                    "no description available");
            attrs[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Returns the attributes for the "Diagnostic list" list view. Its label key is
        /// "DiagnosticsList", while the method name says DiagnosticListExpert, so searching by one
        /// name does not find the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_1058115230_1270675639_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleListView);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_1058115230_1270675639_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                    "DiagnosticsList", 
                    "25f1f3ed-2f3b-09f7-d192-d7f9f2dbc4cd", 
                    "Diagnostic list", 
                    "no description available");
            // As in the other list view menus, the user-level rule uses level 1 and fills the last
            // of the six slots.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
