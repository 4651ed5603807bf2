/*
 * Builds the attribute sets that describe the EDD menus of one online HART session class, with one
 * private static method per menu. Every array starts with a menu constraint, a constant menu style
 * and an allowed-access setting. It then names the type that supplies the menu's items, gives a
 * resource-backed label and adds a user level validity rule read through
 * _String_Parameters_LocalUserLevel. The SIL/WHG confirmation sequence is the one menu built
 * differently: it adds a sequence dependency and a printable dependency over lists of parameter
 * paths, and takes its items from a named container instead of a fixed list type. The methods
 * share no state and need no particular call order, and each call allocates a new array with new
 * attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{	
	using CoDIA = global::CoDIA;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DeviceProjectManagementSystem.Editor;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.BaseAttributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {

        /// <summary>
        /// Describes the SIL/WHG confirmation menu as a sequence-style menu. It is the only builder
        /// here whose item list is bound through a container name, via
        /// DynamicEDDMenuValueListAttribute, rather than a fixed MenuItemsList type. It also
        /// carries two dependency attributes that tie the sequence, and its printable form, to the
        /// parameter paths they list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequence_1042222900_1939043483_1_Attrs()
        {
            // The sequence dependency and the dynamic value list both name
            // Sequence_SILSequence_1042222900_1939043483_1_Container, so the two strings must be
            // kept in step. The sequence list has three parts. First come 39 SIL state, confirm
            // and read-back paths. Next come 27 device parameter paths. Last come 26
            // SILStatus..._Local paths, one matching each of those device parameters except
            // CurrentOutput_ActInstance. The printable dependency repeats only the first 39 paths,
            // in the same order, so a path added to that first part belongs in both lists.
            return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_SEQUENCE),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_ALLOWED),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_SILSequence_1042222900_1939043483_1_Container", typeof(Online_SILSequence_1042222900_1939043483_1_SequenceDep), new string[] {
				"Parameters.STD_SWOptionActiveOverview_1",
				"Parameters.SIL_SILState_1",
				"Parameters.STD_ResetWriteProtection_1",
				"Parameters.ChSIL_Commissioning_1",
				"Parameters.SIL_Commissioning_1",
				"Parameters.SIL_Prepare_1",
				"Parameters.SIL_SimulationOK_1",
				"Parameters.SIL_ConfirmCharacterTest_1",
				"Parameters.SIL_CharacterTestString_1",
				"Parameters.SIL_ReadBackLEEmpty_1",
				"Parameters.SIL_ConfirmLEEmpty_1",
				"Parameters.SIL_ReadBackLEFull_1",
				"Parameters.SIL_ConfirmLEFull_1",
				"Parameters.SIL_ReadBackSBMeasurementModeEnum_1",
				"Parameters.SIL_ConfirmSBMeasurementMode_1",
				"Parameters.SB_MeasurementMode_1",
				"Parameters.SIL_ConfirmCOInputSelector_1",
				"Parameters.SIL_ReadBackCOInputSelectorEnum_1",
				"Parameters.SB_MediumType_1",
				"Parameters.SIL_ReadBackSBTankTypeEnum_1",
				"Parameters.SIL_ConfirmSBTankType_1",
				"Parameters.SIL_ReadBackSBBinTypeEnum_1",
				"Parameters.SIL_ConfirmSBBinType_1",
				"Parameters.SIL_ConfirmSBProcessProperty_1",
				"Parameters.SIL_ReadBackSBProcessPropertyEnum_1",
				"Parameters.SIL_ReadBackSBSpecProcConditionEnum_1",
				"Parameters.SIL_ConfirmSBSpecialProcessCondition_1",
				"Parameters.SIL_ConfirmSBPresentProbeLengthDrag_1",
				"Parameters.SIL_ReadBackSBPresentProbeLengthDrag_1",
				"Parameters.SIL_ReadBackSBTankFullnessPropEnum_1",
				"Parameters.SIL_ConfirmSBTankFullnessProperty_1",
				"Parameters.SIL_ReadBackSBTubeDiameter_1",
				"Parameters.SIL_ConfirmSBTubeDiameter_1",
				"Parameters.SIL_ConfirmSBUpperMediumFixDC_1",
				"Parameters.SIL_ReadBackSBUpperMediumFixDC_1",
				"Parameters.SIL_ReadBackSBUpperMedFixDCRngEnum_1",
				"Parameters.SIL_ConfirmSBUpperMediumFixDCRange_1",
				"Parameters.SIL_ConfirmFunctionTest_1",
				"Parameters.SIL_WrongSafetyCode_1",
				"Parameters.SB_AdditionalMeasurementRange_1",
				"Parameters.SB_AdditionalNumberOfEnvelopePoints_1",
				"Parameters.DISP_BackLight_1",
				"Parameters.SB_BrokenProbeDetectionOn_1",
				"Parameters.LE_CstLinType_1",
				"Parameters.SB_EchoHoldDelay_1",
				"Parameters.LE_InpCorrOffs_1",
				"Parameters.LE_LevCorrOffs_1",
				"Parameters.LE_LimiterMode_1",
				"Parameters.SB_LowerMediumFixDC_1",
				"Parameters.CO_MeasuringMode_1",
				"Parameters.CurrentOutput_ActInstance",
				"Parameters.LE_OutputMode_1",
				"Parameters.LE_PrimVmaxEmpty_1",
				"Parameters.LE_PrimVmaxFill_1",
				"Parameters.LE_ScndVmaxEmpty_1",
				"Parameters.LE_ScndVmaxFill_1",
				"Parameters.CO_TauDamping_1",
				"Parameters.CO_ZoomMode_1",
				"Parameters.CO_AdjustMode_1",
				"Parameters.SB_DistanceHysteresis_1",
				"Parameters.LE_ErrorMode_1",
				"Parameters.SB_SimulationDistanceOn_1",
				"Parameters.SPV_SimulationEvent_1",
				"Parameters.SPV_SimulationFailsafeMode_1",
				"Parameters.CO_SimulationMode_1",
				"Parameters.LE_SimulatMode_1",
				"Parameters.SILStatusAdditionalMeasurementRange_1_Local",
				"Parameters.SILStatusAdditionalNumberOfEnvelopePoints_1_Local",
				"Parameters.SILStatusBackLight_1_Local",
				"Parameters.SILStatusBrokenProbeDetectionOn_1_Local",
				"Parameters.SILStatusCstLinType_1_Local",
				"Parameters.SILStatusEchoHoldDelay_1_Local",
				"Parameters.SILStatusInpCorrOffs_1_Local",
				"Parameters.SILStatusLevCorrOffs_1_Local",
				"Parameters.SILStatusLimiterMode_1_Local",
				"Parameters.SILStatusLowerMediumFixDC_1_Local",
				"Parameters.SILStatusMeasuringMode_1_Local",
				"Parameters.SILStatusOutputMode_1_Local",
				"Parameters.SILStatusPrimVmaxEmpty_1_Local",
				"Parameters.SILStatusPrimVmaxFill_1_Local",
				"Parameters.SILStatusScndVmaxEmpty_1_Local",
				"Parameters.SILStatusScndVmaxFill_1_Local",
				"Parameters.SILStatusTauDamping_1_Local",
				"Parameters.SILStatusZoomMode_1_Local",
				"Parameters.SILStatusAdjustMode_1_Local",
				"Parameters.SILStatusDistanceHysteresis_1_Local",
				"Parameters.SILStatusErrorMode_1_Local",
				"Parameters.SILStatusSimulationDistanceOn_1_Local",
				"Parameters.SILStatusSimulationEvent_1_Local",
				"Parameters.SILStatusSimulationFailsafeMode_1_Local",
				"Parameters.SILStatusSimulationMode_1_Local",
				"Parameters.SILStatusSimulatMode_1_Local"}),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SILSequence_1042222900_1939043483_1_PrintableDep), new string[] {
				"Parameters.STD_SWOptionActiveOverview_1",
				"Parameters.SIL_SILState_1",
				"Parameters.STD_ResetWriteProtection_1",
				"Parameters.ChSIL_Commissioning_1",
				"Parameters.SIL_Commissioning_1",
				"Parameters.SIL_Prepare_1",
				"Parameters.SIL_SimulationOK_1",
				"Parameters.SIL_ConfirmCharacterTest_1",
				"Parameters.SIL_CharacterTestString_1",
				"Parameters.SIL_ReadBackLEEmpty_1",
				"Parameters.SIL_ConfirmLEEmpty_1",
				"Parameters.SIL_ReadBackLEFull_1",
				"Parameters.SIL_ConfirmLEFull_1",
				"Parameters.SIL_ReadBackSBMeasurementModeEnum_1",
				"Parameters.SIL_ConfirmSBMeasurementMode_1",
				"Parameters.SB_MeasurementMode_1",
				"Parameters.SIL_ConfirmCOInputSelector_1",
				"Parameters.SIL_ReadBackCOInputSelectorEnum_1",
				"Parameters.SB_MediumType_1",
				"Parameters.SIL_ReadBackSBTankTypeEnum_1",
				"Parameters.SIL_ConfirmSBTankType_1",
				"Parameters.SIL_ReadBackSBBinTypeEnum_1",
				"Parameters.SIL_ConfirmSBBinType_1",
				"Parameters.SIL_ConfirmSBProcessProperty_1",
				"Parameters.SIL_ReadBackSBProcessPropertyEnum_1",
				"Parameters.SIL_ReadBackSBSpecProcConditionEnum_1",
				"Parameters.SIL_ConfirmSBSpecialProcessCondition_1",
				"Parameters.SIL_ConfirmSBPresentProbeLengthDrag_1",
				"Parameters.SIL_ReadBackSBPresentProbeLengthDrag_1",
				"Parameters.SIL_ReadBackSBTankFullnessPropEnum_1",
				"Parameters.SIL_ConfirmSBTankFullnessProperty_1",
				"Parameters.SIL_ReadBackSBTubeDiameter_1",
				"Parameters.SIL_ConfirmSBTubeDiameter_1",
				"Parameters.SIL_ConfirmSBUpperMediumFixDC_1",
				"Parameters.SIL_ReadBackSBUpperMediumFixDC_1",
				"Parameters.SIL_ReadBackSBUpperMedFixDCRngEnum_1",
				"Parameters.SIL_ConfirmSBUpperMediumFixDCRange_1",
				"Parameters.SIL_ConfirmFunctionTest_1",
				"Parameters.SIL_WrongSafetyCode_1"}),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_SILSequence_1042222900_1939043483_1_Container", typeof(Online_SILSequence_1042222900_1939043483_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "b98e8aab-ebb2-8588-827c-b00ce5c6517f", "SIL/WHG confirmation", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes an application adjustments wizard. It uses wizard style and takes its items
        /// from a fixed MenuItemsList type rather than a container. Its label comes from resource
        /// key ApplicationAdjustments with the default text "Application adjustments", and its
        /// validity is tied to user level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2_1056377942_100385301_1_Attrs()
        {
            // Each call returns a new array, so no attribute instance is shared between callers or
            // between calls. Changing which menu items appear means changing the MenuItemsList
            // type named here, not this array.
            return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_WIZARD),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_ALLOWED),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2_1056377942_100385301_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "f521ee16-5225-4f22-4631-493f689cb5ca", "Application adjustments", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the sensor module page as a group-style menu. It is the only menu in this file
        /// whose user level validity uses the value 3. Its label carries the description "Tooling
        /// Page #49.1" instead of the "no description available" text that most labels here use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1062979598_1972444235_1_Attrs()
        {
            // The attributes follow the same order as in the other builders: constraint, style,
            // access, item list, label, user level. Keeping that order makes the builders easy to
            // compare line by line.
            return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUP),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_ALLOWED),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_1062979598_1972444235_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorModule", "d8ebe6d7-e7a2-aa9b-aa8d-a3495f3c7066", "Sensor module", "Tooling Page #49.1"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes a measurement adjustments wizard. It has the same shape as the application
        /// adjustments wizard, but uses its own MenuItemsList type, resource key
        /// MeasurementAdjustments and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_Attrs()
        {
            // The fixed value list attribute names the only type that supplies this wizard's
            // steps. Nothing else in this array refers to parameter paths, so the wizard declares
            // no dependencies of its own here.
            return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_WIZARD),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_ALLOWED),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e81c25f4-4f25-1830-313a-4447684ba6d4", "Measurement adjustments", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the event logbook as a group-style menu with access allowed and user level
        /// value 1. Its label comes from resource key EventLogbook.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1071549276_1656934351_1_Attrs()
        {
            // Like the other group pages, this array has no dependency attributes. What the page
            // shows is decided by the MenuItemsList type it names.
            return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUP),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_ALLOWED),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1071549276_1656934351_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "26fd26ac-deb1-e891-d3be-b711a288adca", "Event logbook", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes a second application adjustments wizard. It reuses resource key
        /// ApplicationAdjustments and the default text "Application adjustments" from the earlier
        /// wizard. It has its own label identifier and its own MenuItemsList type, so both wizards
        /// show the same label text while drawing their items from different list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2ICoax_1074385252_100385301_1_Attrs()
        {
            // The two ApplicationAdjustments wizards differ only in the item list type and the
            // label identifier. A change to the label text in the resources affects both menus at
            // once.
            return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_WIZARD),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_ALLOWED),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2ICoax_1074385252_100385301_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "a9b00b23-5121-23e2-00f5-1534312b566d", "Application adjustments", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the level menu. It is the only menu in this file built with dialog style
        /// rather than group, wizard or sequence. The resource key is LevelX and the default text
        /// is "Level".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpert_1078106133_1538731136_1_Attrs()
        {
            // Apart from the dialog style constant, this array has the same shape as the group
            // pages. It has access allowed, a fixed item list type, a label and user level value
            // 1.
            return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_DIALOG),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_ALLOWED),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpert_1078106133_1538731136_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "dd9f433c-7c4c-373e-241d-13a57a6b8a9c", "Level", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes a group-style page labelled "Switch output" under resource key SwitchOutput.
        /// It has user level value 1 and a fixed item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_1094069739_771551475_1_Attrs()
        {
            // The label identifier passed here is specific to this menu. Copying it into another
            // builder would give two menus the same identifier.
            return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUP),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_ALLOWED),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutputPage_1094069739_771551475_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "d9ddd8e4-0de3-99a4-a798-b5c2674c4797", "Switch output", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the first of two advanced diagnostics group pages, labelled "Advanced
        /// diagnostics 1-1". Both pages use user level value 2 and share the description "Tooling
        /// Page #102.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1_Attrs()
        {
            // This builder and the next one differ only in their MenuItemsList type, resource key,
            // label identifier and default text ("1-1" against "2-1"). A change to one page's
            // access or user level should be checked against the other.
            return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUP),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_ALLOWED),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "6d5d4e17-5013-0e24-13f7-2a820d0c00ea", "Advanced diagnostics 1-1", "Tooling Page #102.1"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the second advanced diagnostics group page, labelled "Advanced diagnostics
        /// 2-1" under resource key AdvancedDiagnosticsXY_2__1. It also uses user level value 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2_Attrs()
        {
            // The style, access and user level arguments match the first advanced diagnostics
            // page. Only the item list type and label differ, so what each page lists depends
            // entirely on its own MenuItemsList type.
            return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUP),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_ALLOWED),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "6d5d4e17-5013-0e24-13f7-2a820d0c00eb", "Advanced diagnostics 2-1", "Tooling Page #102.1"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes a group-style page labelled "Current output 2-2", with the description
        /// "Tooling Page #76.2" and user level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page2_1110907899_2118846816_1_Attrs()
        {
            // As in every builder here, the label carries a resource set name, a key, an
            // identifier, a default text and a description, in that order. Swapping two of these
            // string arguments would compile but produce the wrong label.
            return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUP),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_ALLOWED),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__2", "3337c9f7-53e2-5040-d6a7-a6e78dc3c2d7", "Current output 2-2", "Tooling Page #76.2"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
