/*
 * Declares device parameters as framework data objects, grouped into nested containers, one per
 * function block. Each data object is built from an AttributesProvider delegate bound to a static
 * method that returns its decorator attributes. For a record object, that array holds a single
 * EDDRecordMembersAttribute naming the member objects by their field names. For a scalar object,
 * it holds PROFIBUS slot addressing, read/write flags, constraints, defaults, enumeration types,
 * refresh lists, and resource-backed label and help texts. Each attribute method allocates a new
 * array on every call, so the containers share no state through them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai16Container : DataObjectContainerBase
        {
            /// <summary>
            /// Every ai16 field is initialised when the container is constructed, in declaration
            /// order. Each gets an AttributesProvider delegate bound to the static method named
            /// after the field with an _Attrs suffix. The seven record objects are declared first,
            /// then the scalars. Position in this list does not group scalars by record, so related
            /// members such as the three simulate_simulate objects are scattered.
            /// </summary>
            public EDDRecordDataObject ai16_simulate_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai16_simulate_record_Attrs));
            public EDDRecordDataObject ai16_batch_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai16_batch_record_Attrs));
            public EDDRecordDataObject ai16_mode_blk_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai16_mode_blk_record_Attrs));
            public EDDRecordDataObject ai16_out_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai16_out_record_Attrs));
            public EDDRecordDataObject ai16_pv_scale_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai16_pv_scale_record_Attrs));
            public EDDRecordDataObject ai16_out_scale_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai16_out_scale_record_Attrs));
            public EDDRecordDataObject ai16_alarm_sum_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai16_alarm_sum_record_Attrs));
            /// <summary>
            /// Scalar objects are typed by encoding: floats, unsigned 8-, 16- and 32-bit integers,
            /// 8- and 16-bit enumerations, 16-bit bit enumerations, and an ASCII string.
            /// </summary>
            public EDDFloatDataObject ai16_pv_ftime = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_pv_ftime_Attrs));
            public EDDFloatDataObject ai16_hi_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_hi_lim_Attrs));
            public EDDStringASCIIDataObject ai16_tag_desc = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(ai16_tag_desc_Attrs));
            public EDDU8DataObject ai16_out_scale_decimal_point = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai16_out_scale_decimal_point_Attrs));
            public EDDEnumerated8DataObject ai16_mode_blk_permitted = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai16_mode_blk_permitted_Attrs));
            public EDDFloatDataObject ai16_simulate_simulate_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_simulate_simulate_value_Attrs));
            public EDDU8DataObject ai16_alert_key = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai16_alert_key_Attrs));
            public EDDEnumerated16DataObject ai16_out_scale_units_index = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai16_out_scale_units_index_Attrs));
            public EDDFloatDataObject ai16_lo_lo_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_lo_lo_lim_Attrs));
            public EDDEnumerated8DataObject ai16_target_mode = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai16_target_mode_Attrs));
            public EDDFloatDataObject ai16_pv_scale_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_pv_scale_end_of_range_Attrs));
            public EDDFloatDataObject ai16_out_scale_eu_at_0 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_out_scale_eu_at_0_Attrs));
            public EDDEnumerated8DataObject ai16_fsafe_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai16_fsafe_type_Attrs));
            public EDDBitEnumerated16DataObject ai16_alarm_sum_current = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai16_alarm_sum_current_Attrs));
            public EDDFloatDataObject ai16_out_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_out_value_Attrs));
            public EDDU16DataObject ai16_batch_phase = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai16_batch_phase_Attrs));
            public EDDU16DataObject ai16_batch_operation = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai16_batch_operation_Attrs));
            public EDDEnumerated8DataObject ai16_lin_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai16_lin_type_Attrs));
            public EDDFloatDataObject ai16_fsafe_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_fsafe_value_Attrs));
            public EDDU8DataObject ai16_simulate_simulate_status = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai16_simulate_simulate_status_Attrs));
            public EDDBitEnumerated16DataObject ai16_alarm_sum_disabled = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai16_alarm_sum_disabled_Attrs));
            public EDDFloatDataObject ai16_lo_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_lo_lim_Attrs));
            public EDDFloatDataObject ai16_out_scale_eu_at_100 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_out_scale_eu_at_100_Attrs));
            public EDDBitEnumerated16DataObject ai16_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai16_alarm_sum_unacknowledged_Attrs));
            public EDDU16DataObject ai16_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai16_st_rev_Attrs));
            public EDDEnumerated8DataObject ai16_mode_blk_actual = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai16_mode_blk_actual_Attrs));
            public EDDEnumerated8DataObject ai16_out_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai16_out_status_Attrs));
            public EDDU32DataObject ai16_batch_batch_id = new EDDU32DataObject(new DataObjectBase.AttributesProvider(ai16_batch_batch_id_Attrs));
            public EDDU16DataObject ai16_strategy = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai16_strategy_Attrs));
            public EDDU16DataObject ai16_batch_rup = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai16_batch_rup_Attrs));
            public EDDFloatDataObject ai16_alarm_hys = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_alarm_hys_Attrs));
            public EDDFloatDataObject ai16_pv_scale_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_pv_scale_begin_of_range_Attrs));
            public EDDFloatDataObject ai16_hi_hi_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_hi_hi_lim_Attrs));
            public EDDBitEnumerated16DataObject ai16_alarm_sum_unreported = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai16_alarm_sum_unreported_Attrs));
            public EDDU8DataObject ai16_simulate_simulate_enabled = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai16_simulate_simulate_enabled_Attrs));
            public EDDEnumerated8DataObject ai16_mode_blk_normal = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai16_mode_blk_normal_Attrs));
        }

        /// <summary>
        /// Holds one block's relay state as a record of two scalars, plus its static revision
        /// counter. This class is not partial, so all of its attribute methods and fields appear
        /// together here.
        /// </summary>
        public class alarmrelayContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Returns a one-element array whose only entry lists the record's members by name,
            /// value first and then status. These strings equal the names of the two relay_state
            /// fields declared at the end of this class. The same order shows in the last
            /// slot-attribute argument of those members: 0 for value, 1 for status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] alarmrelay_relay_state_record_Attrs()
            {
                // Each attribute array is sized to exactly the number of slots filled. Adding an
                // attribute without enlarging the array throws IndexOutOfRangeException on
                // assignment, and enlarging it without filling the new slot leaves a null entry.
                DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[1];
                // target refers to the same array as @as, not a copy, so writing through target at
                // index fills the array that is returned.
                DataObjectDecoratorAttributeBase[] target = @as;
                int index = 0;
                string[] members = new string[2];
                members[0] = "alarmrelay_relay_state_value";
                members[1] = "alarmrelay_relay_state_status";
                EDDRecordMembersAttribute attribute = new EDDRecordMembersAttribute(members);
                target[index] = attribute;
                return @as;
            }

            /// <summary>
            /// Builds five attributes for the relay state status: slot addressing, read/write
            /// flags, no value constraints, DS102_Enumerated8 as the type supplying its enumeration
            /// values, and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] alarmrelay_relay_state_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
                // Takes the same first three arguments as the value member's slot attribute; only
                // the fourth differs, 1 here against 0 there.
                @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 208, true, 1);
                @as[1] = new DeviceReadableWritableAttribute(true, false);
                @as[2] = new NoConstraintsAttribute();
                // The enumeration comes from a type passed with typeof, so its values are fixed
                // and not read from the device.
                @as[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                // The resource file, key and GUID identify the text, and the two trailing strings
                // are given the same English text.
                @as[4] = new ConstantLabelAttribute("DeviceModelResources", "alarmrelay_relay_state_status", "5e10238e-3166-11e6-abdd-70e2840a3eaa", "Relay State.Status", "Relay State.Status");
                return @as;
            }

            /// <summary>
            /// Builds seven attributes for the block's ST_REV counter, the only attribute method in
            /// this container that adds a default, a refresh list and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] alarmrelay_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument slot constructor, with 201 as the second argument where
                // both relay state parts use 208, and no fourth argument.
                @as[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 201, true);
                @as[1] = new DeviceReadableWritableAttribute(true, false);
                @as[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) makes the default a ushort, matching the EDDU16DataObject
                // that this method configures.
                @as[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Slot 4 is filled through the alias, which puts the refresh list between the
                // default and the label. Slots 5 and 6 are then written directly on @as.
                DataObjectDecoratorAttributeBase[] target = @as;
                int index = 4;
                string[] members = new string[2];
                // Names the two relay state members, status first and then value, the reverse of
                // the record's member order. The strings equal those fields' names.
                members[0] = "alarmrelay_relay_state_status";
                members[1] = "alarmrelay_relay_state_value";
                RefreshParametersAttribute attribute = new RefreshParametersAttribute(members);
                target[index] = attribute;
                // The label key here is st_rev, without the block prefix that the relay state
                // labels carry.
                @as[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "65369540-3166-11e6-9929-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help text uses a different resource key, PA_ST_REV, from the label's key,
                // and again repeats the same English text in both trailing strings.
                @as[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return @as;
            }

            /// <summary>
            /// Builds four attributes for the relay state value. Unlike the status member, it has
            /// no enumeration list, in line with it being a plain EDDU8DataObject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] alarmrelay_relay_state_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[4];
                // The fourth argument is 0 here, against 1 for the status member; the first three
                // arguments are shared with it.
                @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 208, true, 0);
                @as[1] = new DeviceReadableWritableAttribute(true, false);
                @as[2] = new NoConstraintsAttribute();
                @as[3] = new ConstantLabelAttribute("DeviceModelResources", "alarmrelay_relay_state_value", "5e10238d-3166-11e6-8b75-70e2840a3eaa", "Relay State.Value", "Relay State.Value");
                return @as;
            }

            /// <summary>
            /// Each field binds its own _Attrs method through an AttributesProvider delegate. The
            /// record's member list and st_rev's refresh list both refer to the two relay_state
            /// fields declared here.
            /// </summary>
            public EDDRecordDataObject alarmrelay_relay_state_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(alarmrelay_relay_state_record_Attrs));
            public EDDEnumerated8DataObject alarmrelay_relay_state_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(alarmrelay_relay_state_status_Attrs));
            public EDDU16DataObject alarmrelay_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(alarmrelay_st_rev_Attrs));
            public EDDU8DataObject alarmrelay_relay_state_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(alarmrelay_relay_state_value_Attrs));
        }

        /// <summary>
        /// Declares no data objects, so an instance is an empty container.
        /// </summary>
        public class analyzerContainer : DataObjectContainerBase
        {
        }

        /// <summary>
        /// Declares no data objects, so an instance is an empty container.
        /// </summary>
        public class analyzerprogramContainer : DataObjectContainerBase
        {
        }

        public partial class ao01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Lists the four batch members in this order: batch_id, rup, operation, phase. Like
            /// every ao01 record method here, it returns a one-element array holding only the
            /// member list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_batch_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] target = @as;
                int index = 0;
                string[] members = new string[4];
                members[0] = "ao01_batch_batch_id";
                members[1] = "ao01_batch_rup";
                members[2] = "ao01_batch_operation";
                members[3] = "ao01_batch_phase";
                EDDRecordMembersAttribute attribute = new EDDRecordMembersAttribute(members);
                target[index] = attribute;
                return @as;
            }

            /// <summary>
            /// Lists the output record as value then status, the same order as the alarm relay
            /// state record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_out_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] target = @as;
                int index = 0;
                string[] members = new string[2];
                members[0] = "ao01_out_value";
                members[1] = "ao01_out_status";
                EDDRecordMembersAttribute attribute = new EDDRecordMembersAttribute(members);
                target[index] = attribute;
                return @as;
            }

            /// <summary>
            /// Lists the output scale members as eu_at_100, eu_at_0, units_index, decimal_point,
            /// with the upper end of the range ahead of the lower.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_out_scale_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] target = @as;
                int index = 0;
                string[] members = new string[4];
                members[0] = "ao01_out_scale_eu_at_100";
                members[1] = "ao01_out_scale_eu_at_0";
                members[2] = "ao01_out_scale_units_index";
                members[3] = "ao01_out_scale_decimal_point";
                EDDRecordMembersAttribute attribute = new EDDRecordMembersAttribute(members);
                target[index] = attribute;
                return @as;
            }

            /// <summary>
            /// Lists the block mode members as actual, permitted, normal.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_mode_blk_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] target = @as;
                int index = 0;
                string[] members = new string[3];
                members[0] = "ao01_mode_blk_actual";
                members[1] = "ao01_mode_blk_permitted";
                members[2] = "ao01_mode_blk_normal";
                EDDRecordMembersAttribute attribute = new EDDRecordMembersAttribute(members);
                target[index] = attribute;
                return @as;
            }

            /// <summary>
            /// Has the same shape and member order as the output scale record, with pv_ in place of
            /// out_ in each name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_pv_scale_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] target = @as;
                int index = 0;
                string[] members = new string[4];
                members[0] = "ao01_pv_scale_eu_at_100";
                members[1] = "ao01_pv_scale_eu_at_0";
                members[2] = "ao01_pv_scale_units_index";
                members[3] = "ao01_pv_scale_decimal_point";
                EDDRecordMembersAttribute attribute = new EDDRecordMembersAttribute(members);
                target[index] = attribute;
                return @as;
            }

            /// <summary>
            /// Lists the simulate members as status, value, enabled. Status comes before value
            /// here, the reverse of the output record's order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_simulate_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] target = @as;
                int index = 0;
                string[] members = new string[3];
                members[0] = "ao01_simulate_simulate_status";
                members[1] = "ao01_simulate_simulate_value";
                members[2] = "ao01_simulate_simulate_enabled";
                EDDRecordMembersAttribute attribute = new EDDRecordMembersAttribute(members);
                target[index] = attribute;
                return @as;
            }

            /// <summary>
            /// Lists the four alarm summary members as current, unacknowledged, unreported,
            /// disabled.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_alarm_sum_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] target = @as;
                int index = 0;
                string[] members = new string[4];
                members[0] = "ao01_alarm_sum_current";
                members[1] = "ao01_alarm_sum_unacknowledged";
                members[2] = "ao01_alarm_sum_unreported";
                members[3] = "ao01_alarm_sum_disabled";
                EDDRecordMembersAttribute attribute = new EDDRecordMembersAttribute(members);
                target[index] = attribute;
                return @as;
            }
        }
    }
}
