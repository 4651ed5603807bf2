/*
 * Builds, for each of a set of online menus of a HART device model, the array of decorator
 * attributes that describes that menu. A menu's array can hold a menu constraint, a style, an
 * access mode, the source of its items, a label and a user-level check. Each private static method
 * creates a new array of exact length on every call, fills every slot in a fixed order and returns
 * it, so calls and menus share no state. The menus fall into groups by style value and slot
 * layout. Only the SIL sequence menu resolves its items dynamically and carries dependency
 * attributes over a long list of device parameter paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase {
        
        /// <summary>
        /// Returns the eight attributes of the SIL sequence menu, the only menu in this file with
        /// style value 6. Slots 0 to 2 follow the same constraint, style and access pattern as
        /// every other method here. Slots 3 and 5 both name the container string
        /// "Sequence_SILSequence_1019313355_115889476_1_Container", and slot 4 adds a second
        /// dependency over a subset of the parameters. Slots 6 and 7 carry the label and one
        /// user-level check. Each call allocates a fresh array, so a caller may change the returned
        /// array without affecting later calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSequence_1019313355_115889476_1_Attrs() {
            // The length must equal the number of slots assigned below. A larger length returns
            // trailing null entries, and a smaller one throws IndexOutOfRangeException at the
            // first assignment past the end.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_Online_SILSequence_1019313355_115889476_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            result_Online_SILSequence_1019313355_115889476_1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The style and access values are integer literals cast to their enum types. A C# enum
            // cast does not check that the number names a defined member, so the literal must
            // match the enum as declared.
            result_Online_SILSequence_1019313355_115889476_1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(6)));
            result_Online_SILSequence_1019313355_115889476_1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // Takes the container name, the type of the sequence dependency class and 81 parameter
            // paths. The list has three parts in order: the 28 paths that slot 4 also lists, then
            // 27 device parameters from LE_CstLinType_1 to SMR_VelocityFilterOn_1, then 26
            // SILStatus..._1_Local paths. The last part mirrors the device parameters one for one
            // and in the same order, except CurrentOutput_ActInstance, which has no status
            // counterpart. For example, SMR_EchoHoldOn_1 is the third device parameter and
            // SILStatusEchoHoldOn_1_Local is the third status path.
            result_Online_SILSequence_1019313355_115889476_1[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_SILSequence_1019313355_115889476_1_Container", typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_SILSequence_1019313355_115889476_1_SequenceDep), "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_ResetWriteProtection_1", "Parameters.ChSIL_Commissioning_1", "Parameters.SIL_Commissioning_1", "Parameters.SIL_Prepare_1", "Parameters.SIL_SimulationOK_1", "Parameters.SIL_CharacterTestString_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_ConfirmLEEmpty_1", "Parameters.SIL_ReadBackLEEmpty_1", "Parameters.SIL_ReadBackLEFull_1", "Parameters.SIL_ConfirmLEFull_1", "Parameters.SIL_ReadBackSMREmptyDistance_1", "Parameters.SIL_ConfirmSMREmptyDistance_1", "Parameters.SMR_MediumType_1", "Parameters.SIL_ReadBackSMRTankType_1", "Parameters.SIL_ConfirmSMRTankType_1", "Parameters.SIL_ConfirmSMRBinType_1", "Parameters.SIL_ReadBackSMRBinType_1", "Parameters.SIL_ConfirmSMRMediumGroup_1", "Parameters.SIL_ReadBackSMRMediumGroup_1", "Parameters.SIL_ReadBackSMRFillingSpeedRange_1", "Parameters.SIL_ConfirmSMRFillingSpeedRange_1", "Parameters.SIL_ReadBackSMRDrainingSpeedRange_1", "Parameters.SIL_ConfirmSMRDrainingSpeedRange_1", "Parameters.SIL_ConfirmFunctionTest_1", "Parameters.SIL_WrongSafetyCode_1", "Parameters.LE_CstLinType_1", "Parameters.SMR_EchoHoldDelayFloat_1", "Parameters.SMR_EchoHoldOn_1", "Parameters.LE_InpCorrOffs_1", "Parameters.SMR_InSafetyDistance_1", "Parameters.LE_LevCorrOffs_1", "Parameters.LE_LimiterMode_1", "Parameters.CO_MeasuringMode_1", "Parameters.CurrentOutput_ActInstance", "Parameters.LE_OutputMode_1", "Parameters.HO_PollingAddress_1", "Parameters.LE_PrimVmaxEmpty_1", "Parameters.LE_PrimVmaxFill_1", "Parameters.SMR_TargetingMode_1", "Parameters.CO_TauDamping_1", "Parameters.CO_ZoomMode_1", "Parameters.CO_AdjustMode_1", "Parameters.DISP_BackLight_1", "Parameters.LE_ErrorMode_1", "Parameters.SMR_SequenceMode_1", "Parameters.SPV_SimulateDiagCode_1", "Parameters.SMR_SimulationDistanceOn_1", "Parameters.SPV_SimulationEvent_1", "Parameters.SPV_SimulationFailsafeMode_1", "Parameters.CO_SimulationMode_1", "Parameters.LE_SimulatMode_1", "Parameters.SMR_VelocityFilterOn_1", "Parameters.SILStatusCstLinType_1_Local", "Parameters.SILStatusEchoHoldDelayFloat_1_Local", "Parameters.SILStatusEchoHoldOn_1_Local", "Parameters.SILStatusInpCorrOffs_1_Local", "Parameters.SILStatusInSafetyDistance_1_Local", "Parameters.SILStatusLevCorrOffs_1_Local", "Parameters.SILStatusLimiterMode_1_Local", "Parameters.SILStatusMeasuringMode_1_Local", "Parameters.SILStatusOutputMode_1_Local", "Parameters.SILStatusPollingAddress_1_Local", "Parameters.SILStatusPrimVmaxEmpty_1_Local", "Parameters.SILStatusPrimVmaxFill_1_Local", "Parameters.SILStatusTargetingMode_1_Local", "Parameters.SILStatusTauDamping_1_Local", "Parameters.SILStatusZoomMode_1_Local", "Parameters.SILStatusAdjustMode_1_Local", "Parameters.SILStatusBackLight_1_Local", "Parameters.SILStatusErrorMode_1_Local", "Parameters.SILStatusSequenceMode_1_Local", "Parameters.SILStatusSimulateDiagCode_1_Local", "Parameters.SILStatusSimulationDistanceOn_1_Local", "Parameters.SILStatusSimulationEvent_1_Local", "Parameters.SILStatusSimulationFailsafeMode_1_Local", "Parameters.SILStatusSimulationMode_1_Local", "Parameters.SILStatusSimulatMode_1_Local", "Parameters.SILStatusVelocityFilterOn_1_Local");
            // Lists the first 28 paths of slot 3, in the same order, from SIL_SILState_1 to
            // SIL_WrongSafetyCode_1, against the printable dependency type. The paths are plain
            // strings, so the compiler does not catch a renamed parameter. A path edited in one
            // list is not updated in the other.
            result_Online_SILSequence_1019313355_115889476_1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_SILSequence_1019313355_115889476_1_PrintableDep), "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_ResetWriteProtection_1", "Parameters.ChSIL_Commissioning_1", "Parameters.SIL_Commissioning_1", "Parameters.SIL_Prepare_1", "Parameters.SIL_SimulationOK_1", "Parameters.SIL_CharacterTestString_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_ConfirmLEEmpty_1", "Parameters.SIL_ReadBackLEEmpty_1", "Parameters.SIL_ReadBackLEFull_1", "Parameters.SIL_ConfirmLEFull_1", "Parameters.SIL_ReadBackSMREmptyDistance_1", "Parameters.SIL_ConfirmSMREmptyDistance_1", "Parameters.SMR_MediumType_1", "Parameters.SIL_ReadBackSMRTankType_1", "Parameters.SIL_ConfirmSMRTankType_1", "Parameters.SIL_ConfirmSMRBinType_1", "Parameters.SIL_ReadBackSMRBinType_1", "Parameters.SIL_ConfirmSMRMediumGroup_1", "Parameters.SIL_ReadBackSMRMediumGroup_1", "Parameters.SIL_ReadBackSMRFillingSpeedRange_1", "Parameters.SIL_ConfirmSMRFillingSpeedRange_1", "Parameters.SIL_ReadBackSMRDrainingSpeedRange_1", "Parameters.SIL_ConfirmSMRDrainingSpeedRange_1", "Parameters.SIL_ConfirmFunctionTest_1", "Parameters.SIL_WrongSafetyCode_1");
            // Unlike every other menu here, the item list is tied to a container name as well as a
            // type. The name is the same literal that slot 3 uses, so both strings must stay
            // identical character for character.
            result_Online_SILSequence_1019313355_115889476_1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_SILSequence_1019313355_115889476_1_Container", typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_SILSequence_1019313355_115889476_1_MenuItemsList));
            // The arguments are a resource set name, a resource key, an identifier string, the
            // literal label text and the literal description text. The same five-argument form
            // appears in every label slot in this file.
            result_Online_SILSequence_1019313355_115889476_1[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "b88ab0ad-e2bd-9384-798d-cf06da5b5c70", "SIL/WHG confirmation", "no description available");
            // Pairs the byte 1 with _String_Parameters_LocalUserLevel. Every user-level slot in
            // this file uses this same pair, so a change to the rule means editing each
            // occurrence.
            result_Online_SILSequence_1019313355_115889476_1[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return result_Online_SILSequence_1019313355_115889476_1;
        }
        
        /// <summary>
        /// Returns the seven attributes of the "Test procedure D - Actual level" page. It follows
        /// the wizard-page layout that six methods here share: style value 7, a constant item list
        /// from a type in slot 3, and user-level checks in slots 4 and 6 with the label in slot 5.
        /// Apart from the item-list type and the label arguments, the six methods build identical
        /// arrays.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_D2_LevelCheck_1020772211_632295780_1_Attrs() {
            // Seven slots, indexes 0 to 6, all assigned below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_Online_Wizard_D2_LevelCheck_1020772211_632295780_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result_Online_Wizard_D2_LevelCheck_1020772211_632295780_1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_Online_Wizard_D2_LevelCheck_1020772211_632295780_1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7)));
            result_Online_Wizard_D2_LevelCheck_1020772211_632295780_1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // The constant form takes only the item-list type and no container name. The menu's
            // items therefore depend only on that class, not on a sequence container as in the SIL
            // menu.
            result_Online_Wizard_D2_LevelCheck_1020772211_632295780_1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_Wizard_D2_LevelCheck_1020772211_632295780_1_MenuItemsList));
            result_Online_Wizard_D2_LevelCheck_1020772211_632295780_1[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            // The label sits between the two user-level slots. Moving it changes slot indexes but
            // not the set of attributes returned.
            result_Online_Wizard_D2_LevelCheck_1020772211_632295780_1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureXActualLevel_D", "561e4726-4011-c6e8-817f-9ca4ecace4fc", "Test procedure D - Actual level", "no description available");
            // The same byte 1 and _String_Parameters_LocalUserLevel pair as slot 4 of this array.
            result_Online_Wizard_D2_LevelCheck_1020772211_632295780_1[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return result_Online_Wizard_D2_LevelCheck_1020772211_632295780_1;
        }
        
        /// <summary>
        /// Returns the six attributes of the first current output menu, one of three menus here
        /// with style value 5. That layout puts the label in slot 4 and a single user-level check
        /// in slot 5, with no second user-level slot as in the style 7 pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_1055714712_115889476_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_Online_CurrentOutputX_1055714712_115889476_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result_Online_CurrentOutputX_1055714712_115889476_1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_Online_CurrentOutputX_1055714712_115889476_1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            result_Online_CurrentOutputX_1055714712_115889476_1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // The item-list type ends in _1. The second current output menu points at the matching
            // _2 type, which keeps the two instances' items apart.
            result_Online_CurrentOutputX_1055714712_115889476_1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_CurrentOutputX_1055714712_115889476_1_MenuItemsList));
            // Key "CurrentOutputXY_1" and text "Current output 1" select this instance's label.
            // The second instance differs only in the _2 suffix, the identifier string and the
            // trailing number of the text.
            result_Online_CurrentOutputX_1055714712_115889476_1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "f9fccdd7-e98c-beb5-a891-acd19cd48aa8", "Current output 1", "no description available");
            result_Online_CurrentOutputX_1055714712_115889476_1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return result_Online_CurrentOutputX_1055714712_115889476_1;
        }
        
        /// <summary>
        /// Returns the attributes of the second current output menu. It matches the first instance
        /// slot for slot except for the item-list type, the resource key, the identifier string and
        /// the label text. Each method builds its own array, so editing the layout of one leaves
        /// the other unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_1055714712_115889476_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_Online_CurrentOutputX_1055714712_115889476_2 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result_Online_CurrentOutputX_1055714712_115889476_2[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_Online_CurrentOutputX_1055714712_115889476_2[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            result_Online_CurrentOutputX_1055714712_115889476_2[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            result_Online_CurrentOutputX_1055714712_115889476_2[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_CurrentOutputX_1055714712_115889476_2_MenuItemsList));
            // The identifier string differs from the first instance's in a single character, so
            // copying a label between the two instances needs care.
            result_Online_CurrentOutputX_1055714712_115889476_2[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "f9fccdd7-e98c-beb5-a891-acd19cd48ba8", "Current output 2", "no description available");
            result_Online_CurrentOutputX_1055714712_115889476_2[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return result_Online_CurrentOutputX_1055714712_115889476_2;
        }
        
        /// <summary>
        /// Returns the six attributes of the HART output menu, using the same style 5, six-slot
        /// layout as the two current output menus. The constant item list comes from the
        /// Online_HARTOutputOutput_1074285758_56926409_1_MenuItemsList type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_1074285758_56926409_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_Online_HARTOutputOutput_1074285758_56926409_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result_Online_HARTOutputOutput_1074285758_56926409_1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_Online_HARTOutputOutput_1074285758_56926409_1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            result_Online_HARTOutputOutput_1074285758_56926409_1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            result_Online_HARTOutputOutput_1074285758_56926409_1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_HARTOutputOutput_1074285758_56926409_1_MenuItemsList));
            // Resource key "OutputX" with the literal text and description strings. The label does
            // not depend on any parameter value.
            result_Online_HARTOutputOutput_1074285758_56926409_1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "fcfef0f4-2dc8-151f-1bfe-41765e4f7561", "Output ", "no description available");
            result_Online_HARTOutputOutput_1074285758_56926409_1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return result_Online_HARTOutputOutput_1074285758_56926409_1;
        }
        
        /// <summary>
        /// Returns the seven attributes of the "Foam detection - behavior" wizard page. The layout
        /// is the style 7 form: constant item list in slot 3, user-level checks in slots 4 and 6,
        /// and the label in slot 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage3_1085947102_886089757_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_Online_Wizard_FoamDetectionPage3_1085947102_886089757_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result_Online_Wizard_FoamDetectionPage3_1085947102_886089757_1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_Online_Wizard_FoamDetectionPage3_1085947102_886089757_1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7)));
            result_Online_Wizard_FoamDetectionPage3_1085947102_886089757_1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // The page's items come entirely from the named MenuItemsList type. Adding or removing
            // an item means changing that class, not this array.
            result_Online_Wizard_FoamDetectionPage3_1085947102_886089757_1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_Wizard_FoamDetectionPage3_1085947102_886089757_1_MenuItemsList));
            result_Online_Wizard_FoamDetectionPage3_1085947102_886089757_1[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            result_Online_Wizard_FoamDetectionPage3_1085947102_886089757_1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FoamDetectionBehavior", "1e4c0851-7651-f7bc-a75f-94e6c4acbba3", "Foam detection - behavior", "no description available");
            result_Online_Wizard_FoamDetectionPage3_1085947102_886089757_1[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return result_Online_Wizard_FoamDetectionPage3_1085947102_886089757_1;
        }
        
        /// <summary>
        /// Returns the seven attributes of the "Device information" wizard page. It uses the same
        /// style 7 layout and the same user-level pair in slots 4 and 6 as the other wizard pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_1089131760_772414581_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_Online_Wizard_DeviceInformation1_1089131760_772414581_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result_Online_Wizard_DeviceInformation1_1089131760_772414581_1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_Online_Wizard_DeviceInformation1_1089131760_772414581_1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7)));
            result_Online_Wizard_DeviceInformation1_1089131760_772414581_1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            result_Online_Wizard_DeviceInformation1_1089131760_772414581_1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_Wizard_DeviceInformation1_1089131760_772414581_1_MenuItemsList));
            result_Online_Wizard_DeviceInformation1_1089131760_772414581_1[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            // Key "DeviceInformationX" with literal text "Device information". The identifier
            // string is unique to this label within the file.
            result_Online_Wizard_DeviceInformation1_1089131760_772414581_1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1a463731-2ae4-98d1-7786-93bacfa8a7e1", "Device information", "no description available");
            result_Online_Wizard_DeviceInformation1_1089131760_772414581_1[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return result_Online_Wizard_DeviceInformation1_1089131760_772414581_1;
        }
        
        /// <summary>
        /// Returns the shortest layout here, used only by this menu and the D3 simulation menu. It
        /// has four slots with style value 3: constraint, style, access and a constant item list,
        /// with no label and no user-level attribute. The wizard variant at the next method shares
        /// this name's numeric suffix but returns seven slots.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_C1_SimulationAndSelfTest_1100034601_632295780_1_Attrs() {
            // Four slots, so the array ends after the item-list attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_Online_C1_SimulationAndSelfTest_1100034601_632295780_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            result_Online_C1_SimulationAndSelfTest_1100034601_632295780_1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_Online_C1_SimulationAndSelfTest_1100034601_632295780_1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3)));
            result_Online_C1_SimulationAndSelfTest_1100034601_632295780_1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // Only the item-list type distinguishes this array from the four-slot D3 simulation
            // menu.
            result_Online_C1_SimulationAndSelfTest_1100034601_632295780_1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_C1_SimulationAndSelfTest_1100034601_632295780_1_MenuItemsList));
            return result_Online_C1_SimulationAndSelfTest_1100034601_632295780_1;
        }
        
        /// <summary>
        /// Returns the seven attributes of the "Test procedure C" wizard page. It is the style 7
        /// counterpart of the four-slot C1 menu above, and adds the label in slot 5 and user-level
        /// checks in slots 4 and 6. Its item list comes from its own Wizard_C1 MenuItemsList type,
        /// not the one used by the four-slot menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_C1_SimulationAndSelfTest_1100034601_632295780_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_Online_Wizard_C1_SimulationAndSelfTest_1100034601_632295780_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result_Online_Wizard_C1_SimulationAndSelfTest_1100034601_632295780_1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_Online_Wizard_C1_SimulationAndSelfTest_1100034601_632295780_1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7)));
            result_Online_Wizard_C1_SimulationAndSelfTest_1100034601_632295780_1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            result_Online_Wizard_C1_SimulationAndSelfTest_1100034601_632295780_1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_Wizard_C1_SimulationAndSelfTest_1100034601_632295780_1_MenuItemsList));
            result_Online_Wizard_C1_SimulationAndSelfTest_1100034601_632295780_1[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            // Key "TestProcedureX_C" with literal text "Test procedure C". The D pages use
            // separate keys of their own.
            result_Online_Wizard_C1_SimulationAndSelfTest_1100034601_632295780_1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_C", "191b0020-45ef-c405-9ba0-db2beed3bbc2", "Test procedure C", "no description available");
            result_Online_Wizard_C1_SimulationAndSelfTest_1100034601_632295780_1[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return result_Online_Wizard_C1_SimulationAndSelfTest_1100034601_632295780_1;
        }
        
        /// <summary>
        /// Returns the four-slot, style 3 attributes of the D3 simulation menu. Like the C1 menu,
        /// it has no label and no user-level check, and only its item-list type sets it apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_D3_SimulationMaxLimitBelow_1115240844_632295780_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_Online_D3_SimulationMaxLimitBelow_1115240844_632295780_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            result_Online_D3_SimulationMaxLimitBelow_1115240844_632295780_1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_Online_D3_SimulationMaxLimitBelow_1115240844_632295780_1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3)));
            result_Online_D3_SimulationMaxLimitBelow_1115240844_632295780_1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // The constant item-list type for this four-slot menu, distinct from the one the
            // wizard D3 page uses.
            result_Online_D3_SimulationMaxLimitBelow_1115240844_632295780_1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_D3_SimulationMaxLimitBelow_1115240844_632295780_1_MenuItemsList));
            return result_Online_D3_SimulationMaxLimitBelow_1115240844_632295780_1;
        }
        
        /// <summary>
        /// Returns the seven attributes of the "Test procedure D - MAX monitoring" wizard page, the
        /// style 7 counterpart of the four-slot D3 menu. The label goes in slot 5 between the two
        /// user-level checks.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_D3_SimulationMaxLimitBelow_1115240844_632295780_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_Online_Wizard_D3_SimulationMaxLimitBelow_1115240844_632295780_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result_Online_Wizard_D3_SimulationMaxLimitBelow_1115240844_632295780_1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_Online_Wizard_D3_SimulationMaxLimitBelow_1115240844_632295780_1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7)));
            result_Online_Wizard_D3_SimulationMaxLimitBelow_1115240844_632295780_1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            result_Online_Wizard_D3_SimulationMaxLimitBelow_1115240844_632295780_1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_Wizard_D3_SimulationMaxLimitBelow_1115240844_632295780_1_MenuItemsList));
            result_Online_Wizard_D3_SimulationMaxLimitBelow_1115240844_632295780_1[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            // Key "TestProcedureXMAXMonitoring_D" with its own identifier string. The other D
            // page, the actual level check, uses a different key.
            result_Online_Wizard_D3_SimulationMaxLimitBelow_1115240844_632295780_1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_D", "968d5e70-d260-1cf3-c7fb-f15b79544772", "Test procedure D - MAX monitoring", "no description available");
            result_Online_Wizard_D3_SimulationMaxLimitBelow_1115240844_632295780_1[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return result_Online_Wizard_D3_SimulationMaxLimitBelow_1115240844_632295780_1;
        }
        
        /// <summary>
        /// Returns the seven attributes of the "Select test procedure" wizard page, in the same
        /// style 7 layout as the other test procedure pages. Its items come from its own constant
        /// MenuItemsList type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofSelectProcedure_1118726829_632295780_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_Online_Wizard_SILProofSelectProcedure_1118726829_632295780_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result_Online_Wizard_SILProofSelectProcedure_1118726829_632295780_1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_Online_Wizard_SILProofSelectProcedure_1118726829_632295780_1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7)));
            result_Online_Wizard_SILProofSelectProcedure_1118726829_632295780_1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            result_Online_Wizard_SILProofSelectProcedure_1118726829_632295780_1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_Wizard_SILProofSelectProcedure_1118726829_632295780_1_MenuItemsList));
            result_Online_Wizard_SILProofSelectProcedure_1118726829_632295780_1[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            // Key "SelectTestProcedure" and literal text "Select test procedure", with the same
            // five-argument label form as every other menu here.
            result_Online_Wizard_SILProofSelectProcedure_1118726829_632295780_1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectTestProcedure", "1e032c01-5221-0f11-1a37-dc06f77e9fd4", "Select test procedure", "no description available");
            // Closes the array with the second user-level slot, index 6, which is the last of the
            // seven.
            result_Online_Wizard_SILProofSelectProcedure_1118726829_632295780_1[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return result_Online_Wizard_SILProofSelectProcedure_1118726829_632295780_1;
        }
    }
}
