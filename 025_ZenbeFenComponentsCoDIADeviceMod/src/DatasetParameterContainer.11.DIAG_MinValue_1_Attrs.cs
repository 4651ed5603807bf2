/*
 * Builds the decorator-attribute arrays for ten parameters of DatasetParameterContainer, one
 * private static method per parameter. Each method returns a freshly allocated array on every
 * call, so callers never share an instance. The parameters refer to each other only by name
 * strings inside DependencyAttribute and RefreshParametersAttribute. The compiler does not check
 * those strings, so renaming a parameter means editing every list that names it. DIAG_Unit_1 is
 * the hub: the float parameters here list it as a dependency, and its own refresh and dependency
 * lists name them back.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EnumDataType;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for DIAG_MinValue_1. It is a hidden float whose default is 0 and whose unit
        /// is resolved dynamically. Its value is recomputed through DIAG_MinValue_1_GlobalDep
        /// whenever DIAG_InputSelectorAnalogInput_1 or DIAG_Unit_1 changes. It uses
        /// UserLevelValidityAttribute rather than UserLevelAttribute and has no
        /// DatasetAffinityAttribute, unlike the configurable parameters below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MinValue_1_Attrs()
        {
            // DIAG_MaxValue_1 repeats this list element for element, apart from its HART number,
            // help file, unit key, label and dependency type. Keep the two in step when changing
            // either.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(218, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_MinValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "251a2c26-6142-2a0c-08f4-d31e131e253d", "unit", "UNIT"),
                new DependencyAttribute(typeof(DIAG_MinValue_1_GlobalDep), new string[]{"DIAG_InputSelectorAnalogInput_1", "DIAG_Unit_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX_1", "746b344a-9a71-6a59-795a-5a8c767d7278", "Minimum value 1", "Minimum Value from the actual reading"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for DIAG_InputSelectorDigitalInput_1, a visible 16-bit enumerated parameter
        /// validated by EDDEnumValidationRule against DigitalInSelection_ENUM16. Unlike the other
        /// enumerated parameters in this file, it is not marked NotVisible. Its GlobalDep is driven
        /// by DIAG_PresentInstance_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorDigitalInput_1_Attrs()
        {
            // The ushort default must be one of the entries of DigitalInSelection_ENUM16 for the
            // enum validation rule to accept it. That enum's contents are defined elsewhere.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(213),
                new ConstantHelpLinkAttribute("DIAG_InputSelectorDigitalInput_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32989),
                new DynamicEDDEnumeratedListAttribute(typeof(DigitalInSelection_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_InputSelectorDigitalInput_1_GlobalDep), new string[]{"DIAG_PresentInstance_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "75_LinkADXto_1", "06b1b58a-a5d0-b0b2-f3d2-c5c0aeec06f2", "Link AD1 to (75)", "Digital Input Selector"),
                new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// Attributes for DIAG_AnalogOutputValue_1. This is the only parameter here marked
        /// NotPersistent. Its only dependency input is DIAG_Unit_1, and DIAG_Unit_1 lists it in
        /// both its refresh list and its offline-unit dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_AnalogOutputValue_1_Attrs()
        {
            // Apart from NotPersistent, the layout matches DIAG_MinValue_1. Its edit format string
            // is "6.4f" instead of "6.5f".
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(207, true),
                new ConstantHelpLinkAttribute("DIAG_AnalogOutputValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a53702a-b6a5-734f-8c2a-335432263d55", "unit", "UNIT"),
                new DependencyAttribute(typeof(DIAG_AnalogOutputValue_1_GlobalDep), new string[]{"DIAG_Unit_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "Value", "82815b37-8d74-723d-7028-6e845d5e9f93", "Value", "Value of the analog output of the extended diagnostic block."),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for DIAG_Unit_1, a hidden enumerated unit selector drawn from EDUnits_ENUM16
        /// with default 1001. It depends on DIAG_CalculationMode_1, DIAG_InputSelectorAnalogInput_1
        /// and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Unit_1_Attrs()
        {
            // Two lists hang off this parameter. The RefreshParametersAttribute names every
            // unit-bearing value, including the four DIAG_MinValue, DIAG_MaxValue,
            // DIAG_AnalogOutputValue and DIAG_MaxThresholdValue entries. The second
            // DependencyAttribute, built with DIAG_Unit_1_OfflineUnitDep and
            // Placeholder._ConstraintDefaultValue, names that same set of values plus
            // DIAG_Unit_1_Local and the six CO_/HO_ selector parameters. A new unit-dependent
            // parameter usually needs adding to both lists.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(221),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_Unit_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)1001),
                new DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_Unit_1_GlobalDep), new string[]{"DIAG_CalculationMode_1", "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1"}),
                new RefreshParametersAttribute("DIAG_MaxValue_1", "DIAG_MaxValue_2", "DIAG_MaxValue_3", "DIAG_MaxValue_4", "CO_Input20mA_1", "CO_Input20mA_2", "HO_QvValue_1", "DIAG_Hysteresis_1", "DIAG_Hysteresis_2", "DIAG_Hysteresis_3", "DIAG_Hysteresis_4", "DIAG_AnalogOutputValue_1", "DIAG_AnalogOutputValue_2", "DIAG_AnalogOutputValue_3", "DIAG_AnalogOutputValue_4", "CO_Input04mA_1", "CO_Input04mA_2", "HO_TvValue_1", "DIAG_MinThresholdValue_1", "DIAG_MinThresholdValue_2", "DIAG_MinThresholdValue_3", "DIAG_MinThresholdValue_4", "DIAG_MinValue_1", "DIAG_MinValue_2", "DIAG_MinValue_3", "DIAG_MinValue_4", "HO_PvValue_1", "DIAG_MaxThresholdValue_1", "DIAG_MaxThresholdValue_2", "DIAG_MaxThresholdValue_3", "DIAG_MaxThresholdValue_4", "HO_SvValue_1"),
                new DependencyAttribute(typeof(DIAG_Unit_1_OfflineUnitDep), Placeholder._ConstraintDefaultValue, "DIAG_Unit_1_Local", "DIAG_Hysteresis_1", "DIAG_Hysteresis_2", "DIAG_Hysteresis_3", "DIAG_Hysteresis_4", "CO_Input04mA_1", "CO_Input04mA_2", "HO_QvValue_1", "DIAG_MinThresholdValue_1", "DIAG_MinThresholdValue_2", "DIAG_MinThresholdValue_3", "DIAG_MinThresholdValue_4", "DIAG_MinValue_1", "DIAG_MinValue_2", "DIAG_MinValue_3", "DIAG_MinValue_4", "HO_TvValue_1", "HO_PvValue_1", "DIAG_AnalogOutputValue_1", "DIAG_AnalogOutputValue_2", "DIAG_AnalogOutputValue_3", "DIAG_AnalogOutputValue_4", "HO_SvValue_1", "DIAG_MaxThresholdValue_1", "DIAG_MaxThresholdValue_2", "DIAG_MaxThresholdValue_3", "DIAG_MaxThresholdValue_4", "DIAG_MaxValue_1", "DIAG_MaxValue_2", "DIAG_MaxValue_3", "DIAG_MaxValue_4", "CO_Input20mA_1", "CO_Input20mA_2", "CO_InputSelector_1", "CO_InputSelector_2", "HO_QVSelector_1", "HO_TVSelector_1", "HO_PVSelector_1", "HO_SVSelector_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CalculationUnitX_1", "7e6f5c4d-8d7c-665b-7f54-85873a5a574c", "Calculation unit 1", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for DIAG_Unit_1_Local. It reuses DIAG_Unit_1's default, enum type, validation
        /// rule and label resource key. It carries no HART communication config, dependency,
        /// dataset affinity or user level, so it is configured only through these five attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Unit_1_Local_Attrs()
        {
            // DIAG_Unit_1_Local is named in DIAG_Unit_1's offline-unit dependency list. Its
            // default and enum type are kept identical to DIAG_Unit_1's here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1001),
                new DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CalculationUnitX_1", "7e6f5c4d-8d7c-665b-7f54-85873a5a574c", "Calculation unit 1", "no description available")
            };
        }

        /// <summary>
        /// Attributes for DIAG_MaxThresholdValue_1, a hidden float default 0 with a dynamic unit.
        /// Of the float parameters in this file, it is the only one that has a
        /// DynamicRangeAttribute (-1e10 to 1e10). It is also the only one with dataset affinity and
        /// UserLevelAttribute(1, 2), which places it among the up/download dataset parameters
        /// rather than the read-only measured values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MaxThresholdValue_1_Attrs()
        {
            // Its GlobalDep inputs are DIAG_CheckMode_1, DIAG_InputSelectorAnalogInput_1,
            // STD_LockingState_1 and DIAG_Unit_1. A change to any of them re-evaluates the
            // threshold. A unit change additionally refreshes it through DIAG_Unit_1's refresh
            // list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(215),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_MaxThresholdValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(-10000000000f, 10000000000f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a5f6341-9e9e-7e65-8a1e-324b22263d55", "unit", "UNIT"),
                new DependencyAttribute(typeof(DIAG_MaxThresholdValue_1_GlobalDep), new string[]{"DIAG_CheckMode_1", "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1", "DIAG_Unit_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "77_UpperLimitX_1", "f1ddbd83-f6e1-dbbd-bb9e-875e3e677d92", "Upper limit 1 (77)", "Maximum Thresold Value"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for DIAG_MaxValue_1, the counterpart of DIAG_MinValue_1. It is a hidden float
        /// with default 0 and the same FloatMinMaxRule argument, readable/writable flags and
        /// UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MaxValue_1_Attrs()
        {
            // Its unit attribute uses a resource id distinct from DIAG_MinValue_1's but the same
            // "_unit" key and "unit"/"UNIT" texts.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(216, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_MaxValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "251a2430-6142-2a0c-08f4-d31e131e253d", "unit", "UNIT"),
                new DependencyAttribute(typeof(DIAG_MaxValue_1_GlobalDep), new string[]{"DIAG_InputSelectorAnalogInput_1", "DIAG_Unit_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX_1", "746b3442-a471-6a59-7164-5a8c767d7278", "Maximum value 1", "Maximum Value from the actual reading"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for DIAG_Application_1, an enumerated selector over
        /// DiagnosticApplication_ENUM16 with a constant list and default 2799. It has no
        /// DependencyAttribute, so nothing in this file recomputes it. Its user level is given as
        /// (2, 1), the reverse order of the (1, 2) used elsewhere here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Application_1_Attrs()
        {
            // Changing the application refreshes DIAG_EventCategory_1 and
            // DIAG_ExtDiagAlarmEventClass_1. DIAG_EventCategory_1 in turn carries its own refresh
            // list below.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1902),
                new ConstantHelpLinkAttribute("DIAG_Application_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)2799),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagnosticApplication_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new RefreshParametersAttribute("DIAG_EventCategory_1", "DIAG_ExtDiagAlarmEventClass_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Application", "817a4612-8b49-6d48-7f6f-72896c6d9891", "Application", "This parameter is used for selecting the diagnostic application."),
                new UserLevelAttribute(2, 1)
            };
        }

        /// <summary>
        /// Attributes for DIAG_ResetDragValue_1, a hidden enumerated selector over
        /// ResetMinMaxSelection_ENUM16 with default 32990. It depends only on
        /// DIAG_InputSelectorAnalogInput_1, the same input that drives DIAG_MinValue_1 and
        /// DIAG_MaxValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ResetDragValue_1_Attrs()
        {
            // This is the only RefreshParametersAttribute in the file that takes a leading integer
            // argument (1000). It is also the only one whose list names the parameter itself
            // instead of other parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(219),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_ResetDragValue_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32990),
                new ConstantEDDEnumeratedListAttribute(typeof(ResetMinMaxSelection_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_ResetDragValue_1_GlobalDep), new string[]{"DIAG_InputSelectorAnalogInput_1"}),
                new RefreshParametersAttribute(1000, new string[]{"DIAG_ResetDragValue_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX_1", "b5cecbae-f098-2e48-5a6e-7b984d627f8f", "Reset min./max. 1", "Reset Drag Indicator Selection"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for DIAG_EventCategory_1, a hidden selector over CategorySelector_ENUM16 with
        /// default 191. It depends on DIAG_InputSelectorAnalogInput_1 and STD_LockingState_1, and
        /// it is itself refreshed when DIAG_Application_1 changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_EventCategory_1_Attrs()
        {
            // The refresh list covers the SPV_ diagnostic-item timestamps, list-item unions,
            // system-condition unions and event-category parameters. Any SPV_ parameter added that
            // shows category-dependent data would need its name appended here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(222),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_EventCategory_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)191),
                new ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_EventCategory_1_GlobalDep), new string[]{"DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1"}),
                new RefreshParametersAttribute("SPV_DiagItem2Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem1Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagItem5EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem4EventCategory_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "80_AssignStatusSignalX_1", "ccefbace-01ac-af7d-b0c8-b313a3ccc18d", "Assign status signal to AD event 1 (80)", "Select the category of Extended Diagnostic event"),
                new UserLevelAttribute(1, 2)
            };
        }

    }
}
