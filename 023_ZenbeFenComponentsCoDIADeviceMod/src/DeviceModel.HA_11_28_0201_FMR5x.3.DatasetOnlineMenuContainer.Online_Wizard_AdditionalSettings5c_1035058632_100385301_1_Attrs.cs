/*
 * Supplies static factory methods, each of which builds the decorator attribute array for one EDD
 * menu in the online session. Every array has the same core: an EDDMenuConstraintAttribute, a menu
 * style, Read access, a source for the menu's items, a label taken from the DeviceModelResources
 * set, and a user-level validity entry tied to _String_Parameters_LocalUserLevel. Most menus take
 * their items from a constant value list that names a MenuItemsList type. The SIL report and the
 * output menu instead use dynamic value lists, tied to dependency attributes that list parameter
 * paths. The methods keep no state, build a new array on every call and need no particular call
 * order.
 */
using System.Diagnostics;

using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds the attributes for a dialog-page menu with a constant item list. It is internal
        /// rather than private, so other types in the same assembly can call it, not only parts of
        /// this class.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_Attrs()
        {
            // Read access is fixed here, as in every menu in this file. The items come from a
            // constant value-list attribute that names a menu-items type, in contrast to the
            // dynamic lists used in the SIL and output menus. The user-level value passed is 1.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogPage), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_MenuItemsList)), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1f40-5e31-490f-362b-9fe1a99aa7be", "Document measuring point", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Builds a method-menu page labelled through the resource key LevelX. The expert-level
        /// menu further down uses the same key with a different identifier string, so the key alone
        /// does not tell the two labels apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelPage_1037992717_22708293_1_Attrs()
        {
            // The label's last literal is a page reference rather than the "no description
            // available" text used by several other menus in this file.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_LevelPage_1037992717_22708293_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "LevelX", "444d4041-764e-376c-3f4f-5d94915e01f4", "Level", "Tooling Page #8"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Builds the most involved menu in this file. It is an EDD report whose item list comes
        /// from a sequence container, and its dependency attributes list parameter paths instead of
        /// relying on a fixed item type alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequence_1042222900_1939043483_1_Attrs()
        {
            // The SequenceDependencyAttribute and the DynamicEDDMenuValueListAttribute name the
            // same container string, so a rename must change both to keep them pointing at one
            // container. The DependencyAttribute list repeats the sequence list in the same order
            // from STD_SWOptionActiveOverview_1 through SIL_WrongSafetyCode_1 but leaves out every
            // later entry. In that later part, most device parameters have a matching
            // SILStatus..._Local path, for example LE_LimiterMode_1 with
            // SILStatusLimiterMode_1_Local; CurrentOutput_ActInstance has no such match.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDReport), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new SequenceDependencyAttribute("Sequence_SILSequence_1042222900_1939043483_1_Container", typeof(Online_SILSequence_1042222900_1939043483_1_SequenceDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.STD_ResetWriteProtection_1", "Parameters.ChSIL_Commissioning_1", "Parameters.SIL_Commissioning_1", "Parameters.SIL_Prepare_1", "Parameters.SIL_SimulationOK_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_CharacterTestString_1", "Parameters.SIL_ReadBackLEEmpty_1", "Parameters.SIL_ConfirmLEEmpty_1", "Parameters.SIL_ReadBackLEFull_1", "Parameters.SIL_ConfirmLEFull_1", "Parameters.SIL_ReadBackSBEmptyDistance_1", "Parameters.SIL_ConfirmSBEmptyDistance_1", "Parameters.SB_MediumType_1", "Parameters.SIL_ReadBackSBTankTypeEnum_1", "Parameters.SIL_ConfirmSBTankType_1", "Parameters.SIL_ReadBackSBBinTypeEnum_1", "Parameters.SIL_ConfirmSBBinType_1", "Parameters.SIL_ConfirmSBFillingSpeedRange_1", "Parameters.SIL_ReadBackSBFillingSpeedRangeEnum_1", "Parameters.SIL_ReadBackSBDrainingSpeedRangeEnum_1", "Parameters.SIL_ConfirmSBDrainingSpeedRange_1", "Parameters.SIL_ReadBackSBSpecProcConditionEnum_1", "Parameters.SIL_ConfirmSBSpecialProcessCondition_1", "Parameters.SB_TankType_1", "Parameters.SIL_ReadBackSBTubeDiameter_1", "Parameters.SIL_ConfirmSBTubeDiameter_1", "Parameters.SIL_ConfirmFunctionTest_1", "Parameters.SIL_WrongSafetyCode_1", "Parameters.SB_AdditionalMeasurementRange_1", "Parameters.SB_AdditionalNumberOfEnvelopePoints_1", "Parameters.DISP_BackLight_1", "Parameters.LE_CstLinType_1", "Parameters.SB_EchoHoldDelay_1", "Parameters.SB_EchoHoldOn_1", "Parameters.LE_InpCorrOffs_1", "Parameters.LE_LevCorrOffs_1", "Parameters.LE_LimiterMode_1", "Parameters.CO_MeasuringMode_1", "Parameters.CurrentOutput_ActInstance", "Parameters.LE_OutputMode_1", "Parameters.HO_PollingAddress_1", "Parameters.LE_PrimVmaxEmpty_1", "Parameters.LE_PrimVmaxFill_1", "Parameters.CO_TauDamping_1", "Parameters.CO_ZoomMode_1", "Parameters.CO_AdjustMode_1", "Parameters.SB_DistanceHysteresis_1", "Parameters.LE_ErrorMode_1", "Parameters.SPV_SimulateDiagCode_1", "Parameters.SB_SimulationDistanceOn_1", "Parameters.SPV_SimulationEvent_1", "Parameters.SPV_SimulationFailsafeMode_1", "Parameters.CO_SimulationMode_1", "Parameters.LE_SimulatMode_1", "Parameters.SB_VelocityFilterOn_1", "Parameters.SILStatusAdditionalMeasurementRange_1_Local", "Parameters.SILStatusAdditionalNumberOfEnvelopePoints_1_Local", "Parameters.SILStatusBackLight_1_Local", "Parameters.SILStatusCstLinType_1_Local", "Parameters.SILStatusEchoHoldDelay_1_Local", "Parameters.SILStatusEchoHoldOn_1_Local", "Parameters.SILStatusInpCorrOffs_1_Local", "Parameters.SILStatusLevCorrOffs_1_Local", "Parameters.SILStatusLimiterMode_1_Local", "Parameters.SILStatusMeasuringMode_1_Local", "Parameters.SILStatusOutputMode_1_Local", "Parameters.SILStatusPollingAddress_1_Local", "Parameters.SILStatusPrimVmaxEmpty_1_Local", "Parameters.SILStatusPrimVmaxFill_1_Local", "Parameters.SILStatusTauDamping_1_Local", "Parameters.SILStatusZoomMode_1_Local", "Parameters.SILStatusAdjustMode_1_Local", "Parameters.SILStatusDistanceHysteresis_1_Local", "Parameters.SILStatusErrorMode_1_Local", "Parameters.SILStatusSimulateDiagCode_1_Local", "Parameters.SILStatusSimulationDistanceOn_1_Local", "Parameters.SILStatusSimulationEvent_1_Local", "Parameters.SILStatusSimulationFailsafeMode_1_Local", "Parameters.SILStatusSimulationMode_1_Local", "Parameters.SILStatusSimulatMode_1_Local", "Parameters.SILStatusVelocityFilterOn_1_Local" }), new DependencyAttribute(typeof(Online_SILSequence_1042222900_1939043483_1_PrintableDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.STD_ResetWriteProtection_1", "Parameters.ChSIL_Commissioning_1", "Parameters.SIL_Commissioning_1", "Parameters.SIL_Prepare_1", "Parameters.SIL_SimulationOK_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_CharacterTestString_1", "Parameters.SIL_ReadBackLEEmpty_1", "Parameters.SIL_ConfirmLEEmpty_1", "Parameters.SIL_ReadBackLEFull_1", "Parameters.SIL_ConfirmLEFull_1", "Parameters.SIL_ReadBackSBEmptyDistance_1", "Parameters.SIL_ConfirmSBEmptyDistance_1", "Parameters.SB_MediumType_1", "Parameters.SIL_ReadBackSBTankTypeEnum_1", "Parameters.SIL_ConfirmSBTankType_1", "Parameters.SIL_ReadBackSBBinTypeEnum_1", "Parameters.SIL_ConfirmSBBinType_1", "Parameters.SIL_ConfirmSBFillingSpeedRange_1", "Parameters.SIL_ReadBackSBFillingSpeedRangeEnum_1", "Parameters.SIL_ReadBackSBDrainingSpeedRangeEnum_1", "Parameters.SIL_ConfirmSBDrainingSpeedRange_1", "Parameters.SIL_ReadBackSBSpecProcConditionEnum_1", "Parameters.SIL_ConfirmSBSpecialProcessCondition_1", "Parameters.SB_TankType_1", "Parameters.SIL_ReadBackSBTubeDiameter_1", "Parameters.SIL_ConfirmSBTubeDiameter_1", "Parameters.SIL_ConfirmFunctionTest_1", "Parameters.SIL_WrongSafetyCode_1" }), new DynamicEDDMenuValueListAttribute("Sequence_SILSequence_1042222900_1939043483_1_Container", typeof(Online_SILSequence_1042222900_1939043483_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "b98e8cab-ebb2-8588-827c-af0ce5c6517f", "SIL/WHG confirmation", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Builds a method menu for the sensor-module page with a constant item list. It passes 3
        /// as its user-level value, while most menus here pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1062979598_1972444235_1_Attrs()
        {
            // The label's last literal is a page reference, as on the level page above.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_1062979598_1972444235_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "d8ebe8d7-e7a2-aa9b-aa8d-a2495f3c7066", "Sensor module", "Tooling Page #49.1"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Builds a dialog page with the same shape as the additional-settings page at the top.
        /// Only the menu-items type and the label strings differ, and it is internal like that one.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_Attrs()
        {
            // As on the other dialog page, the attributes are the constraint marker, DialogPage
            // style, Read access, a constant item list, the label and the user-level entries with
            // value 1.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogPage), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList)), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e81c27f4-4f25-1830-313a-4347684ba6d4", "Measurement adjustments", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Builds the event-logbook method menu, which also passes user-level value 3, like the
        /// sensor-module page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1071549276_1656934351_1_Attrs()
        {
            // The item list is constant, so the entries shown do not depend on any parameter
            // listed in a dependency attribute.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1071549276_1656934351_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "26fd28ac-deb1-e891-d3be-b611a288adca", "Event logbook", "no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Builds a MenuPage-style menu with a constant item list. It shares the LevelX resource
        /// key with the level page above but has its own identifier string, and it is internal, so
        /// code outside this class can reach it.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] Online_LevelExpert_1078106133_1538731136_1_Attrs()
        {
            // Uses user-level value 1 and the "no description available" literal, unlike the level
            // page, which carries a page reference.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpert_1078106133_1538731136_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "LevelX", "dd9f453c-7c4c-373e-241d-12a57a6b8a9c", "Level", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Builds the switch-output method menu with a constant item list and user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_1094069739_771551475_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutputPage_1094069739_771551475_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "d9dddae4-0de3-99a4-a798-b4c2674c4797", "Switch output", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// This method and the next form a pair. They differ only in their menu-items types and
        /// label strings, and both pass user-level value 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1_Attrs()
        {
            // The label key here ends in _1__1, and the page-reference literal is the same as in
            // the paired method.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "6d5d5017-5013-0e24-13f7-29820d0c00ea", "Advanced diagnostics 1-1", "Tooling Page #102.1"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Second method of the pair. Its label key ends in _2__1, and its item list comes from the
        /// _2_ menu-items type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "6d5d5017-5013-0e24-13f7-29820d0c00eb", "Advanced diagnostics 2-1", "Tooling Page #102.1"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Builds a method menu with a constant item list and user-level value 1. The label strings
        /// and the page reference are its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page2_1110907899_2118846816_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__2", "3337cbf7-53e2-5040-d6a7-a5e78dc3c2d7", "Current output 2-2", "Tooling Page #76.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Builds a menu page whose item list is dynamic rather than constant, combined with a
        /// dependency on two active-instance parameters. It is internal like the other menu pages
        /// in this file.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] Online_Output_1117937851_962678328_1_Attrs()
        {
            // The two bool arrays passed to the dynamic list have equal contents: the first spells
            // out three false values, and new bool[3] holds three false values by default. The
            // DependencyAttribute ties the ..._MenuItemsList_GlobalDep type to
            // Parameters.CurrentOutput_ActInstance and Parameters.PulseFrequencyState_ActInstance.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1117937851_962678328_1_MenuItemsList), new bool[]
      {
        false,
        false,
        false
      }, new bool[3]), new DependencyAttribute(typeof(Online_Output_1117937851_962678328_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance" }), new ConstantLabelAttribute("DeviceModelResources", "OutputX", "494e433b-7c77-6380-7263-80a14fd6d3f8", "Output", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
    }
}
