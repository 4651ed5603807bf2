/*
 * Builds the decorator attributes for twelve online menus of the device model. Each attribute
 * array holds a menu constraint, a display style, the Online access mode and the type that lists
 * the menu's items, and most arrays also hold a resource label and a user-level attribute. Each
 * private static method allocates a fixed-size array, fills every slot by index and returns it, so
 * each call yields a fresh array. The only outside state the methods read is the static
 * _String_Parameters_LocalUserLevel, which they pass to the user-level attributes. Most menus take
 * a constant item list type. The SIL sequence and advanced diagnostics menus take a dynamic item
 * list together with dependency attributes that name parameter paths. None of the methods calls
 * another or needs another to run first.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Has only four slots. Unlike the other methods here, it adds no label and no user-level
        /// attribute, so this array sets neither the menu's label nor its user-level gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments4_321865240_1756125851_1_Attrs()
        {
            // The array length must equal the number of slots filled below. A smaller size throws
            // IndexOutOfRangeException at the first assignment past the end. A larger size leaves
            // null entries at the end of the returned array.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[4];
            // All twelve methods keep the same first three slots: the menu constraint at 0, the
            // style at 1 and the Online access mode at 2. Code that reads these arrays by position
            // would depend on that order.
            dataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            dataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // The item list is given as a Type through typeof, not as an instance. Renaming or
            // removing that nested list class therefore breaks compilation here, not at run time.
            dataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments4_321865240_1756125851_1_MenuItemsList));
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// A wizard-style menu with seven slots: the usual first three, then a constant item list,
        /// user-level attributes and a resource label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments4_321865240_1756125851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];
            dataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            dataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            dataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments4_321865240_1756125851_1_MenuItemsList));
            // Passes level 1 together with the shared _String_Parameters_LocalUserLevel. Across
            // this code, most menus use 1, the advanced diagnostics window uses 2 and the two
            // module windows use 3.
            dataObjectDecoratorAttributeBase[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label takes a resource set name and a resource key, then an identifier string
            // and two literal texts. The LiqLevel wizard further down uses the same key,
            // MeasurementAdjustments, but a different identifier. Editing one of these labels does
            // not change the other.
            dataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "bb6b000e-212c-fef0-0afa-195e535c6130", "Measurement adjustments", "no description available");
            dataObjectDecoratorAttributeBase[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// Matches the measurement adjustments wizard above slot for slot. Only the item list type
        /// and the label arguments differ, so a layout change meant for all wizards has to be
        /// repeated in each method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_IOModule_332142371_453421363_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];
            dataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            dataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            dataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_IOModule_332142371_453421363_1_MenuItemsList));
            dataObjectDecoratorAttributeBase[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            dataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "cec39591-775c-2036-2d19-227168537790", "I/O module", "no description available");
            dataObjectDecoratorAttributeBase[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// Builds a Sequence-style menu with eight slots. Unlike the constant-list menus, it ties a
        /// dynamic item list to a named sequence container and declares two parameter dependency
        /// lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequence_332656954_702931765_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[8];
            dataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence);
            dataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // The sequence dependency names a container string, a dependency type and 79 parameter
            // paths. The first 37 paths match the list in slot 4 in the same order. Entries 38 to
            // 58 are device parameters, and entries 59 to 79 are SILStatus..._1_Local paths that
            // follow the same order, so entry 38, SB_AdditionalMeasurementRange_1, shares its name
            // stem with entry 59, SILStatusAdditionalMeasurementRange_1_Local. The declared size
            // in new string[79] must equal the number of initializer entries, or the code does not
            // compile.
            dataObjectDecoratorAttributeBase[3] = new SequenceDependencyAttribute("Sequence_SILSequence_332656954_702931765_1_Container", typeof(Online_SILSequence_332656954_702931765_1_SequenceDep), new string[79]
            {
                "Parameters.SIL_SILState_1",
                "Parameters.STD_SWOptionActiveOverview_1",
                "Parameters.STD_ResetWriteProtection_1",
                "Parameters.ChSIL_Commissioning_1",
                "Parameters.SIL_Commissioning_1",
                "Parameters.SIL_Prepare_1",
                "Parameters.SIL_SimulationOK_1",
                "Parameters.SIL_ConfirmCharacterTest_1",
                "Parameters.SIL_CharacterTestString_1",
                "Parameters.SIL_ReadBackLEEmpty_1",
                "Parameters.SIL_ConfirmLEEmpty_1",
                "Parameters.SIL_ConfirmLEFull_1",
                "Parameters.SIL_ReadBackLEFull_1",
                "Parameters.SIL_ReadBackSBMeasurementModeEnum_1",
                "Parameters.SIL_ConfirmSBMeasurementMode_1",
                "Parameters.SB_MediumType_1",
                "Parameters.SIL_ConfirmSBTankType_1",
                "Parameters.SIL_ReadBackSBTankTypeEnum_1",
                "Parameters.SIL_ConfirmSBBinType_1",
                "Parameters.SIL_ReadBackSBBinTypeEnum_1",
                "Parameters.SIL_ReadBackSBProcessPropertyEnum_1",
                "Parameters.SIL_ConfirmSBProcessProperty_1",
                "Parameters.SB_MeasurementMode_1",
                "Parameters.SIL_ConfirmSBSpecialProcessCondition_1",
                "Parameters.SIL_ReadBackSBSpecProcConditionEnum_1",
                "Parameters.SIL_ConfirmSBPresentProbeLengthDrag_1",
                "Parameters.SIL_ReadBackSBPresentProbeLengthDrag_1",
                "Parameters.SIL_ConfirmSBTankFullnessProperty_1",
                "Parameters.SIL_ReadBackSBTankFullnessPropEnum_1",
                "Parameters.SIL_ConfirmSBTubeDiameter_1",
                "Parameters.SIL_ReadBackSBTubeDiameter_1",
                "Parameters.SIL_ConfirmSBUpperMediumFixDC_1",
                "Parameters.SIL_ReadBackSBUpperMediumFixDC_1",
                "Parameters.SIL_ConfirmSBUpperMediumFixDCRange_1",
                "Parameters.SIL_ReadBackSBUpperMedFixDCRngEnum_1",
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
                "Parameters.LE_OutputMode_1",
                "Parameters.LE_PrimVmaxEmpty_1",
                "Parameters.LE_PrimVmaxFill_1",
                "Parameters.LE_ScndVmaxEmpty_1",
                "Parameters.LE_ScndVmaxFill_1",
                "Parameters.SB_DistanceHysteresis_1",
                "Parameters.LE_ErrorMode_1",
                "Parameters.SB_SimulationDistanceOn_1",
                "Parameters.SPV_SimulationEvent_1",
                "Parameters.SPV_SimulationFailsafeMode_1",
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
                "Parameters.SILStatusOutputMode_1_Local",
                "Parameters.SILStatusPrimVmaxEmpty_1_Local",
                "Parameters.SILStatusPrimVmaxFill_1_Local",
                "Parameters.SILStatusScndVmaxEmpty_1_Local",
                "Parameters.SILStatusScndVmaxFill_1_Local",
                "Parameters.SILStatusDistanceHysteresis_1_Local",
                "Parameters.SILStatusErrorMode_1_Local",
                "Parameters.SILStatusSimulationDistanceOn_1_Local",
                "Parameters.SILStatusSimulationEvent_1_Local",
                "Parameters.SILStatusSimulationFailsafeMode_1_Local",
                "Parameters.SILStatusSimulatMode_1_Local"
            });
            // Lists exactly the first 37 paths of the sequence dependency above, ending at
            // SIL_WrongSafetyCode_1, and uses a different dependency type. The two arrays are
            // separate literals, so a parameter added to one list is not added to the other.
            dataObjectDecoratorAttributeBase[4] = new DependencyAttribute(typeof(Online_SILSequence_332656954_702931765_1_PrintableDep), new string[37]
            {
                "Parameters.SIL_SILState_1",
                "Parameters.STD_SWOptionActiveOverview_1",
                "Parameters.STD_ResetWriteProtection_1",
                "Parameters.ChSIL_Commissioning_1",
                "Parameters.SIL_Commissioning_1",
                "Parameters.SIL_Prepare_1",
                "Parameters.SIL_SimulationOK_1",
                "Parameters.SIL_ConfirmCharacterTest_1",
                "Parameters.SIL_CharacterTestString_1",
                "Parameters.SIL_ReadBackLEEmpty_1",
                "Parameters.SIL_ConfirmLEEmpty_1",
                "Parameters.SIL_ConfirmLEFull_1",
                "Parameters.SIL_ReadBackLEFull_1",
                "Parameters.SIL_ReadBackSBMeasurementModeEnum_1",
                "Parameters.SIL_ConfirmSBMeasurementMode_1",
                "Parameters.SB_MediumType_1",
                "Parameters.SIL_ConfirmSBTankType_1",
                "Parameters.SIL_ReadBackSBTankTypeEnum_1",
                "Parameters.SIL_ConfirmSBBinType_1",
                "Parameters.SIL_ReadBackSBBinTypeEnum_1",
                "Parameters.SIL_ReadBackSBProcessPropertyEnum_1",
                "Parameters.SIL_ConfirmSBProcessProperty_1",
                "Parameters.SB_MeasurementMode_1",
                "Parameters.SIL_ConfirmSBSpecialProcessCondition_1",
                "Parameters.SIL_ReadBackSBSpecProcConditionEnum_1",
                "Parameters.SIL_ConfirmSBPresentProbeLengthDrag_1",
                "Parameters.SIL_ReadBackSBPresentProbeLengthDrag_1",
                "Parameters.SIL_ConfirmSBTankFullnessProperty_1",
                "Parameters.SIL_ReadBackSBTankFullnessPropEnum_1",
                "Parameters.SIL_ConfirmSBTubeDiameter_1",
                "Parameters.SIL_ReadBackSBTubeDiameter_1",
                "Parameters.SIL_ConfirmSBUpperMediumFixDC_1",
                "Parameters.SIL_ReadBackSBUpperMediumFixDC_1",
                "Parameters.SIL_ConfirmSBUpperMediumFixDCRange_1",
                "Parameters.SIL_ReadBackSBUpperMedFixDCRngEnum_1",
                "Parameters.SIL_ConfirmFunctionTest_1",
                "Parameters.SIL_WrongSafetyCode_1"
            });
            // Uses the same container string literal as the sequence dependency in slot 3. Nothing
            // in this code links the two apart from that text, so keep the strings identical if
            // either one is renamed.
            dataObjectDecoratorAttributeBase[5] = new DynamicEDDMenuValueListAttribute("Sequence_SILSequence_332656954_702931765_1_Container", typeof(Online_SILSequence_332656954_702931765_1_MenuItemsList));
            // A resource label, like those on the other menus, with the key WHGConfirmation. It
            // sits after the dependency and dynamic list slots, not at index 4 as in the simpler
            // menus.
            dataObjectDecoratorAttributeBase[6] = new ConstantLabelAttribute("DeviceModelResources", "WHGConfirmation", "b2a49bcb-12c5-87a9-a081-8eb1a8a88581", "WHG confirmation", "no description available");
            // This menu has a single user-level attribute at level 1, placed in the last slot.
            dataObjectDecoratorAttributeBase[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// A window-style menu with six slots and a constant item list. Its layout matches the
        /// sensor module window further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_339972853_1270675639_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            dataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            dataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_339972853_1270675639_1_MenuItemsList));
            // The fallback label text is passed exactly as written, including its trailing space.
            dataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "a7c1b2d2-0a17-b99b-7087-b2cfc8a2c92c", "Display module ", "no description available");
            // Level 3 is the highest value used in this code. It appears only here and on the
            // sensor module window.
            dataObjectDecoratorAttributeBase[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// A page-style menu with six slots: the common first three, a constant item list, a label
        /// and a level-1 user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage2_340856546_1031608000_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            dataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            dataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage2_340856546_1031608000_1_MenuItemsList));
            // The last label argument holds a page reference text, not the "no description
            // available" text most other menus use here.
            dataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_2", "fb07f2eb-1ad7-9cd5-cd66-c9dc8395cab6", "Min/max values 2", "Tooling Page #101.2");
            dataObjectDecoratorAttributeBase[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// Repeats the layout of the first measurement adjustments wizard, including the user-level
        /// attributes at slots 4 and 6. It differs only in the item list type and the label
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevel_364309631_1756125851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];
            dataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            dataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            dataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqLevel_364309631_1756125851_1_MenuItemsList));
            dataObjectDecoratorAttributeBase[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            dataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5b5d7b8a-acd5-84c8-b672-0f2e2d2941c2", "Measurement adjustments", "no description available");
            dataObjectDecoratorAttributeBase[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// Matches the display module window slot for slot: window style, a constant item list, a
        /// label and level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_376910545_1270675639_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            dataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            dataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_376910545_1270675639_1_MenuItemsList));
            dataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "c9aad7ca-2cf3-848a-9685-b8cfcc424d41", "Sensor module", "no description available");
            dataObjectDecoratorAttributeBase[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// A page-style menu with the same six-slot layout as the min/max page, differing in its
        /// item list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumPage_391020784_1004263975_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            dataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            dataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumPage_391020784_1004263975_1_MenuItemsList));
            // As on the other page menus, the last label argument is a page reference string.
            dataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "cbbac3cb-e258-1e39-2c1d-3862504a8152", "Medium", "Tooling Page #54");
            dataObjectDecoratorAttributeBase[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// Another six-slot page menu. Its label key is PhysicalBlock and its user level is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage1_394234632_867687221_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            dataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            dataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage1_394234632_867687221_1_MenuItemsList));
            dataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "19cbfe98-d8f2-8ece-dac2-a201bcab91b8", "Physical block", "Tooling Page #84.1");
            dataObjectDecoratorAttributeBase[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// A group-style menu with five slots. Apart from the first method, it is the only one
        /// without a user-level attribute, so its array ends with the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_489327037_394234632_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            dataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            dataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_489327037_394234632_1_MenuItemsList));
            // The label's last argument here is the literal "Record", not a description sentence
            // or a page reference.
            dataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-403f-5f27-6a7d807d894d", "Block Mode", "Record");
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// A window-style menu whose item list is dynamic, not constant. The list type is paired
        /// with a single-parameter dependency in the next slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_405209695_1270675639_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];
            dataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            dataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // This overload of the dynamic item list takes the list type plus two boolean arrays.
            // Both arrays have four entries, with only the first set to true, and they are
            // separate instances. Each new bool[4] size must match its initializer count, or the
            // code does not compile.
            dataObjectDecoratorAttributeBase[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_405209695_1270675639_1_MenuItemsList), new bool[4]
            {
                true,
                false,
                false,
                false
            }, new bool[4]
            {
                true,
                false,
                false,
                false
            });
            // Only one parameter path is given, so the dependency type registered here, whose name
            // refers to this menu's item list, is declared against that single parameter.
            dataObjectDecoratorAttributeBase[4] = new DependencyAttribute(typeof(Online_AdvancedDiagnostics_405209695_1270675639_1_MenuItemsList_GlobalDep), new string[1]
            {
                "Parameters.DIAG_InputSelectorAnalogInput_1"
            });
            dataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "ddd2f6f4-5039-0a4c-190c-51683802e0b5", "Advanced diagnostics 1", "no description available");
            // Level 2 appears only on this menu, between the level 1 used by most menus and the
            // level 3 used by the module windows.
            dataObjectDecoratorAttributeBase[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBase;
        }
    }
}
