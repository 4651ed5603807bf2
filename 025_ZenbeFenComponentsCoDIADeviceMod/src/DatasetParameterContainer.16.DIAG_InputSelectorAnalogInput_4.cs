/*
 * Describes the fourth diagnostic block's parameters as five public data-object fields and eleven
 * static methods, each building the attribute array for one parameter. Every array sets the
 * parameter's communication, default, limits, unit, enumeration, validation rule, label and user
 * level, so a parameter's whole description sits in its own method. Parameters are linked only
 * through DependencyAttribute, which names a dependency class and, as strings, the parameters it
 * watches. DIAG_InputSelectorAnalogInput_4 is watched by seven of these parameters, so a change to
 * it reaches most of the block.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    #region Imports

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces.Scope;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    #endregion

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The dependency lists below name these fields by their exact text, for example
        /// "DIAG_CheckMode_4" in the hysteresis and lower-limit lists, so a renamed field and those
        /// strings have to change together. The analog selector, check mode and digital selector
        /// fields are 16-bit enumerations, matching the EDDEnumValidationRule on their attribute
        /// arrays. DIAG_PresentInstance_4 is an 8-bit value, matching its U8MinMaxRule.
        /// </summary>
        public EDDEnumerated16DataObject DIAG_InputSelectorAnalogInput_4;
        public EDDU8DataObject DIAG_PresentInstance_4;
        public EDDEnumerated16DataObject DIAG_CheckMode_4;
        public EDDEnumerated16DataObject DIAG_InputSelectorDigitalInput_4;
        /// <summary>
        /// Below, this field appears only as the parameter watched by the analog selector's
        /// FarValueDep dependency.
        /// </summary>
        public EDDEnumerated16DataObject Local_BuildUpDetectionActive_1;

        /// <summary>
        /// Hysteresis value with a dynamic default of 0 and a dynamic range of -1e10 to 1e10, shown
        /// in the generic "unit" unit. Its dependency watches check mode, the analog selector, the
        /// locking state and DIAG_Unit_4. These are the same four names, in the same order, that
        /// DIAG_MinThresholdValue_4 watches.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Hysteresis_4_Attrs()
        {
            // Each call allocates a new array, so no two callers share one instance. The first
            // CommunicationConfigHARTAttribute argument is different for each of the eleven
            // parameters here, from 205 to 220, while the second argument is 3 in each.
            return new DataObjectDecoratorAttributeBase[]
                     {
                         // Communication
                         new CommunicationConfigHARTAttribute(211, 3),

                         new NotVisibleAttribute(),                         
                         new ConstantHelpLinkAttribute("DIAG_Hysteresis_4_1.html"),
                         // Default
                        new DynamicFloatDefaultAttribute(0),
                         // Limits
                         new DynamicRangeAttribute((-1e10f), (1e10f)),
                         new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                         // Unit
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "unit", "01ee9be5-fe18-4e3b-a170-b27e60be6a90", "unit", "UNIT"),
                         // Validation
                         new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                         new DependencyAttribute(typeof(DIAG_Hysteresis_4_GlobalDep), "DIAG_CheckMode_4", "DIAG_InputSelectorAnalogInput_4", "STD_LockingState_1", "DIAG_Unit_4"),
						 new DatasetAffinityAttribute((byte) 3, @_String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "70_HysteresisX_4", "f8c37a74-6338-5c27-957c-8b89796d9b8c", "Hysteresis 4 (70)", @"Hysteresis Value required for monitoring"),
                         new UserLevelAttribute(1, 2),
                     };
        }

        /// <summary>
        /// Scan cycle in seconds, with a constant 16-bit default of 10 and a constant range of 1 to
        /// 3600. The default therefore sits inside the limits, and 0 falls outside them. Unlike the
        /// hysteresis and threshold values, it watches neither check mode nor DIAG_Unit_4, only the
        /// analog selector and the locking state. This fits its fixed seconds unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ScanCycle_4_Attrs()
        {
            // The U16MinMaxRule here pairs with the 16-bit default, where the float parameters in
            // this class use FloatMinMaxRule. The upper limit of 3600 seconds is the same ceiling
            // that the alarm delay uses.
            return new DataObjectDecoratorAttributeBase[]
                     {
                         // Communication
                         new CommunicationConfigHARTAttribute(220, 3),
                         new NotVisibleAttribute(),
                         new ConstantHelpLinkAttribute("DIAG_ScanCycle_4_1.html"),
                         // Default
                         new ConstantU16DefaultAttribute(10),
                         // Limits
                         new ConstantRangeAttribute(1, 3600),
                         // Unit
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "39505fd8-3220-f0f9-0404-e538011c2128", "s", "UNIT"),						 
                         // Validation
                         new ConstraintAttribute(typeof(U16MinMaxRule)),
						 new DependencyAttribute(typeof(DIAG_ScanCycle_4_GlobalDep), "DIAG_InputSelectorAnalogInput_4", "STD_LockingState_1"),
                         new DatasetAffinityAttribute((byte) 3, @_String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "79_SampleTimeX_4", "c99f7a18-6567-504b-7367-7d67626f8e84", "Sample time 4 (79)", @"Scaning Time in second for Statical Data Calculation"),
                         new UserLevelAttribute(1, 2),
                     };
        }

        /// <summary>
        /// Analog selector, an enumeration drawn from AnalogInSelection_ENUM16 with default 32989,
        /// the same default the digital selector uses. It is one of four parameters here without
        /// NotVisibleAttribute. It carries two dependencies, each with its own class: a GlobalDep
        /// on the locking state and a FarValueDep on Local_BuildUpDetectionActive_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorAnalogInput_4_Attrs()
        {
            // Seven other parameters in this class list "DIAG_InputSelectorAnalogInput_4" as a
            // watched name, so the label, enumeration or default set here affects how much of the
            // block is driven.
            return new DataObjectDecoratorAttributeBase[]
                     {
                         // Communication
                         new CommunicationConfigHARTAttribute(212, 3),
                         new ConstantHelpLinkAttribute("DIAG_InputSelectorAnalogInput_4_1.html"),
                         // Default
						new ConstantU16DefaultAttribute(32989),
                         new ConstantEDDEnumeratedListAttribute(typeof(AnalogInSelection_ENUM16)),
                         // Validation
                         new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                         new DependencyAttribute(typeof(DIAG_InputSelectorAnalogInput_4_GlobalDep), "STD_LockingState_1"),
						 new DependencyAttribute(typeof(DIAG_InputSelectorAnalogInput_4_FarValueDep), "Local_BuildUpDetectionActive_1"),
                         new DatasetAffinityAttribute((byte) 3, @_String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "74_AssignDiagnosticSignalX_4", "195302f0-300b-3b27-5836-3c3e2113fcec", "Assign diagnostic signal 4 (74)", @"Analog input selector"),
                         new UserLevelAttribute(1, 2),
                     };
        }

        /// <summary>
        /// Alarm delay in seconds as a float, with a constant default of 10.0 inside a constant
        /// range of 0.0 to 3600.0. Unlike the scan cycle, this range includes 0. Its format is
        /// 6.0f, where the 6.5f used by the threshold values carries a larger precision digit. It
        /// watches both selectors and the locking state, the same three names that
        /// DIAG_LogicalBlock_4 watches.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_AlarmDelay_4_Attrs()
        {
            // FloatMinMaxRule takes the extra argument 0.00001f here, as it does in each float
            // parameter of this class.
            return new DataObjectDecoratorAttributeBase[]
                     {
                         // Communication
                         new CommunicationConfigHARTAttribute(206, 3),
                         new NotVisibleAttribute(),
                         new ConstantHelpLinkAttribute("DIAG_AlarmDelay_4_1.html"),
                         // Default
						 new ConstantFloatDefaultAttribute(10.0f),
                         // Limits
                         new ConstantRangeAttribute(0.0f, 3600.0f),
                         new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                         // Unit
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "39505fd8-3220-f0f9-0404-e538011c2128", "s", "UNIT"),
                         // Validation
                         new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
						 new DependencyAttribute(typeof(DIAG_AlarmDelay_4_GlobalDep), "DIAG_InputSelectorAnalogInput_4", "DIAG_InputSelectorDigitalInput_4", "STD_LockingState_1"),
                         new DatasetAffinityAttribute((byte) 3, @_String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "60_AlarmDelayX_4", "05c37a74-6238-5c19-7b58-87991d6d8d7c", "Alarm delay 4 (60)", @"Alarm Delay in seconds"),
                         new UserLevelAttribute(1, 2),
                     };
        }

        /// <summary>
        /// Present instance is the only parameter here with no default, label, unit or dependency,
        /// and its help link is an empty string. Like the minimum value and the analog output
        /// value, it has DeviceReadableWritableAttribute(true, false) and
        /// UserLevelValidityAttribute(1), and it has no dataset affinity. The digital selector's
        /// dependency watches it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_PresentInstance_4_Attrs()
        {
            // With no DependencyAttribute of its own, nothing in this class triggers a
            // recomputation of this parameter. It appears only as a watched name in the digital
            // selector's list.
            return new DataObjectDecoratorAttributeBase[]
                     {
                         // Communication
                         new DeviceReadableWritableAttribute(true, false),
                         new CommunicationConfigHARTAttribute(205, 3),                         
						 new ConstantHelpLinkAttribute(""),
                         // Validation
                         new ConstraintAttribute(typeof(U8MinMaxRule)),
                         new UserLevelValidityAttribute(1),
                     };
        }

        /// <summary>
        /// Linking-logic selector, an enumeration drawn from LogicalBlockSelection_ENUM16 with
        /// default 32800, hidden by NotVisibleAttribute. Its label reads "Linking logic AD4 (76)".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_LogicalBlock_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                     {
                         // Communication
                         new CommunicationConfigHARTAttribute(214, 3),
                         new NotVisibleAttribute(),                         
                         new ConstantHelpLinkAttribute("DIAG_LogicalBlock_4_1.html"),
                         // Default
                         new ConstantU16DefaultAttribute(32800),
                         new ConstantEDDEnumeratedListAttribute(typeof(LogicalBlockSelection_ENUM16)),
                         // Validation
                         new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                         new DependencyAttribute(typeof(DIAG_LogicalBlock_4_GlobalDep), "DIAG_InputSelectorAnalogInput_4", "DIAG_InputSelectorDigitalInput_4", "STD_LockingState_1"),
                         new DatasetAffinityAttribute((byte) 3, @_String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "76_DigitalOutputXLogic_4", "d0e4c6b0-d5db-8c65-e0a8-deecbeb75892", "Linking logic AD4 (76)", @"Logical Block Selection"),
                         new UserLevelAttribute(1, 2),
                     };
        }

        /// <summary>
        /// Lower limit with a dynamic default of 0 and an asymmetric dynamic range of -1e8 to 1e9,
        /// where the hysteresis range is a symmetric ±1e10. For example, -2e8 falls outside this
        /// range yet inside the hysteresis range, and 5e9 fails here but passes there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MinThresholdValue_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                     {
                         // Communication
                         new CommunicationConfigHARTAttribute(217, 3),
                         new NotVisibleAttribute(),                         
                         new ConstantHelpLinkAttribute("DIAG_MinThresholdValue_4_1.html"),
                         // Default
						 new DynamicFloatDefaultAttribute(0),
                         // Limits
						 new DynamicRangeAttribute((-1e8f), (1e9f)),
                         new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                         // Unit
						  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "unit", "01ee9be5-fe18-4e3b-a170-b27e60be6a90", "unit", "UNIT"),
                         // Validation
                         new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
						 new DependencyAttribute(typeof(DIAG_MinThresholdValue_4_GlobalDep), "DIAG_CheckMode_4", "DIAG_InputSelectorAnalogInput_4", "STD_LockingState_1", "DIAG_Unit_4"),
                         new DatasetAffinityAttribute((byte) 3, @_String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "78_LowerLimitX_4", "f8ddbd83-f6e1-dbbd-c397-8a5e3f677491", "Lower limit 4 (78)", @"Minimum Thresold Value"),
                         new UserLevelAttribute(1, 2),
                     };
        }

        /// <summary>
        /// Check mode, an enumeration drawn from CheckModeSelection_ENUM16_WithLegend with default
        /// 32984. It watches the analog selector and the locking state. In turn, the hysteresis and
        /// lower-limit parameters watch it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_CheckMode_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                     {
                         // Communication
                         new CommunicationConfigHARTAttribute(210, 3),
                         new NotVisibleAttribute(),                         
                         new ConstantHelpLinkAttribute("DIAG_CheckMode_4_1.html"),
                         // Default
						 new ConstantU16DefaultAttribute(32984),
                         new ConstantEDDEnumeratedListAttribute(typeof(CheckModeSelection_ENUM16_WithLegend)), 
                         // Validation
                         new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                         new DependencyAttribute(typeof(DIAG_CheckMode_4_GlobalDep), "DIAG_InputSelectorAnalogInput_4", "STD_LockingState_1"),
                         new DatasetAffinityAttribute((byte) 3, @_String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "69_CheckModeX_4", "d0744617-6567-4042-705e-717751767e77", "Check mode 4 (69)", @"Check Mode Selection"),
                         new UserLevelAttribute(1, 2),
                     };
        }

        /// <summary>
        /// Minimum value reading, with a float default and display format but no range attribute,
        /// although FloatMinMaxRule still applies. Its CommunicationConfigHARTAttribute has a third
        /// argument of true, which only DIAG_AnalogOutputValue_4 shares. It has no dataset affinity
        /// and watches only the analog selector and DIAG_Unit_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MinValue_4_Attrs()
        {
            // UserLevelValidityAttribute(1) replaces the UserLevelAttribute(1, 2) used by the
            // editable settings with dataset affinity.
            return new DataObjectDecoratorAttributeBase[]
                     {
                         // Communication
                         new DeviceReadableWritableAttribute(true, false),
                         new CommunicationConfigHARTAttribute(218, 3, true),
                         new NotVisibleAttribute(),                         
                         new ConstantHelpLinkAttribute("DIAG_MinValue_4_1.html"),
                         // Default
						 new DynamicFloatDefaultAttribute(0),
                         new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                         // Unit
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "unit", "01ee9be5-fe18-4e3b-a170-b27e60be6a90", "unit", "UNIT"),
                         // Validation
                         new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                         new DependencyAttribute(typeof(DIAG_MinValue_4_GlobalDep), "DIAG_InputSelectorAnalogInput_4", "DIAG_Unit_4"),
                         new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX_4", "7a6b344a-9a71-6a59-795a-5a8c767d7278", "Minimum value 4", @"Minimum Value from the actual reading"),
                         new UserLevelValidityAttribute(1),
                     };
        }

        /// <summary>
        /// Digital selector, which differs from the analog selector in three ways. Its enumeration
        /// list attribute is the Dynamic variant, its UserLevelAttribute takes the single argument
        /// 2, and its dependency watches DIAG_PresentInstance_4 and the locking state. Both
        /// selectors start from the default 32989.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorDigitalInput_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                     {
                         // Communication
                         new CommunicationConfigHARTAttribute(213, 3),
                         new ConstantHelpLinkAttribute("DIAG_InputSelectorDigitalInput_4_1.html"),
                         // Default
						 new ConstantU16DefaultAttribute(32989),
                         new DynamicEDDEnumeratedListAttribute(typeof(DigitalInSelection_ENUM16)),
                         // Validation
                         new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                         new DependencyAttribute(typeof(DIAG_InputSelectorDigitalInput_4_GlobalDep), "DIAG_PresentInstance_4", "STD_LockingState_1"),
                         new DatasetAffinityAttribute((byte) 3, @_String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "75_LinkADXto_4", "09b4b58a-a5d0-b0b2-f3d2-c5c0aeec06f2", "Link AD4 to (75)", @"Digital Input Selector"),
                         new UserLevelAttribute(2),
                     };
        }

        /// <summary>
        /// Analog output value is the only parameter here marked NotPersistentAttribute, and the
        /// only one with DynamicUnitAttribute in place of the constant unit. Its display format is
        /// 6.4f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_AnalogOutputValue_4_Attrs()
        {
            // The dependency on DIAG_Unit_4 is the only change this parameter declares it reacts
            // to. Its label text describes it as the analog output of the extended diagnostic
            // block.
            return new DataObjectDecoratorAttributeBase[]
                     {
                         // Communication
                         new NotPersistentAttribute(),
                         new DeviceReadableWritableAttribute(true, false),
                         new CommunicationConfigHARTAttribute(207, 3, true),
                         new ConstantHelpLinkAttribute("DIAG_AnalogOutputValue_4_1.html"),
                         // Default
						 new DynamicFloatDefaultAttribute(0),
                         new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                         // Unit
                        new DynamicUnitAttribute("DeviceModelResources", "unit", "01ee9be5-fe18-4e3b-a170-b27e60be6a90", "unit", "UNIT"),
						// Validation
                         new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                         new DependencyAttribute(typeof(DIAG_AnalogOutputValue_4_GlobalDep), "DIAG_Unit_4"),
                         new ConstantLabelAttribute("DeviceModelResources", "Value", "82815b37-8d74-723d-702b-6e845d5e9f93", "Value", @"Value of the analog output of the extended diagnostic block."),
                         new UserLevelValidityAttribute(1),
                     };
        }

    }
}
