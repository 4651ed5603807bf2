/*
 * Declares the attribute sets for a group of device parameters held in a partial dataset
 * container, one private static method per data object. Each method fills a fixed-size array of
 * decorator attributes: HART communication configuration, defaults, ranges, validation rules,
 * dependency and refresh lists, localized labels and user levels. The objects are tied to one
 * another only by name strings. A DependencyAttribute pairs a dependency class with the parameters
 * it reads. A RefreshParametersAttribute lists the parameters to refresh when this one changes.
 * The string lists and the field names must therefore stay in step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    using System;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// This <see cref="DataObjectContainerBase"/> serves as
    /// a container for a dataset that can be accessed by 
    /// up- and downloading parameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// These public fields hold EDD data objects that the string lists below name exactly, such
        /// as Dev_CalHistoryCounter_1 in the refresh list of Dev_CalTimeString_1. The compiler
        /// never checks those strings, so renaming a field means editing every list that spells it.
        /// </summary>
        public EDDU32DataObject Dev_CalHistoryCounter_1;
        /// <summary>
        /// Dev_CalHiLimitHours_1 and Dev_CalLoLimitHours_1 are the two inputs, besides the locking
        /// state, that the dependency of Dev_CalTimeHour_1 lists; that hour object declares its
        /// range as dynamic rather than constant.
        /// </summary>
        public EDDU8DataObject Dev_CalHiLimitHours_1;
        public EDDU8DataObject Dev_CalLoLimitHours_1;
        public EDDU8DataObject Dev_CalTimeHour_1;
        /// <summary>
        /// Dev_DateTimeFormat_1 is both configured here and an input to the dependency of
        /// Dev_CalTimeAmPm_1.
        /// </summary>
        public EDDEnumerated16DataObject Dev_DateTimeFormat_1;
        /// <summary>
        /// Dev_ResetAllTotalizers_1 names itself and TIC_Value_1 to TIC_Value_3 in its refresh
        /// list.
        /// </summary>
        public EDDEnumerated16DataObject Dev_ResetAllTotalizers_1;
        public EDDFloatDataObject TIC_Value_1;
        public EDDFloatDataObject TIC_Value_3;

        #region Attribute definitions for data objects.

        /// <summary>
        /// This method returns an attribute array to decorate the data object reference property 
        /// <see cref="Dev_CalTimeAmPm_1"/> with attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs()
        {
            // The array length equals the number of slots filled below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException. Growing the array without
            // filling the new slot leaves a null entry in the returned set.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigHARTAttribute(639);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The default 271 is given as a raw U16 number, not as an AmPm_ENUM16 member, so
            // nothing at compile time ties it to the list type in slot 4.
            attributes[3] = new ConstantU16DefaultAttribute(271);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(AmPm_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Dev_CalTimeAmPm_1_GlobalDep is paired with the two parameter names whose values it
            // takes as inputs: the date/time format and the locking state.
            attributes[6] = new DependencyAttribute(typeof(Dev_CalTimeAmPm_1_GlobalDep), new System.String[] {
                            "Dev_DateTimeFormat_1",
                            "STD_LockingState_1"});
            // The arguments are a resource table, a resource key and an identifier string,
            // followed by literal label and description text.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "AmPm", "4a569177-9a85-f956-5a8d-31650fe90d2c",
                                                       "AM/PM", "no description available");
            attributes[8] = new UserLevelAttribute(3);
            return attributes;
        }

        /// <summary>
        /// This method returns an attribute array to decorate the data object reference property 
        /// <see cref="Dev_CalTimeYear_1"/> with attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigHARTAttribute(627);
            attributes[1] = new ConstantHelpLinkAttribute("");
            attributes[2] = new ConstantU8DefaultAttribute(10);
            // Year values from 9 to 99 are accepted, with the U8MinMaxRule in slot 4 as the
            // constraint. The default of 10 lies inside this range, while 8 or 100 would fall
            // outside it.
            attributes[3] = new ConstantRangeAttribute((byte)9, (byte)99);
            attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // In this file, every dependency list includes STD_LockingState_1, except on the
            // objects that have none at all.
            attributes[5] = new DependencyAttribute(typeof(Dev_CalTimeYear_1_GlobalDep), new System.String[] {
                            "STD_LockingState_1"});
            // A change of year lists Dev_CalTimeDay_1 for refresh, although the day object appears
            // in no dependency list here.
            attributes[6] = new RefreshParametersAttribute(new System.String[] {
                            "Dev_CalTimeDay_1"});
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationYear", "b3ddf7e1-05e6-6c56-5c81-4d61715c6ea0",
                                                       "Calibration year", "Year used for calibration.");
            attributes[8] = new UserLevelAttribute(3);
            return attributes;
        }

        /// <summary>
        /// This method returns an attribute array to decorate the data object reference property 
        /// <see cref="Dev_DateTimeFormat_1"/> with attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(626);
            attributes[1] = new ConstantHelpLinkAttribute("Dev_DateTimeFormat_1_1.html");
            // Like the AM/PM default, 225 is a raw 16-bit value that is checked against the
            // DateTimeFormat_ENUM16 list in slot 3 only through the constraint rule.
            attributes[2] = new ConstantU16DefaultAttribute(225);
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), new System.String[] {
                            "STD_LockingState_1"});
            // A format change refreshes Dev_CalTimeHour_1, whose range is declared with
            // DynamicRangeAttribute.
            attributes[6] = new RefreshParametersAttribute(new System.String[] {
                            "Dev_CalTimeHour_1"});
            // This is the only object in this file with a dataset affinity. It is linked through
            // the number 3 and the shared static string _String_UpDownloadDatasetParameter.
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "DateTimeFormat", "bbe7cfdc-0f06-97cc-ec51-413c786f5d7c",
                                                       "Date/time format", "DateTimeFormat");
            // It takes two user levels (1 and 2) instead of one, as Dev_CalTimeString_1 does with
            // 3 and 4.
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// This method returns an attribute array to decorate the data object reference property 
        /// <see cref="Dev_CalHiLimitDays_1"/> with attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            // In this file, every object carrying DeviceReadableWritableAttribute(true, false)
            // ends with a UserLevelValidityAttribute. Every other object ends with a
            // UserLevelAttribute.
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new NotPrintableAttribute();
            attributes[3] = new CommunicationConfigHARTAttribute(692);
            attributes[4] = new ConstantHelpLinkAttribute("");
            attributes[5] = new ConstantU8DefaultAttribute(1);
            // U8MinMaxRule is attached here without any range attribute, unlike the year, minute
            // and entry-number objects.
            attributes[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[7] = new UserLevelValidityAttribute(5);
            return attributes;
        }

        /// <summary>
        /// This method returns an attribute array to decorate the data object reference property 
        /// <see cref="Dev_CalTimeSelectedEntry_1"/> with attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeSelectedEntry_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(683);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The default "0" is one character, so it passes the regex in the next slot.
            attributes[3] = new ConstantStringDefaultAttribute("0");
            // The anchored pattern accepts the empty string and any text of up to 20 characters; a
            // 21-character value fails StringRegexValidationMatchRule.
            attributes[4] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
            attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size of 20 repeats the bound in the regex, so the two must be changed together.
            attributes[6] = new EDDStringSizeAttribute(20);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "a9bcf201-f7fc-b1bd-ead5-a76c81636c5d",
                                                       "Timestamp", "no description available");
            attributes[8] = new UserLevelValidityAttribute(3);
            return attributes;
        }

        /// <summary>
        /// This method returns an attribute array to decorate the data object reference property 
        /// <see cref="Dev_CalHistoryEntryNum_1"/> with attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryEntryNum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigHARTAttribute(682);
            attributes[1] = new ConstantHelpLinkAttribute("");
            attributes[2] = new ConstantU8DefaultAttribute(1);
            // Entries are numbered from 1 to 20 and the default is 1, so 0 or 21 would be rejected
            // by the rule in slot 4.
            attributes[3] = new ConstantRangeAttribute((byte)1, (byte)20);
            attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // Selecting an entry refreshes both of the selected-entry objects, one of which is the
            // 20-character timestamp string configured above.
            attributes[5] = new RefreshParametersAttribute(new System.String[] {
                            "Dev_CalFactorSelectedEntry_1",
                            "Dev_CalTimeSelectedEntry_1"});
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SelectCalibrationLogEntry", "0b606349-554c-114f-fbd0-c8c6e278dbf3",
                                                       "Select calibration log entry", "no description available");
            attributes[7] = new UserLevelAttribute(3);
            return attributes;
        }

        /// <summary>
        /// This method returns an attribute array to decorate the data object reference property 
        /// <see cref="Dev_NumberOfMeasurements_1"/> with attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_NumberOfMeasurements_1_Attrs()
        {
            // There is no default and no range attribute here, only U32MinMaxRule as the
            // constraint.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigHARTAttribute(699);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "93c8d6ed-020f-b0ce-e2e3-b2e6f9d0db62",
                                                       "Measured values", "no description available");
            attributes[6] = new UserLevelValidityAttribute(5);
            return attributes;
        }

        /// <summary>
        /// This method returns an attribute array to decorate the data object reference property 
        /// <see cref="Dev_MinExecutionTime_1"/> with attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MinExecutionTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigHARTAttribute(696);
            attributes[3] = new ConstantHelpLinkAttribute("");
            // As a C-style format, "6.0f" means a width of six with no decimals. For example, 12.7
            // would be shown as 13, padded to six characters.
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            // The unit label is resolved the same way as the labels: resource table, key,
            // identifier string, then the literal text "ms".
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "639694a5-8e5f-5375-676d-386455810922",
                                                      "ms", "UNIT");
            // This is the only constraint in this file that receives an extra argument besides the
            // rule type: the float 0.00001 is passed along with FloatMinMaxRule.
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "b1f70efd-f2f5-89d5-ebdd-4a3170288592",
                                                       "Minimum value", "no description available");
            attributes[8] = new UserLevelValidityAttribute(5);
            return attributes;
        }

        /// <summary>
        /// This method returns an attribute array to decorate the data object reference property 
        /// <see cref="Dev_CalTimeHour_1"/> with attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigHARTAttribute(630);
            attributes[1] = new ConstantHelpLinkAttribute("");
            // The default of 12 lies inside the 0 to 255 bounds set in the next slot.
            attributes[2] = new ConstantU8DefaultAttribute(12);
            // The bounds 0 to 255 cover every byte value. The range is marked dynamic, and the
            // dependency in slot 5 takes the high and low limit hours as inputs.
            attributes[3] = new DynamicRangeAttribute((byte)0, (byte)255);
            attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[5] = new DependencyAttribute(typeof(Dev_CalTimeHour_1_GlobalDep), new System.String[] {
                            "Dev_CalHiLimitHours_1",
                            "Dev_CalLoLimitHours_1",
                            "STD_LockingState_1"});
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationHour", "b3cc02e4-0ffa-6c56-5c81-4d61715c6ea0",
                                                       "Calibration hour", "Hour used for calibration.");
            attributes[7] = new UserLevelAttribute(3);
            return attributes;
        }

        /// <summary>
        /// This method returns an attribute array to decorate the data object reference property 
        /// <see cref="Dev_SelectedLogValue_1"/> with attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigHARTAttribute(689);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SelectedLogValue", "afdce4fb-f8c8-99ca-e4e6-bca2d34e6c9f",
                                                       "Selected log value", "no description available");
            attributes[6] = new UserLevelValidityAttribute(5);
            return attributes;
        }

        /// <summary>
        /// This method returns an attribute array to decorate the data object reference property 
        /// <see cref="Dev_CalTimeString_1"/> with attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            // This object is not persistent, and it carries the longest refresh list in this file.
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(641);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantStringDefaultAttribute("0");
            attributes[4] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
            attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[6] = new EDDStringSizeAttribute(20);
            attributes[7] = new DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep), new System.String[] {
                            "STD_LockingState_1"});
            // A change here refreshes six parameters, including itself, the history counter, the
            // calibration factor and both selected-entry objects.
            attributes[8] = new RefreshParametersAttribute(new System.String[] {
                            "Dev_CalFactorSelectedEntry_1",
                            "Dev_CalHistoryCounter_1",
                            "MID_CalibrationFactor_1",
                            "Dev_CalTimeSelectedEntry_1",
                            "Dev_CalTimeString_1",
                            "Dev_ConfirmCalibration_1"});
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", "abdc0209-05d8-91ca-afd3-8dc6e0536f9e",
                                                       "Calibration date/time", "no description available");
            attributes[10] = new UserLevelAttribute(3, 4);
            return attributes;
        }

        /// <summary>
        /// This method returns an attribute array to decorate the data object reference property 
        /// <see cref="Dev_CalTimeMinute_1"/> with attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            // Unlike the hour and year objects, the minute object declares no default attribute.
            attributes[0] = new CommunicationConfigHARTAttribute(631);
            attributes[1] = new ConstantHelpLinkAttribute("");
            // The range 0 to 59 is constant, so 60 is rejected by the rule in slot 3.
            attributes[2] = new ConstantRangeAttribute((byte)0, (byte)59);
            attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[4] = new DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep), new System.String[] {
                            "STD_LockingState_1"});
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationMinute", "abd6f605-11e7-97c4-bff3-89597b536f9e",
                                                       "Calibration minute", "Minute used for calibration.");
            attributes[6] = new UserLevelAttribute(3);
            return attributes;
        }

        /// <summary>
        /// This method returns an attribute array to decorate the data object reference property 
        /// <see cref="Dev_ResetAllTotalizers_1"/> with attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(632);
            attributes[2] = new ConstantHelpLinkAttribute("Dev_ResetAllTotalizers_1_1.html");
            // The default 32823 is a raw U16 value, checked against Reset_ENUM16 only through
            // EDDEnumValidationRule.
            attributes[3] = new ConstantU16DefaultAttribute(32823);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(Reset_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep), new System.String[] {
                            "STD_LockingState_1"});
            // The object lists itself first, so its own value is refreshed after a write, together
            // with the three TIC values.
            attributes[7] = new RefreshParametersAttribute(new System.String[] {
                            "Dev_ResetAllTotalizers_1",
                            "TIC_Value_1",
                            "TIC_Value_2",
                            "TIC_Value_3"});
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ResetAllTotalizers", "2af4dd0b-e2f3-a1b4-03f9-c3dbdea6dcc4",
                                                       "Reset all totalizers", "no description available");
            // This is the only ConstantHelpAttribute in this file. Its resource key carries a
            // "_TT" suffix, next to the label key "ResetAllTotalizers".
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "ResetAllTotalizers_TT", "202766e7-ede3-a7f1-dbe6-e2d2b3cea904",
                                                      "Reset all totalizers to 0 and start", "no description available");
            // A single user level, 1, is used here, which is the lowest number given to any
            // UserLevelAttribute in this file.
            attributes[10] = new UserLevelAttribute(1);
            return attributes;
        }
        #endregion
    }
}
