/*
 * Builds the decorator attribute arrays for a set of parameters that share the "_2" suffix, one
 * private static method per parameter, covering HART communication settings, help links, defaults,
 * enumerations, validation rules, units, labels and user levels. The methods link to each other
 * only through string names in their DependencyAttribute and RefreshParametersAttribute lists. For
 * example, DIAG_InputSelectorAnalogInput_2 and DIAG_CalculationMode_2 name DIAG_Unit_2, and
 * DIAG_Unit_2 names the numeric parameters whose own dependency lists include DIAG_Unit_2. Each
 * call allocates a new array and new attribute objects, so the order of calls does not matter and
 * no state is shared between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Carries a RefreshParametersAttribute naming DIAG_Unit_2, and DIAG_Unit_2_Attrs lists
        /// this parameter among its dependencies, so the two stay linked. The dependency names are
        /// plain strings, so renaming a parameter means editing every list that names it; a
        /// misspelled name still compiles. The enumeration uses the Dynamic variant, while
        /// DIAG_CalculationMode_2 and the two event parameters use
        /// ConstantEDDEnumeratedListAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorAnalogInput_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigHARTAttribute(1898, 1),
                    new ConstantHelpLinkAttribute("DIAG_InputSelectorAnalogInput_2_1.html"),
                    new ConstantU16DefaultAttribute(32989),
                    new DynamicEDDEnumeratedListAttribute(typeof(AnalogInSelection_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DIAG_InputSelectorAnalogInput_2_GlobalDep), new string[] { "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1" }),
                    new RefreshParametersAttribute(new string[] { "DIAG_Unit_2" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "74_AssignDiagnosticSignalX_2", "175300ef-300b-3b27-5836-3e3e2111fcec", "Assign diagnostic signal 2 (74)", "Analog input selector"),
                    new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// One of three methods here with DeviceReadableWritableAttribute(true, false) and
        /// UserLevelValidityAttribute(1) in place of DatasetAffinityAttribute and
        /// UserLevelAttribute; DIAG_AnalogOutputValue_2 and DIAG_PresentInstance_2 are the other
        /// two. Its CommunicationConfigHARTAttribute takes a third argument of true, which only
        /// DIAG_AnalogOutputValue_2 shares. Its dependency list includes DIAG_Unit_2, and
        /// DIAG_Unit_2 names it back in its refresh list. Unlike the threshold and hysteresis
        /// parameters, it carries no DynamicRangeAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MaxValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(1902, 1, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DIAG_MaxValue_2_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "251a222f-6142-2a0c-08f4-d61e131e253d", "unit", "UNIT"),
                    new DependencyAttribute(typeof(DIAG_MaxValue_2_GlobalDep), new string[] { "DIAG_InputSelectorAnalogInput_2", "DIAG_Unit_2" }),
                    new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX_2", "766b3241-a471-6a59-7164-5c8c767d7278", "Maximum value 2", "Maximum Value from the actual reading"),
                    new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Mirrors the input selector's links: it refreshes DIAG_Unit_2 and is one of that
        /// parameter's dependencies. Its dependency list leaves out LocalUserLevel and
        /// SB_MeasurementMode_1, which the selector includes. The default is passed as a U16
        /// constant, matching the 16-bit enumeration type it is listed with.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_CalculationMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigHARTAttribute(1895, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DIAG_CalculationMode_2_1.html"),
                    new ConstantU16DefaultAttribute(32990),
                    new ConstantEDDEnumeratedListAttribute(typeof(CalculationModeSelection_ENUM16_WithLegend)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DIAG_CalculationMode_2_GlobalDep), new string[] { "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1" }),
                    new RefreshParametersAttribute(new string[] { "DIAG_Unit_2" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "64_CalculationTypeX_2", "f6e693c3-f9dc-ca60-dca8-a1eba3979586", "Calculation type 2 (64)", "Calculation Mode Selection"),
                    new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Has the same dependency list as DIAG_EventCategory_2, naming both the analog and the
        /// digital input selector plus STD_LockingState_1. Unlike that parameter, it has no
        /// RefreshParametersAttribute, so a change here names no other parameter to refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ExtDiagAlarmEventClass_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigHARTAttribute(1909, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DIAG_ExtDiagAlarmEventClass_2_1.html"),
                    new ConstantU16DefaultAttribute(33297),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DIAG_ExtDiagAlarmEventClass_2_GlobalDep), new string[] { "DIAG_InputSelectorAnalogInput_2", "DIAG_InputSelectorDigitalInput_2", "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignEventBehaviourX_2", "1e613b01-623b-e2c6-c3e4-beddced189fb", "Assign event behaviour 2", "Select the category of Extended Diagnostic event"),
                    new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// The longest refresh list in this group, naming seventeen SPV_ parameters for diagnostic
        /// items, list items and system conditions; none of them is built by the methods shown
        /// here. The order of names in the list follows no visible sorting, so keep the list
        /// complete when adding or removing entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_EventCategory_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigHARTAttribute(1908, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DIAG_EventCategory_2_1.html"),
                    new ConstantU16DefaultAttribute(191),
                    new ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DIAG_EventCategory_2_GlobalDep), new string[] { "DIAG_InputSelectorAnalogInput_2", "DIAG_InputSelectorDigitalInput_2", "STD_LockingState_1" }),
                    new RefreshParametersAttribute(new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignStatusSignalX_2", "edf0caac-f4a1-ca7e-f8c6-dbcc46579d80", "Assign status signal to AD event 2", "Select the category of Extended Diagnostic event"),
                    new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// The only parameter in this group marked with NotPersistentAttribute, and it has no
        /// DatasetAffinityAttribute. It depends on DIAG_Unit_2 alone, and DIAG_Unit_2 lists it for
        /// refresh. Its display format is "6.4f", while the other float parameters here use "6.5f".
        /// Its help link is an empty string, as is the link for DIAG_PresentInstance_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_AnalogOutputValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(1893, 1, true),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a536e2a-b6a5-734f-8c2a-355432263d55", "unit", "UNIT"),
                    new DependencyAttribute(typeof(DIAG_AnalogOutputValue_2_GlobalDep), new string[] { "DIAG_Unit_2" }),
                    new ConstantLabelAttribute("DeviceModelResources", "Value", "82815936-8d74-723d-7029-70845d5e9f93", "Value", "Value of the analog output of the extended diagnostic block."),
                    new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// The shortest array here, with five attributes: no label, default, unit, dependency or
        /// visibility attribute. The range check comes from U8MinMaxRule, the only byte-sized rule
        /// in this group; every other parameter uses an enumeration or float rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_PresentInstance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(1891, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Shares its shape with DIAG_Hysteresis_2: a float default of 0, a DynamicRangeAttribute
        /// bounded at -1E+10 and +1E+10, format "6.5f" and a DynamicUnitAttribute. It also depends
        /// on DIAG_CheckMode_2, which no method here builds. Unlike DIAG_Hysteresis_2, its
        /// dependency list includes STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MaxThresholdValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigHARTAttribute(1901, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DIAG_MaxThresholdValue_2_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(-1E+10f, 1E+10f),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a5f6141-9e9e-7e65-8a1e-344b22263d55", "unit", "UNIT"),
                    new DependencyAttribute(typeof(DIAG_MaxThresholdValue_2_GlobalDep), new string[] { "DIAG_CheckMode_2", "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1", "DIAG_Unit_2" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "77_UpperLimitX_2", "f1ddbb82-f6e1-dbbd-bb9f-8a5e3e677d92", "Upper limit 2 (77)", "Maximum Thresold Value"),
                    new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Sits in the middle of the unit chain. It depends on DIAG_CalculationMode_2 and the
        /// analog input selector, and both of those name it for refresh. Its refresh list names
        /// twenty parameters, including the "_1" and "_2" versions of the min, max, threshold,
        /// hysteresis and analog output values. The four "_2" float parameters built here each name
        /// DIAG_Unit_2 as a dependency. It uses UserLevelAttribute with a single argument, while
        /// the others here pass two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Unit_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigHARTAttribute(1907, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DIAG_Unit_2_1.html"),
                    new ConstantU16DefaultAttribute(1997),
                    new DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DIAG_Unit_2_GlobalDep), new string[] { "DIAG_CalculationMode_2", "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1" }),
                    new RefreshParametersAttribute(new string[] { "CO_Input04mA_1", "CO_Input04mA_2", "DIAG_MinThresholdValue_1", "DIAG_MinThresholdValue_2", "DIAG_MinValue_1", "DIAG_MinValue_2", "HO_QvValue_1", "DIAG_MaxValue_1", "DIAG_MaxValue_2", "CO_Input20mA_1", "CO_Input20mA_2", "HO_TvValue_1", "DIAG_AnalogOutputValue_1", "DIAG_AnalogOutputValue_2", "DIAG_MaxThresholdValue_1", "DIAG_MaxThresholdValue_2", "HO_PvValue_1", "HO_SvValue_1", "DIAG_Hysteresis_1", "DIAG_Hysteresis_2" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "CalculationUnitX_2", "7e6f5a4c-8d7c-665b-7f54-87873b5a574d", "Calculation unit 2", "no description available"),
                    new UserLevelAttribute(1)
                };
        }

        /// <summary>
        /// Has the same attribute layout as DIAG_MaxThresholdValue_2 but a different HART index,
        /// help link and label. Its dependency list leaves out STD_LockingState_1. It appears in
        /// DIAG_Unit_2's refresh list, which closes the loop through its DIAG_Unit_2 dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Hysteresis_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigHARTAttribute(1897, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DIAG_Hysteresis_2_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(-1E+10f, 1E+10f),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e693a2a-7f46-301c-36fe-181ecf0f3137", "unit", "UNIT"),
                    new DependencyAttribute(typeof(DIAG_Hysteresis_2_GlobalDep), new string[] { "DIAG_CheckMode_2", "DIAG_InputSelectorAnalogInput_2", "DIAG_Unit_2" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "70_HysteresisX_2", "f8c37671-6338-5c27-957c-8d89796d9b8c", "Hysteresis 2 (70)", "Hysteresis Value required for monitoring"),
                    new UserLevelAttribute(1, 2)
                };
        }
    }
}
