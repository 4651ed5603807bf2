/*
 * Builds the decorator-attribute arrays that describe several menus of the HART online session
 * container. Each private static method returns a fresh array on every call, so callers never
 * share or alter one another's arrays. Every array opens with an EDD menu constraint, then sets a
 * style, read access and a source for the menu's items. Most arrays also add a resource label and
 * a user-level gate that reads the shared _String_Parameters_LocalUserLevel field. Two menus
 * compute their items at run time from parameter paths; all the others name a fixed item-list
 * type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  using System.CodeDom.Compiler;

  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

  /// <summary>
  /// DatasetOnline container for Menu
  /// </summary>
  public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        // Online
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning_369684652_0_1_Attrs()
        {
            // The Commissioning wizard is the only array here that pairs a
            // SequenceDependencyAttribute with a DynamicEDDMenuValueListAttribute. Both name the
            // same "Sequence_Commissioning_369684652_0_1_Container" string, so keep the two
            // strings identical when editing. The sequence's watched parameters are listed as
            // "Parameters."-prefixed paths. A new parameter that the wizard's steps read must be
            // added to that list, or it will not be among the watched inputs. The array also sets
            // the Wizard style, marks the menu not printable, and gates it at user level 1.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      // Base type declaration attribute
                      new EDDMenuConstraintAttribute(),

                      new NotPrintableAttribute(),
                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                      new SequenceDependencyAttribute("Sequence_Commissioning_369684652_0_1_Container", typeof(Online_Commissioning_369684652_0_1_SequenceDep), new string[]
                          {
                              "Parameters.STD_UserLevel_1",
                              "Parameters.Local_UserLevel_1",
                              "Parameters.STD_LockingState_1",
                              "Parameters.SMR_MediumGroup_1",
                              "Parameters.Local_TypeOfMedium_1",
                              "Parameters.SMR_MediumType_1",
                              "Parameters.LE_Empty_1",
                              "Parameters.LE_Full_1",
                              "Parameters.SU_Length_1",
                              "Parameters.Local_Empty_1",
                              "Parameters.Local_Full_1",
                              "Parameters.Local_DistanceCorrect_1",
                              "Parameters.Local_RecordMapping_1",
                              "Parameters.SMR_FilteredDistance_1",
                              "Parameters.SMR_MappingEndPointCtrl_1",
                              "Parameters.SMR_DistanceSelectionCtrl_1",
                              "Parameters.Local_DistanceToMediumSurface_1",
                              "Parameters.SMR_EcSmoothingWindowSizeLP_1",
                              "Parameters.Local_TankEmpty_1",
                              "Parameters.SMR_MappingRecordingCtrl_1",
                              "Parameters.Local_AssignHartVariables_1",
                              "Parameters.CurrentOutput_ActInstance",
                              "Parameters.PulseFrequencyState_ActInstance",
                              "Parameters.Local_VerifySettingsSimulation_1",
                              "Parameters.LE_SimulatMode_1",
                              "Parameters.PFS_StateSimulationMode_1",
                              "Parameters.CO_SimulationMode_1",
                              "Parameters.SPV_SimulateDiagCode_1",
                              "Parameters.CO_SimulationMode_2",
                              "Parameters.Local_DeactivateAllSimulation_1",
                              "Parameters.STD_SWOptionActiveOverview_1",
                              "Parameters.MDI_ModuleAvailable_4",
                              "Parameters.Local_DisplayBackup_1",
                              "Parameters.DISP_BackupAction_1" }),
                      new DynamicEDDMenuValueListAttribute("Sequence_Commissioning_369684652_0_1_Container", typeof(Online_Commissioning_369684652_0_1_MenuItemsList)), 
                      new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "eee46f3a-a34f-7d71-6850-7cb4907f7e95", "Commissioning", "no description available"),
                      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Describes the plain AdditionalSettings4bSolid menu, which is built differently from its
        /// wizard counterpart that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bSolid_376902235_369684652_1_Attrs()
        {
            // This array has no label attribute and no user-level attribute, only the constraint,
            // not-printable flag, Menu style, read access and a constant item-list type. Any text
            // or access gate for this menu therefore has to come from somewhere other than this
            // array.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      // Base type declaration attribute
                      new EDDMenuConstraintAttribute(),

                      new NotPrintableAttribute(),
                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                      new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bSolid_376902235_369684652_1_MenuItemsList))
                    };
        }

        /// <summary>
        /// Describes the wizard form of AdditionalSettings4bSolid, shown as a wrapped menu labelled
        /// "Check output / signal".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bSolid_376902235_369684652_1_Attrs()
        {
            // Unlike the plain AdditionalSettings4bSolid array, this one is printable and carries
            // a label and a user-level gate at level 1. The gate appears twice, before and after
            // the label, which is the same layout as the other WrappedMenu wizard arrays in this
            // class.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      // Base type declaration attribute
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WrappedMenu),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                      new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bSolid_376902235_369684652_1_MenuItemsList)),
                      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                      new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "22343020-3a11-13cf-1af4-d60ff8d1bcbe", "Check output / signal", "no description available"),
                      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Describes the display-module page in the Professional style, which can only be reached
        /// at a higher user level than the group boxes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_386981268_2117636931_1_Attrs()
        {
            // Gated at user level 3, the highest value passed here; only the mapping page below
            // uses the same level. The label's last argument carries a page reference string
            // instead of the "no description available" text that the wizard and group-box menus
            // use.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      // Base type declaration attribute
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Professional),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                      new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_386981268_2117636931_1_MenuItemsList)), 
                      new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "afe6dbe4-10a4-7da4-a890-96deb9423991", "Display module ", "Tooling Page #49.4"),
                      new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Describes the second mapping page in the Professional style, labelled "Mapping 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage2_396459299_1401881645_1_Attrs()
        {
            // Like the display-module page, this array uses user level 3 and a page-reference
            // description. Its items come from a constant list type, so the entries it shows do
            // not change with parameter values.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      // Base type declaration attribute
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Professional),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                      new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage2_396459299_1401881645_1_MenuItemsList)), 
                      new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "b8bfbfb8-0deb-a2cf-9d82-8cc56d51435e", "Mapping 2", "Tooling Page #66.2"),
                      new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Describes the device-information wizard page, a WrappedMenu labelled "Device
        /// information".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_410567425_886089757_1_Attrs()
        {
            // This array follows the same WrappedMenu wizard layout as the other wizard pages:
            // read access, a constant item-list type, and a level-1 user-level gate that appears
            // on both sides of the label. To change the level, edit both
            // UserLevelValidityAttribute entries.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      // Base type declaration attribute
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WrappedMenu),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                      new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_410567425_886089757_1_MenuItemsList)),
                      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                      new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "20463731-2ae4-98d1-7887-97b6d6ada9de", "Device information", "no description available"),
                      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Describes the System group box, the only menu here besides Commissioning whose items are
        /// chosen at run time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_423663482_879318881_1_Attrs()
        {
            // The dynamic value list receives two three-element bool arrays, both false, false,
            // true, which set a flag on the third item only. A change to the number of items in
            // the item-list type has to be matched in both arrays. The DependencyAttribute names a
            // global dependency type and watches the single path
            // "Parameters.MDI_ModuleAvailable_4", which also appears in the Commissioning sequence
            // list. Gated at user level 1.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      // Base type declaration attribute
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                      new DynamicEDDMenuValueListAttribute(typeof(Online_System_423663482_879318881_1_MenuItemsList), 
                                                  new bool[] { false, false, true }, new bool[] { false, false, true }), 
                      new DependencyAttribute(typeof(Online_System_423663482_879318881_1_MenuItemsList_GlobalDep), 
                                        new string[] { "Parameters.MDI_ModuleAvailable_4"}), 
                      new ConstantLabelAttribute("DeviceModelResources", "System", "434e4842-757b-6b83-7557-689af5d7daf5", "System", "no description available"),
                      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Describes the Display group box, labelled "Display", which is reachable at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_429124375_423663482_1_Attrs()
        {
            // The array has the same shape as the Info group box: GroupBox style, read access, a
            // constant item list, a label and one level-1 gate. Unlike the System group box, it
            // has no dependency, so its items are fixed.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      // Base type declaration attribute
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                      new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayExpert_429124375_423663482_1_MenuItemsList)), 
                      new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f4f6d0b7-ce40-3e40-311e-2f79625d7b9b", "Display", "no description available"),
                      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Describes the linearisation table page in the Professional style, labelled "Table".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_TableExpert_438863828_1716059349_1_Attrs()
        {
            // This is the first of three linearisation pages (Table, Linear, Angled bottom) that
            // are all gated at user level 2. Each one carries a page-reference description and a
            // constant item list.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      // Base type declaration attribute
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Professional),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                      new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_TableExpert_438863828_1716059349_1_MenuItemsList)), 
                      new ConstantLabelAttribute("DeviceModelResources", "Table", "b1af8ee1-09db-dce5-a210-34645325385e", "Table", "Tooling Page #11c"),
                      new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Describes the wizard page for test procedure A, MAX monitoring, in the WrappedMenu
        /// style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_A3_LevelLimitMaxAbove_441369287_632295780_1_Attrs()
        {
            // This array uses the same wizard layout as Device information and the two
            // Confirmation pages below. The level-1 gate appears twice, and the item list is a
            // constant type, so the steps shown on this page are fixed when the array is built.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      // Base type declaration attribute
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WrappedMenu),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                      new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A3_LevelLimitMaxAbove_441369287_632295780_1_MenuItemsList)),
                      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                      new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_A", "8268ede8-5df7-e648-3302-524833ed1046", "Test procedure A - MAX monitoring", "no description available"),
                      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Describes the linear linearisation page, labelled "Linear", gated at user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_LinearExpert_442955479_1716059349_1_Attrs()
        {
            // This array is identical in structure to the Table and Angled bottom arrays; only the
            // item-list type, the label key and the page reference differ. Changing the level for
            // one linearisation page leaves the other two unchanged.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      // Base type declaration attribute
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Professional),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                      new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_LinearExpert_442955479_1716059349_1_MenuItemsList)), 
                      new ConstantLabelAttribute("DeviceModelResources", "Linear", "b0aab688-1cd1-d6e5-b79f-a06a4e233b66", "Linear", "Tooling Page #11d"),
                      new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Describes the Information group box, labelled "Information".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Info_451053825_936406260_1_Attrs()
        {
            // This is a GroupBox with read access, a constant item list and one level-1 gate.
            // Because it has no dependency attribute, its contents do not change with parameter
            // values.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      // Base type declaration attribute
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                      new ConstantEDDMenuValueListAttribute(typeof(Online_Info_451053825_936406260_1_MenuItemsList)), 
                      new ConstantLabelAttribute("DeviceModelResources", "InformationX", "444c4069-8d80-736c-6f4a-30755d444051", "Information", "no description available"),
                      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Describes the angled-bottom linearisation page, the third Professional page at user
        /// level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_AngledBottomExpert_460345212_1716059349_1_Attrs()
        {
            // The only differences from the other two linearisation arrays are the item-list type,
            // the "AngledBottom" key and its page reference.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      // Base type declaration attribute
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Professional),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                      new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_AngledBottomExpert_460345212_1716059349_1_MenuItemsList)), 
                      new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "14f415f6-582e-23a7-7f5d-d4e4f0bbf0ee", "Angled bottom", "Tooling Page #11b"),
                      new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Describes the last page of a wizard sequence, labelled "Confirmation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequenceLastPage_464694871_632295780_1_Attrs()
        {
            // This array uses the label key "ConfirmationHead" with a different identifier string
            // from the draining-speed confirmation page. The two pages therefore share their
            // visible text but keep separate label entries. Gated at user level 1 on both sides of
            // the label.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      // Base type declaration attribute
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WrappedMenu),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                      new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequenceLastPage_464694871_632295780_1_MenuItemsList)),
                      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                      new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "fb0947c1-04eb-b5b1-b286-9be9beb7a8a7", "Confirmation", "no description available"),
                      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Describes the draining-speed range confirmation wizard page, also labelled
        /// "Confirmation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILDrainingSpeedRangeConfirm_468108528_632295780_1_Attrs()
        {
            // This array has the same WrappedMenu layout as the other wizard pages. Its item-list
            // type is specific to this page, so editing the confirmation items here leaves the
            // last sequence page unchanged, even though both show the same label text.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      // Base type declaration attribute
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WrappedMenu),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                      new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILDrainingSpeedRangeConfirm_468108528_632295780_1_MenuItemsList)),
                      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                      new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "3c581904-4f0a-f1f4-b8f2-cb6adddfe703", "Confirmation", "no description available"),
                      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
    }
}
