/*
 * Supplies the attribute sets for eleven menus of a HART online device model: each private static
 * method builds a new array of decorator attributes giving one menu's constraint, style, access
 * mode, item list, label and user-level validity. Apart from literals and enum values, the methods
 * read only the user-level field passed to every validity attribute. The SIL/WHG confirmation menu
 * alone is an EDIT menu whose items come from a named sequence container, and it declares two
 * dependency attributes over lists of parameter paths; the other ten name a constant item-list
 * type.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.Resources;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EnumeratedDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attachments;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ControlRepresentation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Services.EnumeratedGlobalDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.GenericProtocol;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Categories;
using CoDIA.Frameworks.Infrastructure.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateMachines;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CO;
  using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.COM;  
  using CoDIA.DEVICE.Frameworks.DataObjects.ProtocolSpecific.COM.TransparentMode;
  using CoDIA.Extension.Frameworks.DataObjects.Framework;
  
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer:HARTOnlineDeviceModelBase
    {
        #region Edit Menu 'SIL/WHG confirmation'
        /// <summary>
        /// Gathers eight attributes, at indexes 0 to 7. Index 3 binds the sequence helper type to
        /// the container named by the Sequence_SILSequence_..._Container string and to the
        /// parameter paths it depends on. Index 4 binds the printable helper type to a shorter path
        /// list. Index 5 reads the menu items from that same container through the MenuItemsList
        /// type. Indexes 3 and 5 each repeat the container name as a literal, so renaming it in
        /// only one place would leave them naming different containers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSequence_1042222900_1939043483_1_Attrs()
        {
            // Index 3 lists 92 paths in three runs. The first is 39 sequence parameters from
            // STD_SWOptionActiveOverview_1 to SIL_WrongSafetyCode_1. The second is 27 device
            // parameters from SB_AdditionalMeasurementRange_1 to LE_SimulatMode_1. The third is 26
            // SILStatus..._1_Local entries that follow the device run one for one, in the same
            // order, skipping only CurrentOutput_ActInstance; SB_EchoHoldDelay_1, for instance,
            // pairs with SILStatusEchoHoldDelay_1_Local. Index 4 holds just the first run, the
            // same 39 paths in the same order. To keep this pattern, a new sequence parameter goes
            // into both lists, and a device parameter with its status entry goes only into index
            // 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            	{
            		/* Class DataObjectDecoratorAttributeBase:  0 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            		/* Class EDDMenuStyleAttributeBase:  1 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDIT),
            		/* abstract Class EDDMenuMethodAccessAttributeBase:  2 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
            		/* class SequenceDependencyAttribute: DependencyAttribute:  3 */
            		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_SILSequence_1042222900_1939043483_1_Container", typeof(Online_SILSequence_1042222900_1939043483_1_SequenceDep), new string[]{      "Parameters.STD_SWOptionActiveOverview_1",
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
      "Parameters.SILStatusSimulatMode_1_Local" }),
            		/* class PrintableDependencyAttribute: DependencyAttribute:  4 */
            		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SILSequence_1042222900_1939043483_1_PrintableDep), new string[]{      "Parameters.STD_SWOptionActiveOverview_1",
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
            		/* abstract Class ArrayAttributeBase:  5 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_SILSequence_1042222900_1939043483_1_Container", typeof(Online_SILSequence_1042222900_1939043483_1_MenuItemsList)),
            		/* abstract Class LabelAttributeBase:  6 */
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "b98e8aab-ebb2-8588-827c-b00ce5c6517f", "SIL/WHG confirmation", "no description available"),
            		/* abstract Class UserLevelValidityAttributeBase:  7 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            	};
        }
        
        #endregion	/* Edit Menu 'SIL/WHG confirmation' */
        
        #region Edit Menu 'Application adjustments'
        /// <summary>
        /// Returns seven attributes for the first of two 'Application adjustments' menus, drawn in
        /// GRAPH style with its items fixed by a MenuItemsList type. Both menus use the resource
        /// key ApplicationAdjustments and the same shown text. They differ in the identifier string
        /// and the item-list type. The method names, which differ by the ICoax part, are the
        /// plainest way to tell them apart when editing one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2_1056377942_100385301_1_Attrs()
        {
            // Unlike the display pages, this set puts the validity attribute before the label, at
            // index 4 with the label at 5. The index comments name each entry's position, so
            // inserting an entry shifts every number after it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            	{
            		/* Class DataObjectDecoratorAttributeBase:  0 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            		/* Class EDDMenuStyleAttributeBase:  1 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GRAPH),
            		/* abstract Class EDDMenuMethodAccessAttributeBase:  2 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
            		/* Class ConstantEDDMenuValueListAttribute: ArrayAttributeBase:  3 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2_1056377942_100385301_1_MenuItemsList)),
            		/* abstract Class UserLevelValidityAttributeBase:  4 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            		/* abstract Class LabelAttributeBase:  5 */
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "f521ee16-5225-4f22-4631-493f689cb5ca", "Application adjustments", "no description available"),
            		/* Class UserLevelValidityAttribute: UserLevelValidityAttributeBase:  6 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            	};
        }
        
        #endregion	/* Edit Menu 'Application adjustments' */
        
        #region Edit Menu 'SensorModule'
        /// <summary>
        /// Returns six attributes for the Sensor module page in DISPLAY style. Its validity
        /// attribute is the only one in the file whose first argument is 3; the two advanced
        /// diagnostics pages use 2 and every other menu uses 1. The label's description is 'Tooling
        /// Page #49.1'. Seven of the menus here pass 'no description available' instead.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1062979598_1972444235_1_Attrs()
        {
            // The DISPLAY and DISPLAYVALUE pages in this file, this one included, keep one order
            // at indexes 0 to 5: constraint, style, access, item list, label, then validity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            	{
            		/* Class DataObjectDecoratorAttributeBase:  0 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            		/* Class EDDMenuStyleAttributeBase:  1 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DISPLAY),
            		/* abstract Class EDDMenuMethodAccessAttributeBase:  2 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
            		/* Class ConstantEDDMenuValueListAttribute: ArrayAttributeBase:  3 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_1062979598_1972444235_1_MenuItemsList)),
            		/* abstract Class LabelAttributeBase:  4 */
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorModule", "d8ebe6d7-e7a2-aa9b-aa8d-a3495f3c7066", "Sensor module", "Tooling Page #49.1"),
            		/* abstract Class UserLevelValidityAttributeBase:  5 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            	};
        }
        
        #endregion	/* Edit Menu 'SensorModule' */
        
        #region Edit Menu 'Measurement adjustments'
        /// <summary>
        /// Returns the attribute set of the Measurement adjustments menu. It is built like the two
        /// Application adjustments menus: GRAPH style, read-write access, a constant item list and
        /// seven entries in the same order. Only the item-list type and the label's key, identifier
        /// and text separate these three sets. A copy made from one to define another must replace
        /// all four.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_Attrs()
        {
            // Both validity entries here pass 1 together with the shared user-level field. Across
            // the file only that first number changes from menu to menu; the second argument is
            // the same field in every validity attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            	{
            		/* Class DataObjectDecoratorAttributeBase:  0 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            		/* Class EDDMenuStyleAttributeBase:  1 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GRAPH),
            		/* abstract Class EDDMenuMethodAccessAttributeBase:  2 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
            		/* Class ConstantEDDMenuValueListAttribute: ArrayAttributeBase:  3 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList)),
            		/* abstract Class UserLevelValidityAttributeBase:  4 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            		/* abstract Class LabelAttributeBase:  5 */
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e81c25f4-4f25-1830-313a-4447684ba6d4", "Measurement adjustments", "no description available"),
            		/* Class UserLevelValidityAttribute: UserLevelValidityAttributeBase:  6 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            	};
        }
        
        #endregion	/* Edit Menu 'Measurement adjustments' */
        
        #region Edit Menu 'Event logbook'
        /// <summary>
        /// Returns six attributes for the Event logbook page: DISPLAY style, read-write access, a
        /// constant item list, label key EventLogbook and validity argument 1. Among the six
        /// DISPLAY pages, argument 1 is the most common choice, used by three of them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1071549276_1656934351_1_Attrs()
        {
            // Access is READ_WRITE here, as in every menu of the file, display pages included. In
            // these sets a DISPLAY style never comes paired with any other access value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            	{
            		/* Class DataObjectDecoratorAttributeBase:  0 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            		/* Class EDDMenuStyleAttributeBase:  1 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DISPLAY),
            		/* abstract Class EDDMenuMethodAccessAttributeBase:  2 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
            		/* Class ConstantEDDMenuValueListAttribute: ArrayAttributeBase:  3 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1071549276_1656934351_1_MenuItemsList)),
            		/* abstract Class LabelAttributeBase:  4 */
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "26fd26ac-deb1-e891-d3be-b711a288adca", "Event logbook", "no description available"),
            		/* abstract Class UserLevelValidityAttributeBase:  5 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            	};
        }
        
        #endregion	/* Edit Menu 'Event logbook' */
        
        #region Edit Menu 'Application adjustments'
        /// <summary>
        /// Returns the second 'Application adjustments' set. It matches the one from
        /// Online_Wizard_ApplicationAdjustments2 in style, entry order, resource key, shown text
        /// and validity arguments. It differs only in the ICoax item-list type and the label's
        /// identifier string, so the two menus share a title but point to different item-list
        /// types.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2ICoax_1074385252_100385301_1_Attrs()
        {
            // The item-list type at index 3 is the only menu-specific type in this array. The
            // other entries are built from literals, enum values and the shared user-level field.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            	{
            		/* Class DataObjectDecoratorAttributeBase:  0 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            		/* Class EDDMenuStyleAttributeBase:  1 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GRAPH),
            		/* abstract Class EDDMenuMethodAccessAttributeBase:  2 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
            		/* Class ConstantEDDMenuValueListAttribute: ArrayAttributeBase:  3 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2ICoax_1074385252_100385301_1_MenuItemsList)),
            		/* abstract Class UserLevelValidityAttributeBase:  4 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            		/* abstract Class LabelAttributeBase:  5 */
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "a9b00b23-5121-23e2-00f5-1534312b566d", "Application adjustments", "no description available"),
            		/* Class UserLevelValidityAttribute: UserLevelValidityAttributeBase:  6 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            	};
        }
        
        #endregion	/* Edit Menu 'Application adjustments' */
        
        #region Edit Menu 'Level'
        /// <summary>
        /// Returns six attributes for the Level menu, the only one in the file with DISPLAYVALUE
        /// style. Its label key is LevelX while the shown text is 'Level', so a search of the
        /// resources for the text alone will not reach this key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelExpert_1078106133_1538731136_1_Attrs()
        {
            // Apart from the style value at index 1, the array has the same shape and the same
            // validity argument 1 as the Event logbook and Switch output pages.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            	{
            		/* Class DataObjectDecoratorAttributeBase:  0 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            		/* Class EDDMenuStyleAttributeBase:  1 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DISPLAYVALUE),
            		/* abstract Class EDDMenuMethodAccessAttributeBase:  2 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
            		/* Class ConstantEDDMenuValueListAttribute: ArrayAttributeBase:  3 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpert_1078106133_1538731136_1_MenuItemsList)),
            		/* abstract Class LabelAttributeBase:  4 */
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "dd9f433c-7c4c-373e-241d-13a57a6b8a9c", "Level", "no description available"),
            		/* abstract Class UserLevelValidityAttributeBase:  5 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            	};
        }
        
        #endregion	/* Edit Menu 'Level' */
        
        #region Edit Menu 'Switch output'
        /// <summary>
        /// Returns six attributes for the Switch output page. Its item list comes from a type named
        /// after a status output page, while its label key and text read SwitchOutput and 'Switch
        /// output'. So the method and type names do not match the title the label carries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_1094069739_771551475_1_Attrs()
        {
            // DISPLAY style with READ_WRITE access, a constant item list and validity argument 1.
            // The label's description is 'no description available'.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            	{
            		/* Class DataObjectDecoratorAttributeBase:  0 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            		/* Class EDDMenuStyleAttributeBase:  1 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DISPLAY),
            		/* abstract Class EDDMenuMethodAccessAttributeBase:  2 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
            		/* Class ConstantEDDMenuValueListAttribute: ArrayAttributeBase:  3 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutputPage_1094069739_771551475_1_MenuItemsList)),
            		/* abstract Class LabelAttributeBase:  4 */
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "d9ddd8e4-0de3-99a4-a798-b5c2674c4797", "Switch output", "no description available"),
            		/* abstract Class UserLevelValidityAttributeBase:  5 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            	};
        }
        
        #endregion	/* Edit Menu 'Switch output' */
        
        #region Edit Menu 'Advanced diagnostics 1-1'
        /// <summary>
        /// Returns six attributes for the 'Advanced diagnostics 1-1' page. It and the 2-1 page
        /// below both use validity argument 2 and the description 'Tooling Page #102.1', and they
        /// share the numeric parts of their names. They differ only in the trailing _1 or _2 of the
        /// method and item-list names, and in the label key, text and identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1_Attrs()
        {
            // The label key AdvancedDiagnosticsXY_1__1 carries the 1-1 of the title in its suffix;
            // the 2-1 page uses AdvancedDiagnosticsXY_2__1 in the same way.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            	{
            		/* Class DataObjectDecoratorAttributeBase:  0 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            		/* Class EDDMenuStyleAttributeBase:  1 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DISPLAY),
            		/* abstract Class EDDMenuMethodAccessAttributeBase:  2 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
            		/* Class ConstantEDDMenuValueListAttribute: ArrayAttributeBase:  3 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList)),
            		/* abstract Class LabelAttributeBase:  4 */
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "6d5d4e17-5013-0e24-13f7-2a820d0c00ea", "Advanced diagnostics 1-1", "Tooling Page #102.1"),
            		/* abstract Class UserLevelValidityAttributeBase:  5 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            	};
        }
        
        #endregion	/* Edit Menu 'Advanced diagnostics 1-1' */
        
        #region Edit Menu 'Advanced diagnostics 2-1'
        /// <summary>
        /// Returns the 2-1 counterpart of the page above, built entry for entry the same way. Its
        /// identifier string differs from the 1-1 one only in the final character, so the two are
        /// easy to confuse when compared by eye.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2_Attrs()
        {
            // DISPLAY style and READ_WRITE access, as on the 1-1 page. The item-list type at index
            // 3 is the _2 variant, which is what separates this page's items from the 1-1 page.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            	{
            		/* Class DataObjectDecoratorAttributeBase:  0 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            		/* Class EDDMenuStyleAttributeBase:  1 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DISPLAY),
            		/* abstract Class EDDMenuMethodAccessAttributeBase:  2 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
            		/* Class ConstantEDDMenuValueListAttribute: ArrayAttributeBase:  3 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList)),
            		/* abstract Class LabelAttributeBase:  4 */
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "6d5d4e17-5013-0e24-13f7-2a820d0c00eb", "Advanced diagnostics 2-1", "Tooling Page #102.1"),
            		/* abstract Class UserLevelValidityAttributeBase:  5 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            	};
        }
        
        #endregion	/* Edit Menu 'Advanced diagnostics 2-1' */
        
        #region Edit Menu 'Current output 2-2'
        /// <summary>
        /// Returns six attributes for the 'Current output 2-2' page: DISPLAY style, a constant item
        /// list of the CurrentOutput2_Page2 type, and label key CurrentOutputXY_2__2 with
        /// description 'Tooling Page #76.2'. It uses validity argument 1, unlike the advanced
        /// diagnostics pages, which use 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page2_1110907899_2118846816_1_Attrs()
        {
            // The label here takes five arguments, like every label in the file: the resource set
            // DeviceModelResources, a key, an identifier string, the text that matches the region
            // title, and a description.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            	{
            		/* Class DataObjectDecoratorAttributeBase:  0 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            		/* Class EDDMenuStyleAttributeBase:  1 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DISPLAY),
            		/* abstract Class EDDMenuMethodAccessAttributeBase:  2 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
            		/* Class ConstantEDDMenuValueListAttribute: ArrayAttributeBase:  3 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList)),
            		/* abstract Class LabelAttributeBase:  4 */
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__2", "3337c9f7-53e2-5040-d6a7-a6e78dc3c2d7", "Current output 2-2", "Tooling Page #76.2"),
            		/* abstract Class UserLevelValidityAttributeBase:  5 */
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            	};
        }
        #endregion	/* Edit Menu 'Current output 2-2' */
        
    }
}
