/*
 * Declares part of a device parameter container: ten public EDD data-object fields, plus static
 * methods that each build the decorator-attribute array for one parameter. Each array sets a HART
 * communication-config value, visibility, persistence, default, range, display format, unit,
 * validation rule, label, help and user level. Parameters are tied together only by name strings:
 * a DependencyAttribute pairs a GlobalDep type with the parameters it watches, and a
 * RefreshParametersAttribute lists the parameters to refresh. This forms chains such as
 * Dev_DateTimeFormat_1 feeding Dev_CalTimeAmPm_1, whose refresh list names the hour limits. The
 * methods are static and read no instance fields, so call order does not matter.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The compiler does not check the dependency and refresh strings in the methods below
        /// against these fields. For example, "CO_InputSelector_1" is matched only by text, so
        /// renaming a field leaves those strings pointing at the old name.
        /// </summary>
        public EDDEnumerated16DataObject CO_InputSelector_1;
        public EDDEnumerated16DataObject CO_OperatingMode_1;
        public EDDFloatDataObject CO_TauDamping_1;
        public EDDFloatDataObject CO_TauDamping_2;
        /// <summary>
        /// Named in Dev_CalTimeAmPm_1's refresh list, so a refresh of this limit is requested along
        /// with the AM/PM setting.
        /// </summary>
        public EDDU8DataObject Dev_CalHiLimitHours_1;
        public EDDU8DataObject Dev_CalLoLimitHours_1;
        public EDDFloatDataObject Dev_MapDampingCO1_1;
        public EDDFloatDataObject Dev_MapDampingCO2_1;
        /// <summary>
        /// Its attributes come from Dev_DateTimeFormat_1_Attrs. Dev_CalTimeAmPm_1's dependency
        /// watches this field by name.
        /// </summary>
        public EDDEnumerated16DataObject Dev_DateTimeFormat_1;
        /// <summary>
        /// Named in Dev_DateTimeFormat_1's refresh list, so selecting a new format requests a
        /// refresh of this hour value.
        /// </summary>
        public EDDU8DataObject Dev_CalTimeHour_1;

        #region DataObject creation code
        /// <summary>
        /// Each call returns a new array, so callers never share attribute instances. The default
        /// of 1f lies inside the 0 to 999.9 range. The "6.2f" printf-style format shows 1 as "
        /// 1.00" (width 6, two decimals). FloatMinMaxRule receives 0.00001f as an extra argument.
        /// The dependency watches output 1's selector and mode plus STD_LockingState_1. The refresh
        /// list names this parameter itself and CO_TauDamping_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MapDampingCO1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(0x44F), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(1f), 
                new ConstantRangeAttribute(0f, 999.9f), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7f798d9a-7580-4147-3961-81fe07e6f610", "s", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(Dev_MapDampingCO1_1_GlobalDep), new string[] { "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1" }), 
                new RefreshParametersAttribute(new string[] { "Dev_MapDampingCO1_1", "CO_TauDamping_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX_1", "eadeca10-fef1-ef6c-aea9-b02f59804a6d", "Damping output 1", "Mapping of damping of output 1"), 
                new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "e6bbf912-e1f5-b5a6-8db5-52607457607e", "Set reaction time for output signal to fluctuations in the measured value", "Mapping of damping of output 1"), 
                new UserLevelAttribute(1, 2)
             };
        }

        /// <summary>
        /// Shares the NotPersistent and DeviceReadableWritable(true, false) pattern with the other
        /// selected-entry values. Dev_CalHistoryEntryNum_1 names this parameter in its refresh
        /// list, so choosing a log entry requests this factor again. There is no default or range
        /// attribute; FloatMinMaxRule gets only the 0.00001f argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalFactorSelectedEntry_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(0x480), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
                new ConstantUnitAttribute("DeviceModelResources", "per_cubicMeter_1/m³", "e2b0f0b7-c60b-954b-7c67-6844715d697f", "1/m³", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "4d3e276d-2c05-0495-bc00-e6b9a6ecbebc", "Calibration factor", "no description available"), 
                new UserLevelValidityAttribute(3)
             };
        }

        /// <summary>
        /// Mirrors Dev_MapDampingCO1_1 for output 2. The HART value, dependency names
        /// (CO_InputSelector_2, CO_OperatingMode_2) and refresh target (CO_TauDamping_2) all switch
        /// to the second output. Only the locking-state dependency stays the same. An edit here
        /// should usually be matched in the output 1 method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MapDampingCO2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(0x450), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(1f), 
                new ConstantRangeAttribute(0f, 999.9f), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7f798d9a-7580-4247-3961-81fe07e6f610", "s", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(Dev_MapDampingCO2_1_GlobalDep), new string[] { "CO_InputSelector_2", "CO_OperatingMode_2", "STD_LockingState_1" }), 
                new RefreshParametersAttribute(new string[] { "Dev_MapDampingCO2_1", "CO_TauDamping_2" }), 
                new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX_2", "eadeca10-fef1-ef6d-aea9-b12f59804a6d", "Damping output 2", "Mapping of damping of current output 2"), 
                new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "e6bbf912-e1f5-b6a6-8db5-52607457607e", "Set reaction time for output signal to fluctuations in the measured value", "Mapping of damping of current output 2"), 
                new UserLevelAttribute(1, 2)
             };
        }

        /// <summary>
        /// The regex ^.{0,32}$ and EDDStringSizeAttribute(0x20) both give a limit of 32 characters,
        /// so changing one without the other lets validation and storage size disagree. The default
        /// is a blank string within that limit. DatasetAffinityAttribute places this parameter in
        /// dataset 1, using the container's _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_PlantSection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(0x493), 
                new ConstantHelpLinkAttribute("Dev_PlantSection_1_1.html"), 
                new ConstantStringDefaultAttribute("                                "), 
                new ConstantStringValidationRegexAttribute("^.{0,32}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(0x20), 
                new DependencyAttribute(typeof(Dev_PlantSection_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "Location", "d1da75a0-8cad-9926-2878-6c5d66657880", "Location", "no description available"), 
                new UserLevelAttribute(2)
             };
        }

        /// <summary>
        /// Validity goes through EDDEnumValidationRule against AmPm_ENUM16, and the default is the
        /// U16 value 0x10F (271). The dependency watches Dev_DateTimeFormat_1, the locking state
        /// and HBT_VerificationStatus_1. A change here requests a refresh of both calibration hour
        /// limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new CommunicationConfigHARTAttribute(0x453), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("Dev_CalTimeAmPm_1_1.html"), 
                new ConstantU16DefaultAttribute((ushort) 0x10F), 
                new ConstantEDDEnumeratedListAttribute(typeof(AmPm_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(Dev_CalTimeAmPm_1_GlobalDep), new string[] { "Dev_DateTimeFormat_1", "STD_LockingState_1", "HBT_VerificationStatus_1" }), 
                new RefreshParametersAttribute(new string[] { "Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "AmPm", "7c6c5399-73ab-8af7-565a-8d31650fe90c", "AM/PM", "no description available"), 
                new UserLevelAttribute(2)
             };
        }

        /// <summary>
        /// The range (byte) 9 to 0x63 is 9 to 99, enforced by U8MinMaxRule, and the default of 10
        /// lies inside it. After a year change, Dev_CalTimeDay_1 is listed for refresh. The
        /// parameter is not persistent and not visible, and its dependency watches the locking
        /// state and verification status.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new CommunicationConfigHARTAttribute(0x449), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("Dev_CalTimeYear_1_1.html"), 
                new ConstantU8DefaultAttribute((byte) 10), 
                new ConstantRangeAttribute((byte) 9, (byte) 0x63), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute(typeof(Dev_CalTimeYear_1_GlobalDep), new string[] { "STD_LockingState_1", "HBT_VerificationStatus_1" }), 
                new RefreshParametersAttribute(new string[] { "Dev_CalTimeDay_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "Year", "7c6c6b91-84b0-8af7-5672-85426a0fe90c", "Year", "Year used for calibration."), 
                new UserLevelAttribute(2)
             };
        }

        /// <summary>
        /// Default 0xE1 (225) is a DateTimeFormat_ENUM16 value checked by EDDEnumValidationRule.
        /// This parameter is both watched by Dev_CalTimeAmPm_1's dependency and refreshes
        /// Dev_CalTimeHour_1, so a format change fans out to the time fields.
        /// DatasetAffinityAttribute puts it in dataset 3, unlike dataset 1 for Dev_PlantSection_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(0x448), 
                new ConstantHelpLinkAttribute("Dev_DateTimeFormat_1_1.html"), 
                new ConstantU16DefaultAttribute((ushort) 0xE1), 
                new ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
                new RefreshParametersAttribute(new string[] { "Dev_CalTimeHour_1" }), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "DateTimeFormat", "ccdde4d7-d820-0b95-ccec-51413c786f5c", "Date/time format", "DateTimeFormat"), 
                new UserLevelAttribute(1, 2)
             };
        }

        /// <summary>
        /// Marked not persistent, not printable and read through DeviceReadableWritable(true,
        /// false). It has a default of 1 and U8MinMaxRule, but no ConstantRangeAttribute or label.
        /// UserLevelValidityAttribute(5) matches the other not-printable counters in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(0x488), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU8DefaultAttribute((byte) 1), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new UserLevelValidityAttribute(5)
             };
        }

        /// <summary>
        /// Both the regex ^.{0,20}$ and EDDStringSizeAttribute(20) use a limit of 20, so they must
        /// change together. The default "0" is one character and passes the regex. Like the
        /// calibration factor, this value is requested again whenever Dev_CalHistoryEntryNum_1
        /// changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeSelectedEntry_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(0x47F), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantStringDefaultAttribute("0"), 
                new ConstantStringValidationRegexAttribute("^.{0,20}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(20), 
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "adcbb9fa-fc09-02af-bdea-d5a76c81636b", "Timestamp", "no description available"), 
                new UserLevelValidityAttribute(3)
             };
        }

        /// <summary>
        /// Selects a calibration log entry numbered 1 to 20, default 1, checked by U8MinMaxRule.
        /// Its refresh list names the factor and timestamp of the selected entry, so those two
        /// read-only values follow the number set here. This is the only persistent, visible
        /// parameter in the log-entry group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryEntryNum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(0x47E), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU8DefaultAttribute((byte) 1), 
                new ConstantRangeAttribute((byte) 1, (byte) 20), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new RefreshParametersAttribute(new string[] { "Dev_CalFactorSelectedEntry_1", "Dev_CalTimeSelectedEntry_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "SelectCalibrationLogEntry", "442d5d6b-4566-510f-4ffb-d0c8c6e278da", "Select calibration log entry", "no description available"), 
                new UserLevelAttribute(3)
             };
        }

        /// <summary>
        /// Declared with U32MinMaxRule but with no default or range attribute. It shares the
        /// not-persistent, not-printable, DeviceReadableWritable(true, false) and
        /// UserLevelValidity(5) settings of the other counters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_NumberOfMeasurements_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(0x48E), 
                new ConstantHelpLinkAttribute(""), 
                new ConstraintAttribute(typeof(U32MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "b2b5c5de-e913-14ae-cee2-e3b2e6f9d0da", "Measured values", "no description available"), 
                new UserLevelValidityAttribute(5)
             };
        }

        /// <summary>
        /// The "6.0f" format shows whole milliseconds, so 12.7 displays as "    13".
        /// FloatMinMaxRule receives the same 0.00001f argument as the damping parameters. There is
        /// no default or range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MinExecutionTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(0x48B), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "7285939c-a19f-6451-7567-6d3864558108", "ms", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "e2d3f416-f904-fa87-d5eb-dd4a31702884", "Minimum value", "no description available"), 
                new UserLevelValidityAttribute(5)
             };
        }
        #endregion
    }

}
