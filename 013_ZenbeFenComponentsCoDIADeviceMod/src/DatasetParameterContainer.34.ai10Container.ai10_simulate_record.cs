/*
 * Declares the device-model data objects of two nested containers, ai10 and ai11, inside the
 * dataset parameter container, along with static methods that build the decorator attributes those
 * objects are configured with. In ai10, each field is created in its own initializer from a typed
 * EDD data object class and the same-named method with an _Attrs suffix, which is handed over as a
 * method group rather than called. In ai11, those methods return fresh attribute arrays. Records
 * list their member parameters by name. Simple parameters carry PROFIBUS addressing, read/write
 * mode, constraints, a default, user-level handling, a label and help text. C# runs the field
 * initializers in declaration order before the empty constructor body, so every object below
 * exists as soon as a container is constructed.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region #container ai10

        public partial class ai10Container : DataObjectContainerBase
        {
            #region #records


            /// <summary>
            /// The method name appears without parentheses, so C# converts it to a delegate for the
            /// EDDRecordDataObject constructor. This line therefore does not build the attribute
            /// array itself; when that happens is up to the data object. The record's members come
            /// from the EDDRecordMembersAttribute its method returns, as in the ai11 methods
            /// further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai10_simulate_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai10_simulate_record_Attrs);

            /// <summary>
            /// Every record here has an ai11 counterpart whose _Attrs method is shown below. For
            /// out_scale, that list names four parameters: eu_at_100, eu_at_0, units_index and
            /// decimal_point. The ai10 fields with those suffixes are declared in the
            /// simple-parameter region.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai10_out_scale_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai10_out_scale_record_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai10_out_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai10_out_record_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai10_batch_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai10_batch_record_Attrs);

            /// <summary>
            /// The alarm_sum record groups four bit-enumerated members (current, unacknowledged,
            /// unreported, disabled), going by the names its ai11 counterpart lists. Records are
            /// declared before their members here, which works because the member list holds name
            /// strings rather than references to these fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai10_alarm_sum_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai10_alarm_sum_record_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai10_pv_scale_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai10_pv_scale_record_Attrs);

            /// <summary>
            /// This is the seventh and last record. Parameters whose names match none of the seven
            /// record prefixes, such as the limits and the fail-safe pair, stand alone.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai10_mode_blk_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai10_mode_blk_record_Attrs);

            #endregion
            

            #region #simple parameters

            /// <summary>
            /// Each simple parameter's class fixes its value type. There are Enumerated8 and
            /// Enumerated16 for coded choices, BitEnumerated16 for bit sets, U8, U16 and U32 for
            /// unsigned integers, Float, and StringASCII. The default in the matching _Attrs method
            /// is built with the same width, as ai11_batch_phase shows with a UInt16 default for a
            /// U16 value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai10_target_mode = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai10_target_mode_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ai10_tag_desc = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(ai10_tag_desc_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai10_st_rev = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai10_st_rev_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai10_alert_key = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ai10_alert_key_Attrs);

            /// <summary>
            /// These three fields are the simulate record's members, in the same order its ai11
            /// counterpart lists them. Status and the enabled flag are U8 and the value is a float.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai10_simulate_simulate_status = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ai10_simulate_simulate_status_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_simulate_simulate_value = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai10_simulate_simulate_value_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai10_simulate_simulate_enabled = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ai10_simulate_simulate_enabled_Attrs);

            /// <summary>
            /// These four fields are the out_scale record's members. Both engineering-unit ends are
            /// floats, the units index is a 16-bit enumeration, and the decimal point is a U8.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_out_scale_eu_at_100 = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai10_out_scale_eu_at_100_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_out_scale_eu_at_0 = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai10_out_scale_eu_at_0_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ai10_out_scale_units_index = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(ai10_out_scale_units_index_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai10_out_scale_decimal_point = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ai10_out_scale_decimal_point_Attrs);

            /// <summary>
            /// The out record pairs this float value with the 8-bit enumerated status that follows.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_out_value = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai10_out_value_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai10_out_status = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai10_out_status_Attrs);

            /// <summary>
            /// These are the batch record's four members in listed order: one U32 identifier, then
            /// three U16 values. The ai11 attribute methods for rup and phase below show how two of
            /// them are addressed.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ai10_batch_batch_id = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(ai10_batch_batch_id_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai10_batch_rup = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai10_batch_rup_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai10_batch_operation = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai10_batch_operation_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai10_batch_phase = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai10_batch_phase_Attrs);

            /// <summary>
            /// All four alarm summary members share the BitEnumerated16 type, so each one holds a
            /// 16-bit set of flags rather than a single code.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai10_alarm_sum_current = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(ai10_alarm_sum_current_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai10_alarm_sum_unacknowledged = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(ai10_alarm_sum_unacknowledged_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai10_alarm_sum_unreported = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(ai10_alarm_sum_unreported_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai10_alarm_sum_disabled = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(ai10_alarm_sum_disabled_Attrs);

            /// <summary>
            /// The four limits and the hysteresis are floats that belong to no record. Each is
            /// therefore read and written as its own parameter, not through a record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_lo_lo_lim = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai10_lo_lo_lim_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_lo_lim = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai10_lo_lim_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_hi_lim = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai10_hi_lim_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_hi_hi_lim = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai10_hi_hi_lim_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_alarm_hys = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai10_alarm_hys_Attrs);

            /// <summary>
            /// These two floats are the only members of the pv_scale record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_pv_scale_begin_of_range = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai10_pv_scale_begin_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_pv_scale_end_of_range = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai10_pv_scale_end_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_pv_ftime = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai10_pv_ftime_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai10_strategy = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai10_strategy_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai10_lin_type = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai10_lin_type_Attrs);

            /// <summary>
            /// The mode_blk record groups actual, permitted and normal. ai10_target_mode, declared
            /// earlier with the same Enumerated8 type, is not one of its members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai10_mode_blk_actual = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai10_mode_blk_actual_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai10_mode_blk_permitted = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai10_mode_blk_permitted_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai10_mode_blk_normal = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai10_mode_blk_normal_Attrs);

            /// <summary>
            /// In the ai11 counterpart, the fail-safe value declares a dependency on this fail-safe
            /// type by path. Changing this field's name therefore has to be matched in that path
            /// string.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai10_fsafe_type = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai10_fsafe_type_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_fsafe_value = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai10_fsafe_value_Attrs);

            #endregion

            /// <summary>
            /// The constructor body is empty because all setup happens in the field initializers,
            /// which run before it.
            /// </summary>
            public ai10Container()
            {
            }
        }
        #endregion

        #region #container ai11

        public partial class ai11Container : DataObjectContainerBase
        {
            #region #records

            /// <summary>
            /// Returns a new array on each call holding one EDDRecordMembersAttribute. The member
            /// names are plain strings, so the compiler does not check them against field names. A
            /// renamed parameter must be renamed in this list as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_simulate_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[] { "ai11_simulate_simulate_status", "ai11_simulate_simulate_value", "ai11_simulate_simulate_enabled" })
                };
            }

            /// <summary>
            /// The four names follow the same order as the out_scale fields declared in ai10: both
            /// range ends, then the units index, then the decimal point.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_out_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[] { "ai11_out_scale_eu_at_100", "ai11_out_scale_eu_at_0", "ai11_out_scale_units_index", "ai11_out_scale_decimal_point" })
                };
            }

            /// <summary>
            /// Two members: the value first, then its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_out_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[] { "ai11_out_value", "ai11_out_status" })
                };
            }

            /// <summary>
            /// Lists the U32 batch id first, followed by the three U16 members rup, operation and
            /// phase. That is the same order the ai10 batch fields are declared in.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[] { "ai11_batch_batch_id", "ai11_batch_rup", "ai11_batch_operation", "ai11_batch_phase" })
                };
            }

            /// <summary>
            /// Lists the four bit-enumerated alarm summary members in the order current,
            /// unacknowledged, unreported, disabled.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_alarm_sum_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[] { "ai11_alarm_sum_current", "ai11_alarm_sum_unacknowledged", "ai11_alarm_sum_unreported", "ai11_alarm_sum_disabled" })
                };
            }

            /// <summary>
            /// Only the begin and end of range belong to this record. The filter time pv_ftime is
            /// not listed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_pv_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[] { "ai11_pv_scale_begin_of_range", "ai11_pv_scale_end_of_range" })
                };
            }

            /// <summary>
            /// Groups the three block-mode members, without the target mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_mode_blk_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[] { "ai11_mode_blk_actual", "ai11_mode_blk_permitted", "ai11_mode_blk_normal" })
                };
            }

            #endregion

            #region #parameter ai11_batch_phase
            /// <summary>
            /// Builds the full attribute set for a U16 batch parameter. The integer literals are
            /// cast to Byte and UInt16 because C# treats bare literals as int, and these attributes
            /// take the narrower types. DeviceReadableWritableAttribute gets true for both flags,
            /// and NoConstraintsAttribute adds no range check. The default is 0, and user-level
            /// handling uses level 1 against the path "$.Parameters.LocalUserLevel". The label and
            /// help each name a resource set, a key and an identifier, followed by two identical
            /// texts.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_batch_phase_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    #region parameter type: Profibus
                    new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)11, (System.Byte)24, false, (System.Byte)8),
                    #endregion
                    #region mode: DeviceReadableWritable
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    #endregion
                    #region constraints: No constraints
                    new NoConstraintsAttribute(),
                    #endregion
                    #region associated attributes
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)0),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"ai11_batch_phase", @"5de9fdf1-3166-11e6-b683-70e2840a3eaa", @"Batch.Phase", @"Batch.Phase"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_BATCH", @"2ce64ae4-23fc-488a-835a-4de12bed22bd", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                    #endregion
                };
            }
            #endregion
            #region #parameter ai11_batch_rup
            /// <summary>
            /// Matches ai11_batch_phase except for the fourth PROFIBUS slot argument (4 here, 8
            /// there) and the label key, id and text. The first three slot arguments are 11, 24 and
            /// false in both. The help attribute is identical in both, so one PA_AI_BATCH text
            /// serves every batch member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_batch_rup_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    #region parameter type: Profibus
                    new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)11, (System.Byte)24, false, (System.Byte)4),
                    #endregion
                    #region mode: DeviceReadableWritable
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    #endregion
                    #region constraints: No constraints
                    new NoConstraintsAttribute(),
                    #endregion
                    #region associated attributes
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)0),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"ai11_batch_rup", @"5de9fdef-3166-11e6-9f8a-70e2840a3eaa", @"Batch.Rup", @"Batch.Rup"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_BATCH", @"2ce64ae4-23fc-488a-835a-4de12bed22bd", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                    #endregion
                };
            }
            #endregion
            #region #parameter ai11_fsafe_value
            /// <summary>
            /// The slot attribute is called with only three arguments, using 11 and 34 with false,
            /// where the batch parameters pass a fourth. The float default is cast to Single so it
            /// matches ConstantFloatDefaultAttribute. A DependencyAttribute ties this parameter to
            /// "$.Parameters.ai11.ai11_fsafe_type", with the rule given by the
            /// ai11_fsafe_value_global_dep type. Mode, constraints and user level match the batch
            /// parameters, but the help key differs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_fsafe_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    #region parameter type: Profibus
                    new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)11, (System.Byte)34, false),
                    #endregion
                    #region mode: DeviceReadableWritable
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    #endregion
                    #region constraints: No constraints
                    new NoConstraintsAttribute(),
                    #endregion
                    #region associated attributes
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)0),
                    new DependencyAttribute(typeof(ai11_fsafe_value_global_dep), new[] { "$.Parameters.ai11.ai11_fsafe_type" }),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"ai11_fsafe_value", @"66e0c2d4-3166-11e6-94b3-70e2840a3eaa", @"Fail safe value", @"Fail safe value"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_FSAFE_VALUE", @"5fe759fd-b6d8-4e3d-bd3b-130893a71a85", @"Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", @"Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
                    #endregion
                };
            }
            #endregion
        }

        #endregion
    }
}
