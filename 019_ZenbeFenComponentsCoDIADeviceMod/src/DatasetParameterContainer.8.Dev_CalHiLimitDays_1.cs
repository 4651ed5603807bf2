/*
 * Declares part of a partial container of device parameters: a few public EDD data-object fields
 * and private static methods, each building a fresh array of decorator attributes for one named
 * parameter. Each array binds its parameter to a CIP object id of class 118, instance 1 and its
 * own third value, for both read and write, and adds help link, range or default, constraint rule
 * type, dependency class, label and user level as needed. The methods share no state; every call
 * builds new attribute objects. Refresh lists link the parameters into chains: month to day, day
 * to the high day limit, log entry index to the selected log timestamp and value.
 */
using System.Collections.Generic;
using System.Linq;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Localization;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Infrastructure.CatalogManagement;
using CoDIA.Infrastructure.Schema.ReferenceSchemaModelMetaData;
using CoDIA.Infrastructure.Schema.ReferenceSchemaModelMetaData.AttributeExtensions;
using CoDIA.Infrastructure.DictionaryService;
using CoDIA.Infrastructure.ModelLocalization;
using ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Dependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
// Name:               Dataset
// Label:              Dataset parameters
//
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        /// <summary>
        ///   <para>Name   : Dev_CalHiLimitDays_1   </para>
        ///   <para>Label  : LimitDays   </para>
        ///   <para>Help   :    </para>
        /// </summary>
        public EDDU8DataObject Dev_CalHiLimitDays_1 = new EDDU8DataObject();








        /// <summary>
        ///   <para>Name   : Dev_SelectedLogTimestamp_1   </para>
        ///   <para>Label  : SelectedLogTimestamp   </para>
        ///   <para>Help   :    </para>
        /// </summary>
        public EDDU32DataObject Dev_SelectedLogTimestamp_1 = new EDDU32DataObject();


        /// <summary>
        ///   <para>Name   : Dev_SelectedLogValue_1   </para>
        ///   <para>Label  : SelectedLogValue   </para>
        ///   <para>Help   :    </para>
        /// </summary>
        public EDDU32DataObject Dev_SelectedLogValue_1 = new EDDU32DataObject();






        /// <summary>
        ///   <para>Name   : Dev_CalTimeDay_1   </para>
        ///   <para>Label  : Day   </para>
        ///   <para>Help   :     Day of month used for calibration. </para>
        /// </summary>
        public EDDU8DataObject Dev_CalTimeDay_1 = new EDDU8DataObject();






        /// <summary>
        /// Attributes for the calibration minute: range 0 to 59 checked by the U8 min-max rule, a
        /// minute unit, and a dependency class that is given STD_LockingState_1 as the parameter it
        /// depends on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs()
        {
            // The read and write bindings both use class 118, instance 1, value 13; the read uses
            // this local and the write builds its own equal id.
            var cipId = new CIPObjectId((ushort)118, (ushort)1, (byte)13);
            // NotPersistent comes first here, as in most of these arrays; only the customer name
            // and log entry index omit it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, cipId),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)118, (ushort)1, (byte)13)),
                new ConstantHelpLinkAttribute("Dev_CalTimeMinute_1_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)59),
                new ConstantUnitAttribute("DeviceModelResources", "Minute_min", "528f90a7-9470-4939-615f-9770f9fc10f5", "min", "UNIT"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Minute", "61668491-a29a-2e56-4a6d-5d60805d8063", "Minute", "Minute used for calibration."),
                new UserLevelAttribute(2)
            };
        }


        /// <summary>
        /// Attributes for the plant-operator string, one of the two parameters here without
        /// NotPersistentAttribute, and the only one given a dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CustomerName_1_Attrs()
        {
            // The regex ^.{0,32}$ accepts 0 to 32 characters, matching the EDD string size of 32.
            // Under .NET's default options the dot does not match a newline, so a multi-line
            // string fails the StringRegexValidationMatchRule even if it is short. The default is
            // a run of dashes rather than an empty string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)118, (ushort)1, (byte)127)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)118, (ushort)1, (byte)127)),
                new ConstantHelpLinkAttribute("Dev_CustomerName_1_1.html"),
                new ConstantStringDefaultAttribute("--------------------------------"),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(Dev_CustomerName_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PlantOperator", "c6fdcaf8-0afd-2828-785e-7c6c877c616e", "Plant operator", "no description available"),
                new UserLevelAttribute(2)
            };
        }


        /// <summary>
        /// Attributes for the timestamp of the log entry picked by Dev_LogEntryIndex_1; it is not
        /// printable and uses UserLevelValidityAttribute(5) rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogTimestamp_1_Attrs()
        {
            // This array is read through value 42; it has no range or default attribute, so only
            // the U32 min-max rule constrains the value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)118, (ushort)1, (byte)42)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)118, (ushort)1, (byte)42)),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "c0d1d000-f9ed-a6c5-ebf1-ec5c7f696536", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(5)
            };
        }


        /// <summary>
        /// Attributes for the value of the selected log entry, built the same way as the timestamp
        /// but bound to value 40 with its own label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogValue_1_Attrs()
        {
            // Like the timestamp, no dependency or refresh list is attached; the value is updated
            // from the index side through Dev_LogEntryIndex_1's refresh list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)118, (ushort)1, (byte)40)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)118, (ushort)1, (byte)40)),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SelectedLogValue", "c6e0dbf7-f8c8-99ca-e4d4-eba1d64c6b71", "Selected log value", "no description available"),
                new UserLevelValidityAttribute(5)
            };
        }


        /// <summary>
        /// Attributes for the high hour limit: default 23, no label, empty help link, and validity
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs()
        {
            // Bound to value 45, one above the low hour limit's 44; only the defaults differ
            // between the two arrays (23 here, 1 there).
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)118, (ushort)1, (byte)45)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)118, (ushort)1, (byte)45)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)23),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(1)
            };
        }


        /// <summary>
        /// Attributes for the calibration month, an enumerated value listed by Months_ENUM16 and
        /// checked by EDDEnumValidationRule, with a U16 default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs()
        {
            // The refresh list names Dev_CalTimeDay_1, so a month change leads to the day; the
            // day's own list then names Dev_CalHiLimitDays_1, giving the chain month, day, high
            // day limit.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)118, (ushort)1, (byte)10)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)118, (ushort)1, (byte)10)),
                new ConstantHelpLinkAttribute("Dev_CalTimeMonth_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)213),
                new ConstantEDDEnumeratedListAttribute(typeof(Months_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Dev_CalTimeMonth_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "Dev_CalTimeDay_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Month", "61668a91-a18e-2828-785b-7f6586500cfd", "Month", "Month used for calibration."),
                new UserLevelAttribute(2)
            };
        }


        /// <summary>
        /// Attributes for the low hour limit: default 1, no label, empty help link, validity level
        /// 1, bound to value 44.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs()
        {
            // Same set of attributes as the high hour limit, so a change to one array's shape
            // usually belongs in both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)118, (ushort)1, (byte)44)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)118, (ushort)1, (byte)44)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(1)
            };
        }


        /// <summary>
        /// Attributes for the hidden new calibration factor, whose refresh list names every
        /// calibration-history entry that may change when a factor is written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_NewCalibrationFactor_1_Attrs()
        {
            // Builds the refresh names in this order: 15 history factors, the history counter, the
            // MID factor, 15 history time strings, then the current time string, the factor state
            // and the factor itself, 35 names in all.
            var refreshed = new List<string>();
            // Indices run 0 to 14, so a history longer than 15 entries would need this bound and
            // the one below raised together.
            for (int i = 0; i < 15; i++)
            {
                // For i = 0 this yields
                // "Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1": the
                // array name, the index in brackets, then the element name.
                refreshed.Add("Dev_CalHistoryCalibrationFactor_1[" + i + "].Dev_CalHistoryCalibrationFactor_1");
            }
            refreshed.Add("Dev_CalHistoryCounterCompatible_1");
            refreshed.Add("MID_CalibrationFactor_1");
            // Second pass over the same 0 to 14 indices, this time for the history time strings.
            for (int i = 0; i < 15; i++)
            {
                // For i = 14 this yields
                // "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", the
                // last history string.
                refreshed.Add("Dev_CalTimeHistoryEntriesString_1[" + i + "].Dev_CalTimeHistoryEntriesString_1");
            }
            refreshed.Add("Dev_CalTimeString_1");
            refreshed.Add("Dev_NewCalFactorState_1");
            // The parameter names itself in its own refresh list, so its own value is in the set
            // to be refreshed after a write.
            refreshed.Add("Dev_NewCalibrationFactor_1");

            // The range spans about ±3.4e38, close to the full float range; FloatMinMaxRule is
            // given 1e-05f as an extra argument. The dependency class receives two names, the
            // factor state and the locking state, and user level 3 is higher than the calendar
            // fields' level 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)118, (ushort)1, (byte)54)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)118, (ushort)1, (byte)54)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(Dev_NewCalibrationFactor_1_GlobalDep), new string[] { "Dev_NewCalFactorState_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(refreshed.ToArray()),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "3431eef0-0bf1-aac6-d3d8-edddd2aac6a2", "Calibration factor", "Massflow calibration factor which is entered in calibration history."),
                new UserLevelAttribute(3)
            };
        }


        /// <summary>
        /// Attributes for the calibration day: default 1 and a dynamic range starting at 1 to 255,
        /// rather than the constant range the minute uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs()
        {
            // The day lists Dev_CalHiLimitDays_1 both as a dependency input and as a parameter to
            // refresh, so the day and its upper limit are tied in both directions.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)118, (ushort)1, (byte)11)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)118, (ushort)1, (byte)11)),
                new ConstantHelpLinkAttribute("Dev_CalTimeDay_1_1.html"),
                new ConstantU8DefaultAttribute((byte)1),
                new DynamicRangeAttribute((byte)1, (byte)255),
                new ConstantUnitAttribute("DeviceModelResources", "Day_d", "49879b91-516a-4e08-02f1-2e02f9fc10f5", "d", "UNIT"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep), new string[] { "Dev_CalHiLimitDays_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "Dev_CalHiLimitDays_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Day", "615d7c9c-8c57-283b-7a87-10f612e70cfd", "Day", "Day of month used for calibration."),
                new UserLevelAttribute(2)
            };
        }


        /// <summary>
        /// Attributes for the log entry index: the full ushort range 0 to 65535, a dependency class
        /// given no trigger names, and a refresh list naming the selected log timestamp and value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_LogEntryIndex_1_Attrs()
        {
            // Unlike the two values it refreshes, the index has no NotPersistentAttribute and uses
            // UserLevelAttribute(5) instead of UserLevelValidityAttribute(5).
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)118, (ushort)1, (byte)41)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)118, (ushort)1, (byte)41)),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(Dev_LogEntryIndex_1_GlobalDep)),
                new RefreshParametersAttribute(new string[] { "Dev_SelectedLogTimestamp_1", "Dev_SelectedLogValue_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "LogEntryIndex", "e00cad00-f5f0-b956-4a6d-6574741e7f79", "Log entry index", "no description available"),
                new UserLevelAttribute(5)
            };
        }


    }

}
