/*
 * Builds the decorator attribute sets that describe a Profibus device's online menus. Each static
 * method on the partial DatasetMasterOnlineMenuContainer returns a newly allocated array that
 * marks an item as an EDD menu, fixes its style and online access, names the type that supplies
 * its entries and attaches a resource label. Most of them also attach a numeric user-level
 * requirement paired with the path held in _String_Parameters_LocalUserLevel. The methods share no
 * state beyond that field and literal strings, so they can be called in any order. The SIL
 * sequence and the two advanced-diagnostics dialogs take their entry lists from dynamic value-list
 * types tied to tracked parameters, and the two record submenus carry no user-level attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Containers;
    using global::CoDIA.Extension.Frameworks.DataObjects.Container;
    using global::CoDIA.Extension.Frameworks.DataObjects.Providers;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Semantics;
    using global::CoDIA.Extension.Frameworks.DataObjects.Containers.Controls;
    using global::CoDIA.Extension.Frameworks.DataObjects.Containers.Controls.ControlLabels;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Hart.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.DataObjects.Parameters;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.DataObjects.StorageFiles;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Hart.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Hart.DataObjects.Parameters;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Hart.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Hart.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Hart.DataObjects.StorageFiles;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Services.Workspace.Internal;
    using global::CoDIA.Services.DeviceModelService.Internal;
    using global::CoDIA.Services.FieldbusMessageService;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Internal;
    using global::CoDIA.Infrastructure.Internal.InternalDataStructures;
    using global::CoDIA.Interfaces.EditorTransactionCallback;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDMethodConverter.ArgInOutTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.UI;
    using global::CoDIA.Extension.EDDDataTypes.Presentation;
    using global::CoDIA.Extension.EDDDataTypes.HART;
    using global::CoDIA.Extension.EDDDataTypes.PROFIBUS;

    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes the online WHG confirmation menu, shown in Sequence style and open from user
        /// level 1. Unlike the constant-list pages below, its entries come from a dynamic
        /// value-list type. Two dependency attributes attach helper types to lists of parameter
        /// paths: one for the sequence and one for its printable form.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_SILSequence_332656954_702931765_1_Attrs()
        {
            // The container name string appears twice, in the sequence dependency and in the
            // dynamic value list, so renaming one copy without the other would make them name
            // different containers. The sequence dependency lists 75 paths: 31 SIL confirmation
            // and read-back parameters, then 22 device parameters, then one SILStatus..._1_Local
            // entry for each of those 22, in the same order. A device parameter added to the
            // middle block therefore needs its matching local status entry in the last block to
            // keep that pairing. The printable dependency lists exactly the first 31 paths, in the
            // same order.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                ,new SequenceDependencyAttribute("Sequence_SILSequence_332656954_702931765_1_Container", typeof(Online_SILSequence_332656954_702931765_1_SequenceDep), new[]{
                    "Parameters.SIL_SILState_1"
                    ,"Parameters.STD_SWOptionActiveOverview_1"
                    ,"Parameters.STD_ResetWriteProtection_1"
                    ,"Parameters.ChSIL_Commissioning_1"
                    ,"Parameters.SIL_Commissioning_1"
                    ,"Parameters.SIL_Prepare_1"
                    ,"Parameters.SIL_SimulationOK_1"
                    ,"Parameters.SIL_ConfirmCharacterTest_1"
                    ,"Parameters.SIL_CharacterTestString_1"
                    ,"Parameters.SIL_ReadBackLEEmpty_1"
                    ,"Parameters.SIL_ConfirmLEEmpty_1"
                    ,"Parameters.SIL_ConfirmLEFull_1"
                    ,"Parameters.SIL_ReadBackLEFull_1"
                    ,"Parameters.SIL_ReadBackSBEmptyDistance_1"
                    ,"Parameters.SIL_ConfirmSBEmptyDistance_1"
                    ,"Parameters.SB_MediumType_1"
                    ,"Parameters.SIL_ConfirmSBTankType_1"
                    ,"Parameters.SIL_ReadBackSBTankTypeEnum_1"
                    ,"Parameters.SIL_ConfirmSBBinType_1"
                    ,"Parameters.SIL_ReadBackSBBinTypeEnum_1"
                    ,"Parameters.SIL_ConfirmSBFillingSpeedRange_1"
                    ,"Parameters.SIL_ReadBackSBFillingSpeedRangeEnum_1"
                    ,"Parameters.SIL_ConfirmSBDrainingSpeedRange_1"
                    ,"Parameters.SIL_ReadBackSBDrainingSpeedRangeEnum_1"
                    ,"Parameters.SIL_ConfirmSBSpecialProcessCondition_1"
                    ,"Parameters.SIL_ReadBackSBSpecProcConditionEnum_1"
                    ,"Parameters.SB_TankType_1"
                    ,"Parameters.SIL_ConfirmSBTubeDiameter_1"
                    ,"Parameters.SIL_ReadBackSBTubeDiameter_1"
                    ,"Parameters.SIL_ConfirmFunctionTest_1"
                    ,"Parameters.SIL_WrongSafetyCode_1"
                    ,"Parameters.SB_AdditionalMeasurementRange_1"
                    ,"Parameters.SB_AdditionalNumberOfEnvelopePoints_1"
                    ,"Parameters.DISP_BackLight_1"
                    ,"Parameters.LE_CstLinType_1"
                    ,"Parameters.SB_EchoHoldDelay_1"
                    ,"Parameters.SB_EchoHoldOn_1"
                    ,"Parameters.LE_InpCorrOffs_1"
                    ,"Parameters.LE_LevCorrOffs_1"
                    ,"Parameters.LE_LimiterMode_1"
                    ,"Parameters.LE_OutputMode_1"
                    ,"Parameters.LE_PrimBinInToDo1_1"
                    ,"Parameters.LE_PrimBinInToDo2_1"
                    ,"Parameters.LE_PrimVmaxEmpty_1"
                    ,"Parameters.LE_PrimVmaxFill_1"
                    ,"Parameters.SB_DistanceHysteresis_1"
                    ,"Parameters.LE_ErrorMode_1"
                    ,"Parameters.SPV_SimulateDiagCode_1"
                    ,"Parameters.SB_SimulationDistanceOn_1"
                    ,"Parameters.SPV_SimulationEvent_1"
                    ,"Parameters.SPV_SimulationFailsafeMode_1"
                    ,"Parameters.LE_SimulatMode_1"
                    ,"Parameters.SB_VelocityFilterOn_1"
                    ,"Parameters.SILStatusAdditionalMeasurementRange_1_Local"
                    ,"Parameters.SILStatusAdditionalNumberOfEnvelopePoints_1_Local"
                    ,"Parameters.SILStatusBackLight_1_Local"
                    ,"Parameters.SILStatusCstLinType_1_Local"
                    ,"Parameters.SILStatusEchoHoldDelay_1_Local"
                    ,"Parameters.SILStatusEchoHoldOn_1_Local"
                    ,"Parameters.SILStatusInpCorrOffs_1_Local"
                    ,"Parameters.SILStatusLevCorrOffs_1_Local"
                    ,"Parameters.SILStatusLimiterMode_1_Local"
                    ,"Parameters.SILStatusOutputMode_1_Local"
                    ,"Parameters.SILStatusPrimBinInToDo1_1_Local"
                    ,"Parameters.SILStatusPrimBinInToDo2_1_Local"
                    ,"Parameters.SILStatusPrimVmaxEmpty_1_Local"
                    ,"Parameters.SILStatusPrimVmaxFill_1_Local"
                    ,"Parameters.SILStatusDistanceHysteresis_1_Local"
                    ,"Parameters.SILStatusErrorMode_1_Local"
                    ,"Parameters.SILStatusSimulateDiagCode_1_Local"
                    ,"Parameters.SILStatusSimulationDistanceOn_1_Local"
                    ,"Parameters.SILStatusSimulationEvent_1_Local"
                    ,"Parameters.SILStatusSimulationFailsafeMode_1_Local"
                    ,"Parameters.SILStatusSimulatMode_1_Local"
                    ,"Parameters.SILStatusVelocityFilterOn_1_Local"
                })
                ,new DependencyAttribute(typeof(Online_SILSequence_332656954_702931765_1_PrintableDep), new[]{
                    "Parameters.SIL_SILState_1"
                    ,"Parameters.STD_SWOptionActiveOverview_1"
                    ,"Parameters.STD_ResetWriteProtection_1"
                    ,"Parameters.ChSIL_Commissioning_1"
                    ,"Parameters.SIL_Commissioning_1"
                    ,"Parameters.SIL_Prepare_1"
                    ,"Parameters.SIL_SimulationOK_1"
                    ,"Parameters.SIL_ConfirmCharacterTest_1"
                    ,"Parameters.SIL_CharacterTestString_1"
                    ,"Parameters.SIL_ReadBackLEEmpty_1"
                    ,"Parameters.SIL_ConfirmLEEmpty_1"
                    ,"Parameters.SIL_ConfirmLEFull_1"
                    ,"Parameters.SIL_ReadBackLEFull_1"
                    ,"Parameters.SIL_ReadBackSBEmptyDistance_1"
                    ,"Parameters.SIL_ConfirmSBEmptyDistance_1"
                    ,"Parameters.SB_MediumType_1"
                    ,"Parameters.SIL_ConfirmSBTankType_1"
                    ,"Parameters.SIL_ReadBackSBTankTypeEnum_1"
                    ,"Parameters.SIL_ConfirmSBBinType_1"
                    ,"Parameters.SIL_ReadBackSBBinTypeEnum_1"
                    ,"Parameters.SIL_ConfirmSBFillingSpeedRange_1"
                    ,"Parameters.SIL_ReadBackSBFillingSpeedRangeEnum_1"
                    ,"Parameters.SIL_ConfirmSBDrainingSpeedRange_1"
                    ,"Parameters.SIL_ReadBackSBDrainingSpeedRangeEnum_1"
                    ,"Parameters.SIL_ConfirmSBSpecialProcessCondition_1"
                    ,"Parameters.SIL_ReadBackSBSpecProcConditionEnum_1"
                    ,"Parameters.SB_TankType_1"
                    ,"Parameters.SIL_ConfirmSBTubeDiameter_1"
                    ,"Parameters.SIL_ReadBackSBTubeDiameter_1"
                    ,"Parameters.SIL_ConfirmFunctionTest_1"
                    ,"Parameters.SIL_WrongSafetyCode_1"
                })
                ,new DynamicEDDMenuValueListAttribute("Sequence_SILSequence_332656954_702931765_1_Container", typeof(Online_SILSequence_332656954_702931765_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "WHGConfirmation", "b2a49dcb-12c5-87a9-a081-8eb1a8a88581", "WHG confirmation", "no description available")
                ,new UserLevelValidityAttribute((byte) 1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the first expert safety-settings page as a Menu-style online page whose
        /// entries are fixed by a constant value-list type; it is open from user level 1, like most
        /// pages here.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage1_338989456_1431820332_1_Attrs()
        {
            // The label key SafetySettingsX_1 and the visible text carry the page index, and the
            // description argument is 'Tooling Page #62.1 ', trailing space included.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage1_338989456_1431820332_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "36f93f0b-3a28-07f6-0efb-0144142314d0", "Safety settings 1", "Tooling Page #62.1 ")
                ,new UserLevelValidityAttribute((byte) 1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the display module as a WindowDialog-style online menu with a constant entry
        /// list. It requires user level 3, the highest value passed in this file, which it shares
        /// only with the sensor module dialog.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_339972853_1270675639_1_Attrs()
        {
            // The visible text 'Display module ' ends in a space, and these attributes differ from
            // the sensor module's only in the value-list type, label key, identifier and text.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowDialog)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_339972853_1270675639_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "a7c1b4d2-0a17-b99b-7087-b2cfc8a2c92c", "Display module ", "no description available")
                ,new UserLevelValidityAttribute((byte) 3, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the liquid-level measurement adjustments menu, the only Wizard-style menu in
        /// this file, with its steps taken from a constant value-list type and gated at user level
        /// 1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevel_364309631_1756125851_1_Attrs()
        {
            // The label key MeasurementAdjustments and its visible text carry no page index or
            // tooling reference, unlike the numbered pages, and the description argument is 'no
            // description available'.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqLevel_364309631_1756125851_1_MenuItemsList))
                ,new UserLevelValidityAttribute((byte) 1, _String_Parameters_LocalUserLevel)
                ,new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5b5d7d8a-acd5-84c8-b672-0f2e2d2941c2", "Measurement adjustments", "no description available")
                ,new UserLevelValidityAttribute((byte) 1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the sensor module dialog, built the same way as the display module dialog:
        /// WindowDialog style, online access, a constant entry list and user level 3.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_ModuleSensor_376910545_1270675639_1_Attrs()
        {
            // Changing the level here without changing it in the display module method would leave
            // the two module dialogs with different user-level requirements.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowDialog)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_376910545_1270675639_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "c9aad9ca-2cf3-848a-9685-b8cfcc424d41", "Sensor module", "no description available")
                ,new UserLevelValidityAttribute((byte) 3, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the Medium page as a Menu-style online page with fixed entries from its
        /// constant value-list type, open from user level 1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_MediumPage_391020784_1004263975_1_Attrs()
        {
            // The label uses Medium as both key and visible text, with 'Tooling Page #54' as the
            // description argument.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_MediumPage_391020784_1004263975_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "Medium", "cbbac5cb-e258-1e39-2c1d-3862504a8152", "Medium", "Tooling Page #54")
                ,new UserLevelValidityAttribute((byte) 1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the first physical block page as a Menu-style online page with a constant
        /// entry list, open from user level 1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage1_394234632_867687221_1_Attrs()
        {
            // The label key is PhysicalBlock with visible text 'Physical block' and 'Tooling Page
            // #84.1' as the description argument.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage1_394234632_867687221_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "19cb0198-d8f2-8ece-dac2-a201bcab91b8", "Physical block", "Tooling Page #84.1")
                ,new UserLevelValidityAttribute((byte) 1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the block-mode record as an online SubMenu whose fixed entries come from its
        /// constant value-list type. The second number in its name, 394234632, is also the first
        /// number in the PhysicalBlockPage1 method's name.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_489327037_394234632_1_Attrs()
        {
            // Record submenus receive no UserLevelValidityAttribute, so the user-level requirement
            // attached to the other menus here is not attached to this one. The label description
            // argument is simply 'Record'.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_489327037_394234632_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c691f-a36b-403f-5f27-6a7d807d894d", "Block Mode", "Record")
            };
        }
        /// <summary>
        /// Describes the first advanced-diagnostics dialog as a WindowDialog-style online menu
        /// whose entries come from a dynamic value-list type rather than a fixed one. It requires
        /// user level 2, a level that only the two advanced-diagnostics dialogs use in this file.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_405209695_1270675639_1_Attrs()
        {
            // The dynamic value list receives two four-element flag arrays, both set to true,
            // false, false, false. The dependency attaches its global dependency type to the
            // single path Parameters.DIAG_InputSelectorAnalogInput_1, so this dialog is linked to
            // the first input selector only.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowDialog)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                ,new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_405209695_1270675639_1_MenuItemsList), new[]{ true, false, false, false }, new[]{ true, false, false, false })
                ,new DependencyAttribute(typeof(Online_AdvancedDiagnostics_405209695_1270675639_1_MenuItemsList_GlobalDep), new[]{
                    "Parameters.DIAG_InputSelectorAnalogInput_1"})
                ,new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "ddd2f8f4-5039-0a4c-190c-51683802e0b5", "Advanced diagnostics 1", "no description available")
                ,new UserLevelValidityAttribute((byte) 2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the second advanced-diagnostics dialog. It repeats the first one attribute for
        /// attribute, except for the _2 suffix on the value-list type, dependency type, tracked
        /// parameter and label key, the visible text, and one character of the label identifier.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_405209695_1270675639_2_Attrs()
        {
            // The tracked parameter path and the dependency type must stay in step. Pairing this
            // _2 dependency type with the _1 selector path would tie this dialog's dependency to
            // the first selector.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowDialog)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                ,new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_405209695_1270675639_2_MenuItemsList), new[]{ true, false, false, false }, new[]{ true, false, false, false })
                ,new DependencyAttribute(typeof(Online_AdvancedDiagnostics_405209695_1270675639_2_MenuItemsList_GlobalDep), new[]{
                    "Parameters.DIAG_InputSelectorAnalogInput_2"})
                ,new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2", "ddd2f8f4-5039-0a4c-190c-51683802e1b5", "Advanced diagnostics 2", "no description available")
                ,new UserLevelValidityAttribute((byte) 2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes an analog input page as a Menu-style online page with a constant entry list
        /// and user level 1, labelled 'Analog input 1-2' under the key
        /// AnalogInputXY_LangNeutral_1__2.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_1_Attrs()
        {
            // The description argument here is 'Tooling Page #85.2', and the identifier string is
            // distinct from every other label in this file.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__2", "87674b59-9447-cf16-0b18-232a601c0c06", "Analog input 1-2", "Tooling Page #85.2")
                ,new UserLevelValidityAttribute((byte) 1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the Batch record as an online SubMenu with a constant entry list. The second
        /// number in its name, 409333164, is also the first number in the AnalogInput_X_Page2
        /// method's name.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_1_Attrs()
        {
            // Like the block-mode record, it has no user-level attribute and uses 'Record' as the
            // label description, with Batch as both key and visible text.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226930-a592-2544-f0d2-fd07262c250e", "Batch", "Record")
            };
        }
    }
}
