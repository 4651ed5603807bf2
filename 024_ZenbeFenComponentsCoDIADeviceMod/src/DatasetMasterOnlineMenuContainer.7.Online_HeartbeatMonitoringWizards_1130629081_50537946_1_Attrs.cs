/*
 * These static methods each build the decorator attributes for one online menu data object of
 * DatasetMasterOnlineMenuContainer, returning them as a DataObjectDecoratorAttributeBase array.
 * Every method starts with an EDDMenuConstraintAttribute, sets a constant style and
 * METHOD_ACCESS_RW access, and names a nested MenuItemsList type that supplies the menu's entries.
 * Most then add a ConstantLabelAttribute from the "DeviceModelResources" set and a
 * UserLevelValidityAttribute that pairs a level number with the class member
 * _String_Parameters_LocalUserLevel. Where a menu's contents change with device parameters, the
 * item list is declared dynamic and a dependency attribute lists the parameter paths it watches.
 * The methods share no mutable state, and each call allocates a fresh array and fresh attribute
 * instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using List = System.Collections.Generic.List<object>;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Infrastructure;

public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
{
    /// <summary>
    /// Builds the attributes for the heartbeat monitoring menu. It is the only method in this file
    /// that adds NotPrintableAttribute. Its item list is dynamic rather than constant.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringWizards_1130629081_50537946_1_Attrs()
    {
        // The DynamicEDDMenuValueListAttribute receives the MenuItemsList type and two three-entry
        // bool arrays, each with only the first entry true. The DependencyAttribute pairs a
        // GlobalDep type with "Parameters.STD_SWOptionActiveOverview_1" and
        // "Parameters.SB_MediumType_1", the two parameter paths this list is tied to. The label
        // passes a resource set, a key, an identifier string, a display text and "no description
        // available"; level 1 applies.
        return new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_RW),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringWizards_1130629081_50537946_1_MenuItemsList), new bool[] { true, false, false }, new bool[] { true, false, false }),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_HeartbeatMonitoringWizards_1130629081_50537946_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SB_MediumType_1"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "1724071b-5c1d-1b05-290d-485d04edc4f6", "Heartbeat Monitoring", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the attributes for the switch output expert menu, a plain MENU with read-write
    /// access. Level 1 applies.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1130685986_1117937851_1_Attrs()
    {
        // Unlike the heartbeat menu, this uses ConstantEDDMenuValueListAttribute with only the
        // item list type and declares no dependency attribute, so no parameter paths are attached
        // to it. Its label key is "SwitchOutput", with "no description available" as the last
        // text.
        return new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_RW),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "1d330bb6-ed8f-ebc6-ddbe-c603bc929be2", "Switch output", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the attributes for the safety settings expert menu. It follows the same constant-list
    /// MENU layout as the switch output menu, at level 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpert_1141536486_1538731136_1_Attrs()
    {
        // The label key is "SafetySettingsX" with display text "Safety settings". The menu's
        // entries come only from the nested MenuItemsList type named in the constant value list
        // attribute.
        return new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_RW),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "20162adc-1cdf-c6d5-ccc5-bba9bbc1c1c8", "Safety settings", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the attributes for the second envelope curve page. It is laid out as a TABLE rather
    /// than a MENU.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage2_1154239170_721947003_1_Attrs()
    {
        // The last label text here is "Tooling Page #63.2" instead of "no description available".
        // The UserLevelValidityAttribute uses level 3, the highest number passed anywhere in this
        // file, while still reading _String_Parameters_LocalUserLevel like the others.
        return new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_RW),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage2_1154239170_721947003_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_2", "1b0da5d8-22d8-abdb-9a81-7becc991acbd", "Envelope curve 2", "Tooling Page #63.2"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the attributes for the echo tracking menu. It uses a MENU style with a constant item
    /// list, a label keyed "EchoTracking", and level 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_EchoTracking_1161878093_1538731136_1_Attrs()
    {
        // The attribute order matches the other constant-list menus: constraint, style, access,
        // value list, label, then user level. The menu has no dependency entries, so nothing here
        // ties its contents to parameter values.
        return new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_RW),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EchoTracking_1161878093_1538731136_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "e8c9b39f-dab1-a2a0-9503-3d6580516e99", "Echo tracking", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the attributes for the actual-level step of test procedure D, a Dialogbox-style menu
    /// with a constant item list.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_Wizard_D2_LevelCheck_1164987082_879462605_1_Attrs()
    {
        // In this dialog the UserLevelValidityAttribute, at level 1, is placed both before and
        // after the label. The label's key is "TestProcedureXActualLevel_D" and its display text
        // is "Test procedure D - Actual level".
        return new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialogbox),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_RW),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_D2_LevelCheck_1164987082_879462605_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureXActualLevel_D", "561e4727-4418-c8e5-7e7e-96a9ecace4fc", "Test procedure D - Actual level", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the attributes for the data logging menu. Its item list is dynamic, and it applies
    /// from user level 2.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_Trend_1171697588_1010250155_1_Attrs()
    {
        // The DynamicEDDMenuValueListAttribute gets one-entry flag arrays, each holding false.
        // This is unlike the heartbeat menu's three-entry arrays. The DependencyAttribute names
        // the GlobalDep type and only "Parameters.STD_SWOptionActiveOverview_1", a path the
        // heartbeat menu also lists. The label key is "DataLogging".
        return new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_RW),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Trend_1171697588_1010250155_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "ae46413e-797c-555d-7043-436e55393b63", "Data logging", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the attributes for the configuration backup display expert menu. It is a
    /// constant-list MENU at user level 2, the same level as data logging.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1173887028_728164689_1_Attrs()
    {
        // The label key is "ConfigurationBackupDisplay". No dependency attribute is present, so
        // the listed entries do not vary with any parameter path.
        return new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_RW),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "9ecb8c87-b872-a215-dbf4-ec4e38296b70", "Configuration backup display", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the attributes for the final page of the build-up detection wizard. It is shown as a
    /// Dialogbox with a constant item list.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFinalPage_1175497892_1187090508_1_Attrs()
    {
        // This uses the label key "BuildUpDetection", the same key the build-up detection wizard
        // page uses below, but with a different identifier string. Level 1 applies and appears
        // before and after the label, as in the other dialogs of this file.
        return new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialogbox),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_RW),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionFinalPage_1175497892_1187090508_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "1707161d-51e4-2708-031c-7f15d2d7d9ae", "Build-up detection", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the attributes for the confirmation dialog of the SIL bin type wizard. It has a
    /// Dialogbox style, a constant item list and level 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_Wizard_SILBinTypeConfirm_1176790362_879462605_1_Attrs()
    {
        // The label key is "ConfirmationHead" with display text "Confirmation". The user level
        // attribute is placed around the label in the same way as the other two Dialogbox methods.
        return new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialogbox),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_RW),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILBinTypeConfirm_1176790362_879462605_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "45c7e5e0-1df2-b988-6894-a3c7d78f9c9c", "Confirmation", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the attributes for the build-up detection wizard page. This is the only method in
    /// this file that uses the WizardPage style and a SequenceDependencyAttribute. Its item list is
    /// tied to a named sequence container rather than to a fixed list.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_BuildUpDetection_1187090508_1130629081_1_Attrs()
    {
        // The SequenceDependencyAttribute and the DynamicEDDMenuValueListAttribute both use the
        // literal "Sequence_BuildUpDetection_1187090508_1130629081_1_Container". Renaming it in
        // one place but not the other breaks the textual match between them. The SequenceDep and
        // PrintableDep types are each given the same 36 parameter paths, in the same order. The
        // paths span the DIAG _1 and _2 sets, the PFS state settings, STD_LockingState_1, several
        // Local_ wizard values and "Parameters.PulseFrequencyState_ActInstance". Adding a watched
        // parameter therefore means editing both lists.
        return new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_RW),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute(@"Sequence_BuildUpDetection_1187090508_1130629081_1_Container", typeof(Online_BuildUpDetection_1187090508_1130629081_1_SequenceDep), "Parameters.DIAG_MaxThresholdValue_1", "Parameters.DIAG_Unit_1", "Parameters.SB_IntegralForRingingDetection_1", "Parameters.DIAG_Hysteresis_1", "Parameters.DIAG_InputSelectorDigitalInput_1", "Parameters.Local_BuildUpDetectionWizardDefaultVal_1", "Parameters.DIAG_ScanCycle_1", "Parameters.DIAG_AlarmDelay_1", "Parameters.DIAG_CheckMode_1", "Parameters.Local_DeactivateBuildUpDetection_1", "Parameters.DIAG_InputSelectorAnalogInput_1", "Parameters.DIAG_CalculationMode_1", "Parameters.DIAG_ExtDiagAlarmEventClass_1", "Parameters.DIAG_EventCategory_1", "Parameters.DIAG_MaxThresholdValue_2", "Parameters.DIAG_Unit_2", "Parameters.DIAG_Hysteresis_2", "Parameters.DIAG_InputSelectorDigitalInput_2", "Parameters.DIAG_ScanCycle_2", "Parameters.DIAG_LogicalBlock_2", "Parameters.DIAG_CheckMode_2", "Parameters.DIAG_InputSelectorAnalogInput_2", "Parameters.DIAG_CalculationMode_2", "Parameters.STD_LockingState_1", "Parameters.DIAG_ResetDragValue_1", "Parameters.Local_BuildupWizardConfigurePFS_1", "Parameters.DIAG_ResetDragValue_2", "Parameters.DIAG_AlarmDelay_2", "Parameters.DIAG_ExtDiagAlarmEventClass_2", "Parameters.DIAG_EventCategory_2", "Parameters.PFS_StateMode_1", "Parameters.PFS_StateFailsafeMode_1", "Parameters.PFS_OutSignalInvert_1", "Parameters.PFS_StateValueSelector_1", "Parameters.Local_BuildUpOutSignalInvert_1", "Parameters.PulseFrequencyState_ActInstance"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_BuildUpDetection_1187090508_1130629081_1_PrintableDep), "Parameters.DIAG_MaxThresholdValue_1", "Parameters.DIAG_Unit_1", "Parameters.SB_IntegralForRingingDetection_1", "Parameters.DIAG_Hysteresis_1", "Parameters.DIAG_InputSelectorDigitalInput_1", "Parameters.Local_BuildUpDetectionWizardDefaultVal_1", "Parameters.DIAG_ScanCycle_1", "Parameters.DIAG_AlarmDelay_1", "Parameters.DIAG_CheckMode_1", "Parameters.Local_DeactivateBuildUpDetection_1", "Parameters.DIAG_InputSelectorAnalogInput_1", "Parameters.DIAG_CalculationMode_1", "Parameters.DIAG_ExtDiagAlarmEventClass_1", "Parameters.DIAG_EventCategory_1", "Parameters.DIAG_MaxThresholdValue_2", "Parameters.DIAG_Unit_2", "Parameters.DIAG_Hysteresis_2", "Parameters.DIAG_InputSelectorDigitalInput_2", "Parameters.DIAG_ScanCycle_2", "Parameters.DIAG_LogicalBlock_2", "Parameters.DIAG_CheckMode_2", "Parameters.DIAG_InputSelectorAnalogInput_2", "Parameters.DIAG_CalculationMode_2", "Parameters.STD_LockingState_1", "Parameters.DIAG_ResetDragValue_1", "Parameters.Local_BuildupWizardConfigurePFS_1", "Parameters.DIAG_ResetDragValue_2", "Parameters.DIAG_AlarmDelay_2", "Parameters.DIAG_ExtDiagAlarmEventClass_2", "Parameters.DIAG_EventCategory_2", "Parameters.PFS_StateMode_1", "Parameters.PFS_StateFailsafeMode_1", "Parameters.PFS_OutSignalInvert_1", "Parameters.PFS_StateValueSelector_1", "Parameters.Local_BuildUpOutSignalInvert_1", "Parameters.PulseFrequencyState_ActInstance"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_BuildUpDetection_1187090508_1130629081_1_Container", typeof(Online_BuildUpDetection_1187090508_1130629081_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "43cceee1-1fce-9aa1-7177-97d59eaab7c8", "Build-up detection", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the attributes for the third expert page of current output 1, laid out as a TABLE.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Attrs()
    {
        // As with the envelope page, the last label text is a tooling page reference, "Tooling
        // Page #76.3", and the key is "CurrentOutputXY_1__3". Level 1 applies here rather than the
        // 3 used for the envelope table.
        return new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_RW),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__3", "5531ef0d-4df8-3627-f1e0-3907434f21cb", "Current output 1-3", "Tooling Page #76.3"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the attributes for the simulation and self-test wizard menu with the WizardMenu
    /// style. It returns only four attributes.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_C1_SimulationAndSelfTest_1208337938_879462605_1_Attrs()
    {
        // There is no ConstantLabelAttribute and no UserLevelValidityAttribute here. This is the
        // only method in this file without them. The array holds just the constraint, the style,
        // read-write access and the constant MenuItemsList type.
        return new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_RW),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_C1_SimulationAndSelfTest_1208337938_879462605_1_MenuItemsList))
        };
    }
}
}
