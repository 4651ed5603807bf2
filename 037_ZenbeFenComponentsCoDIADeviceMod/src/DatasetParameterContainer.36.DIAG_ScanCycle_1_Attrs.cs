/*
 * Describes eleven device parameters by listing, for each one, the decorator attributes that give
 * its PROFIBUS slot pair, help page, default, range or enumeration, unit, validation rule type,
 * linked parameters, dataset affinity, label and user level. Each private static method builds a
 * new DataObjectDecoratorAttributeBase array on every call, so a caller that changes one array
 * does not affect later calls. The methods share no state except the class's
 * _String_UpDownloadDatasetParameter member. Parameters whose names end in _1 use slot 53 and
 * those ending in _2 use slot 54, and the second slot number differs for every parameter here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
            
        /// <summary>
        /// Describes a 16-bit value with a constant unit of seconds. The default of 10 lies inside
        /// the constant range 1 to 3600. The casts to ushort make both range bounds the same 16-bit
        /// type as the U16 default and the U16MinMaxRule constraint. The label key starts with 79
        /// and the English label ends in (79), and the other numbered labels in this class follow
        /// the same pattern. The dependency list names parameters as plain strings, so the compiler
        /// does not check them against the parameter names in the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ScanCycle_1_Attrs() {
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(53, 15),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DIAG_ScanCycle_1_1.html"),
                        new ConstantU16DefaultAttribute(10),
                        new ConstantRangeAttribute(((ushort)(1)), ((ushort)(3600))),
                        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "486a765c-6862-3dd3-e7f0-f1282626051f", "s", "UNIT"),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new DependencyAttribute(typeof(DIAG_ScanCycle_1_GlobalDep), new string[] {
                                "DIAG_InputSelectorAnalogInput_1",
                                "STD_LockingState_1"}),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "79_SampleTimeX_1", "a9bde3b8-fbae-5513-1b38-517995899c4e", "Sample time 1 (79)", "Scaning Time in second for Statical Data Calculation"),
                        new UserLevelAttribute(1, 2)}));
        }
        
        /// <summary>
        /// Describes a 16-bit enumerated value whose allowed entries come from the EDUnits_ENUM16
        /// type, with a default of 1997 checked by EDDEnumValidationRule. Unlike the ScanCycle_1
        /// parameter, it also carries a RefreshParametersAttribute. That list names six parameters
        /// ending in _2, while its own slot pair and dependency names belong to the _1 group.
        /// Changing any name in either string array needs the matching parameter name changed too,
        /// because no type check links them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Unit_1_Attrs() {
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(53, 16),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DIAG_Unit_1_1.html"),
                        new ConstantU16DefaultAttribute(1997),
                        new DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DIAG_Unit_1_GlobalDep), new string[] {
                                "DIAG_CalculationMode_1",
                                "DIAG_InputSelectorAnalogInput_1",
                                "STD_LockingState_1"}),
                        new RefreshParametersAttribute(new string[] {
                                "DIAG_MinValue_2",
                                "DIAG_AnalogOutputValue_2",
                                "DIAG_MaxThresholdValue_2",
                                "DIAG_Hysteresis_2",
                                "DIAG_MinThresholdValue_2",
                                "DIAG_MaxValue_2"}),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "CalculationUnitX_1", "81a8ac80-b081-3a48-434d-6789a176a46e", "Calculation unit 1", "no description available"),
                        new UserLevelAttribute(1)}));
        }
        
        /// <summary>
        /// Describes a float with a dynamic default of 0 and a dynamic range from -1E+10 to 1E+10,
        /// so the default sits at the middle of the range. It is shown with the "6.5f" edit format,
        /// which uses five decimal places. FloatMinMaxRule receives the extra argument 0.00001F
        /// here, as it does in every float parameter in this class. The unit is dynamic rather than
        /// constant, and DIAG_Unit_1 appears in the dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Hysteresis_1_Attrs() {
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(53, 6),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DIAG_Hysteresis_1_1.html"),
                        new DynamicFloatDefaultAttribute(0),
                        new DynamicRangeAttribute(-1E+10F, 1E+10F),
                        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "165d866b-a07b-1a26-3517-314a58213505", "unit", "UNIT"),
                        new DependencyAttribute(typeof(DIAG_Hysteresis_1_GlobalDep), new string[] {
                                "DIAG_CheckMode_1",
                                "DIAG_InputSelectorAnalogInput_1",
                                "DIAG_Unit_1"}),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "70_HysteresisX_1", "c0bbf0c0-2bd5-556c-1909-5d55b79eaa70", "Hysteresis 1 (70)", "Hysteresis Value required for monitoring"),
                        new UserLevelAttribute(1, 2)}));
        }
        
        /// <summary>
        /// The shortest list in the class. It starts with DeviceReadableWritableAttribute(true,
        /// false) and uses UserLevelValidityAttribute in place of UserLevelAttribute. It has no
        /// default, range, label, dependency or dataset affinity entries, and no
        /// NotVisibleAttribute. Its help link is given as an empty string rather than a page name.
        /// It occupies index 0 of slot 54, and the InputSelectorDigitalInput_2 parameter lists it
        /// as a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_PresentInstance_2_Attrs() {
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(54, 0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new UserLevelValidityAttribute(1)}));
        }
        
        /// <summary>
        /// Describes a float in seconds with a constant default of 10 inside the constant range 0
        /// to 3600. The range starts at 0, while the 16-bit scan cycle range starts at 1. The
        /// "6.0f" format shows no decimal places, which suits whole-second values, while the other
        /// floats here use "6.5f". It depends on both the analog and the digital input selectors of
        /// group 2, as well as on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_AlarmDelay_2_Attrs() {
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(54, 1),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DIAG_AlarmDelay_2_1.html"),
                        new ConstantFloatDefaultAttribute(10),
                        new ConstantRangeAttribute(0F, 3600F),
                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "4a6a7276-9635-2947-e7f0-df31262a2fe9", "s", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DependencyAttribute(typeof(DIAG_AlarmDelay_2_GlobalDep), new string[] {
                                "DIAG_InputSelectorAnalogInput_2",
                                "DIAG_InputSelectorDigitalInput_2",
                                "STD_LockingState_1"}),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "60_AlarmDelayX_2", "64bbe2b0-37d5-566d-1809-5d479d7aa680", "Alarm delay 2 (60)", "Alarm Delay in seconds"),
                        new UserLevelAttribute(1, 2)}));
        }
        
        /// <summary>
        /// Describes an enumerated 16-bit selector with a default of 32989, allowed entries from
        /// DigitalInSelection_ENUM16, and validation by EDDEnumValidationRule. It has no
        /// NotVisibleAttribute, so it is one of two visible parameters in this class, together with
        /// PresentInstance_2. UserLevelAttribute gets the single argument 2, while most others get
        /// (1, 2) or (1). Its dependency list includes DIAG_PresentInstance_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorDigitalInput_2_Attrs() {
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(54, 8),
                        new ConstantHelpLinkAttribute("DIAG_InputSelectorDigitalInput_2_1.html"),
                        new ConstantU16DefaultAttribute(32989),
                        new DynamicEDDEnumeratedListAttribute(typeof(DigitalInSelection_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DIAG_InputSelectorDigitalInput_2_GlobalDep), new string[] {
                                "DIAG_PresentInstance_2",
                                "STD_LockingState_1"}),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "75_LinkADXto_2", "f53b5b27-39c4-9385-5ba1-b1e016f4e4a7", "Link AD2 to (75)", "Digital Input Selector"),
                        new UserLevelAttribute(2)}));
        }
        
        /// <summary>
        /// Describes an enumeration like the digital selector, but it uses
        /// ConstantEDDEnumeratedListAttribute with the CheckModeSelection_ENUM16_WithLegend type
        /// rather than the dynamic list form. The default is 32984. The Hysteresis_1 and
        /// MinThresholdValue_2 parameters name a check mode parameter in their dependency lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_CheckMode_2_Attrs() {
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(54, 5),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DIAG_CheckMode_2_1.html"),
                        new ConstantU16DefaultAttribute(32984),
                        new ConstantEDDEnumeratedListAttribute(typeof(CheckModeSelection_ENUM16_WithLegend)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DIAG_CheckMode_2_GlobalDep), new string[] {
                                "DIAG_InputSelectorAnalogInput_2",
                                "STD_LockingState_1"}),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "69_CheckModeX_2", "98c4d3ab-0382-2412-1b38-41709280905e", "Check mode 2 (69)", "Check Mode Selection"),
                        new UserLevelAttribute(1, 2)}));
        }
        
        /// <summary>
        /// Describes a float with a dynamic default of 0 and a dynamic range from -1E+08 to 1E+09.
        /// This range is not symmetric: the upper bound is ten times the size of the lower bound.
        /// It has the most dependency names of any parameter here, four in total, including
        /// DIAG_CheckMode_2 and DIAG_Unit_2. The dynamic unit attribute uses the same resource key
        /// "_unit" as the other dynamic-unit floats in this class, but with its own identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MinThresholdValue_2_Attrs() {
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(54, 12),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DIAG_MinThresholdValue_2_1.html"),
                        new DynamicFloatDefaultAttribute(0),
                        new DynamicRangeAttribute(-1E+08F, 1E+09F),
                        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "69749289-ac71-4933-546f-7f93ac405132", "unit", "UNIT"),
                        new DependencyAttribute(typeof(DIAG_MinThresholdValue_2_GlobalDep), new string[] {
                                "DIAG_CheckMode_2",
                                "DIAG_InputSelectorAnalogInput_2",
                                "STD_LockingState_1",
                                "DIAG_Unit_2"}),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "78_LowerLimitX_2", "86b5c9c5-2bef-9b7e-acb2-dcebe5b7a745", "Lower limit 2 (78)", "Minimum Thresold Value"),
                        new UserLevelAttribute(1, 2)}));
        }
        
        /// <summary>
        /// Describes a float with the same DeviceReadableWritableAttribute(true, false) and
        /// UserLevelValidityAttribute pairing as PresentInstance_2. Unlike that parameter, it
        /// passes a third argument, true, to the slot attribute. It has no range attribute and no
        /// dataset affinity, so it is the only float here without a range. The
        /// RefreshParametersAttribute of DIAG_Unit_1 lists this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MaxValue_2_Attrs() {
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(54, 11, true),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DIAG_MaxValue_2_1.html"),
                        new DynamicFloatDefaultAttribute(0),
                        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "5a6c7a71-572c-022b-1713-2b3a2a17f305", "unit", "UNIT"),
                        new DependencyAttribute(typeof(DIAG_MaxValue_2_GlobalDep), new string[] {
                                "DIAG_InputSelectorAnalogInput_2",
                                "DIAG_Unit_2"}),
                        new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX_2", "bdcbc7ac-a87d-123d-5a42-6b8793867973", "Maximum value 2", "Maximum Value from the actual reading"),
                        new UserLevelValidityAttribute(1)}));
        }
        
        /// <summary>
        /// Describes an enumerated selector with a default of 32990 and entries from
        /// ResetMinMaxSelection_ENUM16. It is the only parameter here whose
        /// RefreshParametersAttribute uses the overload with a leading number, 1000, and whose
        /// refresh list contains its own name. It has no DatasetAffinityAttribute, although its
        /// neighbours in slot 54 carry affinity 3. It depends only on the analog input selector of
        /// group 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ResetDragValue_2_Attrs() {
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(54, 14),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DIAG_ResetDragValue_2_1.html"),
                        new ConstantU16DefaultAttribute(32990),
                        new ConstantEDDEnumeratedListAttribute(typeof(ResetMinMaxSelection_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DIAG_ResetDragValue_2_GlobalDep), new string[] {
                                "DIAG_InputSelectorAnalogInput_2"}),
                        new RefreshParametersAttribute(1000, new string[] {
                                "DIAG_ResetDragValue_2"}),
                        new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX_2", "94b0d4c3-e7e0-a9a9-a66a-30767c909a7f", "Reset min./max. 2", "Reset Drag Indicator Selection"),
                        new UserLevelAttribute(1, 2)}));
        }
        
        /// <summary>
        /// Describes an enumerated value with a default of 191 and entries from
        /// CategorySelector_ENUM16. Its refresh list holds seventeen names, all prefixed SPV_ and
        /// ending in _1. They cover five diagnostic item timestamps, five item event categories,
        /// five list item unions, and the current and previous system condition unions. The names
        /// are not in numeric order. The dependency list matches the one for AlarmDelay_2, and the
        /// label gives 80 in both its key and its English text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_EventCategory_2_Attrs() {
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(54, 17),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DIAG_EventCategory_2_1.html"),
                        new ConstantU16DefaultAttribute(191),
                        new ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DIAG_EventCategory_2_GlobalDep), new string[] {
                                "DIAG_InputSelectorAnalogInput_2",
                                "DIAG_InputSelectorDigitalInput_2",
                                "STD_LockingState_1"}),
                        new RefreshParametersAttribute(new string[] {
                                "SPV_DiagItem5Timestamp_1",
                                "SPV_DiagItem2Timestamp_1",
                                "SPV_DiagItem1Timestamp_1",
                                "SPV_DiagItem3Timestamp_1",
                                "SPV_DiagItem4Timestamp_1",
                                "SPV_DiagListItem5Union_1",
                                "SPV_DiagListItem2Union_1",
                                "SPV_CurrentSysConditionUnion_1",
                                "SPV_PreviousSysConditionUnion_1",
                                "SPV_DiagListItem1Union_1",
                                "SPV_DiagListItem3Union_1",
                                "SPV_DiagListItem4Union_1",
                                "SPV_DiagItem2EventCategory_1",
                                "SPV_DiagItem5EventCategory_1",
                                "SPV_DiagItem3EventCategory_1",
                                "SPV_DiagItem4EventCategory_1",
                                "SPV_DiagItem1EventCategory_1"}),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "80_AssignStatusSignalX_2", "ea1b18c1-fe02-98c9-b67e-b0abd2ead2f9", "Assign status signal to AD event 2 (80)", "Select the category of Extended Diagnostic event"),
                        new UserLevelAttribute(1, 2)}));
        }
    }
}
