/*
 * Supplies the decorator attribute arrays for twelve menus of the partial
 * DatasetMasterOnlineMenuContainer class. Each private static method allocates a fixed-length
 * array, fills every slot with a newly created attribute and returns it. Every array starts with a
 * menu constraint, a constant menu style and ReadConfigure access. Most then add an item list
 * bound to a nested MenuItemsList type, a resource-backed label and a user-level validity entry.
 * The sequence menu instead adds dependency attributes over long parameter-path lists, and the
 * advanced-diagnostics menu uses a dynamic item list tied to one parameter. No method writes
 * shared state; the only field read is _String_Parameters_LocalUserLevel.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {

     
        /// <summary>
        /// Builds the four-slot array for the MeasurementAdjustments4 page. Unlike its siblings it
        /// has no label and no user-level validity entry, so only the constraint, style, access and
        /// item-list slots are set. A new array is allocated on every call, so a caller that edits
        /// the returned array does not change what later calls get.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments4_321865240_1756125851_1_Attrs()
		{
			// The length fixes how many slots must be filled. Adding a fifth attribute means
			// raising this to 5, or the assignment throws IndexOutOfRangeException. A length
			// larger than the assignments leaves trailing null entries.
			Framework::DataObjectDecoratorAttributeBase[] ret = new Framework::DataObjectDecoratorAttributeBase[4];
            // Every method in this file puts an EDDMenuConstraintAttribute at index 0 and
            // ReadConfigure access at index 2.
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// PageWithoutHeaderAsMenuItem is used here and in the block-mode record menu further
			// down; the other menus use the wizard, sequence, manual or plain page styles.
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithoutHeaderAsMenuItem);
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadConfigure);
			// The item list is given as a Type rather than an instance, so the nested
			// MenuItemsList class named here must exist under exactly this name or the file will
			// not compile.
			ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments4_321865240_1756125851_1_MenuItemsList));
			return ret;            
		}
		
        
     
			/// <summary>
			/// Builds the seven-slot array for the wizard variant of the measurement-adjustments
			/// menu, which adds user-level validity and a label on top of the four common slots.
			/// The same layout is repeated for the I/O module wizard and the liquid-level wizard
			/// below, so a change to this pattern usually has to be copied to all three.
			/// </summary>
			private static Framework::DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments4_321865240_1756125851_1_Attrs()
		{
			Framework::DataObjectDecoratorAttributeBase[] ret = new Framework::DataObjectDecoratorAttributeBase[7];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// WizardPageAsMenuItem is the style shared by all three wizard menus in this file.
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPageAsMenuItem);
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadConfigure);
			ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments4_321865240_1756125851_1_MenuItemsList));
			ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Five strings are passed: 'DeviceModelResources', the key 'MeasurementAdjustments', a
            // GUID-formatted string, the text 'Measurement adjustments' and 'no description
            // available'.
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "bb6b000e-212c-fef0-0afa-195e535c6130", "Measurement adjustments", "no description available");
			ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;            
		}
		
        
     
			/// <summary>
			/// Builds the I/O module wizard menu's attributes with the same seven-slot layout as
			/// the measurement-adjustments wizard; only the item-list type and the label strings
			/// differ.
			/// </summary>
			private static Framework::DataObjectDecoratorAttributeBase[] Online_Wizard_IOModule_332142371_453421363_1_Attrs()
		{
			Framework::DataObjectDecoratorAttributeBase[] ret = new Framework::DataObjectDecoratorAttributeBase[7];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPageAsMenuItem);
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadConfigure);
			ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_IOModule_332142371_453421363_1_MenuItemsList));
			ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "cec39591-775c-2036-2d19-227168537790", "I/O module", "no description available");
			ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;            
		}
		
        
     
			/// <summary>
			/// Builds the eight-slot array for the sequence-style menu, the only one in the file
			/// that carries many parameter dependencies. Slot 3 holds a sequence dependency and
			/// slot 5 a dynamic item list, and both name the container
			/// 'Sequence_SILSequence_332656954_702931765_1_Container'. Slot 4 holds a plain
			/// dependency over part of the same paths. There is no constant item list here, unlike
			/// most other menus.
			/// </summary>
			private static Framework::DataObjectDecoratorAttributeBase[] Online_SILSequence_332656954_702931765_1_Attrs()
		{
			// The eight slots are constraint, style, access, sequence dependency, dependency,
			// dynamic item list, label and user-level validity. Inserting one means shifting every
			// later index and raising the length.
			Framework::DataObjectDecoratorAttributeBase[] ret = new Framework::DataObjectDecoratorAttributeBase[8];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// SequencePageAsMenuItem appears only in this method.
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SequencePageAsMenuItem);
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadConfigure);
			// Passes the container name, the nested SequenceDep type and 79 parameter paths. The
			// first 37 paths match, in the same order, the list in slot 4. The next 21 run from
			// SB_AdditionalMeasurementRange_1 to LE_SimulatMode_1. The last 21 are
			// SILStatus..._1_Local entries that follow those 21 in the same order; for example,
			// path 38 SB_AdditionalMeasurementRange_1 lines up with path 59
			// SILStatusAdditionalMeasurementRange_1_Local. An added parameter keeps that
			// positional pairing only if its status entry goes in at the matching position.
			ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_SILSequence_332656954_702931765_1_Container", typeof(Online_SILSequence_332656954_702931765_1_SequenceDep), "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_ResetWriteProtection_1", "Parameters.ChSIL_Commissioning_1", "Parameters.SIL_Commissioning_1", "Parameters.SIL_Prepare_1", "Parameters.SIL_SimulationOK_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_CharacterTestString_1", "Parameters.SIL_ReadBackLEEmpty_1", "Parameters.SIL_ConfirmLEEmpty_1", "Parameters.SIL_ConfirmLEFull_1", "Parameters.SIL_ReadBackLEFull_1", "Parameters.SIL_ReadBackSBMeasurementModeEnum_1", "Parameters.SIL_ConfirmSBMeasurementMode_1", "Parameters.SB_MediumType_1", "Parameters.SIL_ConfirmSBTankType_1", "Parameters.SIL_ReadBackSBTankTypeEnum_1", "Parameters.SIL_ConfirmSBBinType_1", "Parameters.SIL_ReadBackSBBinTypeEnum_1", "Parameters.SIL_ReadBackSBProcessPropertyEnum_1", "Parameters.SIL_ConfirmSBProcessProperty_1", "Parameters.SB_MeasurementMode_1", "Parameters.SIL_ConfirmSBSpecialProcessCondition_1", "Parameters.SIL_ReadBackSBSpecProcConditionEnum_1", "Parameters.SIL_ConfirmSBPresentProbeLengthDrag_1", "Parameters.SIL_ReadBackSBPresentProbeLengthDrag_1", "Parameters.SIL_ConfirmSBTankFullnessProperty_1", "Parameters.SIL_ReadBackSBTankFullnessPropEnum_1", "Parameters.SIL_ConfirmSBTubeDiameter_1", "Parameters.SIL_ReadBackSBTubeDiameter_1", "Parameters.SIL_ConfirmSBUpperMediumFixDC_1", "Parameters.SIL_ReadBackSBUpperMediumFixDC_1", "Parameters.SIL_ConfirmSBUpperMediumFixDCRange_1", "Parameters.SIL_ReadBackSBUpperMedFixDCRngEnum_1", "Parameters.SIL_ConfirmFunctionTest_1", "Parameters.SIL_WrongSafetyCode_1", "Parameters.SB_AdditionalMeasurementRange_1", "Parameters.SB_AdditionalNumberOfEnvelopePoints_1", "Parameters.DISP_BackLight_1", "Parameters.SB_BrokenProbeDetectionOn_1", "Parameters.LE_CstLinType_1", "Parameters.SB_EchoHoldDelay_1", "Parameters.LE_InpCorrOffs_1", "Parameters.LE_LevCorrOffs_1", "Parameters.LE_LimiterMode_1", "Parameters.SB_LowerMediumFixDC_1", "Parameters.LE_OutputMode_1", "Parameters.LE_PrimVmaxEmpty_1", "Parameters.LE_PrimVmaxFill_1", "Parameters.LE_ScndVmaxEmpty_1", "Parameters.LE_ScndVmaxFill_1", "Parameters.SB_DistanceHysteresis_1", "Parameters.LE_ErrorMode_1", "Parameters.SB_SimulationDistanceOn_1", "Parameters.SPV_SimulationEvent_1", "Parameters.SPV_SimulationFailsafeMode_1", "Parameters.LE_SimulatMode_1", "Parameters.SILStatusAdditionalMeasurementRange_1_Local", "Parameters.SILStatusAdditionalNumberOfEnvelopePoints_1_Local", "Parameters.SILStatusBackLight_1_Local", "Parameters.SILStatusBrokenProbeDetectionOn_1_Local", "Parameters.SILStatusCstLinType_1_Local", "Parameters.SILStatusEchoHoldDelay_1_Local", "Parameters.SILStatusInpCorrOffs_1_Local", "Parameters.SILStatusLevCorrOffs_1_Local", "Parameters.SILStatusLimiterMode_1_Local", "Parameters.SILStatusLowerMediumFixDC_1_Local", "Parameters.SILStatusOutputMode_1_Local", "Parameters.SILStatusPrimVmaxEmpty_1_Local", "Parameters.SILStatusPrimVmaxFill_1_Local", "Parameters.SILStatusScndVmaxEmpty_1_Local", "Parameters.SILStatusScndVmaxFill_1_Local", "Parameters.SILStatusDistanceHysteresis_1_Local", "Parameters.SILStatusErrorMode_1_Local", "Parameters.SILStatusSimulationDistanceOn_1_Local", "Parameters.SILStatusSimulationEvent_1_Local", "Parameters.SILStatusSimulationFailsafeMode_1_Local", "Parameters.SILStatusSimulatMode_1_Local");
            // Lists only the first 37 paths of the slot-3 list, stopping at
            // Parameters.SIL_WrongSafetyCode_1, and binds them to the PrintableDep type. A path
            // added to that leading block in slot 3 does not appear here unless it is added here
            // too.
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SILSequence_332656954_702931765_1_PrintableDep), "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_ResetWriteProtection_1", "Parameters.ChSIL_Commissioning_1", "Parameters.SIL_Commissioning_1", "Parameters.SIL_Prepare_1", "Parameters.SIL_SimulationOK_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_CharacterTestString_1", "Parameters.SIL_ReadBackLEEmpty_1", "Parameters.SIL_ConfirmLEEmpty_1", "Parameters.SIL_ConfirmLEFull_1", "Parameters.SIL_ReadBackLEFull_1", "Parameters.SIL_ReadBackSBMeasurementModeEnum_1", "Parameters.SIL_ConfirmSBMeasurementMode_1", "Parameters.SB_MediumType_1", "Parameters.SIL_ConfirmSBTankType_1", "Parameters.SIL_ReadBackSBTankTypeEnum_1", "Parameters.SIL_ConfirmSBBinType_1", "Parameters.SIL_ReadBackSBBinTypeEnum_1", "Parameters.SIL_ReadBackSBProcessPropertyEnum_1", "Parameters.SIL_ConfirmSBProcessProperty_1", "Parameters.SB_MeasurementMode_1", "Parameters.SIL_ConfirmSBSpecialProcessCondition_1", "Parameters.SIL_ReadBackSBSpecProcConditionEnum_1", "Parameters.SIL_ConfirmSBPresentProbeLengthDrag_1", "Parameters.SIL_ReadBackSBPresentProbeLengthDrag_1", "Parameters.SIL_ConfirmSBTankFullnessProperty_1", "Parameters.SIL_ReadBackSBTankFullnessPropEnum_1", "Parameters.SIL_ConfirmSBTubeDiameter_1", "Parameters.SIL_ReadBackSBTubeDiameter_1", "Parameters.SIL_ConfirmSBUpperMediumFixDC_1", "Parameters.SIL_ReadBackSBUpperMediumFixDC_1", "Parameters.SIL_ConfirmSBUpperMediumFixDCRange_1", "Parameters.SIL_ReadBackSBUpperMedFixDCRngEnum_1", "Parameters.SIL_ConfirmFunctionTest_1", "Parameters.SIL_WrongSafetyCode_1");
			// The container string is the same literal as the first argument in slot 3. It is
			// repeated rather than shared through a constant, so renaming it means editing both
			// places.
			ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_SILSequence_332656954_702931765_1_Container", typeof(Online_SILSequence_332656954_702931765_1_MenuItemsList));
            ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WHGConfirmation", "b2a49bcb-12c5-87a9-a081-8eb1a8a88581", "WHG confirmation", "no description available");
			ret[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;            
		}
		
        
     
			/// <summary>
			/// Builds the six-slot array for the display-module page: constraint,
			/// ManualPageAsMenuItem style, access, constant item list, label and user-level
			/// validity. The sensor-module menu below has the same layout and the same user-level
			/// argument of 3.
			/// </summary>
			private static Framework::DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_339972853_1270675639_1_Attrs()
		{
			Framework::DataObjectDecoratorAttributeBase[] ret = new Framework::DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ManualPageAsMenuItem);
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadConfigure);
			ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_339972853_1270675639_1_MenuItemsList));
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "a7c1b2d2-0a17-b99b-7087-b2cfc8a2c92c", "Display module ", "no description available");
			// Passes 3 where most menus in this file pass 1; the advanced-diagnostics menu passes
			// 2. The second argument is the same _String_Parameters_LocalUserLevel field in every
			// case.
			ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return ret;            
		}
		
        
     
			/// <summary>
			/// Builds the six-slot array for the second min/max values page. It uses the plain
			/// PageAsMenuItem style shared with the medium and physical-block pages, and those
			/// three differ only in the item-list type and label strings.
			/// </summary>
			private static Framework::DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage2_340856546_1031608000_1_Attrs()
		{
			Framework::DataObjectDecoratorAttributeBase[] ret = new Framework::DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageAsMenuItem);
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadConfigure);
			ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage2_340856546_1031608000_1_MenuItemsList));
            // The last label string here is 'Tooling Page #101.2' instead of 'no description
            // available'; the medium and physical-block pages carry similar strings.
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_2", "fb07f2eb-1ad7-9cd5-cd66-c9dc8395cab6", "Min/max values 2", "Tooling Page #101.2");
			ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;            
		}
		
        
     
			/// <summary>
			/// Builds the liquid-level wizard's seven-slot array with the same layout as the other
			/// two wizards. Its label reuses the key 'MeasurementAdjustments' and the text
			/// 'Measurement adjustments' from the measurement-adjustments wizard.
			/// </summary>
			private static Framework::DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevel_364309631_1756125851_1_Attrs()
		{
			Framework::DataObjectDecoratorAttributeBase[] ret = new Framework::DataObjectDecoratorAttributeBase[7];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPageAsMenuItem);
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadConfigure);
			ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqLevel_364309631_1756125851_1_MenuItemsList));
			ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The GUID-formatted string differs from the one in the measurement-adjustments wizard
            // label even though the key and text match, so editing one label's strings does not
            // change the other.
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5b5d7b8a-acd5-84c8-b672-0f2e2d2941c2", "Measurement adjustments", "no description available");
			ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;            
		}
		
        
     
			/// <summary>
			/// Builds the sensor-module page's attributes with the same six-slot layout and
			/// user-level argument 3 as the display-module menu.
			/// </summary>
			private static Framework::DataObjectDecoratorAttributeBase[] Online_ModuleSensor_376910545_1270675639_1_Attrs()
		{
			Framework::DataObjectDecoratorAttributeBase[] ret = new Framework::DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ManualPageAsMenuItem);
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadConfigure);
			ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_376910545_1270675639_1_MenuItemsList));
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "c9aad7ca-2cf3-848a-9685-b8cfcc424d41", "Sensor module", "no description available");
			ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return ret;            
		}
		
        
     
			/// <summary>
			/// Builds the medium page's six slots with the PageAsMenuItem style and user-level
			/// argument 1.
			/// </summary>
			private static Framework::DataObjectDecoratorAttributeBase[] Online_MediumPage_391020784_1004263975_1_Attrs()
		{
			Framework::DataObjectDecoratorAttributeBase[] ret = new Framework::DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageAsMenuItem);
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadConfigure);
			ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MediumPage_391020784_1004263975_1_MenuItemsList));
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Medium", "cbbac3cb-e258-1e39-2c1d-3862504a8152", "Medium", "Tooling Page #54");
			ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;            
		}
		
        
     
			/// <summary>
			/// Builds the first physical-block page's attributes; its layout matches the min/max
			/// and medium pages.
			/// </summary>
			private static Framework::DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage1_394234632_867687221_1_Attrs()
		{
			Framework::DataObjectDecoratorAttributeBase[] ret = new Framework::DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageAsMenuItem);
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadConfigure);
			ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage1_394234632_867687221_1_MenuItemsList));
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "19cbfe98-d8f2-8ece-dac2-a201bcab91b8", "Physical block", "Tooling Page #84.1");
			ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;            
		}
		
        
     
			/// <summary>
			/// Builds the five-slot array for the block-mode record menu. Apart from the
			/// MeasurementAdjustments4 page, it is the only menu without a user-level validity
			/// entry, so nothing here depends on _String_Parameters_LocalUserLevel.
			/// </summary>
			private static Framework::DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_489327037_394234632_1_Attrs()
		{
			// Length 5 covers exactly slots 0 to 4, with the label as the last entry.
			Framework::DataObjectDecoratorAttributeBase[] ret = new Framework::DataObjectDecoratorAttributeBase[5];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithoutHeaderAsMenuItem);
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadConfigure);
			ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_489327037_394234632_1_MenuItemsList));
            // The last label string here is 'Record'.
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-403f-5f27-6a7d807d894d", "Block Mode", "Record");
			return ret;            
		}
		
        
     
			/// <summary>
			/// Builds the seven-slot array for the first advanced-diagnostics menu. It is the only
			/// menu that pairs a dynamic item list with a dependency on a single parameter path,
			/// and the only one that passes 2 as the user-level argument.
			/// </summary>
			private static Framework::DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_405209695_1270675639_1_Attrs()
		{
			Framework::DataObjectDecoratorAttributeBase[] ret = new Framework::DataObjectDecoratorAttributeBase[7];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ManualPageAsMenuItem);
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadConfigure);
			// The dynamic item list takes the MenuItemsList type and two four-entry bool arrays,
			// each with only index 0 set to true. Each array is written out separately, so they
			// are distinct instances with equal contents, and editing one literal does not change
			// the other.
			ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_405209695_1270675639_1_MenuItemsList), new bool[] {true, false, false, false}, new bool[] {true, false, false, false});
			// Depends only on Parameters.DIAG_InputSelectorAnalogInput_1, bound through the nested
			// MenuItemsList_GlobalDep type. The dynamic item list in slot 3 uses a different
			// nested type, MenuItemsList.
			ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AdvancedDiagnostics_405209695_1270675639_1_MenuItemsList_GlobalDep), "Parameters.DIAG_InputSelectorAnalogInput_1");
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "ddd2f6f4-5039-0a4c-190c-51683802e0b5", "Advanced diagnostics 1", "no description available");
			ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return ret;            
		}
		
            
    }
}
