/*
 * Builds the ordered arrays of decorator attributes that describe fourteen menu pages of a HART
 * online device model. Each array holds a menu constraint, a display style, read-and-write access,
 * the type that lists the page's items, a resource-backed label and a user-level validity entry.
 * Each private static builder allocates a new array on every call, fills fixed slots by index and
 * returns it, so two calls never share an array instance. The builders share no state and do not
 * call each other; the only outside value they read is the static or constant member
 * _String_Parameters_LocalUserLevel. The foam detection builder alone adds parameter dependencies
 * and swaps the constant item list for a dynamic one bound to a named sequence container.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using System.Resources;
using System.Diagnostics.CodeAnalysis;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region Medium

        /// <summary>
        /// Returns six attributes for the Medium page in the Common style. Ten of the fourteen
        /// builders use the same slot order: constraint, style, access, item list, label, user
        /// level. Slots are filled by index, so the array length must equal the number of
        /// assignments. An assignment past the end throws IndexOutOfRangeException, and a slot that
        /// is never assigned stays null in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumPage_878045470_1138159317_1_Attrs()
        {
            // Length 6 matches the six assignments below, so the length and the assignments must
            // change together.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds a new EDDMenuConstraintAttribute in every builder here.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Common);
            // Every builder here passes ReadAndWrite access; none of them narrows it.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            // The item list is passed as a Type, not an instance. Because typeof binds at compile
            // time, renaming the list type without updating this line is caught by the compiler
            // rather than at run time.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumPage_878045470_1138159317_1_MenuItemsList));
            // The arguments, in order, are the resource set name shared by every page here, a
            // resource key, an identifier string, a display text and a further text. Here the
            // further text is a tooling page reference. The key and the display text need not
            // match, as LevelX and Level show further down.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "b0474342-754b-3d2e-282a-626b846c7097", "Medium", "Tooling Page #54");
            // The first argument is a level number: 1 here and in eight of the fourteen builders,
            // 2 for the diagnostics and backup pages, and 3 only for First echo factor. The second
            // argument is the same member in every builder.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Expert

        /// <summary>
        /// Returns the same six-slot layout as the Medium page, but for the Expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_879318881_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Uses the ValueList style instead of Common; the label's final text is "no
            // description available" rather than a tooling page reference.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_879318881_0_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "827b827e-440e-1707-f2ef-0a2ded00e63b", "Expert", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Mainboard

        /// <summary>
        /// Returns seven slots in the RibbonPage style. Index 4 holds a user-level attribute, so
        /// the label moves to index 5, and index 6 holds another user-level attribute with the same
        /// arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_Mainboard_884794784_247376453_1_Attrs()
        {
            // Length 7 covers the extra user-level slot; inserting anything before index 5 shifts
            // the label and the final entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Mainboard_884794784_247376453_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "a7b6b1a3-e9ab-a797-5b2d-7493a5716642", "Mainboard module", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Foam detection

        /// <summary>
        /// Returns eight slots in the Table style. It is the only builder with dependency
        /// attributes: a sequence dependency and a plain dependency over the same parameter paths,
        /// followed by a dynamic item list bound to the sequence container. These take slots 3 to
        /// 5, so the label lands at 6 and the user level at 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FoamDetection_886089757_983418242_1_Attrs()
        {
            // Length 8 covers the two dependency slots that the six-slot builders lack.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            // The container name string is repeated verbatim in slot 5, and both attributes refer
            // to the container only through this text. Renaming it in one place and not the other
            // leaves them naming different containers. Each path is "Parameters." followed by a
            // parameter name, and several names appear in both _1 and _2 forms.
            attrs[3] = new SequenceDependencyAttribute("Sequence_FoamDetection_886089757_983418242_1_Container", typeof(Online_FoamDetection_886089757_983418242_1_SequenceDep), new string[] { "Parameters.DIAG_InputSelectorDigitalInput_1", "Parameters.DIAG_Hysteresis_1", "Parameters.DIAG_ScanCycle_1", "Parameters.DIAG_Unit_1", "Parameters.DIAG_MaxThresholdValue_1", "Parameters.Local_FoamDetectionWizardDefaultVal_1", "Parameters.DIAG_InputSelectorAnalogInput_1", "Parameters.DIAG_EventCategory_1", "Parameters.Local_DeactivateFoamDetection_1", "Parameters.DIAG_CalculationMode_1", "Parameters.DIAG_AlarmDelay_1", "Parameters.DIAG_MinThresholdValue_1", "Parameters.DIAG_CheckMode_1", "Parameters.DIAG_ExtDiagAlarmEventClass_1", "Parameters.STD_LockingState_1", "Parameters.DIAG_InputSelectorDigitalInput_2", "Parameters.DIAG_Hysteresis_2", "Parameters.DIAG_ScanCycle_2", "Parameters.DIAG_Unit_2", "Parameters.DIAG_Application_2", "Parameters.DIAG_InputSelectorAnalogInput_2", "Parameters.DIAG_CalculationMode_2", "Parameters.DIAG_LogicalBlock_2", "Parameters.DIAG_MinThresholdValue_2", "Parameters.DIAG_CheckMode_2", "Parameters.DIAG_ResetDragValue_1", "Parameters.Local_FoamWizardConfigurePFS_1", "Parameters.DIAG_ResetDragValue_2", "Parameters.DIAG_EventCategory_2", "Parameters.DIAG_AlarmDelay_2", "Parameters.DIAG_ExtDiagAlarmEventClass_2", "Parameters.PulseFrequencyState_ActInstance", "Parameters.PFS_StateValueSelector_1", "Parameters.PFS_OutSignalInvert_1", "Parameters.PFS_StateFailsafeMode_1", "Parameters.PFS_StateMode_1", "Parameters.Local_FoamOutSignalInvert_1" });
            // Repeats the path list from slot 3 entry for entry and in the same order, but nothing
            // in the code ties the two lists together. A parameter added or removed must therefore
            // be edited in both. The attached type is the PrintableDep class, not the SequenceDep
            // class used in slot 3.
            attrs[4] = new DependencyAttribute(typeof(Online_FoamDetection_886089757_983418242_1_PrintableDep), new string[] { "Parameters.DIAG_InputSelectorDigitalInput_1", "Parameters.DIAG_Hysteresis_1", "Parameters.DIAG_ScanCycle_1", "Parameters.DIAG_Unit_1", "Parameters.DIAG_MaxThresholdValue_1", "Parameters.Local_FoamDetectionWizardDefaultVal_1", "Parameters.DIAG_InputSelectorAnalogInput_1", "Parameters.DIAG_EventCategory_1", "Parameters.Local_DeactivateFoamDetection_1", "Parameters.DIAG_CalculationMode_1", "Parameters.DIAG_AlarmDelay_1", "Parameters.DIAG_MinThresholdValue_1", "Parameters.DIAG_CheckMode_1", "Parameters.DIAG_ExtDiagAlarmEventClass_1", "Parameters.STD_LockingState_1", "Parameters.DIAG_InputSelectorDigitalInput_2", "Parameters.DIAG_Hysteresis_2", "Parameters.DIAG_ScanCycle_2", "Parameters.DIAG_Unit_2", "Parameters.DIAG_Application_2", "Parameters.DIAG_InputSelectorAnalogInput_2", "Parameters.DIAG_CalculationMode_2", "Parameters.DIAG_LogicalBlock_2", "Parameters.DIAG_MinThresholdValue_2", "Parameters.DIAG_CheckMode_2", "Parameters.DIAG_ResetDragValue_1", "Parameters.Local_FoamWizardConfigurePFS_1", "Parameters.DIAG_ResetDragValue_2", "Parameters.DIAG_EventCategory_2", "Parameters.DIAG_AlarmDelay_2", "Parameters.DIAG_ExtDiagAlarmEventClass_2", "Parameters.PulseFrequencyState_ActInstance", "Parameters.PFS_StateValueSelector_1", "Parameters.PFS_OutSignalInvert_1", "Parameters.PFS_StateFailsafeMode_1", "Parameters.PFS_StateMode_1", "Parameters.Local_FoamOutSignalInvert_1" });
            // Takes the place of the ConstantEDDMenuValueListAttribute used by every other
            // builder. Besides the item list type, it takes the same container name as slot 3.
            attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_FoamDetection_886089757_983418242_1_Container", typeof(Online_FoamDetection_886089757_983418242_1_MenuItemsList));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "eec8d4b7-e1a5-b692-a262-2f74824a858d", "Foam detection", "no description available");
            attrs[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region First echo factor

        /// <summary>
        /// Returns the six-slot layout in the ValueList style for the First echo factor page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactor_886888099_936406260_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FirstEchoFactor_886888099_936406260_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "defcf2f0-e8ab-a3ae-7b83-74d7cbb2476a", "First echo factor", "no description available");
            // Level number 3 appears only here; every other builder passes 1 or 2.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Advanced diagnostics 1-3

        /// <summary>
        /// First of four builders, numbered _1 to _4, that differ only in their item list type,
        /// label key, identifier string and display text. All four use the Common style, level
        /// number 2 and the same "Tooling Page #102.3" text, so a change meant for all four pages
        /// must be made in each builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_896843625_1018871595_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Common);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_896843625_1018871595_1_MenuItemsList));
            // The key follows the pattern AdvancedDiagnosticsXY_n__3, where n matches the method's
            // numeric suffix, and each of the four pages passes its own identifier string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3", "6e605416-5117-0f29-13f7-28820f0cfeea", "Advanced diagnostics 1-3", "Tooling Page #102.3");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Advanced diagnostics 2-3

        /// <summary>
        /// Second of the four diagnostics builders, identical to the first apart from the _2 list
        /// type and its label values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_896843625_1018871595_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Common);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_896843625_1018871595_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__3", "6e605416-5117-0f29-13f7-28820f0cfeeb", "Advanced diagnostics 2-3", "Tooling Page #102.3");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Advanced diagnostics 3-3

        /// <summary>
        /// Third of the four diagnostics builders, identical to the first apart from the _3 list
        /// type and its label values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_896843625_1018871595_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Common);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_896843625_1018871595_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_3__3", "6e605416-5117-0f29-13f7-28820f0cfeec", "Advanced diagnostics 3-3", "Tooling Page #102.3");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Advanced diagnostics 4-3

        /// <summary>
        /// Fourth of the four diagnostics builders, identical to the first apart from the _4 list
        /// type and its label values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_896843625_1018871595_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Common);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_896843625_1018871595_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_4__3", "6e605416-5117-0f29-13f7-28820f0cfeed", "Advanced diagnostics 4-3", "Tooling Page #102.3");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Proof test result

        /// <summary>
        /// Returns the same seven-slot RibbonPage layout as the Mainboard builder, with user-level
        /// attributes at indexes 4 and 6 and the label at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofTestResult_897331337_632295780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILProofTestResult_897331337_632295780_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Index 5, not 4, because index 4 already holds a user-level attribute in this layout.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ProofTestResult", "2bc7c5ef-29f7-c296-7996-abc1c29db3da", "Proof test result", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Level

        /// <summary>
        /// Returns the six-slot layout in the ValueList style at level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Level_907149276_115889476_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Level_907149276_115889476_1_MenuItemsList));
            // The key LevelX differs from the display text Level that follows the identifier
            // string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "4b4a4740-a361-6983-5856-4dfeeed5d9fa", "Level", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Verification information

        /// <summary>
        /// Returns the seven-slot RibbonPage layout also used by the Mainboard and Proof test
        /// result builders, with the label at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_VerificationInformation_912229474_247376453_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_VerificationInformation_912229474_247376453_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Same index as the label in the other two seven-slot builders; the six-slot builders
            // keep their label at index 4.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "VerificationInformation", "1d0623ed-572b-4033-3e21-4c6f5719a0dd", "Verification information", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Current output 1-2

        /// <summary>
        /// Returns the six-slot layout in the Common style at level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_926189612_209707694_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Common);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_926189612_209707694_1_MenuItemsList));
            // The key CurrentOutputXY_1__2 and the text "Tooling Page #76.2" follow the same
            // numbered naming as the advanced diagnostics labels.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "5531ee11-4ff1-3924-f6e2-3707434f20ca", "Current output 1-2", "Tooling Page #76.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Configuration backup display

        /// <summary>
        /// Returns the six-slot layout in the ValueList style for the configuration backup display.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_926720203_423663482_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_926720203_423663482_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "9ecb8c85-b86d-a715-daf2-ea4738296b70", "Configuration backup display", "no description available");
            // Level number 2 is otherwise used only by the four diagnostics builders.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

    }
}
