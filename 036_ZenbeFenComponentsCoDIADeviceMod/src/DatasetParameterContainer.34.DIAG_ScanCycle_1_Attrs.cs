/*
 * Supplies the decorator attribute arrays for eleven items of the DatasetParameterContainer class,
 * each describing one item's PROFIBUS slot pair, default, range or enumeration, unit, validation
 * rule type, label, user level and dataset membership. Each method is private, static and
 * parameterless, shares no state with the others, and builds a fresh array of fresh attribute
 * objects on every call, so no two callers hold the same instances. Items are linked only through
 * name strings in DependencyAttribute and RefreshParametersAttribute; for example, Hysteresis_1
 * lists DIAG_Unit_1, whose attributes are built in this same file. The compiler does not check
 * these strings, so renaming an item means updating every list that names it. The _1 items all
 * pass 0x35 as the first slot argument and the _2 items pass 0x36, each with its own second
 * argument.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// This is a dictionary of additional attributes for data objects of class DatasetParameterContainer.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for item "Diagnostics.Diagnostic.Acquisition.ScanCycle_1" of dataset UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ScanCycle_1_Attrs()
        {
            // The default of 10 lies inside the constant range of 1 to 3600, which keeps the
            // initial value valid under the range. The casts to UInt16 make the range bounds match
            // the U16 default and the U16MinMaxRule type given to ConstraintAttribute. The rule is
            // passed as a Type rather than an instance, so it is created wherever the attributes
            // are consumed, not here. The dependency list ties this item to the analog input
            // selector and the locking state by name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x0F),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_ScanCycle_1_1.html"),
                new ConstantU16DefaultAttribute(10),
                new ConstantRangeAttribute((UInt16)1, (UInt16)3600),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "486a745c-6862-3dd3-e7f0-f1282626051f", "s", "UNIT"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DIAG_ScanCycle_1_GlobalDep), new string[] { "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "79_SampleTimeX_1", "a9bde1b8-fbae-5513-1b38-517995899c4e", "Sample time 1 (79)", "Scaning Time in second for Statical Data Calculation"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for item "Diagnostics.Diagnostic.Acquisition.Unit_1" of dataset UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Unit_1_Attrs()
        {
            // Values come from the EDUnits_ENUM16 enumeration and are checked by
            // EDDEnumValidationRule, and the default must be one of that enumeration's entries to
            // pass the check. This item depends on three names, one more than ScanCycle_1. It also
            // carries a RefreshParametersAttribute naming six other items. Hysteresis_1 lists
            // DIAG_Unit_1 among its own dependencies, so changes to this item's name ripple into
            // that array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x10),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_Unit_1_1.html"),
                new ConstantU16DefaultAttribute(0x07CD),
                new DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_Unit_1_GlobalDep), new string[] { "DIAG_CalculationMode_1", "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "DIAG_MaxThresholdValue_2", "DIAG_MinValue_2", "DIAG_Hysteresis_2", "DIAG_AnalogOutputValue_2", "DIAG_MinThresholdValue_2", "DIAG_MaxValue_2" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CalculationUnitX_1", "81a8aa80-b081-3a48-434d-6789a176a46e", "Calculation unit 1", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for item "Diagnostics.Diagnostic.Acquisition.Hysteresis_1" of dataset UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Hysteresis_1_Attrs()
        {
            // Unlike ScanCycle_1, this item uses the Dynamic variants of the default, range and
            // unit attributes, plus a float display format string. The range is symmetric, from
            // -10000000000 to 10000000000, and the zero default sits inside it. FloatMinMaxRule is
            // given an extra float argument, 0.00001, which the U16 rule on ScanCycle_1 does not
            // take. DIAG_Unit_1 appears in the dependency list, linking this item to the unit item
            // above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x06),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_Hysteresis_1_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(-10000000000F, 10000000000F),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "165d846b-a07b-1a26-3517-314a58213505", "unit", "UNIT"),
                new DependencyAttribute(typeof(DIAG_Hysteresis_1_GlobalDep), new string[] { "DIAG_CheckMode_1", "DIAG_InputSelectorAnalogInput_1", "DIAG_Unit_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "70_HysteresisX_1", "c0bbeec0-2bd5-556c-1909-5d55b79eaa70", "Hysteresis 1 (70)", "Hysteresis Value required for monitoring"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for item "Diagnostics.Diagnostic.Acquisition.DiagnosticInstances.DIAG_PresentInstance_2" of dataset UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_PresentInstance_2_Attrs()
        {
            // This is the shortest array here and differs from its neighbours in several ways. It
            // has no NotVisibleAttribute, an empty help link, no default, range, label or
            // DatasetAffinityAttribute, and it uses UserLevelValidityAttribute instead of
            // UserLevelAttribute. It is marked device readable and not writable, and it is checked
            // with U8MinMaxRule. DIAG_InputSelectorDigitalInput_2 names this item in its
            // dependency list. The trailing comma after the last element is legal in a C# array
            // initializer.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes for item "Diagnostics.Diagnostic.Acquisition.DiagnosticInstances.DIAG_AlarmDelay_2" of dataset UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_AlarmDelay_2_Attrs()
        {
            // The float default of 10.0 lies within the constant range of 0 to 3600, and both
            // range bounds are cast to float to match it. The display format "6.0f" differs from
            // the "6.5f" used by the other float items. Its dependencies name both the analog and
            // the digital input selector for instance 2, along with the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x01),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_AlarmDelay_2_1.html"),
                new ConstantFloatDefaultAttribute(10.0F),
                new ConstantRangeAttribute((float)0, (float)3600),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "4a6a7076-9635-2947-e7f0-df31262a2fe9", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(DIAG_AlarmDelay_2_GlobalDep), new string[] { "DIAG_InputSelectorAnalogInput_2", "DIAG_InputSelectorDigitalInput_2", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "60_AlarmDelayX_2", "64bbe0b0-37d5-566d-1809-5d479d7aa680", "Alarm delay 2 (60)", "Alarm Delay in seconds"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for item "Diagnostics.Diagnostic.Acquisition.DiagnosticInstances.DIAG_InputSelectorDigitalInput_2" of dataset UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorDigitalInput_2_Attrs()
        {
            // This is one of the two items in the file without NotVisibleAttribute, and the only
            // one whose UserLevelAttribute takes the single value 2. Its enumeration is
            // DigitalInSelection_ENUM16, validated by EDDEnumValidationRule. Its dependency on
            // DIAG_PresentInstance_2 links it to the read-only item built earlier in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x08),
                new ConstantHelpLinkAttribute("DIAG_InputSelectorDigitalInput_2_1.html"),
                new ConstantU16DefaultAttribute(0x80DD),
                new DynamicEDDEnumeratedListAttribute(typeof(DigitalInSelection_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_InputSelectorDigitalInput_2_GlobalDep), new string[] { "DIAG_PresentInstance_2", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "75_LinkADXto_2", "f53b5927-39c4-9385-5ba1-b1e016f4e4a7", "Link AD2 to (75)", "Digital Input Selector"),
                new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// Attributes for item "Diagnostics.Diagnostic.Acquisition.DiagnosticInstances.DIAG_CheckMode_2" of dataset UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_CheckMode_2_Attrs()
        {
            // The enumeration is attached with the Constant attribute variant, whereas Unit_1 and
            // InputSelectorDigitalInput_2 use the Dynamic variant.
            // CheckModeSelection_ENUM16_WithLegend supplies the allowed values, and the default
            // must be one of them for EDDEnumValidationRule to accept it. DIAG_MinThresholdValue_2
            // lists this item among its dependencies.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x05),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_CheckMode_2_1.html"),
                new ConstantU16DefaultAttribute(0x80D8),
                new ConstantEDDEnumeratedListAttribute(typeof(CheckModeSelection_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_CheckMode_2_GlobalDep), new string[] { "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "69_CheckModeX_2", "98c4d1ab-0382-2412-1b38-41709280905e", "Check mode 2 (69)", "Check Mode Selection"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for item "Diagnostics.Diagnostic.Acquisition.DiagnosticInstances.DIAG_MinThresholdValue_2" of dataset UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MinThresholdValue_2_Attrs()
        {
            // The dynamic range of -100000000 to 1000000000 is not symmetric, unlike the one on
            // Hysteresis_1. The zero default falls inside it. Four names drive this item, the most
            // of any dependency list in the file: the check mode, the analog selector, the locking
            // state and the unit for instance 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x0C),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_MinThresholdValue_2_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(-100000000F, 1000000000F),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "69749089-ac71-4933-546f-7f93ac405132", "unit", "UNIT"),
                new DependencyAttribute(typeof(DIAG_MinThresholdValue_2_GlobalDep), new string[] { "DIAG_CheckMode_2", "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1", "DIAG_Unit_2" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "78_LowerLimitX_2", "86b5c7c5-2bef-9b7e-acb2-dcebe5b7a745", "Lower limit 2 (78)", "Minimum Thresold Value"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for item "Diagnostics.Diagnostic.Acquisition.DiagnosticInstances.DIAG_MaxValue_2" of dataset UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MaxValue_2_Attrs()
        {
            // This item is device readable but not writable, and it is the only one whose slot
            // attribute takes a third argument, true. It has no range attribute and no
            // DatasetAffinityAttribute, even though FloatMinMaxRule is still attached. Like
            // PresentInstance_2, it uses UserLevelValidityAttribute instead of UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x0B, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_MaxValue_2_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "5a6c7871-572c-022b-1713-2b3a2a17f305", "unit", "UNIT"),
                new DependencyAttribute(typeof(DIAG_MaxValue_2_GlobalDep), new string[] { "DIAG_InputSelectorAnalogInput_2", "DIAG_Unit_2" }),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX_2", "bdcbc5ac-a87d-123d-5a42-6b8793867973", "Maximum value 2", "Maximum Value from the actual reading"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for item "Diagnostics.Diagnostic.Acquisition.DiagnosticInstances.DIAG_ResetDragValue_2" of dataset UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ResetDragValue_2_Attrs()
        {
            // This RefreshParametersAttribute form takes a leading number, 1000, and names the
            // item itself, while the other refresh lists name only other items and take no number.
            // The array has no DatasetAffinityAttribute. Its only dependency is the analog input
            // selector for instance 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x0E),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_ResetDragValue_2_1.html"),
                new ConstantU16DefaultAttribute(0x80DE),
                new ConstantEDDEnumeratedListAttribute(typeof(ResetMinMaxSelection_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_ResetDragValue_2_GlobalDep), new string[] { "DIAG_InputSelectorAnalogInput_2" }),
                new RefreshParametersAttribute(1000, new string[] { "DIAG_ResetDragValue_2" }),
                new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX_2", "94b0d2c3-e7e0-a9a9-a66a-30767c909a7f", "Reset min./max. 2", "Reset Drag Indicator Selection"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for item "Diagnostics.Diagnostic.Acquisition.DiagnosticInstances.DIAG_EventCategory_2" of dataset UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_EventCategory_2_Attrs()
        {
            // The refresh list names seventeen SPV items: five timestamps, seven union items and
            // five event categories. Changing this item therefore touches the most other entries
            // of any item in the file. Values are drawn from CategorySelector_ENUM16 and checked
            // with EDDEnumValidationRule. The dependencies repeat the three names used by
            // AlarmDelay_2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x11),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_EventCategory_2_1.html"),
                new ConstantU16DefaultAttribute(0x00BF),
                new ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_EventCategory_2_GlobalDep), new string[] { "DIAG_InputSelectorAnalogInput_2", "DIAG_InputSelectorDigitalInput_2", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem1EventCategory_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "80_AssignStatusSignalX_2", "ea1b16c1-fe02-98c9-b67e-b0abd2ead2f9", "Assign status signal to AD event 2 (80)", "Select the category of Extended Diagnostic event"),
                new UserLevelAttribute(1, 2)
            };
        }

    }
}
