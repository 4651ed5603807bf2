/*
 * Builds the decorator attribute arrays for twelve online menus of one device model, with one
 * private static factory per menu. Each factory returns a newly allocated array, so no attribute
 * instance is shared between calls or between menus, and no factory reads or writes anything but
 * constants and _String_Parameters_LocalUserLevel. Every array opens with
 * EDDMenuConstraintAttribute, then sets a menu style, cyclic access, an item list, a label and
 * user-level validity. Ten menus name a constant item list type; the SIL sequence and the output
 * dialog instead pair a dynamic item list with dependency attributes that list parameter paths by
 * their "Parameters." names.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Standard;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Intents;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Naming;
using CoDIA.Extension.Frameworks.DataObjects.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.AxisExtensions;
using CoDIA.Extension.Frameworks.DataObjects.Engine;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Calculations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Methods;
using System.Diagnostics;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the SIL/WHG confirmation menu, the only menu in this set styled as a
        /// Sequence. Its item list is dynamic and is backed by two dependency attributes: a
        /// sequence dependency and a printable dependency, each with its own type and its own array
        /// of parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequence_1042222900_1939043483_1_Attrs()
        {
            // The sequence dependency and the dynamic item list name the same container string, so
            // keep the two equal when editing either. The sequence array holds 84 paths: the 31
            // that the printable dependency also lists, in the same order, then 27 device
            // parameters, then 26 SILStatus..._Local entries. Each local entry matches one of
            // those 27 by suffix; CurrentOutput_ActInstance is the only one without a partner. The
            // printable dependency stops at SIL_WrongSafetyCode_1, so none of the device
            // parameters or local entries appear in it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessToCyclic),
                new SequenceDependencyAttribute("Sequence_SILSequence_1042222900_1939043483_1_Container", typeof(Online_SILSequence_1042222900_1939043483_1_SequenceDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.STD_ResetWriteProtection_1", "Parameters.ChSIL_Commissioning_1", "Parameters.SIL_Commissioning_1", "Parameters.SIL_Prepare_1", "Parameters.SIL_SimulationOK_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_CharacterTestString_1", "Parameters.SIL_ReadBackLEEmpty_1", "Parameters.SIL_ConfirmLEEmpty_1", "Parameters.SIL_ReadBackLEFull_1", "Parameters.SIL_ConfirmLEFull_1", "Parameters.SIL_ReadBackSBEmptyDistance_1", "Parameters.SIL_ConfirmSBEmptyDistance_1", "Parameters.SB_MediumType_1", "Parameters.SIL_ReadBackSBTankTypeEnum_1", "Parameters.SIL_ConfirmSBTankType_1", "Parameters.SIL_ReadBackSBBinTypeEnum_1", "Parameters.SIL_ConfirmSBBinType_1", "Parameters.SIL_ConfirmSBFillingSpeedRange_1", "Parameters.SIL_ReadBackSBFillingSpeedRangeEnum_1", "Parameters.SIL_ReadBackSBDrainingSpeedRangeEnum_1", "Parameters.SIL_ConfirmSBDrainingSpeedRange_1", "Parameters.SIL_ReadBackSBSpecProcConditionEnum_1", "Parameters.SIL_ConfirmSBSpecialProcessCondition_1", "Parameters.SB_TankType_1", "Parameters.SIL_ReadBackSBTubeDiameter_1", "Parameters.SIL_ConfirmSBTubeDiameter_1", "Parameters.SIL_ConfirmFunctionTest_1", "Parameters.SIL_WrongSafetyCode_1", "Parameters.SB_AdditionalMeasurementRange_1", "Parameters.SB_AdditionalNumberOfEnvelopePoints_1", "Parameters.DISP_BackLight_1", "Parameters.LE_CstLinType_1", "Parameters.SB_EchoHoldDelay_1", "Parameters.SB_EchoHoldOn_1", "Parameters.LE_InpCorrOffs_1", "Parameters.LE_LevCorrOffs_1", "Parameters.LE_LimiterMode_1", "Parameters.CO_MeasuringMode_1", "Parameters.CurrentOutput_ActInstance", "Parameters.LE_OutputMode_1", "Parameters.HO_PollingAddress_1", "Parameters.LE_PrimVmaxEmpty_1", "Parameters.LE_PrimVmaxFill_1", "Parameters.CO_TauDamping_1", "Parameters.CO_ZoomMode_1", "Parameters.CO_AdjustMode_1", "Parameters.SB_DistanceHysteresis_1", "Parameters.LE_ErrorMode_1", "Parameters.SPV_SimulateDiagCode_1", "Parameters.SB_SimulationDistanceOn_1", "Parameters.SPV_SimulationEvent_1", "Parameters.SPV_SimulationFailsafeMode_1", "Parameters.CO_SimulationMode_1", "Parameters.LE_SimulatMode_1", "Parameters.SB_VelocityFilterOn_1", "Parameters.SILStatusAdditionalMeasurementRange_1_Local", "Parameters.SILStatusAdditionalNumberOfEnvelopePoints_1_Local", "Parameters.SILStatusBackLight_1_Local", "Parameters.SILStatusCstLinType_1_Local", "Parameters.SILStatusEchoHoldDelay_1_Local", "Parameters.SILStatusEchoHoldOn_1_Local", "Parameters.SILStatusInpCorrOffs_1_Local", "Parameters.SILStatusLevCorrOffs_1_Local", "Parameters.SILStatusLimiterMode_1_Local", "Parameters.SILStatusMeasuringMode_1_Local", "Parameters.SILStatusOutputMode_1_Local", "Parameters.SILStatusPollingAddress_1_Local", "Parameters.SILStatusPrimVmaxEmpty_1_Local", "Parameters.SILStatusPrimVmaxFill_1_Local", "Parameters.SILStatusTauDamping_1_Local", "Parameters.SILStatusZoomMode_1_Local", "Parameters.SILStatusAdjustMode_1_Local", "Parameters.SILStatusDistanceHysteresis_1_Local", "Parameters.SILStatusErrorMode_1_Local", "Parameters.SILStatusSimulateDiagCode_1_Local", "Parameters.SILStatusSimulationDistanceOn_1_Local", "Parameters.SILStatusSimulationEvent_1_Local", "Parameters.SILStatusSimulationFailsafeMode_1_Local", "Parameters.SILStatusSimulationMode_1_Local", "Parameters.SILStatusSimulatMode_1_Local", "Parameters.SILStatusVelocityFilterOn_1_Local" }),
                new DependencyAttribute(typeof(Online_SILSequence_1042222900_1939043483_1_PrintableDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.STD_ResetWriteProtection_1", "Parameters.ChSIL_Commissioning_1", "Parameters.SIL_Commissioning_1", "Parameters.SIL_Prepare_1", "Parameters.SIL_SimulationOK_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_CharacterTestString_1", "Parameters.SIL_ReadBackLEEmpty_1", "Parameters.SIL_ConfirmLEEmpty_1", "Parameters.SIL_ReadBackLEFull_1", "Parameters.SIL_ConfirmLEFull_1", "Parameters.SIL_ReadBackSBEmptyDistance_1", "Parameters.SIL_ConfirmSBEmptyDistance_1", "Parameters.SB_MediumType_1", "Parameters.SIL_ReadBackSBTankTypeEnum_1", "Parameters.SIL_ConfirmSBTankType_1", "Parameters.SIL_ReadBackSBBinTypeEnum_1", "Parameters.SIL_ConfirmSBBinType_1", "Parameters.SIL_ConfirmSBFillingSpeedRange_1", "Parameters.SIL_ReadBackSBFillingSpeedRangeEnum_1", "Parameters.SIL_ReadBackSBDrainingSpeedRangeEnum_1", "Parameters.SIL_ConfirmSBDrainingSpeedRange_1", "Parameters.SIL_ReadBackSBSpecProcConditionEnum_1", "Parameters.SIL_ConfirmSBSpecialProcessCondition_1", "Parameters.SB_TankType_1", "Parameters.SIL_ReadBackSBTubeDiameter_1", "Parameters.SIL_ConfirmSBTubeDiameter_1", "Parameters.SIL_ConfirmFunctionTest_1", "Parameters.SIL_WrongSafetyCode_1" }),
                new DynamicEDDMenuValueListAttribute("Sequence_SILSequence_1042222900_1939043483_1_Container", typeof(Online_SILSequence_1042222900_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "b98e8cab-ebb2-8588-827c-b00ce5c6517f", "SIL/WHG confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the sensor module page, a plain Menu with a constant item list type. With
        /// the event logbook page it is one of the two menus here given validity level 3, the
        /// highest number this file passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1062979598_1972444235_1_Attrs()
        {
            // The label description is "Tooling Page #49.1" instead of the "no description
            // available" text that most labels in this file carry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessToCyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_1062979598_1972444235_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "d8ebe8d7-e7a2-aa9b-aa8d-a3495f3c7066", "Sensor module", "Tooling Page #49.1"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the measurement adjustments wizard. It uses Wizard style with a constant
        /// item list type and level 1 validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_Attrs()
        {
            // The item list type reuses the method's name stem with a _MenuItemsList suffix, which
            // is how every factory here is paired with its item list. Renaming one side means
            // renaming the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessToCyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e81c27f4-4f25-1830-313a-4447684ba6d4", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the event logbook page: Menu style, constant item list and level 3
        /// validity, the same as the sensor module page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1071549276_1656934351_1_Attrs()
        {
            // Apart from the item list type and the label key, identifier string and text, this
            // array has the same shape and argument values as the sensor module array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessToCyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1071549276_1656934351_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "26fd28ac-deb1-e891-d3be-b711a288adca", "Event logbook", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for a Level dialog that uses the LevelX key and the text "Level". The
        /// Online_Level factory at the end of this file uses the same key and text. The two labels
        /// differ only in their identifier strings, and the menus differ only in their item list
        /// types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpert_1078106133_1538731136_1_Attrs()
        {
            // Dialog style marks this menu apart from the plain Menu pages. Its validity stays at
            // level 1, like most entries here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessToCyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpert_1078106133_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LevelX", "dd9f453c-7c4c-373e-241d-13a57a6b8a9c", "Level", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for a second menu labelled SIL/WHG confirmation. It shares the
        /// SILWHGConfirmation key and text with the SIL sequence but differs from it in three ways:
        /// it is a Wizard, it has a constant item list and no dependencies, and its label has its
        /// own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_1087196534_1042222900_1_Attrs()
        {
            // Because this menu names a constant item list type, its items do not rest on any of
            // the parameter paths listed for the SIL sequence.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessToCyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILSimulationOK_1087196534_1042222900_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "443cabab-eb94-5b86-817f-a0e7d093baf4", "SIL/WHG confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the switch output page: Menu style, constant item list, level 1 validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_1094069739_771551475_1_Attrs()
        {
            // The label key and text are SwitchOutput and "Switch output", and the description is
            // the no-description placeholder.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessToCyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutputPage_1094069739_771551475_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "d9dddae4-0de3-99a4-a798-b5c2674c4797", "Switch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for advanced diagnostics page 1-1. This page and page 2-1 below are the only
        /// menus given validity level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1_Attrs()
        {
            // Both advanced diagnostics labels carry the description "Tooling Page #102.1". Their
            // key and text differ by the page number, for example AdvancedDiagnosticsXY_1__1
            // versus AdvancedDiagnosticsXY_2__1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessToCyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "6d5d5017-5013-0e24-13f7-2a820d0c00ea", "Advanced diagnostics 1-1", "Tooling Page #102.1"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for advanced diagnostics page 2-1. It matches page 1-1 except for the _2
        /// suffix on the method and item list type and its own label key, text and identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2_Attrs()
        {
            // Editing one of the two advanced diagnostics arrays without the other lets the pair
            // drift apart in style, access or validity level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessToCyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "6d5d5017-5013-0e24-13f7-2a820d0c00eb", "Advanced diagnostics 2-1", "Tooling Page #102.1"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for current output page 2-2: Menu style, constant item list, level 1
        /// validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page2_1110907899_2118846816_1_Attrs()
        {
            // The description "Tooling Page #76.2" follows the same pattern as the sensor module
            // and advanced diagnostics labels.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessToCyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__2", "3337cbf7-53e2-5040-d6a7-a6e78dc3c2d7", "Current output 2-2", "Tooling Page #76.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Output dialog. Besides the SIL sequence, it is the only menu whose
        /// item list is dynamic. Its dependency lists just two parameter paths,
        /// CurrentOutput_ActInstance and PulseFrequencyState_ActInstance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output_1117937851_962678328_1_Attrs()
        {
            // The dynamic item list here takes a type and two three-element bool arrays, all
            // entries false, instead of the container string used by the SIL sequence. The
            // dependency type adds a _GlobalDep suffix to the item list type name, so both names
            // must change together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessToCyclic),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1117937851_962678328_1_MenuItemsList), new bool[]{false,false,false}, new bool[]{false,false,false}),
                new DependencyAttribute(typeof(Online_Output_1117937851_962678328_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX", "494e433b-7c77-6380-7263-81a14fd6d3f8", "Output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the second Level dialog, which shares the LevelX key and text with the
        /// LevelExpert menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Level_1122688574_1939043483_1_Attrs()
        {
            // Only the item list type and the label identifier string separate this array from the
            // LevelExpert array. Both use Dialog style, cyclic access and level 1 validity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessToCyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Level_1122688574_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LevelX", "46494441-7774-5072-694f-6357f6d3daf2", "Level", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
