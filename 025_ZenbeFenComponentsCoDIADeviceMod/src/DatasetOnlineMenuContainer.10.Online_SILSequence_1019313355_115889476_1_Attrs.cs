/*
 * Supplies attribute sets for a group of online menus in a HART device's dataset menu container,
 * each built by a private static factory method that returns a new array on every call. Each array
 * gives a menu its style (sequence, wizard, group or tab), online-only access, the type that
 * supplies its items and, for most of them, a resource-backed label and a user-level rule. The SIL
 * sequence menu adds dependency attributes that name the parameter paths it watches. The methods
 * share no state and can be called in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Describes the SIL/WHG confirmation menu, the only one here whose item list is dynamic
        /// rather than constant and the only one carrying dependency attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequence_1019313355_115889476_1_Attrs()
        {
            // The sequence dependency and the dynamic value list both name the container string
            // "Sequence_SILSequence_1019313355_115889476_1_Container", so renaming it in one place
            // alone would point them at different containers. The sequence dependency watches 81
            // paths: the 28 paths also given to the printable dependency, then 27 device
            // parameters (including Parameters.CurrentOutput_ActInstance), then 26
            // SILStatus..._1_Local paths. Each of those 26 pairs with a device parameter of the
            // same suffix; for example, Parameters.LE_CstLinType_1 pairs with
            // Parameters.SILStatusCstLinType_1_Local. The printable dependency stops after
            // Parameters.SIL_WrongSafetyCode_1. The user-level rule passes the level 1 with the
            // shared _String_Parameters_LocalUserLevel path, as every labelled menu in this file
            // does.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence) ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                new SequenceDependencyAttribute("Sequence_SILSequence_1019313355_115889476_1_Container", typeof(Online_SILSequence_1019313355_115889476_1_SequenceDep), "Parameters.SIL_SILState_1" ,"Parameters.STD_SWOptionActiveOverview_1" ,"Parameters.STD_ResetWriteProtection_1" ,"Parameters.ChSIL_Commissioning_1" ,"Parameters.SIL_Commissioning_1" ,"Parameters.SIL_Prepare_1" ,"Parameters.SIL_SimulationOK_1" ,"Parameters.SIL_CharacterTestString_1" ,"Parameters.SIL_ConfirmCharacterTest_1" ,"Parameters.SIL_ConfirmLEEmpty_1" ,"Parameters.SIL_ReadBackLEEmpty_1" ,"Parameters.SIL_ReadBackLEFull_1" ,"Parameters.SIL_ConfirmLEFull_1" ,"Parameters.SIL_ReadBackSMREmptyDistance_1" ,"Parameters.SIL_ConfirmSMREmptyDistance_1" ,"Parameters.SMR_MediumType_1" ,"Parameters.SIL_ReadBackSMRTankType_1" ,"Parameters.SIL_ConfirmSMRTankType_1" ,"Parameters.SIL_ConfirmSMRBinType_1" ,"Parameters.SIL_ReadBackSMRBinType_1" ,"Parameters.SIL_ConfirmSMRMediumGroup_1" ,"Parameters.SIL_ReadBackSMRMediumGroup_1" ,"Parameters.SIL_ReadBackSMRFillingSpeedRange_1" ,"Parameters.SIL_ConfirmSMRFillingSpeedRange_1" ,"Parameters.SIL_ReadBackSMRDrainingSpeedRange_1" ,"Parameters.SIL_ConfirmSMRDrainingSpeedRange_1" ,"Parameters.SIL_ConfirmFunctionTest_1" ,"Parameters.SIL_WrongSafetyCode_1" ,"Parameters.LE_CstLinType_1" ,"Parameters.SMR_EchoHoldDelayFloat_1" ,"Parameters.SMR_EchoHoldOn_1" ,"Parameters.LE_InpCorrOffs_1" ,"Parameters.SMR_InSafetyDistance_1" ,"Parameters.LE_LevCorrOffs_1" ,"Parameters.LE_LimiterMode_1" ,"Parameters.CO_MeasuringMode_1" ,"Parameters.CurrentOutput_ActInstance" ,"Parameters.LE_OutputMode_1" ,"Parameters.HO_PollingAddress_1" ,"Parameters.LE_PrimVmaxEmpty_1" ,"Parameters.LE_PrimVmaxFill_1" ,"Parameters.SMR_TargetingMode_1" ,"Parameters.CO_TauDamping_1" ,"Parameters.CO_ZoomMode_1" ,"Parameters.CO_AdjustMode_1" ,"Parameters.DISP_BackLight_1" ,"Parameters.LE_ErrorMode_1" ,"Parameters.SMR_SequenceMode_1" ,"Parameters.SPV_SimulateDiagCode_1" ,"Parameters.SMR_SimulationDistanceOn_1" ,"Parameters.SPV_SimulationEvent_1" ,"Parameters.SPV_SimulationFailsafeMode_1" ,"Parameters.CO_SimulationMode_1" ,"Parameters.LE_SimulatMode_1" ,"Parameters.SMR_VelocityFilterOn_1" ,"Parameters.SILStatusCstLinType_1_Local" ,"Parameters.SILStatusEchoHoldDelayFloat_1_Local" ,"Parameters.SILStatusEchoHoldOn_1_Local" ,"Parameters.SILStatusInpCorrOffs_1_Local" ,"Parameters.SILStatusInSafetyDistance_1_Local" ,"Parameters.SILStatusLevCorrOffs_1_Local" ,"Parameters.SILStatusLimiterMode_1_Local" ,"Parameters.SILStatusMeasuringMode_1_Local" ,"Parameters.SILStatusOutputMode_1_Local" ,"Parameters.SILStatusPollingAddress_1_Local" ,"Parameters.SILStatusPrimVmaxEmpty_1_Local" ,"Parameters.SILStatusPrimVmaxFill_1_Local" ,"Parameters.SILStatusTargetingMode_1_Local" ,"Parameters.SILStatusTauDamping_1_Local" ,"Parameters.SILStatusZoomMode_1_Local" ,"Parameters.SILStatusAdjustMode_1_Local" ,"Parameters.SILStatusBackLight_1_Local" ,"Parameters.SILStatusErrorMode_1_Local" ,"Parameters.SILStatusSequenceMode_1_Local" ,"Parameters.SILStatusSimulateDiagCode_1_Local" ,"Parameters.SILStatusSimulationDistanceOn_1_Local" ,"Parameters.SILStatusSimulationEvent_1_Local" ,"Parameters.SILStatusSimulationFailsafeMode_1_Local" ,"Parameters.SILStatusSimulationMode_1_Local" ,"Parameters.SILStatusSimulatMode_1_Local" ,"Parameters.SILStatusVelocityFilterOn_1_Local") ,
                new DependencyAttribute(typeof(Online_SILSequence_1019313355_115889476_1_PrintableDep), "Parameters.SIL_SILState_1" ,"Parameters.STD_SWOptionActiveOverview_1" ,"Parameters.STD_ResetWriteProtection_1" ,"Parameters.ChSIL_Commissioning_1" ,"Parameters.SIL_Commissioning_1" ,"Parameters.SIL_Prepare_1" ,"Parameters.SIL_SimulationOK_1" ,"Parameters.SIL_CharacterTestString_1" ,"Parameters.SIL_ConfirmCharacterTest_1" ,"Parameters.SIL_ConfirmLEEmpty_1" ,"Parameters.SIL_ReadBackLEEmpty_1" ,"Parameters.SIL_ReadBackLEFull_1" ,"Parameters.SIL_ConfirmLEFull_1" ,"Parameters.SIL_ReadBackSMREmptyDistance_1" ,"Parameters.SIL_ConfirmSMREmptyDistance_1" ,"Parameters.SMR_MediumType_1" ,"Parameters.SIL_ReadBackSMRTankType_1" ,"Parameters.SIL_ConfirmSMRTankType_1" ,"Parameters.SIL_ConfirmSMRBinType_1" ,"Parameters.SIL_ReadBackSMRBinType_1" ,"Parameters.SIL_ConfirmSMRMediumGroup_1" ,"Parameters.SIL_ReadBackSMRMediumGroup_1" ,"Parameters.SIL_ReadBackSMRFillingSpeedRange_1" ,"Parameters.SIL_ConfirmSMRFillingSpeedRange_1" ,"Parameters.SIL_ReadBackSMRDrainingSpeedRange_1" ,"Parameters.SIL_ConfirmSMRDrainingSpeedRange_1" ,"Parameters.SIL_ConfirmFunctionTest_1" ,"Parameters.SIL_WrongSafetyCode_1") ,
                new DynamicEDDMenuValueListAttribute(@"Sequence_SILSequence_1019313355_115889476_1_Container", typeof(Online_SILSequence_1019313355_115889476_1_MenuItemsList)) ,
                new ConstantLabelAttribute(@"DeviceModelResources", "SILWHGConfirmation", @"b88ab0ad-e2bd-9384-798d-cf06da5b5c70", "SIL/WHG confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the wizard page for test procedure D, actual level, with a fixed item list
        /// from its MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_D2_LevelCheck_1020772211_632295780_1_Attrs()
        {
            // The label gives the resource set "DeviceModelResources", the key
            // "TestProcedureXActualLevel_D", an identifier string, the English text "Test
            // procedure D - Actual level" and a description text. The other labels in this file
            // follow the same argument order.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard) ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_D2_LevelCheck_1020772211_632295780_1_MenuItemsList)) ,
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute(@"DeviceModelResources", "TestProcedureXActualLevel_D", @"561e4726-4011-c6e8-817f-9ca4ecace4fc", "Test procedure D - Actual level", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the group menu for current output 1, whose items come from the type ending in
        /// _1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_1055714712_115889476_1_Attrs()
        {
            // This array matches the one for current output 2 in shape and order. Only the
            // item-list type, the label key suffix (_1 against _2), the identifier string and the
            // English text differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_1055714712_115889476_1_MenuItemsList)) ,
                new ConstantLabelAttribute(@"DeviceModelResources", "CurrentOutputXY_1", @"f9fccdd7-e98c-beb5-a891-acd19cd48aa8", "Current output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the group menu for current output 2. It has the same structure as the current
        /// output 1 menu but binds the _2 item-list type and the "CurrentOutputXY_2" label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_1055714712_115889476_2_Attrs()
        {
            // Keeping this array in step with the current output 1 array means any attribute added
            // to one output group should normally be added to the other, or the two outputs will
            // be decorated differently.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_1055714712_115889476_2_MenuItemsList)) ,
                new ConstantLabelAttribute(@"DeviceModelResources", "CurrentOutputXY_2", @"f9fccdd7-e98c-beb5-a891-acd19cd48ba8", "Current output 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the online group menu labelled through the "OutputX" resource key, with items
        /// from its HARTOutputOutput MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_1074285758_56926409_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput_1074285758_56926409_1_MenuItemsList)) ,
                new ConstantLabelAttribute(@"DeviceModelResources", "OutputX", @"fcfef0f4-2dc8-151f-1bfe-41765e4f7561", "Output ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the third foam-detection wizard page, labelled "Foam detection - behavior",
        /// with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage3_1085947102_886089757_1_Attrs()
        {
            // Wizard arrays in this file place a UserLevelValidityAttribute both before and after
            // the label, while group arrays have it only after the label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard) ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage3_1085947102_886089757_1_MenuItemsList)) ,
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute(@"DeviceModelResources", "FoamDetectionBehavior", @"1e4c0851-7651-f7bc-a75f-94e6c4acbba3", "Foam detection - behavior", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the first device-information wizard page, labelled through the
        /// "DeviceInformationX" resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_1089131760_772414581_1_Attrs()
        {
            // The element order matches the other wizard pages: constraint, Wizard style, Online
            // access, constant item list, user-level rule, label, user-level rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard) ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_1089131760_772414581_1_MenuItemsList)) ,
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute(@"DeviceModelResources", "DeviceInformationX", @"1a463731-2ae4-98d1-7786-93bacfa8a7e1", "Device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the tab-style menu for simulation and self-test C1. It has only four
        /// attributes and, unlike its wizard counterpart below, carries no label or user-level
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_C1_SimulationAndSelfTest_1100034601_632295780_1_Attrs()
        {
            // Any label or user-level restriction for this tab must be added here explicitly.
            // Nothing in this array supplies one, even though the wizard version of the same C1
            // menu has both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab) ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                new ConstantEDDMenuValueListAttribute(typeof(Online_C1_SimulationAndSelfTest_1100034601_632295780_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Describes the wizard form of the C1 simulation and self-test menu, labelled "Test
        /// procedure C". Its item list type is distinct from the tab version's, differing by the
        /// Wizard_ prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_C1_SimulationAndSelfTest_1100034601_632295780_1_Attrs()
        {
            // The numeric parts of the name (1100034601_632295780_1) match those of the tab method
            // above. This pairing is the only link shown between the tab and wizard forms.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard) ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C1_SimulationAndSelfTest_1100034601_632295780_1_MenuItemsList)) ,
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute(@"DeviceModelResources", "TestProcedureX_C", @"191b0020-45ef-c405-9ba0-db2beed3bbc2", "Test procedure C", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the tab-style menu D3 for simulation of the maximum limit, given without label
        /// or user-level attributes. It mirrors the C1 tab pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_D3_SimulationMaxLimitBelow_1115240844_632295780_1_Attrs()
        {
            // The structure is the same as the C1 tab array: constraint, Tab style, Online access
            // and a constant item-list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab) ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                new ConstantEDDMenuValueListAttribute(typeof(Online_D3_SimulationMaxLimitBelow_1115240844_632295780_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Describes the wizard form of D3, labelled "Test procedure D - MAX monitoring" and paired
        /// by its numeric suffix with the D3 tab method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_D3_SimulationMaxLimitBelow_1115240844_632295780_1_Attrs()
        {
            // Like the other wizards in this file, it restricts the page through
            // UserLevelValidityAttribute with level 1 and the _String_Parameters_LocalUserLevel
            // parameter path.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard) ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_D3_SimulationMaxLimitBelow_1115240844_632295780_1_MenuItemsList)) ,
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute(@"DeviceModelResources", "TestProcedureXMAXMonitoring_D", @"968d5e70-d260-1cf3-c7fb-f15b79544772", "Test procedure D - MAX monitoring", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the wizard page for choosing a SIL proof-test procedure, labelled "Select test
        /// procedure", with its options supplied by a constant item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofSelectProcedure_1118726829_632295780_1_Attrs()
        {
            // Whatever choices the page offers come from
            // Online_Wizard_SILProofSelectProcedure_1118726829_632295780_1_MenuItemsList. This
            // array only binds that type and adds no dependency attributes, so nothing here reacts
            // to parameter changes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard) ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILProofSelectProcedure_1118726829_632295780_1_MenuItemsList)) ,
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute(@"DeviceModelResources", "SelectTestProcedure", @"1e032c01-5221-0f11-1a37-dc06f77e9fd4", "Select test procedure", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
