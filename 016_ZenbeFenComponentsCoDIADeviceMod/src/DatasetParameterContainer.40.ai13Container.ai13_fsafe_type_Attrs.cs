/*
 * Builds, for sixteen ai13 data objects, a new array of decorator attributes per object. Together
 * the attributes describe the object's PROFIBUS addressing, read and write access, constraints,
 * default value, user-level handling, optional enumeration type, display label and help text. Each
 * private static method allocates its array, fills every slot in a fixed order (protocol, access,
 * constraints, default, then the optional user-level and enumeration attributes, then label and
 * help) and returns it. No state is shared between the methods, so the order in which they are
 * called does not matter. Writable entries carry a user-level attribute and read-only entries do
 * not; either kind may add an enumeration type, giving seven or eight slots.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// DatasetParameterContainer contains the <see cref="DataObject"/>s with regard
    ///  to content aggregated in the <see cref="DatasetParameter"/>s from
    ///  the database.
    /// 
    /// NOTE: DO NOT MODIFY THIS FILE as it will be overridden on the next
    /// generation.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The container captures static members of a <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainer"/> and <see cref="CoDIA.Extension.Frameworks.DataObjects.DataObject"/>.
        /// </summary>
        public partial class ai13Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds eight attributes for ai13_fsafe_type. This writable entry also has an
            /// enumeration type, so it carries both the user-level attribute in slot 4 and the
            /// enumeration list in slot 5, which pushes label and help to slots 6 and 7. Its
            /// PROFIBUS attribute uses the three-argument constructor, where many other entries
            /// pass a fourth argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_fsafe_type_Attrs() {
                // The length must equal the number of slots filled below. A longer array would
                // hand the caller null entries, and a shorter one would throw
                // IndexOutOfRangeException at the last assignment.
                DataObjectDecoratorAttributeBase[] ai13_fsafe_type_Ref = new DataObjectDecoratorAttributeBase[8];
                ai13_fsafe_type_Ref[0] = new CommunicationConfigPROFIBUSSlotAttribute(13,33, false);
                ai13_fsafe_type_Ref[1] = new DeviceReadableWritableAttribute(true, true);
                ai13_fsafe_type_Ref[2] = new NoConstraintsAttribute();
                ai13_fsafe_type_Ref[3] = new ConstantU8DefaultAttribute(1);
                // Every writable entry in this class passes this same level 1 and the same path
                // string. Changing one copy but not the others gives that entry user-level
                // handling that differs from its neighbours.
                ai13_fsafe_type_Ref[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                // The enumeration is passed as a Type through typeof, so its members come from
                // that type and are not listed in this method.
                ai13_fsafe_type_Ref[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
                // Label arguments are the resource set name, a resource key equal to the entry's
                // own name, an identifier, and two identical texts. Each entry in this class uses
                // its own key and identifier here.
                ai13_fsafe_type_Ref[6] = new ConstantLabelAttribute(@"DeviceModelResources", "ai13_fsafe_type", "23620e01-3167-11e6-9477-70e2840a3eaa", @"Fail safe type", @"Fail safe type");
                ai13_fsafe_type_Ref[7] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", @"Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", @"Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");
                // A new array is created on every call, so the caller holds the only reference to
                // it and can change it without affecting later calls.
                return ai13_fsafe_type_Ref;
            }
            /// <summary>
            /// Builds seven attributes for ai13_pv_scale_begin_of_range. This writable float entry
            /// has no enumeration type, so label and help sit in slots 5 and 6. Its default is 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_pv_scale_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] ai13_pv_scale_begin_of_range_Ref = new DataObjectDecoratorAttributeBase[7];
                // Unlike ai13_fsafe_type, this entry uses the four-argument constructor, with 0 as
                // the last argument.
                ai13_pv_scale_begin_of_range_Ref[0] = new CommunicationConfigPROFIBUSSlotAttribute(13,27, false, 0);
                ai13_pv_scale_begin_of_range_Ref[1] = new DeviceReadableWritableAttribute(true, true);
                ai13_pv_scale_begin_of_range_Ref[2] = new NoConstraintsAttribute();
                ai13_pv_scale_begin_of_range_Ref[3] = new ConstantFloatDefaultAttribute(0);
                ai13_pv_scale_begin_of_range_Ref[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                ai13_pv_scale_begin_of_range_Ref[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai13_pv_scale_begin_of_range", "1a23e03f-3167-11e6-84e2-70e2840a3eaa", @"PV scale.Begin_of_Range", @"PV scale.Begin_of_Range");
                // The help key PA_AI_PV_SCALE and its identifier differ from the label key, which
                // follows the entry's own name.
                ai13_pv_scale_begin_of_range_Ref[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", @"Conversion of the Process Variable into percent using the high and low scale values", @"Conversion of the Process Variable into percent using the high and low scale values");
                return ai13_pv_scale_begin_of_range_Ref;
            }
            /// <summary>
            /// Builds seven attributes for ai13_simulate_simulate_status, a writable one-byte entry
            /// with no enumeration type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_simulate_simulate_status_Attrs() {
                DataObjectDecoratorAttributeBase[] ai13_simulate_simulate_status_Ref = new DataObjectDecoratorAttributeBase[7];
                ai13_simulate_simulate_status_Ref[0] = new CommunicationConfigPROFIBUSSlotAttribute(13,50, false, 0);
                ai13_simulate_simulate_status_Ref[1] = new DeviceReadableWritableAttribute(true, true);
                ai13_simulate_simulate_status_Ref[2] = new NoConstraintsAttribute();
                // Convert.ToByte turns the int 79 into a byte at run time and throws
                // OverflowException only for values outside 0 to 255, which 79 is not. Other
                // entries pass a bare literal, such as the 1 in ai13_fsafe_type, for the same kind
                // of default.
                ai13_simulate_simulate_status_Ref[3] = new ConstantU8DefaultAttribute(Convert.ToByte(79));
                ai13_simulate_simulate_status_Ref[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                ai13_simulate_simulate_status_Ref[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai13_simulate_simulate_status", "1a289b04-3167-11e6-80ce-70e2840a3eaa", @"Simulate.Simulate_Status", @"Simulate.Simulate_Status");
                ai13_simulate_simulate_status_Ref[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return ai13_simulate_simulate_status_Ref;
            }
            /// <summary>
            /// Builds seven attributes for ai13_out_status, one of two read-only entries in this
            /// class; ai13_mode_blk_actual is the other. Because the device only allows reading, no
            /// user-level attribute is added, and the enumeration list takes slot 4 instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_out_status_Attrs() {
                DataObjectDecoratorAttributeBase[] ai13_out_status_Ref = new DataObjectDecoratorAttributeBase[7];
                // Among the entries here, only this one and ai13_mode_blk_actual pass true as the
                // third argument, and both are also the read-only ones. A change to this flag
                // should be checked against the access attribute below.
                ai13_out_status_Ref[0] = new CommunicationConfigPROFIBUSSlotAttribute(13,26, true, 4);
                // Readable but not writable, which goes with the absent user-level attribute in
                // this method.
                ai13_out_status_Ref[1] = new DeviceReadableWritableAttribute(true, false);
                ai13_out_status_Ref[2] = new NoConstraintsAttribute();
                // The one-byte default 0 belongs to the value that the DS101_Enumerated8 type in
                // slot 4 lists.
                ai13_out_status_Ref[3] = new ConstantU8DefaultAttribute(0);
                ai13_out_status_Ref[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                ai13_out_status_Ref[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai13_out_status", "1a2d7cd1-3167-11e6-a3b5-70e2840a3eaa", @"OUT.Status", @"OUT.Status");
                ai13_out_status_Ref[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", @"OUT contains the current measurement value.", @"OUT contains the current measurement value.");
                return ai13_out_status_Ref;
            }
            /// <summary>
            /// Builds eight attributes for ai13_out_scale_units_index, a writable entry with a
            /// 16-bit default and an enumeration type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_out_scale_units_index_Attrs() {
                DataObjectDecoratorAttributeBase[] ai13_out_scale_units_index_Ref = new DataObjectDecoratorAttributeBase[8];
                // The three out_scale entries share the first three PROFIBUS arguments (13, 28,
                // false) and differ only in the fourth: 8 here, 0 for eu_at_100 and 10 for
                // decimal_point. Keep these fourth values distinct when editing, because nothing
                // else in this attribute tells the three entries apart.
                ai13_out_scale_units_index_Ref[0] = new CommunicationConfigPROFIBUSSlotAttribute(13,28, false, 8);
                ai13_out_scale_units_index_Ref[1] = new DeviceReadableWritableAttribute(true, true);
                ai13_out_scale_units_index_Ref[2] = new NoConstraintsAttribute();
                // A 16-bit default, in line with the 16 in both the attribute name and
                // DS36_Enumerated16.
                ai13_out_scale_units_index_Ref[3] = new ConstantU16DefaultAttribute(1997);
                ai13_out_scale_units_index_Ref[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                ai13_out_scale_units_index_Ref[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
                ai13_out_scale_units_index_Ref[6] = new ConstantLabelAttribute(@"DeviceModelResources", "ai13_out_scale_units_index", "1a23dff0-3167-11e6-8529-70e2840a3eaa", @"Out scale.Units_Index", @"Out scale.Units_Index");
                // The help key, identifier and text are repeated word for word in all three
                // out_scale entries. An edit to one copy should be made to the other two so that
                // they stay the same.
                ai13_out_scale_units_index_Ref[7] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", @"OUT_SCALE contains the values of the lower limit and upper limit effective range.", @"OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return ai13_out_scale_units_index_Ref;
            }
            /// <summary>
            /// Builds seven attributes for ai13_out_scale_eu_at_100, a writable float entry without
            /// an enumeration type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_out_scale_eu_at_100_Attrs() {
                DataObjectDecoratorAttributeBase[] ai13_out_scale_eu_at_100_Ref = new DataObjectDecoratorAttributeBase[7];
                // The fourth argument 0 separates this entry from the other two out_scale entries
                // that share 13, 28 and false.
                ai13_out_scale_eu_at_100_Ref[0] = new CommunicationConfigPROFIBUSSlotAttribute(13,28, false, 0);
                ai13_out_scale_eu_at_100_Ref[1] = new DeviceReadableWritableAttribute(true, true);
                ai13_out_scale_eu_at_100_Ref[2] = new NoConstraintsAttribute();
                // The default is 100, the upper end of the out scale.
                ai13_out_scale_eu_at_100_Ref[3] = new ConstantFloatDefaultAttribute(100);
                ai13_out_scale_eu_at_100_Ref[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                ai13_out_scale_eu_at_100_Ref[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai13_out_scale_eu_at_100", "1a23dfee-3167-11e6-8a3c-70e2840a3eaa", @"Out scale.EU_at_100", @"Out scale.EU_at_100");
                ai13_out_scale_eu_at_100_Ref[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", @"OUT_SCALE contains the values of the lower limit and upper limit effective range.", @"OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return ai13_out_scale_eu_at_100_Ref;
            }
            /// <summary>
            /// Builds seven attributes for ai13_out_scale_decimal_point, a writable one-byte entry
            /// without an enumeration type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_out_scale_decimal_point_Attrs() {
                DataObjectDecoratorAttributeBase[] ai13_out_scale_decimal_point_Ref = new DataObjectDecoratorAttributeBase[7];
                ai13_out_scale_decimal_point_Ref[0] = new CommunicationConfigPROFIBUSSlotAttribute(13,28, false, 10);
                ai13_out_scale_decimal_point_Ref[1] = new DeviceReadableWritableAttribute(true, true);
                ai13_out_scale_decimal_point_Ref[2] = new NoConstraintsAttribute();
                // Convert.ToByte(0) yields the same byte 0 that other entries write as a bare 0.
                ai13_out_scale_decimal_point_Ref[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                ai13_out_scale_decimal_point_Ref[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                ai13_out_scale_decimal_point_Ref[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai13_out_scale_decimal_point", "1a23dff2-3167-11e6-9c56-70e2840a3eaa", @"Out scale.Decimal_Point", @"Out scale.Decimal_Point");
                ai13_out_scale_decimal_point_Ref[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", @"OUT_SCALE contains the values of the lower limit and upper limit effective range.", @"OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return ai13_out_scale_decimal_point_Ref;
            }
            /// <summary>
            /// Builds seven attributes for ai13_alert_key. It uses the three-argument PROFIBUS
            /// constructor and has a one-byte default of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_alert_key_Attrs() {
                DataObjectDecoratorAttributeBase[] ai13_alert_key_Ref = new DataObjectDecoratorAttributeBase[7];
                ai13_alert_key_Ref[0] = new CommunicationConfigPROFIBUSSlotAttribute(13,20, false);
                ai13_alert_key_Ref[1] = new DeviceReadableWritableAttribute(true, true);
                ai13_alert_key_Ref[2] = new NoConstraintsAttribute();
                ai13_alert_key_Ref[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                ai13_alert_key_Ref[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                ai13_alert_key_Ref[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai13_alert_key", "23620e02-3167-11e6-9942-70e2840a3eaa", @"Alert key", @"Alert key");
                // The help key PA_ALERT_KEY has no AI in it, unlike most help keys in this class,
                // and is used only by this entry here.
                ai13_alert_key_Ref[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", @"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", @"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return ai13_alert_key_Ref;
            }
            /// <summary>
            /// Builds seven attributes for ai13_batch_batch_id. It is the only entry in this class
            /// with a 32-bit default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_batch_batch_id_Attrs() {
                DataObjectDecoratorAttributeBase[] ai13_batch_batch_id_Ref = new DataObjectDecoratorAttributeBase[7];
                // The three batch entries share 13, 24 and false. Their fourth arguments are 0
                // here, 6 for Operation and 8 for Phase.
                ai13_batch_batch_id_Ref[0] = new CommunicationConfigPROFIBUSSlotAttribute(13,24, false, 0);
                ai13_batch_batch_id_Ref[1] = new DeviceReadableWritableAttribute(true, true);
                ai13_batch_batch_id_Ref[2] = new NoConstraintsAttribute();
                ai13_batch_batch_id_Ref[3] = new ConstantU32DefaultAttribute(0);
                ai13_batch_batch_id_Ref[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                ai13_batch_batch_id_Ref[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai13_batch_batch_id", "19e3a363-3167-11e6-b58c-70e2840a3eaa", @"Batch.Batch_ID", @"Batch.Batch_ID");
                // This help key, identifier and text also appear in ai13_batch_operation and
                // ai13_batch_phase.
                ai13_batch_batch_id_Ref[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return ai13_batch_batch_id_Ref;
            }
            /// <summary>
            /// Builds seven attributes for ai13_hi_hi_lim, a writable float entry that uses the
            /// three-argument PROFIBUS constructor.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_hi_hi_lim_Attrs() {
                DataObjectDecoratorAttributeBase[] ai13_hi_hi_lim_Ref = new DataObjectDecoratorAttributeBase[7];
                ai13_hi_hi_lim_Ref[0] = new CommunicationConfigPROFIBUSSlotAttribute(13,37, false);
                ai13_hi_hi_lim_Ref[1] = new DeviceReadableWritableAttribute(true, true);
                ai13_hi_hi_lim_Ref[2] = new NoConstraintsAttribute();
                // 3.4e+38f lies just below float.MaxValue (about 3.4028235e+38), so the default
                // sits near the top of the float range.
                ai13_hi_hi_lim_Ref[3] = new ConstantFloatDefaultAttribute(3.4e+38f);
                ai13_hi_hi_lim_Ref[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                ai13_hi_hi_lim_Ref[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai13_hi_hi_lim", "23620e03-3167-11e6-9d99-70e2840a3eaa", @"Hi Hi Lim", @"Hi Hi Lim");
                ai13_hi_hi_lim_Ref[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", @"The setting for the upper alarm limit in engineering units.", @"The setting for the upper alarm limit in engineering units.");
                return ai13_hi_hi_lim_Ref;
            }
            /// <summary>
            /// Builds seven attributes for ai13_alarm_hys, a writable float entry with a default of
            /// 0 and the three-argument PROFIBUS constructor.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_alarm_hys_Attrs() {
                DataObjectDecoratorAttributeBase[] ai13_alarm_hys_Ref = new DataObjectDecoratorAttributeBase[7];
                ai13_alarm_hys_Ref[0] = new CommunicationConfigPROFIBUSSlotAttribute(13,35, false);
                ai13_alarm_hys_Ref[1] = new DeviceReadableWritableAttribute(true, true);
                ai13_alarm_hys_Ref[2] = new NoConstraintsAttribute();
                ai13_alarm_hys_Ref[3] = new ConstantFloatDefaultAttribute(0);
                ai13_alarm_hys_Ref[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                ai13_alarm_hys_Ref[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai13_alarm_hys", "23620e04-3167-11e6-9791-70e2840a3eaa", @"Limit hysteresis", @"Limit hysteresis");
                ai13_alarm_hys_Ref[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", @"The sensitivity of triggering of the alarm messages is adjustable.", @"The sensitivity of triggering of the alarm messages is adjustable.");
                return ai13_alarm_hys_Ref;
            }
            /// <summary>
            /// Builds seven attributes for ai13_strategy, a writable entry with a 16-bit default
            /// and no enumeration type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_strategy_Attrs() {
                DataObjectDecoratorAttributeBase[] ai13_strategy_Ref = new DataObjectDecoratorAttributeBase[7];
                ai13_strategy_Ref[0] = new CommunicationConfigPROFIBUSSlotAttribute(13,19, false);
                ai13_strategy_Ref[1] = new DeviceReadableWritableAttribute(true, true);
                ai13_strategy_Ref[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16 throws OverflowException only for values outside 0 to 65535.
                // Zero is in range, so this gives a plain 16-bit zero.
                ai13_strategy_Ref[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                ai13_strategy_Ref[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                ai13_strategy_Ref[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai13_strategy", "23620e05-3167-11e6-9e8d-70e2840a3eaa", @"Strategy", @"Strategy");
                ai13_strategy_Ref[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", @"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", @"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return ai13_strategy_Ref;
            }
            /// <summary>
            /// Builds eight attributes for ai13_target_mode, a writable one-byte entry with an
            /// enumeration type in slot 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_target_mode_Attrs() {
                DataObjectDecoratorAttributeBase[] ai13_target_mode_Ref = new DataObjectDecoratorAttributeBase[8];
                ai13_target_mode_Ref[0] = new CommunicationConfigPROFIBUSSlotAttribute(13,21, false);
                ai13_target_mode_Ref[1] = new DeviceReadableWritableAttribute(true, true);
                ai13_target_mode_Ref[2] = new NoConstraintsAttribute();
                // The default 8 equals the default of ai13_mode_blk_actual, although the two
                // entries name different enumeration types: ENUM8_TARGET_MODE_Enumerated8 here and
                // DS37_Enumerated8 there.
                ai13_target_mode_Ref[3] = new ConstantU8DefaultAttribute(8);
                ai13_target_mode_Ref[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                ai13_target_mode_Ref[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                ai13_target_mode_Ref[6] = new ConstantLabelAttribute(@"DeviceModelResources", "ai13_target_mode", "23620e06-3167-11e6-8b61-70e2840a3eaa", @"Target mode", @"Target mode");
                ai13_target_mode_Ref[7] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", @"The TARGET_MODE parameter indicates which mode is desired for the block.", @"The TARGET_MODE parameter indicates which mode is desired for the block.");
                return ai13_target_mode_Ref;
            }
            /// <summary>
            /// Builds seven attributes for ai13_batch_operation, a writable 16-bit entry with no
            /// enumeration type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_batch_operation_Attrs() {
                DataObjectDecoratorAttributeBase[] ai13_batch_operation_Ref = new DataObjectDecoratorAttributeBase[7];
                // The fourth argument 6 lies between batch_id's 0 and batch_phase's 8 under the
                // shared 13, 24 and false. Each batch entry needs its own value here.
                ai13_batch_operation_Ref[0] = new CommunicationConfigPROFIBUSSlotAttribute(13,24, false, 6);
                ai13_batch_operation_Ref[1] = new DeviceReadableWritableAttribute(true, true);
                ai13_batch_operation_Ref[2] = new NoConstraintsAttribute();
                ai13_batch_operation_Ref[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                ai13_batch_operation_Ref[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                ai13_batch_operation_Ref[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai13_batch_operation", "19e3a365-3167-11e6-93ef-70e2840a3eaa", @"Batch.Operation", @"Batch.Operation");
                ai13_batch_operation_Ref[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return ai13_batch_operation_Ref;
            }
            /// <summary>
            /// Builds seven attributes for ai13_batch_phase, a writable 16-bit entry with the same
            /// help data as the other batch entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_batch_phase_Attrs() {
                DataObjectDecoratorAttributeBase[] ai13_batch_phase_Ref = new DataObjectDecoratorAttributeBase[7];
                // The fourth argument 8 separates this entry from batch_id (0) and batch_operation
                // (6).
                ai13_batch_phase_Ref[0] = new CommunicationConfigPROFIBUSSlotAttribute(13,24, false, 8);
                ai13_batch_phase_Ref[1] = new DeviceReadableWritableAttribute(true, true);
                ai13_batch_phase_Ref[2] = new NoConstraintsAttribute();
                ai13_batch_phase_Ref[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                ai13_batch_phase_Ref[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                ai13_batch_phase_Ref[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai13_batch_phase", "19e3a366-3167-11e6-9ff6-70e2840a3eaa", @"Batch.Phase", @"Batch.Phase");
                ai13_batch_phase_Ref[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return ai13_batch_phase_Ref;
            }
            /// <summary>
            /// Builds seven attributes for ai13_mode_blk_actual, the second read-only entry. Like
            /// ai13_out_status it has no user-level attribute, so DS37_Enumerated8 fills slot 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_mode_blk_actual_Attrs() {
                DataObjectDecoratorAttributeBase[] ai13_mode_blk_actual_Ref = new DataObjectDecoratorAttributeBase[7];
                // The third argument true goes with the read-only access on the next line, the
                // same pairing as in ai13_out_status.
                ai13_mode_blk_actual_Ref[0] = new CommunicationConfigPROFIBUSSlotAttribute(13,22, true, 0);
                ai13_mode_blk_actual_Ref[1] = new DeviceReadableWritableAttribute(true, false);
                ai13_mode_blk_actual_Ref[2] = new NoConstraintsAttribute();
                // The default 8 matches ai13_target_mode's default, so both entries start from the
                // same byte value.
                ai13_mode_blk_actual_Ref[3] = new ConstantU8DefaultAttribute(8);
                ai13_mode_blk_actual_Ref[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                ai13_mode_blk_actual_Ref[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai13_mode_blk_actual", "1a1cb461-3167-11e6-b0a1-70e2840a3eaa", @"Mode block.Actual", @"Mode block.Actual");
                ai13_mode_blk_actual_Ref[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", @"The normal mode is the desired operating mode of the block.", @"The normal mode is the desired operating mode of the block.");
                return ai13_mode_blk_actual_Ref;
            }
        }
    }
}
