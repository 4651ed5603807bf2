/*
 * Builds, for one device parameter per method, the array of decorator attributes that describes
 * it: communication configuration, help link, default value, allowed range or string pattern, the
 * constraint rule type that checks the value, the parameters it depends on, the parameters to
 * refresh after it changes, its label and its user level. Every method here is static, takes no
 * arguments and returns a new array on each call, so callers share no state through these methods.
 * Parameters refer to one another only by name strings, so renaming a parameter means updating
 * every dependency and refresh list that names it.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a 32-character string parameter. The length bound appears twice, in
        /// EDDStringSizeAttribute(32) and in the regex "^.{0,32}$", which accepts zero to 32
        /// characters ('.' does not match a newline under default .NET regex options). The dash
        /// default has to stay within that bound. Change the size and the regex together, or the
        /// StringRegexValidationMatchRule constraint will enforce a limit that differs from the
        /// declared size.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Dev_PlantSection_1_Attrs()
        {
            // The only dependency named is STD_LockingState_1. Callers receive the attributes in
            // the order they are written here. The DatasetAffinityAttribute takes 1 as its first
            // argument, whereas Dev_DateTimeFormat_1 passes 3.
            return new DataObjectDecoratorAttributeBase[] {
                // Dataset Communication Attribute
                new CommunicationConfigHARTAttribute(739),
                // Content help links
                new ConstantHelpLinkAttribute(@"Dev_PlantSection_1_1.html"),
                new ConstantStringDefaultAttribute("--------------------------------"),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(Dev_PlantSection_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "Location", "d1da7596-84a2-6124-2895-6c5d66657885","Location","no description available"),
                new UserLevelAttribute(2),
            };
        }
        /// <summary>
        /// Enumerated parameter whose allowed values come from the AmPm_ENUM16 type. The
        /// EDDEnumValidationRule constraint checks values against that list, so the default of 271
        /// is expected to be one of its values. It depends on Dev_DateTimeFormat_1 as well as on
        /// the locking state.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs()
        {
            // Marked both not persistent and not visible. After a change it lists the high and low
            // hour limits for refresh. Dev_CalTimeHour_1 depends on that same pair and also
            // refreshes it.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                // Dataset Communication Attribute
                new CommunicationConfigHARTAttribute(684),
                // Dev_CalTimeAmPm_1 is not visible because it Dev_CalTimeAmPm_1 is included within a jump table
                new NotVisibleAttribute(),
                // Content help links
                new ConstantHelpLinkAttribute(@"Dev_CalTimeAmPm_1_1.html"),
                new ConstantU16DefaultAttribute(271),
                // Dev_CalTimeAmPm_1 ENUM PARAMETER
                new ConstantEDDEnumeratedListAttribute(typeof(AmPm_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Dev_CalTimeAmPm_1_GlobalDep), "Dev_DateTimeFormat_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", "AmPm", "7c6c538f-6ba0-52f5-5677-8d31650fe911","AM/PM","no description available"),
                new UserLevelAttribute(2),
            };
        }
        /// <summary>
        /// Byte parameter limited by ConstantRangeAttribute to 9 through 99 and checked by
        /// U8MinMaxRule. The default of 10 lies inside that range; for example, 8 or 100 would fall
        /// outside it. A change to this value lists Dev_CalTimeDay_1 for refresh.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs()
        {
            // Unlike the hour parameter, this one uses a constant range rather than a dynamic one
            // and names only the locking state as a dependency, so its 9 to 99 bounds are fixed in
            // this array.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                // Dataset Communication Attribute
                new CommunicationConfigHARTAttribute(676),
                // Content help links
                new ConstantHelpLinkAttribute(@"Dev_CalTimeYear_1_1.html"),
                new ConstantU8DefaultAttribute(10),
                new ConstantRangeAttribute((byte)9, (byte)99),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(Dev_CalTimeYear_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("Dev_CalTimeDay_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", "Year", "7c6c6b87-7ca5-52f5-568f-85426a0fe911","Year","Year used for calibration."),
                new UserLevelAttribute(2),
            };
        }
        /// <summary>
        /// Enumerated format selector backed by DateTimeFormat_ENUM16, with a default of 225 and
        /// the same enum validation rule as the AM/PM parameter. Unlike the calibration-time parts,
        /// it has no NotPersistentAttribute and it carries a DatasetAffinityAttribute. It also
        /// passes two values to UserLevelAttribute(1, 2), where every other UserLevelAttribute in
        /// this file takes one.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
        {
            // Two links touch this parameter from different directions: Dev_CalTimeAmPm_1 lists it
            // as a dependency, and this parameter lists Dev_CalTimeString_1 for refresh.
            return new DataObjectDecoratorAttributeBase[] {
                // Dataset Communication Attribute
                new CommunicationConfigHARTAttribute(675),
                // Content help links
                new ConstantHelpLinkAttribute(@"Dev_DateTimeFormat_1_1.html"),
                new ConstantU16DefaultAttribute(225),
                // Dev_DateTimeFormat_1 ENUM PARAMETER
                new ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("Dev_CalTimeString_1"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "DateTimeFormat", "ccdde4cd-d015-d293-cc0a-51413c786f61","Date/time format","DateTimeFormat"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Device-side byte parameter with a default of 1, checked by U8MinMaxRule. It has no label
        /// or dependency in this array, and it uses UserLevelValidityAttribute(5) rather than
        /// UserLevelAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false), NotPrintableAttribute and
            // UserLevelValidityAttribute(5) together appear only here and in
            // Dev_SelectedLogValue_1 and Dev_NewCalFactorState_1.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                // Dev_CalHiLimitDays_1 is Device Read/Writable only
                new DeviceReadableWritableAttribute(true, false),
                // Dev_CalHiLimitDays_1 is non printable
                new NotPrintableAttribute(),
                // Dataset Communication Attribute
                new CommunicationConfigHARTAttribute(689),
                // Content help links
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(5),
            };
        }
        /// <summary>
        /// Byte parameter whose ConstantRangeAttribute covers the full byte span of 0 through 255,
        /// so U8MinMaxRule accepts every byte value. It has no default attribute, no dependency and
        /// no NotPersistentAttribute, and it passes 4 to UserLevelAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Dev_CalHistoryDisable_1_Attrs()
        {
            // It is non-printable but carries no DeviceReadableWritableAttribute, unlike the other
            // non-printable entries in this file.
            return new DataObjectDecoratorAttributeBase[] {
                // Dev_CalHistoryDisable_1 is non printable
                new NotPrintableAttribute(),
                // Dataset Communication Attribute
                new CommunicationConfigHARTAttribute(731),
                // Content help links
                new ConstantHelpLinkAttribute(@""),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute(@"DeviceModelResources", "Disable", "ebeee2f6-01dc-5c38-5898-8c4657403d55","Disable","no description available"),
                new UserLevelAttribute(4),
            };
        }
        /// <summary>
        /// Hour byte with a default of 12. Its range comes from DynamicRangeAttribute, the only one
        /// in this file, with starting bounds of 0 and 255. Its dependency list names
        /// Dev_CalHiLimitHours_1 and Dev_CalLoLimitHours_1 ahead of the locking state, and it lists
        /// the same two limits for refresh.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs()
        {
            // ConstantUnitAttribute appears only in this entry. It attaches the unit text "h" from
            // DeviceModelResources.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                // Dataset Communication Attribute
                new CommunicationConfigHARTAttribute(679),
                // Content help links
                new ConstantHelpLinkAttribute(@"Dev_CalTimeHour_1_1.html"),
                new ConstantU8DefaultAttribute(12),
                new DynamicRangeAttribute((byte)0, (byte)255),
                new ConstantUnitAttribute(@"DeviceModelResources", "Hour_h", "74588e9e-9c85-0945-701f-04fe03f6fe15","h","UNIT"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(Dev_CalTimeHour_1_GlobalDep), "Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", "Hour", "7c6c5a91-90a5-52f5-567e-8f566a0fe911","Hour","Hour used for calibration."),
                new UserLevelAttribute(2),
            };
        }
        /// <summary>
        /// Device-side parameter checked by U32MinMaxRule, the only U32 rule in this file. This
        /// array sets no default attribute, dependency or refresh list, only the constraint, a
        /// label and the validity level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Dev_SelectedLogValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                // Dev_SelectedLogValue_1 is Device Read/Writable only
                new DeviceReadableWritableAttribute(true, false),
                // Dev_SelectedLogValue_1 is non printable
                new NotPrintableAttribute(),
                // Dataset Communication Attribute
                new CommunicationConfigHARTAttribute(686),
                // Content help links
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute(@"DeviceModelResources", "SelectedLogValue", "efd1d9e2-effe-9595-ca02-e6bca2d34e70","Selected log value","no description available"),
                new UserLevelValidityAttribute(5),
            };
        }
        /// <summary>
        /// 20-character string with a default of "0", bounded by both EDDStringSizeAttribute(20)
        /// and the regex "^.{0,20}$". For example, a 20-character date/time text passes and a
        /// 21-character one is rejected. Keep the two bounds equal when resizing.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()
        {
            // The refresh list names elements 0 through 14 (fifteen each) of
            // Dev_CalHistoryCalibrationFactor_1 and Dev_CalTimeHistoryEntriesString_1, in the form
            // "Array[i].Array". It adds five scalar names, among them this parameter itself, for
            // 35 entries in all. Dev_NewCalFactorState_1 carries the identical list, so resizing
            // either history means editing both lists.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                // Dataset Communication Attribute
                new CommunicationConfigHARTAttribute(685),
                // Content help links
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringDefaultAttribute("0"),
                new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "MID_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", "CalibrationDateTime", "eecdd900-fc0b-a58d-cacc-d38dc6e05373","Calibration date/time","no description available"),
                new UserLevelAttribute(3),
            };
        }
        /// <summary>
        /// Enumerated device-side state backed by OffOn_ENUM16, with a default of 33004 and enum
        /// validation. It has no dependency attribute, yet its refresh list matches the one in
        /// Dev_CalTimeString_1, including its own name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Dev_NewCalFactorState_1_Attrs()
        {
            // This is one of the two entries whose refresh list holds 35 names: 30 history
            // elements plus Dev_CalHistoryCounterCompatible_1, MID_CalibrationFactor_1,
            // Dev_CalTimeString_1, Dev_NewCalFactorState_1 and Dev_NewCalibrationFactor_1.
            return new DataObjectDecoratorAttributeBase[] {
                // Dev_NewCalFactorState_1 is Device Read/Writable only
                new DeviceReadableWritableAttribute(true, false),
                // Dev_NewCalFactorState_1 is non printable
                new NotPrintableAttribute(),
                // Dataset Communication Attribute
                new CommunicationConfigHARTAttribute(737),
                // Content help links
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(33004),
                // Dev_NewCalFactorState_1 ENUM PARAMETER
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new RefreshParametersAttribute("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "MID_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", "UniversalFiller_NewCalFactorState", "4f2e2d4c-6e5c-28e7-2670-7311351f0c12","NewCalFactorState","no description available"),
                new UserLevelValidityAttribute(5),
            };
        }
    }
}
