/*
 * Builds, for one part of the partial DatasetParameterContainer, a set of private static
 * factories, each returning a new array of decorator attributes for a single device parameter. It
 * also declares two public float data-object fields. Within one array the attributes set the HART
 * communication number, default, range, printf-style display format, unit and label resources,
 * validation rule, dependencies, refresh lists and user level. The factories share no state, and
 * every call allocates fresh attribute objects. Parameters refer to each other only by string
 * names in DependencyAttribute and RefreshParametersAttribute, so renaming a parameter means
 * updating every list that spells it.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        
        
        /// <summary>
        /// Public float data object with no initializer here; its name appears as a string in the
        /// refresh list built by CO_TauDamping_1_Attrs.
        /// </summary>
        public EDDFloatDataObject CO_TauDamping_1;
        
        
        
        
        /// <summary>
        /// Also named as a string in that refresh list, beside CO_TauDamping_1, so the string must
        /// change whenever this field is renamed.
        /// </summary>
        public EDDFloatDataObject Dev_MapDampingCO1_1;
        
        
        
        
        
        
        /// <summary>
        /// Shares its shape with the measured-value, execution-time, limit-hours and timestamp
        /// factories: DeviceReadableWritableAttribute(true, false), no DependencyAttribute, and
        /// UserLevelValidityAttribute in place of UserLevelAttribute. Only this factory and
        /// CO_MeasuredValue_1_Attrs pass true as the second HART argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs()
        {
            // The printf-style "6.2f" format means width 6 with two decimals, so the default 3.59
            // displays as "  3.59". No ConstantRangeAttribute is given, only the FloatMinMaxRule
            // constraint.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(173, true),
                new ConstantFloatDefaultAttribute(3.59f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "4d538aa3-610a-d3f0-f136-12ec04021824", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX_1", "beccb4b7-7c9b-3c51-7784-56806b6974a2", "Output current 1", "Most recent output current (prior to adjustment)"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Marked not persistent and not visible. It is the only factory here whose dependency list
        /// names CO_AdjustMode_1 and CO_SimulationMode_1, besides STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs()
        {
            // The default of 4.0f lies midway in the declared 3.0f to 5.0f range. For example,
            // 2.9f falls outside that range while 4.0f falls inside. Every float parameter in this
            // file passes the same 0.00001f argument to FloatMinMaxRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(187),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(4.0f),
                new ConstantRangeAttribute(3.0f, 5.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "536e9a95-5169-4132-f633-0704f8f60f34", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CO_TrimValueLo_1_GlobalDep), new String[] {"CO_AdjustMode_1","CO_SimulationMode_1","STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "a6e9e796-8c57-2735-747e-7d5671587990", "Trim value low", "Lower trim value for adjustment (around 4mA)"),
                new UserLevelAttribute(3)
            };
        }
        
        /// <summary>
        /// This array has no ConstantUnitAttribute and no ConstantLabelAttribute, unlike the offset
        /// factory's unit. It depends only on STD_LockingState_1 and joins dataset affinity 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_CorrGain_1_Attrs()
        {
            // With "6.3f" the default 1.0 displays as " 1.000". The range -2.0f to 2.0f admits
            // negative gains.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(190),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.0f),
                new ConstantRangeAttribute(-2.0f, 2.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CO_CorrGain_1_GlobalDep), new String[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1, 3)
            };
        }
        
        /// <summary>
        /// Same attribute set as CO_OutValue_1_Attrs except that no default is declared. The values
        /// differ in HART number, unit GUID and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MeasuredValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(181, true),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "448397ab-8569-0550-5d67-fe0a18080823", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_1", "adaefa06-15f0-9586-b9ba-995989808789", "Measured current 1", "Effective current measured at outupt of IO module (including adjustment)"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// The refresh list names this parameter itself together with Dev_MapDampingCO1_1, the two
        /// fields declared at the top. The dependency list matches CO_FailsafeMode_1_Attrs, and
        /// both use dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TauDamping_1_Attrs()
        {
            // The default of 1.0f sits in the range 0.0f to 999.9f. With "6.1f" the upper bound
            // 999.9 displays as " 999.9", so the largest allowed value still fits the width of 6.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(176),
                new NotVisibleAttribute(),
                new ConstantFloatDefaultAttribute(1.0f),
                new ConstantRangeAttribute(0.0f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5c898a67-7f7d-d3f0-f622-13da04031328", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CO_TauDamping_1_GlobalDep), new String[] {"CO_InputSelector_1","CO_OperatingMode_1","STD_LockingState_1"}),
                new RefreshParametersAttribute(new String[] {"Dev_MapDampingCO1_1","CO_TauDamping_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Damping", "4e838b86-5e85-0c42-6f85-687a4ef6102f", "Damping", "Time constant [sec] for damping input value"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Declares a range of -5.0f to 5.0f but no ConstantFloatDefaultAttribute. Its dependency,
        /// dataset affinity and user levels match CO_CorrGain_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_CorrOffset_1_Attrs()
        {
            // Three decimals via "6.3f", so an offset of -5.0 displays as "-5.000", exactly six
            // characters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(191),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-5.0f, 5.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "53968a67-7f77-15f0-e530-1009f1fb0932", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CO_CorrOffset_1_GlobalDep), new String[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1, 3)
            };
        }
        
        /// <summary>
        /// Valid values come from the CurrentFailSafeMode_ENUM16 list checked by
        /// EDDEnumValidationRule, not from a numeric range. A changed U16 default therefore has to
        /// stay one of that enum's values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_1_Attrs()
        {
            // Carries both a label and a separate help attribute from the same resource source.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(177),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute(32962),
                new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_FailsafeMode_1_GlobalDep), new String[] {"CO_InputSelector_1","CO_OperatingMode_1","STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b9c6f88b-9285-f840-4868-686c847b6972", "Failure mode", "Failsafe mode (min, max, actual, hold, custom value)"),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "92ede10d-f3ab-a8ab-bdea-c7cc885c5693", "Define output behavior in alarm condition", "Failsafe mode (min, max, actual, hold, custom value)"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// The "6.0f" format shows no decimals, so a value such as 12.0 displays as "    12". It is
        /// the only float factory here marked not printable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MaxExecutionTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(697),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "639694a5-8e5f-5375-676d-306e55810822", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "b1f70efd-f2f5-89d5-ebdd-4a297a287c9c", "Maximum value", "no description available"),
                new UserLevelValidityAttribute(5)
            };
        }
        
        /// <summary>
        /// A U8 parameter with default 23, checked by U8MinMaxRule without any
        /// ConstantRangeAttribute. It is the counterpart of Dev_CalLoLimitHours_1_Attrs, whose
        /// default is 1. Both are not persistent and not printable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(694),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(23),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(5)
            };
        }
        
        /// <summary>
        /// Valid values come from the Months_ENUM16 enumerated list. A change here refreshes
        /// Dev_CalTimeDay_1, the only entry in its refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(628),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(213),
                new ConstantEDDEnumeratedListAttribute(typeof(Months_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Dev_CalTimeMonth_1_GlobalDep), new String[] {"STD_LockingState_1"}),
                new RefreshParametersAttribute(new String[] {"Dev_CalTimeDay_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationMonth", "becb0304-eefd-969c-e063-4264784c7e8d", "Calibration month", "Month used for calibration."),
                new UserLevelAttribute(3)
            };
        }
        
        /// <summary>
        /// The range 0u to uint.MaxValue spans every uint value, so the range itself excludes
        /// nothing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounter_1_Attrs()
        {
            // The refresh list has six names, including this counter itself and
            // MID_CalibrationFactor_1. Each must match an existing parameter name as written.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(638),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0u, uint.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(Dev_CalHistoryCounter_1_GlobalDep), new String[] {"STD_LockingState_1"}),
                new RefreshParametersAttribute(new String[] {"Dev_CalFactorSelectedEntry_1","Dev_CalHistoryCounter_1","MID_CalibrationFactor_1","Dev_CalTimeSelectedEntry_1","Dev_CalTimeString_1","Dev_ConfirmCalibration_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationCounter", "c5edf813-d10a-a7d4-fbc8-c2ccaeb1b406", "Calibration counter", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }
        
        /// <summary>
        /// A U32 parameter with no default and no range, constrained only through U32MinMaxRule. It
        /// has no label resource beyond the "TimestampX" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogTimestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(691),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "a9cdd904-f9ed-a6c5-eb04-bd5d7c6b6564", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(5)
            };
        }
        
        /// <summary>
        /// Same attributes as Dev_CalHiLimitHours_1_Attrs apart from the HART number 693 and the U8
        /// default of 1, which stays below the high limit's default of 23.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(693),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(5)
            };
        }
    }
}
