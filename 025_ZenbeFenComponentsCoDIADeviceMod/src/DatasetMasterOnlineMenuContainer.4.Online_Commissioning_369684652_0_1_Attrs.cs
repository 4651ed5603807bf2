/*
 * Builds the decorator attribute arrays for a set of online EDD menus of this HART device model: a
 * commissioning wizard, its wizard pages, a group box, plain pages and state pages. Each private
 * static method builds a new array on every call, so no two callers share one array instance.
 * Every array opens with EDDMenuConstraintAttribute, then fixes a menu style and a menu access of
 * none, and then names the type that supplies the menu's items. Most arrays also add a
 * resource-based label and a user level check against _String_Parameters_LocalUserLevel. Only the
 * commissioning and system menus get dynamic item lists bound to dependency types that watch named
 * parameter paths.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes the commissioning menu as a non-printable Wizard, visible from principalUser
        /// level. Unlike the page methods below, its items come from a dynamic list, and a sequence
        /// dependency over many parameter paths is attached to the same menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning_369684652_0_1_Attrs()
        {
            // The sequence dependency and the dynamic item list both name the container string
            // Sequence_Commissioning_369684652_0_1_Container. If that string is changed in one
            // attribute, it must be changed in the other as well, or the two will point at
            // different containers. Parameters.MDI_ModuleAvailable_4 is watched here and also by
            // the System page's dependency, so a change to that path affects both menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new SequenceDependencyAttribute("Sequence_Commissioning_369684652_0_1_Container", typeof(Online_Commissioning_369684652_0_1_SequenceDep), "Parameters.STD_UserLevel_1", "Parameters.Local_UserLevel_1", "Parameters.STD_LockingState_1", "Parameters.SMR_MediumGroup_1", "Parameters.Local_TypeOfMedium_1", "Parameters.SMR_MediumType_1", "Parameters.LE_Empty_1", "Parameters.LE_Full_1", "Parameters.SU_Length_1", "Parameters.Local_Empty_1", "Parameters.Local_Full_1", "Parameters.Local_DistanceCorrect_1", "Parameters.Local_RecordMapping_1", "Parameters.SMR_FilteredDistance_1", "Parameters.SMR_MappingEndPointCtrl_1", "Parameters.SMR_DistanceSelectionCtrl_1", "Parameters.Local_DistanceToMediumSurface_1", "Parameters.SMR_EcSmoothingWindowSizeLP_1", "Parameters.Local_TankEmpty_1", "Parameters.SMR_MappingRecordingCtrl_1", "Parameters.Local_AssignHartVariables_1", "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance", "Parameters.Local_VerifySettingsSimulation_1", "Parameters.LE_SimulatMode_1", "Parameters.PFS_StateSimulationMode_1", "Parameters.CO_SimulationMode_1", "Parameters.SPV_SimulateDiagCode_1", "Parameters.CO_SimulationMode_2", "Parameters.Local_DeactivateAllSimulation_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.MDI_ModuleAvailable_4", "Parameters.Local_DisplayBackup_1", "Parameters.DISP_BackupAction_1"),
                new DynamicEDDMenuValueListAttribute("Sequence_Commissioning_369684652_0_1_Container", typeof(Online_Commissioning_369684652_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "eee46f3a-a34f-7d71-6850-7cb4907f7e95", "Commissioning", @"no description available"),
                new UserLevelValidityAttribute((UInt32)UserLevelCriteria.principalUser, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a non-printable GroupBox whose items come from a constant list type. It is the
        /// only method here with neither a label nor a user level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bSolid_376902235_369684652_1_Attrs()
        {
            // A constant value list means the item set is fixed by the named list type. No
            // dependency attribute is attached to re-evaluate it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bSolid_376902235_369684652_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Describes a WizardPage labelled by resource key CheckOutputSignal and gated at
        /// principalUser level. Its items come from a constant list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bSolid_376902235_369684652_1_Attrs()
        {
            // UserLevelValidityAttribute appears both before and after the label with the same
            // level and parameter. Keep both entries on the same criteria when changing this
            // page's access level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bSolid_376902235_369684652_1_MenuItemsList)),
                new UserLevelValidityAttribute((UInt32)UserLevelCriteria.principalUser, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "22343020-3a11-13cf-1af4-d60ff8d1bcbe", "Check output / signal", @"no description available"),
                new UserLevelValidityAttribute((UInt32)UserLevelCriteria.principalUser, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a StatePage for the display module, gated at specialService level. Its label
        /// carries a description string instead of the "no description available" text used by most
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_386981268_2117636931_1_Attrs()
        {
            // The label's trailing space inside "Display module " is part of the literal text
            // passed to ConstantLabelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StatePage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_386981268_2117636931_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "afe6dbe4-10a4-7da4-a890-96deb9423991", "Display module ", @"Tooling Page #49.4"),
                new UserLevelValidityAttribute((UInt32)UserLevelCriteria.specialService, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a second mapping StatePage at specialService level, the same level as the
        /// display module page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage2_396459299_1401881645_1_Attrs()
        {
            // The item list type, label key MappingX_2 and its literal "Mapping 2" are the only
            // fields that differ from the display module page above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StatePage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage2_396459299_1401881645_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "b8bfbfb8-0deb-a2cf-9d82-8cc56d51435e", "Mapping 2", @"Tooling Page #66.2"),
                new UserLevelValidityAttribute((UInt32)UserLevelCriteria.specialService, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a WizardPage that shows device information to principalUser level. Its items
        /// come from a constant list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_410567425_886089757_1_Attrs()
        {
            // As on the other wizard pages, the user level check appears on both sides of the
            // label with the same arguments.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_410567425_886089757_1_MenuItemsList)),
                new UserLevelValidityAttribute((UInt32)UserLevelCriteria.principalUser, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "20463731-2ae4-98d1-7887-97b6d6ada9de", "Device information", @"no description available"),
                new UserLevelValidityAttribute((UInt32)UserLevelCriteria.principalUser, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the System Page, whose item list is dynamic and is re-evaluated through a
        /// global dependency on Parameters.MDI_ModuleAvailable_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_423663482_879318881_1_Attrs()
        {
            // Both bool arrays hold three entries, false, false, true, so only the third position
            // is flagged in each. DependencyAttribute ties this menu to a separate dependency type
            // rather than to the item list type itself.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new DynamicEDDMenuValueListAttribute(typeof(Online_System_423663482_879318881_1_MenuItemsList), new bool[] { false, false, true }, new bool[] { false, false, true }),
                new DependencyAttribute(typeof(Online_System_423663482_879318881_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "System", "434e4842-757b-6b83-7557-689af5d7daf5", "System", @"no description available"),
                new UserLevelValidityAttribute((UInt32)UserLevelCriteria.principalUser, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a plain Display Page at principalUser level. Its items come from a constant
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_429124375_423663482_1_Attrs()
        {
            // Page style is shared with System and Info. Only the list type and the label key
            // DisplayX set this entry apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayExpert_429124375_423663482_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f4f6d0b7-ce40-3e40-311e-2f79625d7b9b", "Display", @"no description available"),
                new UserLevelValidityAttribute((UInt32)UserLevelCriteria.principalUser, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the Table StatePage, one of three linearisation pages gated at expert level.
        /// The others are Linear and Angled bottom below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_TableExpert_438863828_1716059349_1_Attrs()
        {
            // The three linearisation pages share the 1716059349 suffix and differ only in list
            // type, label key and description text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StatePage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_TableExpert_438863828_1716059349_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Table", "b1af8ee1-09db-dce5-a210-34645325385e", "Table", @"Tooling Page #11c"),
                new UserLevelValidityAttribute((UInt32)UserLevelCriteria.expert, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the wizard page for test procedure A, MAX monitoring, gated at principalUser
        /// level. It shares the 632295780 suffix with the two confirmation pages at the end of this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_A3_LevelLimitMaxAbove_441369287_632295780_1_Attrs()
        {
            // Labelled by resource key TestProcedureXMAXMonitoring_A. The user level attribute is
            // repeated on both sides of the label, as on the other wizard pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A3_LevelLimitMaxAbove_441369287_632295780_1_MenuItemsList)),
                new UserLevelValidityAttribute((UInt32)UserLevelCriteria.principalUser, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_A", "8268ede8-5df7-e648-3302-524833ed1046", "Test procedure A - MAX monitoring", @"no description available"),
                new UserLevelValidityAttribute((UInt32)UserLevelCriteria.principalUser, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the Linear StatePage at expert level, alongside Table and Angled bottom.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_LinearExpert_442955479_1716059349_1_Attrs()
        {
            // Only the list type, the label key Linear and its description differ from the Table
            // page's array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StatePage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_LinearExpert_442955479_1716059349_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Linear", "b0aab688-1cd1-d6e5-b79f-a06a4e233b66", "Linear", @"Tooling Page #11d"),
                new UserLevelValidityAttribute((UInt32)UserLevelCriteria.expert, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the Information Page at principalUser level. Its items come from a constant
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Info_451053825_936406260_1_Attrs()
        {
            // Labelled by resource key InformationX with the literal "Information" and no
            // description.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Info_451053825_936406260_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "444c4069-8d80-736c-6f4a-30755d444051", "Information", @"no description available"),
                new UserLevelValidityAttribute((UInt32)UserLevelCriteria.principalUser, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the Angled bottom StatePage at expert level, the third linearisation page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_AngledBottomExpert_460345212_1716059349_1_Attrs()
        {
            // The label key AngledBottom and its description are the only label fields that differ
            // from the other two linearisation pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StatePage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_AngledBottomExpert_460345212_1716059349_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "14f415f6-582e-23a7-7f5d-d4e4f0bbf0ee", "Angled bottom", @"Tooling Page #11b"),
                new UserLevelValidityAttribute((UInt32)UserLevelCriteria.expert, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the last wizard page of the sequence, labelled Confirmation and gated at
        /// principalUser level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequenceLastPage_464694871_632295780_1_Attrs()
        {
            // This page and the draining speed page below share the resource key ConfirmationHead
            // but pass different identifier strings. Edit each label on its own rather than
            // copying one over the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequenceLastPage_464694871_632295780_1_MenuItemsList)),
                new UserLevelValidityAttribute((UInt32)UserLevelCriteria.principalUser, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "fb0947c1-04eb-b5b1-b286-9be9beb7a8a7", "Confirmation", @"no description available"),
                new UserLevelValidityAttribute((UInt32)UserLevelCriteria.principalUser, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the wizard page that confirms the draining speed range, labelled Confirmation
        /// at principalUser level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILDrainingSpeedRangeConfirm_468108528_632295780_1_Attrs()
        {
            // Apart from its list type and label identifier, this array matches the last page's
            // array entry for entry, including the repeated user level check.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILDrainingSpeedRangeConfirm_468108528_632295780_1_MenuItemsList)),
                new UserLevelValidityAttribute((UInt32)UserLevelCriteria.principalUser, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "3c581904-4f0a-f1f4-b8f2-cb6adddfe703", "Confirmation", @"no description available"),
                new UserLevelValidityAttribute((UInt32)UserLevelCriteria.principalUser, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
