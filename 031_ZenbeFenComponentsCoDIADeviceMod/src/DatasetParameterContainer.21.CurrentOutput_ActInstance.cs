/*
 * Declares, for one device model, data object fields for a set of HART parameters, and private
 * static methods that each build the decorator attribute array for one parameter. Each method is
 * named after its parameter with an "_Attrs" suffix. An array gathers the parameter's HART
 * communication config, its default, its range or enumeration list, a constraint rule type, a
 * label and a user level. Parameters refer to each other only by name strings in
 * DependencyAttribute and RefreshParametersAttribute, so keep those strings matching the field
 * names. The methods share no state and build a new array on every call.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.StatusCodes.HART7;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B 
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Current output : Actuating instance
        /// </summary> 
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject CurrentOutput_ActInstance;


        /// <summary>
        /// Input selector (output 1) : Input selector
        /// </summary> 
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_InputSelector_1;

        /// <summary>
        /// Float data object for CO_TauDamping_1. Dev_MapDampingCO1_1_Attrs names it in its
        /// RefreshParametersAttribute, next to Dev_MapDampingCO1_1 itself.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_TauDamping_1;

        /// <summary>
        /// Enumerated data object for CO_OperatingMode_2. CO_FixedValue_2_Attrs names it as a
        /// dependency input, together with CurrentOutput_ActInstance and STD_LockingState_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_OperatingMode_2;

        /// <summary>
        /// Reset all totalizers : Reset all totalizers
        /// </summary> 
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Dev_ResetAllTotalizers_1;

        /// <summary>
        /// U8 data object for Dev_CalTimeHour_1, configured by Dev_CalTimeHour_1_Attrs.
        /// Dev_DateTimeFormat_1_Attrs names it in its refresh list, so a rename must also update
        /// that string.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalTimeHour_1;

        /// <summary>
        /// U8 data object for Dev_CalTimeDay_1. It is the one parameter named in the refresh lists
        /// of both Dev_CalTimeMonth_1_Attrs and Dev_CalTimeYear_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalTimeDay_1;

        /// <summary>
        /// Enumerated data object for Dev_FluctuationLevel_1. It and Dev_RecommendedDamping_1 point
        /// at each other: its attributes refresh that parameter, and that parameter's dependency
        /// names this one.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Dev_FluctuationLevel_1;

        /// <summary>
        /// ASCII string data object for Dev_RecommendedDamping_1, held to six characters by its
        /// attribute array.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Dev_RecommendedDamping_1;

        /// <summary>
        /// Float data object for Dev_MapDampingCO1_1. Its attribute array names this field in its
        /// own refresh list, alongside CO_TauDamping_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Dev_MapDampingCO1_1;

        /// <summary>
        /// U8 data object for Dev_CalHiLimitDays_1, named as a dependency input of
        /// Dev_CalTimeDay_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalHiLimitDays_1;

        /// <summary>
        /// U8 data object for Dev_CalLoLimitHours_1. Together with Dev_CalHiLimitHours_1 it is
        /// named as a dependency input of Dev_CalTimeHour_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalLoLimitHours_1;

        /// <summary>
        /// Calibration upper limit (h) : Calibration upper limit (h)
        /// </summary> 
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalHiLimitHours_1;


        /// <summary>
        /// TIC1 : TIC1
        /// </summary> 
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_Value_1;

        /// <summary>
        /// TIC2 : TIC2
        /// </summary> 
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_Value_2;

        /// <summary>
        /// TIC3 : TIC3
        /// </summary> 
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_Value_3;

        /// <summary>
        /// Builds the attribute array for CO_FixedValue_2. This is a hidden float whose default of
        /// 4 lies inside its constant range of 3.59 to 22.5, shown with format "6.2f" in the unit
        /// mA and checked by FloatMinMaxRule. Its dependency type CO_FixedValue_2_GlobalDep is
        /// given CurrentOutput_ActInstance, CO_OperatingMode_2 and STD_LockingState_1, the first
        /// two being fields declared above. It also carries dataset affinity 7 with
        /// _String_UpDownloadDatasetParameter and user levels (1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_FixedValue_2_Attrs()
        {
            // A new array is created on each call, so a caller that changes the returned array
            // does not affect later calls. The 0.00001f passed with FloatMinMaxRule is the same
            // value used in DB_SystemLoad_1_Attrs and Dev_MapDampingCO1_1_Attrs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(413, 1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(4f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3.59f, 22.5f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA", "63676a48-5f63-34f8-ea2a-16fb07eb052b", "mA", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_FixedValue_2_GlobalDep), "CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FixedCurrent", "bfde6966-3f71-2d52-7c6c-6b527d6c6c85", "Fixed current", "Value of fixed output current"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Builds the attribute array for DB_SystemLoad_1, which has no default, range, label or
        /// dependency here. It carries DeviceReadableWritableAttribute(true, false),
        /// NotPrintableAttribute, display format "6.0f", the FloatMinMaxRule constraint and
        /// UserLevelValidityAttribute(5).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DB_SystemLoad_1_Attrs()
        {
            // The HART config is called here with (736, true), a bool second argument. This is a
            // different overload from the (413, 1) form used for CO_FixedValue_2 and from the
            // single-number form used by the calibration and damping entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(736, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
            };
        }

        /// <summary>
        /// Builds the attribute array for Dev_ResetAllTotalizers_1, an enumerated parameter drawn
        /// from Reset_ENUM16 with a U16 default and validated by EDDEnumValidationRule. It is the
        /// only method here that adds NotPersistentAttribute, and its only dependency input is
        /// STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()
        {
            // RefreshParametersAttribute lists the parameter itself first, then TIC_Value_1,
            // TIC_Value_2 and TIC_Value_3, the three float fields declared above, tying those
            // values to the reset entry. The label and help attributes each take a resource set
            // name, a key, an identifier and English display and description text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(854),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32823),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Reset_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_ResetAllTotalizers_1", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetAllTotalizers", "2ad4bdea-c2df-c0bc-05f9-c3dbdea6dcc4", "Reset all totalizers", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ResetAllTotalizers_TT", "200746c7-cdcf-c6f9-dde6-e2d2b3cea904", "Reset all totalizers to 0 and start", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Builds attributes for Dev_CalTimeMinute_1: a byte with a constant range of 0 to 59,
        /// checked by U8MinMaxRule. Unlike the hour, day, month and year entries, it has no default
        /// attribute. Its HART config number 853 belongs to the consecutive run 848 to 857 used
        /// once each by the calibration, totalizer, fluctuation and damping entries in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs()
        {
            // User level 3 is shared by every calibration time entry and the date/time format. The
            // fluctuation and damping entries use (1, 2) instead, and the reset entry uses 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(853),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte) 0, (byte) 59),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationMinute", "abb6d6e4-f0d3-b6cc-c1f3-89597b536f9e", "Calibration minute", "Minute used for calibration."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Builds attributes for Dev_CalTimeHour_1: default 12 inside a dynamic range of 0 to 255.
        /// Its dependency type gets Dev_CalHiLimitHours_1, Dev_CalLoLimitHours_1 and
        /// STD_LockingState_1. Because Dev_DateTimeFormat_1_Attrs also refreshes this parameter,
        /// the hour is linked both to its limit fields and to the format choice.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs()
        {
            // DynamicRangeAttribute, rather than ConstantRangeAttribute, is used here and for the
            // day; these are the two calibration entries whose dependency lists name limit
            // parameters. The bounds 0 to 255 span the whole byte range.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(852),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(12),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((byte) 0, (byte) 255),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeHour_1_GlobalDep), "Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationHour", "b3ace1c4-eee6-8b5e-5e81-4d61715c6ea0", "Calibration hour", "Hour used for calibration."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Builds attributes for Dev_CalTimeDay_1: default 1 inside a dynamic range of 1 to 255, so
        /// the lower bound is 1 rather than the 0 used for the hour. Its dependency inputs are
        /// Dev_CalHiLimitDays_1 and STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs()
        {
            // The month and year attribute arrays both name this parameter in their refresh lists,
            // so a change to either entry lists the day for refresh.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(851),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((byte) 1, (byte) 255),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep), "Dev_CalHiLimitDays_1", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationDay", "b9a7a9e1-e543-4742-7c8c-4a5a814b8195", "Calibration day", "Day of month used for calibration."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Builds attributes for Dev_CalTimeMonth_1 as an enumerated value from Months_ENUM16 with
        /// a U16 default. It is validated by EDDEnumValidationRule rather than a min/max rule, and
        /// it refreshes Dev_CalTimeDay_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs()
        {
            // Minute, hour, day and year are bytes with range attributes, but the month has none.
            // Its allowed values come only from the enumeration list given to
            // ConstantEDDEnumeratedListAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(850),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(213),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Months_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeMonth_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_CalTimeDay_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationMonth", "beabe2e3-cee9-b5a4-e263-4264784c7f8d", "Calibration month", "Month used for calibration."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Builds attributes for Dev_CalTimeYear_1: a byte defaulting to 10 within a constant range
        /// of 9 to 99. It is checked by U8MinMaxRule and refreshes Dev_CalTimeDay_1, just as the
        /// month does.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs()
        {
            // Worked check: the default 10 is one above the lower bound 9, and the upper bound 99
            // is well below the byte maximum of 255. Raising the lower bound above 10 would put
            // the default outside the range.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(849),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(10),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte) 9, (byte) 99),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeYear_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_CalTimeDay_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationYear", "b3bdd7c1-e4d2-8b5e-5e81-4d61715c6ea0", "Calibration year", "Year used for calibration."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Builds attributes for Dev_DateTimeFormat_1: an enumerated value from
        /// DateTimeFormat_ENUM16 with a U16 default, validated by EDDEnumValidationRule. It carries
        /// dataset affinity 3 with _String_UpDownloadDatasetParameter, which none of the
        /// calibration time entries do.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
        {
            // Only the hour is named in this refresh list; minute, day, month and year are not.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(848),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(225),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_CalTimeHour_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTimeFormat", "bbc7afbc-eef1-b6d4-ee51-413c786f5d7c", "Date/Time format", "DateTimeFormat"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Builds attributes for Dev_FluctuationLevel_1: enumerated from FluctuationLevel_ENUM16
        /// and validated by EDDEnumValidationRule, with dataset affinity 3 and user levels (1, 2).
        /// It refreshes Dev_RecommendedDamping_1, whose own dependency names this parameter, so the
        /// two form a pair.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_FluctuationLevel_1_Attrs()
        {
            // Both a label and a help attribute are given. They share the same description text
            // but differ in their display text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(855),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(257),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FluctuationLevel_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_FluctuationLevel_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_RecommendedDamping_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FluctuationLevel", "a9dde2d7-efc7-bce3-ccf1-b999e33f84a9", "Level of flow fluctuation", "Level of fluctuation, used for configuring pulsating flow. "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LevelOfFlowFluctuation_TT", "3120431b-0dcb-f6bb-dcdb-9edfc7d004ee", "Select fluctuation level of measured value ", "Level of fluctuation, used for configuring pulsating flow. "),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Builds attributes for Dev_RecommendedDamping_1, a hidden string with
        /// DeviceReadableWritableAttribute(true, false). Its only dependency input is
        /// Dev_FluctuationLevel_1. Unlike every other DependencyAttribute in this file, it does not
        /// name STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_RecommendedDamping_1_Attrs()
        {
            // Worked check: the default "0-3 s " has six characters, counting its trailing space.
            // That fits both the regex ^.{0,6}$ (zero to six characters) and
            // EDDStringSizeAttribute(6); a default longer than six would no longer match the
            // regex.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(856),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0-3 s "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,6}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(6),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_RecommendedDamping_1_GlobalDep), "Dev_FluctuationLevel_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RecommendedRange", "afc6d7d9-debb-b7d0-f0ed-b0c4d39dd57e", "Recommended range", "Recommended damping value for outputs, depending on selection of fluctuation level."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Builds attributes for Dev_MapDampingCO1_1: a hidden float in seconds, defaulting to 0
        /// within a constant range of 0 to 999.9. It uses format "6.2f" and is checked by
        /// FloatMinMaxRule. Its dependency inputs are CO_InputSelector_1, CO_OperatingMode_1 and
        /// STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_MapDampingCO1_1_Attrs()
        {
            // The refresh list names this parameter itself and CO_TauDamping_1, the float field
            // declared above. The default 0 equals the lower range bound, so raising that bound
            // would put the default outside the range.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(857),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 999.9f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "s", "57707259-4f28-6841-6381-fe07e6f6112f", "s", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_MapDampingCO1_1_GlobalDep), "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_MapDampingCO1_1", "CO_TauDamping_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingOutputX_1", "bcade7e2-c0d6-8db6-abb0-2f59804a6e9a", "Damping output 1", "Mapping of damping of output 1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "99dce9c5-c49c-c795-b752-607457607f96", "Set reaction time for current output signal to fluctuations in the measured value", "Mapping of damping of output 1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
    }
}
