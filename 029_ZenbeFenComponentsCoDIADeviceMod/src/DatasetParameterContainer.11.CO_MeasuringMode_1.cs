/*
 * Declares, for one part of the partial parameter container, a set of public EDD data object
 * fields and thirteen private static methods, each building the decorator attribute array for one
 * named device parameter. Every array carries a HART communication number and a constraint rule
 * type, plus whichever defaults, ranges, enumerations, labels, units and user levels that
 * parameter needs. Parameters refer to each other only through strings: dependency attributes pass
 * parameter names together with a dependency type, and refresh attributes list parameter names.
 * Renaming any field or parameter therefore means updating every string that names it. Seven of
 * the thirteen arrays name STD_LockingState_1 in their dependency list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Factory;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Several of these fields are referenced by name in the attribute arrays below, so their
        /// names must stay in step with those strings. For example, CO_MeasuringMode_1 is a refresh
        /// target of the measuring mode mapping.
        /// </summary>
        public EDDEnumerated16DataObject CO_MeasuringMode_1;
        /// <summary>
        /// CO_InputSelector_1 and CO_OperatingMode_1 both appear in the dependency list of
        /// Dev_MapMeasuringModeCO1_1 below.
        /// </summary>
        public EDDEnumerated16DataObject CO_InputSelector_1;
        /// <summary>
        /// CO_Input20mA_1 and CO_Input04mA_1 are also named in the dependency list of the measuring
        /// mode mapping.
        /// </summary>
        public EDDFloatDataObject CO_Input20mA_1;
        public EDDFloatDataObject CO_Input04mA_1;
        public EDDEnumerated16DataObject CO_OperatingMode_1;
        /// <summary>
        /// Dev_CalHiLimitHours_1 and Dev_CalLoLimitHours_1 are the two parameters, besides the
        /// locking state, that the calibration hour dependency names.
        /// </summary>
        public EDDU8DataObject Dev_CalHiLimitHours_1;
        /// <summary>
        /// Dev_CalHistoryCounter_1 is listed among the refresh targets of the calibration date/time
        /// string.
        /// </summary>
        public EDDU32DataObject Dev_CalHistoryCounter_1;
        public EDDU8DataObject Dev_CalLoLimitHours_1;
        /// <summary>
        /// Dev_ConfirmCalibration_1 is also a refresh target of the calibration date/time string.
        /// </summary>
        public EDDEnumerated16DataObject Dev_ConfirmCalibration_1;
        public EDDU8DataObject Dev_CalTimeDay_1;
        /// <summary>
        /// Dev_CalFactorSelectedEntry_1 and Dev_CalTimeSelectedEntry_1 are refreshed both by the
        /// log entry selector and by the calibration date/time string.
        /// </summary>
        public EDDFloatDataObject Dev_CalFactorSelectedEntry_1;
        public EDDStringASCIIDataObject Dev_CalTimeSelectedEntry_1;
        public EDDU8DataObject Dev_CalTimeHour_1;
        public EDDStringASCIIDataObject Dev_CalTimeString_1;
        public EDDEnumerated16DataObject Dev_ResetAllTotalizers_1;
        public EDDEnumerated16DataObject Dev_MapMeasuringModeCO1_1;
        /// <summary>
        /// MID_CalibrationFactor_1 is a refresh target of the calibration date/time string, next to
        /// the history counter and the selected entry values.
        /// </summary>
        public EDDFloatDataObject MID_CalibrationFactor_1;
        /// <summary>
        /// The three TIC_Value fields are the refresh targets of the reset-all-totalizers command,
        /// together with that command itself.
        /// </summary>
        public EDDFloatDataObject TIC_Value_1;
        public EDDFloatDataObject TIC_Value_2;
        public EDDFloatDataObject TIC_Value_3;

        /// <summary>
        /// <para>Year used for calibration.</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs()
        {
            // The default of 10 lies inside the constant range 9 to 99, which U8MinMaxRule
            // applies. Setting the year names Dev_CalTimeDay_1 for refresh.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(((short)(627))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(((byte)(10))),
                new ConstantRangeAttribute(((byte)(9)), ((byte)(99))),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(Dev_CalTimeYear_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {
                        "Dev_CalTimeDay_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationYear", "b3ddf7e1-05e6-6c56-5c81-4d61715c6da0", "Calibration year", "Year used for calibration."),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// <para>DateTimeFormat</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
        {
            // The default 225 is a U16 value that EDDEnumValidationRule checks against
            // DateTimeFormat_ENUM16. This is the only array in this part with a
            // DatasetAffinityAttribute, which passes 3 with the container's
            // _String_UpDownloadDatasetParameter. Dev_CalTimeHour_1 is named for refresh.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(((short)(626))),
                new ConstantU16DefaultAttribute(((ushort)(225))),
                new ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {
                        "Dev_CalTimeHour_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DateTimeFormat", "bbe7cfdc-0f06-97cc-ec51-413c786f5c7c", "Date/time format", "DateTimeFormat"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Has no label, no range and no user level attribute, only a validity level of 5. It is
        /// marked not persistent and not printable, and its default of 1 is checked by
        /// U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs()
        {
            // DeviceReadableWritableAttribute is given true, false here, as it is for the selected
            // entry timestamp, the measured value count, the minimum execution time and the
            // selected log value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(((short)(692))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(((byte)(1))),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// <para>Timestamp</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeSelectedEntry_1_Attrs()
        {
            // The regex ^.{0,20}$ accepts zero to twenty characters other than line breaks,
            // matching EDDStringSize 20. The default "0" has length 1 and passes, while a
            // 21-character value fails StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(((short)(683))),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("0"),
                new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "a9bcf201-f7fc-b1bd-ead5-a76c81636b5d", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// <para>Select log entry to see history</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryEntryNum_1_Attrs()
        {
            // The range 1 to 20 bounds which calibration log entry is chosen, and the default of 1
            // sits at its lower end. Changing the selection names the selected entry's factor and
            // timestamp for refresh.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(((short)(682))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(((byte)(1))),
                new ConstantRangeAttribute(((byte)(1)), ((byte)(20))),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new RefreshParametersAttribute(new string[] {
                        "Dev_CalFactorSelectedEntry_1",
                        "Dev_CalTimeSelectedEntry_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SelectCalibrationLogEntry", "0b606349-554c-114f-fbd0-c8c6e278daf3", "Select calibration log entry", "no description available"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// U32MinMaxRule is applied, but this array supplies no range or default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_NumberOfMeasurements_1_Attrs()
        {
            // Readable only in the same true, false form as the other log values, not printable,
            // and limited by validity level 5.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(((short)(699))),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "93c8d6ed-020f-b0ce-e2e3-b2e6f9d0da62", "Measured values", "no description available"),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// The display format "6.0f" shows the value six wide with no decimal places, labelled in
        /// milliseconds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MinExecutionTime_1_Attrs()
        {
            // Unlike the other constraints here, FloatMinMaxRule is passed an extra argument,
            // 1e-05f, along with its type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(((short)(696))),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "639694a5-8e5f-5375-676d-386455810822", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "b1f70efd-f2f5-89d5-ebdd-4a3170288492", "Minimum value", "no description available"),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// <para>Hour used for calibration.</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs()
        {
            // Unlike the year and minute, the range here is a DynamicRangeAttribute covering every
            // byte value from 0 to 255, and the default is 12. Its dependency names the high and
            // low hour limit parameters as well as the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(((short)(630))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(((byte)(12))),
                new DynamicRangeAttribute(((byte)(0)), ((byte)(255))),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(Dev_CalTimeHour_1_GlobalDep), new string[] {
                        "Dev_CalHiLimitHours_1",
                        "Dev_CalLoLimitHours_1",
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationHour", "b3cc02e4-0ffa-6c56-5c81-4d61715c6da0", "Calibration hour", "Hour used for calibration."),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Built like the measured value count: U32MinMaxRule with no range or default attribute,
        /// read-only flags and validity level 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogValue_1_Attrs()
        {
            // This array has no RefreshParametersAttribute, unlike the log entry selector, which
            // names the selected factor and timestamp.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(((short)(689))),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SelectedLogValue", "afdce4fb-f8c8-99ca-e4e6-bca2d34e6b9f", "Selected log value", "no description available"),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Not persistent, with the same 20-character regex and size limit as the selected entry
        /// timestamp, and a default of "0". Its refresh list has six names, including itself, so
        /// its own value is also reread.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()
        {
            // Of all the arrays here, this one names the most parameters for refresh: the history
            // counter, the calibration factor, both selected entry values and the confirmation
            // parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(((short)(641))),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("0"),
                new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {
                        "Dev_CalFactorSelectedEntry_1",
                        "Dev_CalHistoryCounter_1",
                        "MID_CalibrationFactor_1",
                        "Dev_CalTimeSelectedEntry_1",
                        "Dev_CalTimeString_1",
                        "Dev_ConfirmCalibration_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", "abdc0209-05d8-91ca-afd3-8dc6e0536e9e", "Calibration date/time", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// <para>Minute used for calibration.</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs()
        {
            // The range 0 to 59 is constant, and there is no default attribute, unlike the year
            // and hour. Its dependency names only STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(((short)(631))),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(((byte)(0)), ((byte)(59))),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationMinute", "abd6f605-11e7-97c4-bff3-89597b536e9e", "Calibration minute", "Minute used for calibration."),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// <para>Reset all totalizers to 0 and start</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()
        {
            // Not persistent, with a U16 default of 32823 checked against Reset_ENUM16. The
            // refresh list names the command itself and the three TIC values, so all four are
            // listed together after a reset. Its user level is 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(((short)(632))),
                new ConstantU16DefaultAttribute(((ushort)(32823))),
                new ConstantEDDEnumeratedListAttribute(typeof(Reset_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {
                        "Dev_ResetAllTotalizers_1",
                        "TIC_Value_1",
                        "TIC_Value_2",
                        "TIC_Value_3"}),
                new ConstantLabelAttribute("DeviceModelResources", "ResetAllTotalizers", "2af4dd0b-e2f3-a1b4-03f9-c3dbdea6dbc4", "Reset all totalizers", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ResetAllTotalizers_TT", "202766e7-ede3-a7f1-dbe6-e2d2b3cea804", "Reset all totalizers to 0 and start", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// <para>Mapping of measuring mode</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MapMeasuringModeCO1_1_Attrs()
        {
            // Hidden by NotVisibleAttribute, it is the only array here with a
            // DynamicEDDEnumeratedListAttribute rather than a constant list, validated by
            // EDDEnumValidationRule with a default of 33106. Its dependency names both mA inputs,
            // the input selector, the operating mode and the locking state. It refreshes both
            // itself and CO_MeasuringMode_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(((short)(634))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(33106))),
                new DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Dev_MapMeasuringModeCO1_1_GlobalDep), new string[] {
                        "CO_Input04mA_1",
                        "CO_Input20mA_1",
                        "CO_InputSelector_1",
                        "CO_OperatingMode_1",
                        "STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {
                        "Dev_MapMeasuringModeCO1_1",
                        "CO_MeasuringMode_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeOutputX_1", "16656c5c-7031-7fd4-e4d2-9daba991aef3", "Measuring mode output 1", "Mapping of measuring mode"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "31616a6a-4ec1-c7d3-b4c0-b29d9ea1d7ef", "Select measuring mode for output", "Mapping of measuring mode"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
