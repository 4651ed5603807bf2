/*
 * Declares PROFIBUS device parameters as data objects whose metadata comes from attribute lists
 * rather than from code. Two nested containers each hold one enumerated cleaning-state object, and
 * the partial di01 container adds static factories that describe records and their member
 * parameters. Each factory is a static method that returns a new array of decorator attributes:
 * slot and index, read/write flags, a constraint marker, a default value, an optional enumeration
 * type, dependency and user-level rules, and label and help text keyed into resources. Fields pass
 * these methods to their data object constructors as method groups, so an array is built only when
 * the object calls the delegate.
 */
using CoDIA.DataTypes.Framework;
using CoDIA.Extension.ProtocolSpecific.Profibus.DataObjects.Attributes;
using CoDIA.Extension.Services.Multilanguage;
using CoDIA.Infrastructure.Apis.Framework;
using CoDIA.Services.Interfaces.Contracts;
using ZenbeFen.Components.CoDIA.DataTypes.EDD.Implementation.Devices.DP_11_155E.V0x00.V0x04.V0x01.MS;
using ZenbeFen.Components.CoDIA.DataTypes.EDD.Implementation.Enumerated;
using ZenbeFen.Components.CoDIA.DataTypes.EDD.Implementation.Structures;
using ZenbeFen.Components.CoDIA.DataTypes.EDD.Interfaces.Devices.DP_11_155E.V0x00.V0x04.V0x01.MS;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectIDs;
using CoDIA.Extension.Frameworks.DataObjects.MultiInstance.DefaultImplementation;
using CoDIA.Extension.Frameworks.MultiLanguage;
using System;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Name: cleaning03
        /// <summary>
        /// Holds the single cleaning-state object for cleaning03. It differs from
        /// cleaning04Container only in the PROFIBUS slot (27 versus 28) and in the enumeration type
        /// named in its attributes.
        /// </summary>
        public class cleaning03Container : DataObjectContainerBase
        {
            /// <summary>
            /// The method group is converted to a delegate. A field initializer cannot refer to an
            /// instance method, which is why the factory is static. Each call of the delegate
            /// returns a new array, so this object shares no attribute instances with cleaning04's
            /// object.
            /// </summary>
            public EDDEnumerated8DataObject cleaning03_cleaning_state_active =
                new EDDEnumerated8DataObject(cleaning03_cleaning_state_active_Attrs);

            /// <summary>
            /// Slot 27 at index 198, with the third flag false. In this file,
            /// DeviceReadableWritableAttribute(true, false) goes with parameters that carry no
            /// UserLevelHandlingAttribute. The U8 default of 0 is read against
            /// cleaning03_cleaning_state_active_Enumerated8. The label uses key "CleaningState"
            /// with the same identifier as cleaning04, so both slots show one resource text, and
            /// editing that resource changes both.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] cleaning03_cleaning_state_active_Attrs() => new DataObjectDecoratorAttributeBase[]
           {
                new CommunicationConfigPROFIBUSSlotAttribute(27, 198, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(cleaning03_cleaning_state_active_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "CleaningState",
                    "340c97f1-5195-424a-a3a1-eddfd091d976",
                    "State of cleaning",
                    "State of cleaning")
           };
        }
        #endregion

        #region Name: cleaning04
        /// <summary>
        /// Same shape as cleaning03Container. The two must be kept in step, because they share the
        /// label resource but point at different slots.
        /// </summary>
        public class cleaning04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Uses the same delegate pattern as cleaning03. Naming the wrong factory here would
            /// attach cleaning03's slot 27 to this object.
            /// </summary>
            public EDDEnumerated8DataObject cleaning04_cleaning_state_active =
                new EDDEnumerated8DataObject(cleaning04_cleaning_state_active_Attrs);

            /// <summary>
            /// Only the slot number (28) and the enumeration type differ from cleaning03's list.
            /// Index 198, default 0, and the label key and identifier are identical.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] cleaning04_cleaning_state_active_Attrs() => new DataObjectDecoratorAttributeBase[]
           {
                new CommunicationConfigPROFIBUSSlotAttribute(28, 198, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(cleaning04_cleaning_state_active_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "CleaningState",
                    "340c97f1-5195-424a-a3a1-eddfd091d976",
                    "State of cleaning",
                    "State of cleaning")
           };
        }
        #endregion

        #region Name: di01
        public partial class di01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record descriptors list member names as plain strings, so the compiler does not
            /// check them, and renaming a member is not caught at build time. The order here is
            /// status, value, enabled. simulate_enabled's fourth slot argument of 2 matches its
            /// third position in this list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_simulate_d_record_Attrs() => new DataObjectDecoratorAttributeBase[]
           {
                new EDDRecordMembersAttribute(new string[] {"di01_simulate_d_simulate_status","di01_simulate_d_simulate_value","di01_simulate_d_simulate_enabled"})
           };

            /// <summary>
            /// Lists actual, permitted, normal. mode_blk_normal is third of the three and carries a
            /// fourth slot argument of 2, so the list order lines up with those arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_mode_blk_record_Attrs() => new DataObjectDecoratorAttributeBase[]
           {
                new EDDRecordMembersAttribute(new string[] {"di01_mode_blk_actual","di01_mode_blk_permitted","di01_mode_blk_normal"})
           };

            /// <summary>
            /// Four members, in this order. rup and operation carry fourth slot arguments of 4 and
            /// 6. Both have U16 defaults, and the argument rises by 2 between them, following the
            /// order given here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_batch_record_Attrs() => new DataObjectDecoratorAttributeBase[]
           {
                new EDDRecordMembersAttribute(new string[] {"di01_batch_batch_id","di01_batch_rup","di01_batch_operation","di01_batch_phase"})
           };

            /// <summary>
            /// Value, then status. Their slot attributes carry 0 and 1 in the same order, and both
            /// sit at index 26 of slot 17.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_out_d_record_Attrs() => new DataObjectDecoratorAttributeBase[]
           {
                new EDDRecordMembersAttribute(new string[] {"di01_out_d_value","di01_out_d_status"})
           };

            /// <summary>
            /// Four members whose factories shown here use U16 defaults. unacknowledged (second)
            /// has 2 and disabled (fourth) has 6, which is consistent with a step of 2 per listed
            /// position. Reordering this list without changing those slot arguments would put the
            /// two out of step.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_alarm_sum_record_Attrs() => new DataObjectDecoratorAttributeBase[]
           {
                new EDDRecordMembersAttribute(new string[] {"di01_alarm_sum_current","di01_alarm_sum_unacknowledged","di01_alarm_sum_unreported","di01_alarm_sum_disabled"})
           };

            /// <summary>
            /// Normal mode is a U8 at index 22, with the third flag true and a fourth argument of
            /// 2. Its default of 8 is read against DS37_Enumerated8. It is read-only, like the
            /// other members built with DeviceReadableWritableAttribute(true, false), and so it has
            /// no user-level rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_mode_blk_normal_Attrs() => new DataObjectDecoratorAttributeBase[]
           {
                new CommunicationConfigPROFIBUSSlotAttribute(17, 22, true, 2),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "di01_mode_blk_normal",
                    "1a3badb1-3167-11e6-a934-70e2840a3eaa",
                    "Mode block.Normal",
                    "Mode block.Normal"),
                new ConstantHelpAttribute("DeviceModelResources",
                    "PA_MODE_BLK",
                    "0d051792-adf4-497f-a24d-188289a2cfa9",
                    "The normal mode is the desired operating mode of the block.",
                    "The normal mode is the desired operating mode of the block.")
           };

            /// <summary>
            /// The only factory here with a DependencyAttribute. It ties the type
            /// di01_fsafe_value_d_global_dep to the path "$.Parameters.di01.di01_fsafe_type",
            /// naming that parameter as the one this value depends on. The value is writable and
            /// gated by user level 1 through "$.Parameters.LocalUserLevel". It has a label and help
            /// text but no enumeration list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_fsafe_value_d_Attrs() => new DataObjectDecoratorAttributeBase[]
           {
                new CommunicationConfigPROFIBUSSlotAttribute(17, 37, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                new DependencyAttribute(typeof(di01_fsafe_value_d_global_dep), new string[] {"$.Parameters.di01.di01_fsafe_type"}),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources",
                    "di01_fsafe_value_d",
                    "234c8a3b-3167-11e6-a5a9-70e2840a3eaa",
                    "Fail safe value",
                    "Fail safe value"),
                new ConstantHelpAttribute("DeviceModelResources",
                    "PA_DO_FSAFE_VAL_D",
                    "5e17c940-bc87-4df6-af0f-631a3730c75b",
                    "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.",
                    "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.")
           };

            /// <summary>
            /// Status member of out_d at index 26, with fourth argument 1 and codes from
            /// DS102_Enumerated8. It shares the help key PA_DI_OUT_D and its identifier with
            /// di01_out_d_value, so editing that help resource changes the text for both.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_out_d_status_Attrs() => new DataObjectDecoratorAttributeBase[]
           {
                new CommunicationConfigPROFIBUSSlotAttribute(17, 26, true, 1),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "di01_out_d_status",
                    "19eacea9-3167-11e6-b203-70e2840a3eaa",
                    "Out.Status",
                    "Out.Status"),
                new ConstantHelpAttribute("DeviceModelResources",
                    "PA_DI_OUT_D",
                    "8836307c-677f-4b47-a225-dc640575a9e2",
                    "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.",
                    "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
           };

            /// <summary>
            /// Writable U16 member of the batch record, at index 24 with fourth argument 4.
            /// Convert.ToUInt16(0) yields zero, the same default the alarm_sum members give as a
            /// literal. It shares the PA_DI_BATCH help key and identifier with batch_operation.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_batch_rup_Attrs() => new DataObjectDecoratorAttributeBase[]
           {
                new CommunicationConfigPROFIBUSSlotAttribute(17, 24, false, 4),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources",
                    "di01_batch_rup",
                    "1a07574c-3167-11e6-a388-70e2840a3eaa",
                    "Batch.Rup",
                    "Batch.Rup"),
                new ConstantHelpAttribute("DeviceModelResources",
                    "PA_DI_BATCH",
                    "18d847e2-d8f1-4f36-8a81-998ece35d40b",
                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
           };

            /// <summary>
            /// Value member of out_d, with fourth argument 0. Unlike status, it names no
            /// enumeration type, although both are U8 with default 0. Its third flag is true, as
            /// for out_d_status and mode_blk_normal.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_out_d_value_Attrs() => new DataObjectDecoratorAttributeBase[]
           {
                new CommunicationConfigPROFIBUSSlotAttribute(17, 26, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "di01_out_d_value",
                    "19eacea8-3167-11e6-be98-70e2840a3eaa",
                    "Out.Value",
                    "Out.Value"),
                new ConstantHelpAttribute("DeviceModelResources",
                    "PA_DI_OUT_D",
                    "8836307c-677f-4b47-a225-dc640575a9e2",
                    "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.",
                    "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
           };

            /// <summary>
            /// Read-only U16 whose bits are described by DS42_BitEnumerated16, a bit-enumeration
            /// list rather than a single-value one. Its fourth slot argument of 6 matches its
            /// fourth place in the alarm_sum record. It carries a label but no help attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_alarm_sum_disabled_Attrs() => new DataObjectDecoratorAttributeBase[]
           {
                new CommunicationConfigPROFIBUSSlotAttribute(17, 23, false, 6),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "di01_alarm_sum_disabled",
                    "1a04e66a-3167-11e6-ba7d-70e2840a3eaa",
                    "Alarm summary.Disabled",
                    "Alarm summary.Disabled")
           };

            /// <summary>
            /// Writable U16 at index 24 with fourth argument 6, two above batch_rup's 4. Both
            /// members need the same user level and share the same help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_batch_operation_Attrs() => new DataObjectDecoratorAttributeBase[]
           {
                new CommunicationConfigPROFIBUSSlotAttribute(17, 24, false, 6),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources",
                    "di01_batch_operation",
                    "1a07574d-3167-11e6-9104-70e2840a3eaa",
                    "Batch.Operation",
                    "Batch.Operation"),
                new ConstantHelpAttribute("DeviceModelResources",
                    "PA_DI_BATCH",
                    "18d847e2-d8f1-4f36-8a81-998ece35d40b",
                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
           };

            /// <summary>
            /// Writable U8 at index 31 with no enumeration type and no fourth slot argument, like
            /// the other standalone parameters. User level 1, read through
            /// "$.Parameters.LocalUserLevel", applies before it can change.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_invert_Attrs() => new DataObjectDecoratorAttributeBase[]
           {
                new CommunicationConfigPROFIBUSSlotAttribute(17, 31, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources",
                    "di01_invert",
                    "234c8a3c-3167-11e6-a02f-70e2840a3eaa",
                    "Invert",
                    "Invert"),
                new ConstantHelpAttribute("DeviceModelResources",
                    "PA_DI_INVERT",
                    "c4d00da2-c0bd-4f86-be5a-7cdf531ca394",
                    "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.",
                    "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.")
           };

            /// <summary>
            /// Standalone writable U8 at index 20, with the same user-level rule as the other
            /// writable members. Its label and help use their own keys and identifiers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_alert_key_Attrs() => new DataObjectDecoratorAttributeBase[]
           {
                new CommunicationConfigPROFIBUSSlotAttribute(17, 20, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources",
                    "di01_alert_key",
                    "234c8a3d-3167-11e6-bfcb-70e2840a3eaa",
                    "Alert key",
                    "Alert key"),
                new ConstantHelpAttribute("DeviceModelResources",
                    "PA_ALERT_KEY",
                    "1a197633-f3eb-4203-a8b4-a4aaae328866",
                    "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.",
                    "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
           };

            /// <summary>
            /// Third member of the simulate record, at index 40 with fourth argument 2. It is
            /// writable and carries the user-level gate, unlike the read-only members in this
            /// container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_simulate_d_simulate_enabled_Attrs() => new DataObjectDecoratorAttributeBase[]
           {
                new CommunicationConfigPROFIBUSSlotAttribute(17, 40, false, 2),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources",
                    "di01_simulate_d_simulate_enabled",
                    "19f6b551-3167-11e6-bb89-70e2840a3eaa",
                    "Simulate.Simulate_Enabled",
                    "Simulate.Simulate_Enabled"),
                new ConstantHelpAttribute("DeviceModelResources",
                    "PA_DI_SIMULATE_D",
                    "ec29cffe-a212-44fd-835f-bbcff8eb2c54",
                    "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.",
                    "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
           };

            /// <summary>
            /// Read-only U16 at index 30 with default 0 and no user-level rule. It takes no fourth
            /// slot argument, so it stands outside any record listed here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_channel_Attrs() => new DataObjectDecoratorAttributeBase[]
           {
                new CommunicationConfigPROFIBUSSlotAttribute(17, 30, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "di01_channel",
                    "234c8a3e-3167-11e6-9ecf-70e2840a3eaa",
                    "Channel",
                    "Channel"),
                new ConstantHelpAttribute("DeviceModelResources",
                    "PA_DI_CHANNEL",
                    "ea8e28e2-98f9-491a-a160-bc49edf57438",
                    "Reference to the active Transducer Block which provides the measurement value to the Function Block.",
                    "Reference to the active Transducer Block which provides the measurement value to the Function Block.")
           };

            /// <summary>
            /// Second member of alarm_sum, with fourth argument 2, and read-only. It shares
            /// DS42_BitEnumerated16 with di01_alarm_sum_disabled, so both read their bits against
            /// the same list. Like disabled, it has a label but no help attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_alarm_sum_unacknowledged_Attrs() => new DataObjectDecoratorAttributeBase[]
           {
                new CommunicationConfigPROFIBUSSlotAttribute(17, 23, false, 2),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "di01_alarm_sum_unacknowledged",
                    "1a04e668-3167-11e6-9517-70e2840a3eaa",
                    "Alarm summary.Unacknowledged",
                    "Alarm summary.Unacknowledged")
           };
        }
        #endregion
    }
}
