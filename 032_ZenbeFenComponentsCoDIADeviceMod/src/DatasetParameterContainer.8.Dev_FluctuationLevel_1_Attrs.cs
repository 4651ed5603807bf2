/*
 * Declares one slice of the partial DatasetParameterContainer: public EDD data-object fields for
 * device parameters, and private static methods that each build an array of decorator attributes
 * for the parameter named in the method. Each method is a single collection expression, so every
 * call returns a new array of new attribute instances, and no state is shared between calls. The
 * attributes give a parameter a HART communication config number, a default, a range or
 * enumeration, a constraint rule type, a dependency class with the parameter names it depends on,
 * parameters to refresh, resource labels and a user level. Every DependencyAttribute in this file
 * lists STD_LockingState_1. Several refresh and dependency lists name fields declared here only by
 * string, so renaming a field means editing those strings too.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using ProtocolSpecific = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using Attributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
    using RulesAndDependencies = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using Rules = global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using Constraints = global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Decorators for Dev_FluctuationLevel_1, a 16-bit enumerated value. Its default 0x101 is
        /// 257 in decimal. The allowed values come from FluctuationLevel_ENUM16 and are checked
        /// through the EDDEnumValidationRule type. The refresh list names Dev_RecommendedDamping_1,
        /// the string field declared below. UserLevelAttribute gets two arguments here, (1, 2),
        /// where the calibration entries pass one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_FluctuationLevel_1_Attrs()    
        {
            // The array is built fresh on each call, so a caller that edits the returned array
            // does not change what later calls return.
            DataObjectDecoratorAttributeBase[] annotations =
            [
                new ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(598),
                new Attributes.ConstantHelpLinkAttribute(""),
                new Attributes.ConstantU16DefaultAttribute(0x101),
                new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FluctuationLevel_ENUM16)),
                new RulesAndDependencies.ConstraintAttribute(typeof (EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new RulesAndDependencies.DependencyAttribute(typeof(Dev_FluctuationLevel_1_GlobalDep),  "STD_LockingState_1"),
                new RulesAndDependencies.RefreshParametersAttribute("Dev_RecommendedDamping_1"),
                new EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "FluctuationLevel", "23c1ca1f-0ef1-b999-e33f-83a9598b938a", "Level of flow fluctuation", "Level of fluctuation, used for configuring pulsating flow. "),
                new Attributes.ConstantHelpAttribute("DeviceModelResources", "LevelOfFlowFluctuation_TT", "40c505f6-1edb-9edf-c7d0-03eee0cdf3cd", "Select fluctuation level of measured value ", "Level of fluctuation, used for configuring pulsating flow. "),
                new EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            ];
            return annotations;
        }
        
        /// <summary>
        /// Named by string, together with Dev_CalLoLimitHours_1, in the dependency list of
        /// Dev_CalTimeHour_1_Attrs.
        /// </summary>
        public EDDU8DataObject Dev_CalHiLimitHours_1;


        public EDDU8DataObject Dev_CalLoLimitHours_1;


        /// <summary>
        /// Tied to the fluctuation level only through the string in Dev_FluctuationLevel_1_Attrs'
        /// refresh list, so both must be renamed together.
        /// </summary>
        public EDDStringASCIIDataObject Dev_RecommendedDamping_1;

        /// <summary>
        /// Listed for refresh in Dev_CalTimeYear_1_Attrs, so a change of year is followed by a
        /// refresh of this day value.
        /// </summary>
        public EDDU8DataObject Dev_CalTimeDay_1;

        /// <summary>
        /// Default 0x01 with a DynamicRange of 0x01 to 0xFF, which is 1 to 255, checked by
        /// U8MinMaxRule. Unlike the year, which uses a ConstantRange, this range is dynamic. The
        /// dependency list names Dev_CalHiLimitDays_1 ahead of the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs()    
        {
            DataObjectDecoratorAttributeBase[] annotations =
            [
                new ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(594),
                new Attributes.ConstantHelpLinkAttribute(""),
                new Attributes.ConstantU8DefaultAttribute(0x01),
                new DataObjects.DataObjects.Attributes.DynamicRangeAttribute((byte)0x01,(byte)0xFF),
                new RulesAndDependencies.ConstraintAttribute(typeof (Rules.U8MinMaxRule)),
                new RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep),  "Dev_CalHiLimitDays_1", "STD_LockingState_1"),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationDay", "193d557d-bd8c-4a5a-814b-809569555a94", "Calibration day", "Day of month used for calibration."),
                new EDDDataObjects.Attributes.UserLevelAttribute(3),
            ];
            return annotations;
        }
        
        /// <summary>
        /// Refreshed when either Dev_CalHistoryEntryNum_1 or Dev_CalTimeString_1 changes, because
        /// both attribute lists name it.
        /// </summary>
        public EDDFloatDataObject Dev_CalFactorSelectedEntry_1;

        /// <summary>
        /// A float edited with display format "6.3f", and it has no default attribute. Its
        /// FloatMinMaxRule constraint is the only constraint in the file that is given an extra
        /// argument, 1e-5f. Like every entry here that carries
        /// DeviceReadableWritableAttribute(true, false), it uses UserLevelValidityAttribute rather
        /// than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalFactorSelectedEntry_1_Attrs()    
        {
            DataObjectDecoratorAttributeBase[] annotations =
            [
                new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(646),
                new Attributes.ConstantHelpLinkAttribute(""),
                new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new RulesAndDependencies.ConstraintAttribute(typeof (Rules.FloatMinMaxRule),1e-5f),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "07e4c400-43e6-b9a6-ecbe-bcfccbb7f5c2", "Calibration factor ", "no description available"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
            ];
            return annotations;
        }
        
        /// <summary>
        /// ConstantRange 0x09 to 0x63 is 9 to 99, and the default 0x0a (10) lies inside it. The
        /// refresh list names Dev_CalTimeDay_1, so the day's dynamic range sits behind the year.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs()    
        {
            DataObjectDecoratorAttributeBase[] annotations =
            [
                new ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(592),
                new Attributes.ConstantHelpLinkAttribute(""),
                new Attributes.ConstantU8DefaultAttribute(0x0a),
                new DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0x09,(byte)0x63),
                new RulesAndDependencies.ConstraintAttribute(typeof (Rules.U8MinMaxRule)),
                new RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeYear_1_GlobalDep),  "STD_LockingState_1"),
                new RulesAndDependencies.RefreshParametersAttribute("Dev_CalTimeDay_1"),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationYear", "18cc9999-9f81-4d61-715c-6da0636b8874", "Calibration year", "Year used for calibration."),
                new EDDDataObjects.Attributes.UserLevelAttribute(3),
            ];
            return annotations;
        }
        
        /// <summary>
        /// This and DISP_Value03_0Percent_1 are the refresh targets of
        /// DISP_InputSelector03_1_Attrs.
        /// </summary>
        public EDDFloatDataObject DISP_Value03_100Percent_1;

        public EDDFloatDataObject DISP_Value03_0Percent_1;


        /// <summary>
        /// 16-bit enumerated value from DateTimeFormat_ENUM16 with default 0xE1, which is 225. Its
        /// refresh list names Dev_CalTimeHour_1, so the hour is re-read after the format changes.
        /// It shares the dataset affinity (3, _String_UpDownloadDatasetParameter) with the
        /// fluctuation level and the display input selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()    
        {
            DataObjectDecoratorAttributeBase[] annotations =
            [
                new ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(591),
                new Attributes.ConstantU16DefaultAttribute(0xE1),
                new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16)),
                new RulesAndDependencies.ConstraintAttribute(typeof (EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new RulesAndDependencies.DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep),  "STD_LockingState_1"),
                new RulesAndDependencies.RefreshParametersAttribute("Dev_CalTimeHour_1"),
                new EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTimeFormat", "22ebc410-3051-413c-786f-5c7c6b75606f", "Date/time format", "DateTimeFormat"),
                new EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            ];
            return annotations;
        }
        
        /// <summary>
        /// Marked not persistent and not printable, with default 0x01 and a U8MinMaxRule but no
        /// range attribute, unlike the calibration day and year. Dev_CalTimeDay_1_Attrs names this
        /// parameter as a dependency. Its UserLevelValidityAttribute(5) matches
        /// Dev_SelectedLogValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs()    
        {
            DataObjectDecoratorAttributeBase[] annotations =
            [
                new DataObjects.Attributes.NotPersistentAttribute(),
                new EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new DataObjects.Attributes.NotPrintableAttribute(),
                new ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(654),
                new Attributes.ConstantHelpLinkAttribute(""),
                new Attributes.ConstantU8DefaultAttribute(0x01),
                new RulesAndDependencies.ConstraintAttribute(typeof (Rules.U8MinMaxRule)),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
            ];
            return annotations;
        }
        
        /// <summary>
        /// The regex ^.{0,20}$ accepts 0 to 20 characters. Because '.' in .NET does not match '\n'
        /// by default, a value containing a newline fails StringRegexValidationMatchRule.
        /// EDDStringSizeAttribute(20) uses the same cap. The default "0" is one character, so it
        /// matches.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeSelectedEntry_1_Attrs()    
        {
            DataObjectDecoratorAttributeBase[] annotations =
            [
                new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(645),
                new Attributes.ConstantHelpLinkAttribute(""),
                new Attributes.ConstantStringDefaultAttribute("0"),
                new Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new RulesAndDependencies.ConstraintAttribute(typeof (Constraints.StringRegexValidationMatchRule)),
                new EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "0be2de01-2ed5-a76c-8163-6b5d594a8393", "Timestamp ", "no description available"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
            ];
            return annotations;
        }
        
        /// <summary>
        /// Selects a calibration log entry from 0x01 to 0x14, that is 1 to 20, with default 1. A
        /// change refreshes Dev_CalFactorSelectedEntry_1 and Dev_CalTimeSelectedEntry_1, the two
        /// read-side values shown for the chosen entry. This is the only enumerated or ranged entry
        /// here without a DependencyAttribute, so it does not list the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryEntryNum_1_Attrs()    
        {
            DataObjectDecoratorAttributeBase[] annotations =
            [
                new ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(644),
                new Attributes.ConstantHelpLinkAttribute(""),
                new Attributes.ConstantU8DefaultAttribute(0x01),
                new DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0x01,(byte)0x14),
                new RulesAndDependencies.ConstraintAttribute(typeof (Rules.U8MinMaxRule)),
                new RulesAndDependencies.RefreshParametersAttribute("Dev_CalFactorSelectedEntry_1", "Dev_CalTimeSelectedEntry_1"),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectCalibrationLogEntry", "68323e92-3fd0-c8c6-e278-daf3baedf3db", "Select calibration log entry", "no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute(3),
            ];
            return annotations;
        }
        
        /// <summary>
        /// Default 0x0c (12) with a DynamicRange of 0x00 to 0xFF, which is 0 to 255, checked by
        /// U8MinMaxRule. The dependency list names Dev_CalHiLimitHours_1 and Dev_CalLoLimitHours_1
        /// before STD_LockingState_1, in the same pattern the day uses with Dev_CalHiLimitDays_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs()    
        {
            DataObjectDecoratorAttributeBase[] annotations =
            [
                new ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(595),
                new Attributes.ConstantHelpLinkAttribute(""),
                new Attributes.ConstantU8DefaultAttribute(0x0c),
                new DataObjects.DataObjects.Attributes.DynamicRangeAttribute((byte)0x00,(byte)0xFF),
                new RulesAndDependencies.ConstraintAttribute(typeof (Rules.U8MinMaxRule)),
                new RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeHour_1_GlobalDep),  "Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1", "STD_LockingState_1"),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationHour", "22e09999-9f81-4d61-715c-6da0635a9277", "Calibration hour", "Hour used for calibration."),
                new EDDDataObjects.Attributes.UserLevelAttribute(3),
            ];
            return annotations;
        }
        
        /// <summary>
        /// Has a U32MinMaxRule but no range and no default attribute. It is marked not printable
        /// and carries the (true, false) read/write pair with UserLevelValidityAttribute(5).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogValue_1_Attrs()    
        {
            DataObjectDecoratorAttributeBase[] annotations =
            [
                new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new DataObjects.Attributes.NotPrintableAttribute(),
                new ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(651),
                new Attributes.ConstantHelpLinkAttribute(""),
                new RulesAndDependencies.ConstraintAttribute(typeof (Rules.U32MinMaxRule)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectedLogValue", "0caec60e-28e6-bca2-d34e-6b9f5f6a758e", "Selected log value", "no description available"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
            ];
            return annotations;
        }
        
        /// <summary>
        /// Refresh target of both Dev_CalHistoryEntryNum_1_Attrs and Dev_CalTimeString_1_Attrs.
        /// </summary>
        public EDDStringASCIIDataObject Dev_CalTimeSelectedEntry_1;

        public EDDStringASCIIDataObject Dev_CalTimeString_1;

        /// <summary>
        /// Uses the same 20-character regex and EDDStringSizeAttribute(20) pair as the
        /// selected-entry timestamp, and is marked not persistent. Its refresh list includes its
        /// own name alongside the selected-entry factor and timestamp, so the value is re-read
        /// after it is written. It takes UserLevelAttribute(3, 4), a two-level form unlike the
        /// other calibration entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()    
        {
            DataObjectDecoratorAttributeBase[] annotations =
            [
                new DataObjects.Attributes.NotPersistentAttribute(),
                new ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(603),
                new Attributes.ConstantHelpLinkAttribute(""),
                new Attributes.ConstantStringDefaultAttribute("0"),
                new Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new RulesAndDependencies.ConstraintAttribute(typeof (Constraints.StringRegexValidationMatchRule)),
                new EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep),  "STD_LockingState_1"),
                new RulesAndDependencies.RefreshParametersAttribute("Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1"),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", "18bebe0e-f2d3-8dc6-e053-6e9e5b6a929b", "Calibration date/time ", "no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute(3, 4),
            ];
            return annotations;
        }
        
        /// <summary>
        /// Not persistent, with enumeration Reset_ENUM16 and default 0x8037, which is 32823. The
        /// refresh list names both the parameter itself and TIC_Value_1, so after a write the
        /// stored reset value and the totalizer value are both re-read. UserLevelAttribute(1) takes
        /// a single argument here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()    
        {
            DataObjectDecoratorAttributeBase[] annotations =
            [
                new DataObjects.Attributes.NotPersistentAttribute(),
                new ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(597),
                new Attributes.ConstantU16DefaultAttribute(0x8037),
                new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Reset_ENUM16)),
                new RulesAndDependencies.ConstraintAttribute(typeof (EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new RulesAndDependencies.DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep),  "STD_LockingState_1"),
                new RulesAndDependencies.RefreshParametersAttribute("Dev_ResetAllTotalizers_1", "TIC_Value_1"),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetAllTotalizers", "f5d9cef7-46f9-c3db-dea6-dbc4d9826e9d", "Reset all totalizers", "no description available"),
                new Attributes.ConstantHelpAttribute("DeviceModelResources", "ResetAllTotalizers_TT", "01c9d435-1fe6-e2d2-b3ce-a804cfb4f67a", "Reset all totalizers to 0 and start", "no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute(1),
            ];
            return annotations;
        }
        
        public EDDEnumerated16DataObject Dev_ResetAllTotalizers_1;

        /// <summary>
        /// The day dependency named in Dev_CalTimeDay_1_Attrs, and it has its own attribute list
        /// above.
        /// </summary>
        public EDDU8DataObject Dev_CalHiLimitDays_1;

        /// <summary>
        /// Refreshed after Dev_DateTimeFormat_1 changes, per that entry's refresh list.
        /// </summary>
        public EDDU8DataObject Dev_CalTimeHour_1;

        /// <summary>
        /// Marked not visible, with default 0x80DD, which is 32989. It is the only entry in the
        /// file whose enumeration comes from DynamicEDDEnumeratedListAttribute rather than the
        /// constant form. Its dependency list adds MDI_ModuleAvailable_4 and
        /// STD_SWOptionActiveOverview_1 to the locking state. A change refreshes the 0 % and 100 %
        /// display values declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()    
        {
            DataObjectDecoratorAttributeBase[] annotations =
            [
                new ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(224),
                new EDDDataObjects.Attributes.NotVisibleAttribute(),
                new Attributes.ConstantU16DefaultAttribute(0x80DD),
                new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                new RulesAndDependencies.ConstraintAttribute(typeof (EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep),  "MDI_ModuleAvailable_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new RulesAndDependencies.RefreshParametersAttribute("DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1"),
                new EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "0df3d5fc-cabd-bb44-705c-799f5d6d7963", "Value 3 display", "Selects the block sending data to the display block"),
                new Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "18ccced1-c8d3-6c64-696c-83875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            ];
            return annotations;
        }
        


        /// <summary>
        /// Refreshed after Dev_ResetAllTotalizers_1 is written, because that parameter's refresh
        /// list names it.
        /// </summary>
        public EDDFloatDataObject TIC_Value_1;

    }
}
