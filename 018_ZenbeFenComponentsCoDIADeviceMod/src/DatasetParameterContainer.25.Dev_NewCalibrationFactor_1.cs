/*
 * Declares part of a device-parameter container as typed EDD data-object fields, plus static
 * methods that each build the decorator attributes describing one parameter. Each attribute array
 * gives a PROFIBUS slot pair, help link, default, value rule, label and user level, and often a
 * dependency class whose inputs are named by string. Refresh lists tie the parameters together: a
 * write to the calibration time or calibration-factor state rereads the whole calibration group,
 * and a totalizer reset rereads the totalizer output. Every parameter name in these strings must
 * match a field or array path exactly, because nothing checks it at compile time.
 */
using CoDIA.Services;
using CoDIA.Services.Framework;
using CoDIA.Services.Framework.EventSubscription;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Float parameter that is the last name in both calibration refresh lists below, so it is
        /// reread whenever Dev_CalTimeString_1 or Dev_NewCalFactorState_1 triggers a refresh.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Dev_NewCalibrationFactor_1;
        /// <summary>
        /// Unsigned 16-bit parameter that both calibration refresh lists name directly rather than
        /// through an array path, so it is reread together with the history entries.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject Dev_CalHistoryCounterCompatible_1;
        /// <summary>
        /// Holds 15 elements, matching the refresh path strings, which index this array from 0
        /// through 14. Each path reaches the field that shares the array's name inside each
        /// element. Changing the count here without changing those strings leaves entries that are
        /// never refreshed or paths that point past the end.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(15)]
        public Dev_CalHistoryCalibrationFactor_1_Array[] Dev_CalHistoryCalibrationFactor_1;
        /// <summary>
        /// Same 15-element layout as the factor history above. The refresh lists address it as
        /// Dev_CalTimeHistoryEntriesString_1[0] through [14], so both counts have to move together.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(15)]
        public Dev_CalTimeHistoryEntriesString_1_Array[] Dev_CalTimeHistoryEntriesString_1;
        /// <summary>
        /// ASCII string parameter whose decorators below limit it to 20 characters. A write to it
        /// triggers a refresh of the whole calibration group, itself included.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Dev_CalTimeString_1;
        /// <summary>
        /// 16-bit enumerated parameter whose values come from OffOn_ENUM16. It carries the same
        /// 35-entry refresh list as Dev_CalTimeString_1, so either parameter rereads the whole
        /// calibration group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Dev_NewCalFactorState_1;
        /// <summary>
        /// 16-bit enumerated parameter validated against Reset_ENUM16. Its refresh declaration
        /// rereads TOT_OutValue_1 and this parameter itself.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Dev_ResetAllTotalizers_1;
        /// <summary>
        /// 8-bit enumerated parameter. DIPA_FailSafeValue_1 names it as a dependency input, so a
        /// change here can alter how the framework treats that value.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DIPA_FailSafeType_1;
        /// <summary>
        /// Float parameter named in both calibration refresh lists, between the factor history
        /// counter and the time history entries.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MID_CalibrationFactor_1;
        /// <summary>
        /// Almost every setting in this group names this locking state as a dependency input. A
        /// change to its bit meanings affects whether each of those settings can be edited.
        /// </summary>
        /// <summary>
        /// This totalizer output is reread shortly after a totalizer reset, through the delayed
        /// refresh declared on Dev_ResetAllTotalizers_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TOT_OutValue_1;

        /// <summary>
        /// Builds the decorators for the calibration date/time string, a new array on each call.
        /// NotPersistentAttribute leaves it out of persisted parameter data. The regex ^.{0,20}$
        /// and EDDStringSizeAttribute(20) both cap it at 20 characters: the default "0" (one
        /// character) passes, and a 21-character value fails the match. The refresh list holds 35
        /// names: 15 factor history paths, the history counter, MID_CalibrationFactor_1, 15 time
        /// history paths, then this parameter, Dev_NewCalFactorState_1 and
        /// Dev_NewCalibrationFactor_1.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()
        {
            // StringRegexValidationMatchRule reads its pattern from the
            // ConstantStringValidationRegexAttribute given two entries earlier, so the rule and
            // its pattern must stay in the same array. The dependency on STD_LockingState_1 is
            // named by string only.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)22),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "MID_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", "4575e4fa-e6c3-9fc5-caf0-d08dcbada48d", "Calibration date/time", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
            };
        }
    
        /// <summary>
        /// Builds the decorators for the calibration-factor state, which uses
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(5), where
        /// most other parameters here use UserLevelAttribute. Its refresh list repeats the 35 names
        /// from Dev_CalTimeString_1 in the same order, so both lists must be edited together to
        /// keep the two triggers rereading the same group.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_NewCalFactorState_1_Attrs()
        {
            // The EDD enum rule validates values against the OffOn_ENUM16 list given just before
            // it, with 33004 as the default. This parameter declares no dependency on
            // STD_LockingState_1, unlike the other Dev_ parameters here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)91),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "MID_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_NewCalFactorState", "b3b39d99-4724-f212-3c42-53e727514411", "NewCalFactorState", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }
    
        /// <summary>
        /// Builds the decorators for the calibration minute. It is not persisted, and unlike the
        /// calibration string it triggers no refresh.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs()
        {
            // ConstantRangeAttribute bounds the byte to 0..59 and U8MinMaxRule enforces that
            // range, so 59 is accepted and 60 is rejected. The unit attribute supplies the "min"
            // label shown with the value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)5),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeMinute_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)59),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Minute_min", "ef8b909c-6c53-4e5d-6d80-68453a5f4268", "min", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Minute", "df12f00d-d962-2551-578e-922a5748502e", "Minute", "Minute used for calibration."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)
            };
        }
    
        /// <summary>
        /// Builds the decorators for the reset-all-totalizers command. It is not persisted and is
        /// validated against Reset_ENUM16, with 32823 as its default.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()
        {
            // This refresh declaration is the only one in this group with a leading number (500)
            // before its parameter names. It rereads TOT_OutValue_1 and the reset parameter
            // itself. The existing comment on TOT_OutValue_1 calls this the delayed refresh.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)6),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_ResetAllTotalizers_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32823),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Reset_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(500, "TOT_OutValue_1", "Dev_ResetAllTotalizers_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetAllTotalizers", "5a733868-0d42-b7a1-ccce-eb9db501cac3", "Reset all totalizers", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ResetAllTotalizers_TT", "51486035-4c38-e92a-a9d9-dba3f2d9b7e2", "Reset all totalizers to 0 and start", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }
    
        /// <summary>
        /// Builds the decorators for the plant-operator string, capped at 32 characters by both the
        /// ^.{0,32}$ pattern and EDDStringSizeAttribute(32). Its dash default has to stay within
        /// that limit or it would fail its own rule.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CustomerName_1_Attrs()
        {
            // DatasetAffinityAttribute uses 1 here, while the DIPA parameters below use 3, each
            // paired with _String_UpDownloadDatasetParameter. Unlike the calibration values, this
            // one has no NotPersistentAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)119),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CustomerName_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------------------"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CustomerName_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PlantOperator", "eb1910ed-e4c7-bc97-bef5-f5242976414d", "Plant operator", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)
            };
        }
    
        /// <summary>
        /// Builds the decorators for the fail-safe value. It is the only parameter here with two
        /// dependency inputs, DIPA_FailSafeType_1 and STD_LockingState_1, so the framework
        /// re-evaluates it when either changes. NotVisibleAttribute marks it as hidden.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_FailSafeValue_1_Attrs()
        {
            // The range 0..255 covers every byte value, so the U8MinMaxRule attached here can
            // reject no byte. The PROFIBUS slot pair starts with 9, as for every DIPA parameter,
            // where the Dev_ parameters use 44.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)37),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_FailSafeValue_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_FailSafeValue_1_GlobalDep), "DIPA_FailSafeType_1", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "a1f9f908-adbf-a4b2-95db-f6afa650045c", "Fail safe value", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the decorators for the batch recipe unit procedure, a 16-bit value with the same
        /// dataset affinity and user levels (1, 2) as the other DIPA settings.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_BatchRUP_1_Attrs()
        {
            // The range 0..65535 spans the whole ushort type, so U16MinMaxRule accepts every value
            // the field can hold. The trailing comma after the last initializer is legal C#.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)131),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_BatchRUP_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_BatchRUP_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "1f7064fb-dfb4-82a6-b1be-cd79acc89bc9", "Batch Recipe Unit Procedure", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Builds the decorators for the fail-safe type, an 8-bit enumeration validated against
        /// FailSafeMode_ENUM8 with default 2. DIPA_FailSafeValue_1 lists this parameter as a
        /// dependency input, so its name string must match that reference.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_FailSafeType_1_Attrs()
        {
            // It depends only on STD_LockingState_1, while the fail-safe value depends on both
            // this parameter and the locking state.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)36),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_FailSafeType_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_FailSafeType_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "bc02fcee-bbc4-a3a1-b603-f32a3b223243", "Fail safe type", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
    
        /// <summary>
        /// Builds the decorators for the actual block mode, validated against DIModeParameter_ENUM8
        /// with default 8. Like Dev_NewCalFactorState_1, it uses
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute in place of
        /// UserLevelAttribute.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_ActualMode_1_Attrs()
        {
            // Its PROFIBUS slot attribute is the only one here given a third argument (true). It
            // has no dependency or refresh entries, so the locking state does not feed into it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)123, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_ActualMode_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "bbdc0814-cbd4-66ba-c1f3-de623b3e4261", "Mode block actual", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
    }
}
