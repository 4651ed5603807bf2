/*
 * Declares two nested parameter containers as typed EDD data objects, and the static methods that
 * build each object's decorator attributes. Each field hands its matching *_Attrs method to an
 * AttributesProvider, and that method returns a new array of attributes. Record objects get only
 * an EDDRecordMembersAttribute, which names their member objects by string. Leaf objects get
 * PROFIBUS slot settings, read/write flags, constraints, a typed default, an enumeration type, a
 * label and sometimes help text or user-level handling.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region ai13Container
        public partial class ai13Container : DataObjectContainerBase
        {

            /// <summary>
            /// Each initializer passes the *_Attrs method group rather than calling it, so the
            /// AttributesProvider constructor receives a delegate. An instance field initializer
            /// cannot refer to instance members, so every method named here must stay static.
            /// </summary>
            public  EDDRecordDataObject ai13_alarm_sum_record = new EDDRecordDataObject( new AttributesProvider( ai13_alarm_sum_record_Attrs ));

            /// <summary>
            /// Field initializers run in declaration order each time an ai13Container is
            /// constructed, so each container instance owns its own data objects.
            /// </summary>
            public  EDDRecordDataObject ai13_batch_record = new EDDRecordDataObject( new AttributesProvider( ai13_batch_record_Attrs ));

            public  EDDRecordDataObject ai13_mode_blk_record = new EDDRecordDataObject( new AttributesProvider( ai13_mode_blk_record_Attrs ));

            public  EDDRecordDataObject ai13_pv_scale_record = new EDDRecordDataObject( new AttributesProvider( ai13_pv_scale_record_Attrs ));

            public  EDDRecordDataObject ai13_out_record = new EDDRecordDataObject( new AttributesProvider( ai13_out_record_Attrs ));

            public  EDDRecordDataObject ai13_simulate_record = new EDDRecordDataObject( new AttributesProvider( ai13_simulate_record_Attrs ));

            public  EDDRecordDataObject ai13_out_scale_record = new EDDRecordDataObject( new AttributesProvider( ai13_out_scale_record_Attrs ));

            /// <summary>
            /// The data object class fixes the value's storage type; here a 16-bit bit-enumerated
            /// word. In the ai14 counterparts, the attribute set also supplies the flag type and a
            /// U16 default.
            /// </summary>
            public  EDDBitEnumerated16DataObject ai13_alarm_sum_unreported = new EDDBitEnumerated16DataObject( new AttributesProvider( ai13_alarm_sum_unreported_Attrs ));

            /// <summary>
            /// Float objects in this container hold single numeric values such as limits, range
            /// ends, filter time and simulated or output values.
            /// </summary>
            public  EDDFloatDataObject ai13_simulate_simulate_value = new EDDFloatDataObject( new AttributesProvider( ai13_simulate_simulate_value_Attrs ));

            public  EDDBitEnumerated16DataObject ai13_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject( new AttributesProvider( ai13_alarm_sum_unacknowledged_Attrs ));

            public  EDDBitEnumerated16DataObject ai13_alarm_sum_current = new EDDBitEnumerated16DataObject( new AttributesProvider( ai13_alarm_sum_current_Attrs ));

            /// <summary>
            /// EDDU16DataObject is used for plain unsigned 16-bit values, as opposed to the
            /// enumerated 16-bit type used for the units index further down.
            /// </summary>
            public  EDDU16DataObject ai13_st_rev = new EDDU16DataObject( new AttributesProvider( ai13_st_rev_Attrs ));

            public  EDDFloatDataObject ai13_hi_lim = new EDDFloatDataObject( new AttributesProvider( ai13_hi_lim_Attrs ));

            public  EDDFloatDataObject ai13_fsafe_value = new EDDFloatDataObject( new AttributesProvider( ai13_fsafe_value_Attrs ));

            public  EDDFloatDataObject ai13_pv_ftime = new EDDFloatDataObject( new AttributesProvider( ai13_pv_ftime_Attrs ));

            /// <summary>
            /// Unsigned 8-bit objects hold raw byte values; the 8-bit objects meant to be shown as
            /// named choices use EDDEnumerated8DataObject instead.
            /// </summary>
            public  EDDU8DataObject ai13_simulate_simulate_enabled = new EDDU8DataObject( new AttributesProvider( ai13_simulate_simulate_enabled_Attrs ));

            public  EDDFloatDataObject ai13_lo_lim = new EDDFloatDataObject( new AttributesProvider( ai13_lo_lim_Attrs ));

            public  EDDBitEnumerated16DataObject ai13_alarm_sum_disabled = new EDDBitEnumerated16DataObject( new AttributesProvider( ai13_alarm_sum_disabled_Attrs ));

            public  EDDEnumerated8DataObject ai13_mode_blk_normal = new EDDEnumerated8DataObject( new AttributesProvider( ai13_mode_blk_normal_Attrs ));

            /// <summary>
            /// The only text-valued object in this container; its attribute set, not the field,
            /// decides length and encoding details.
            /// </summary>
            public  EDDStringASCIIDataObject ai13_tag_desc = new EDDStringASCIIDataObject( new AttributesProvider( ai13_tag_desc_Attrs ));

            public  EDDEnumerated8DataObject ai13_lin_type = new EDDEnumerated8DataObject( new AttributesProvider( ai13_lin_type_Attrs ));

            public  EDDU16DataObject ai13_batch_rup = new EDDU16DataObject( new AttributesProvider( ai13_batch_rup_Attrs ));

            public  EDDFloatDataObject ai13_out_scale_eu_at_0 = new EDDFloatDataObject( new AttributesProvider( ai13_out_scale_eu_at_0_Attrs ));

            public  EDDFloatDataObject ai13_out_value = new EDDFloatDataObject( new AttributesProvider( ai13_out_value_Attrs ));

            public  EDDEnumerated8DataObject ai13_mode_blk_permitted = new EDDEnumerated8DataObject( new AttributesProvider( ai13_mode_blk_permitted_Attrs ));

            public  EDDFloatDataObject ai13_lo_lo_lim = new EDDFloatDataObject( new AttributesProvider( ai13_lo_lo_lim_Attrs ));

            public  EDDFloatDataObject ai13_pv_scale_end_of_range = new EDDFloatDataObject( new AttributesProvider( ai13_pv_scale_end_of_range_Attrs ));

            public  EDDEnumerated8DataObject ai13_fsafe_type = new EDDEnumerated8DataObject( new AttributesProvider( ai13_fsafe_type_Attrs ));

            public  EDDFloatDataObject ai13_pv_scale_begin_of_range = new EDDFloatDataObject( new AttributesProvider( ai13_pv_scale_begin_of_range_Attrs ));

            public  EDDU8DataObject ai13_simulate_simulate_status = new EDDU8DataObject( new AttributesProvider( ai13_simulate_simulate_status_Attrs ));

            public  EDDEnumerated8DataObject ai13_out_status = new EDDEnumerated8DataObject( new AttributesProvider( ai13_out_status_Attrs ));

            /// <summary>
            /// The units index is the one enumerated object here that is 16 bits wide; all the
            /// other enumerated leaves use the 8-bit type.
            /// </summary>
            public  EDDEnumerated16DataObject ai13_out_scale_units_index = new EDDEnumerated16DataObject( new AttributesProvider( ai13_out_scale_units_index_Attrs ));

            public  EDDFloatDataObject ai13_out_scale_eu_at_100 = new EDDFloatDataObject( new AttributesProvider( ai13_out_scale_eu_at_100_Attrs ));

            public  EDDU8DataObject ai13_out_scale_decimal_point = new EDDU8DataObject( new AttributesProvider( ai13_out_scale_decimal_point_Attrs ));

            public  EDDU8DataObject ai13_alert_key = new EDDU8DataObject( new AttributesProvider( ai13_alert_key_Attrs ));

            /// <summary>
            /// The batch identifier is the only 32-bit unsigned object; the other batch members are
            /// 16-bit.
            /// </summary>
            public  EDDU32DataObject ai13_batch_batch_id = new EDDU32DataObject( new AttributesProvider( ai13_batch_batch_id_Attrs ));

            public  EDDFloatDataObject ai13_hi_hi_lim = new EDDFloatDataObject( new AttributesProvider( ai13_hi_hi_lim_Attrs ));

            public  EDDFloatDataObject ai13_alarm_hys = new EDDFloatDataObject( new AttributesProvider( ai13_alarm_hys_Attrs ));

            public  EDDU16DataObject ai13_strategy = new EDDU16DataObject( new AttributesProvider( ai13_strategy_Attrs ));

            public  EDDEnumerated8DataObject ai13_target_mode = new EDDEnumerated8DataObject( new AttributesProvider( ai13_target_mode_Attrs ));

            public  EDDU16DataObject ai13_batch_operation = new EDDU16DataObject( new AttributesProvider( ai13_batch_operation_Attrs ));

            public  EDDU16DataObject ai13_batch_phase = new EDDU16DataObject( new AttributesProvider( ai13_batch_phase_Attrs ));

            /// <summary>
            /// Changing a field's data object class without changing its attribute set can leave
            /// the typed default attribute (U8 or U16 in the ai14 examples) out of step with the
            /// storage type.
            /// </summary>
            public  EDDEnumerated8DataObject ai13_mode_blk_actual = new EDDEnumerated8DataObject( new AttributesProvider( ai13_mode_blk_actual_Attrs ));
        }
        #endregion


        #region ai14Container
        public partial class ai14Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record factory: its one EDDRecordMembersAttribute lists, as plain strings, the four
            /// objects that make up the output scale record. The compiler does not check these
            /// strings against any field name.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai14_out_scale_record_Attrs()
            {
                // A new array and a new attribute are built on every call, so two callers never
                // get the same array instance.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( new string[] {
                    "ai14_out_scale_eu_at_100" ,
                    "ai14_out_scale_eu_at_0" ,
                    "ai14_out_scale_units_index" ,
                    "ai14_out_scale_decimal_point" 
                })};
            }

            /// <summary>
            /// Lists the four alarm summary members. The leaf factories below for disabled and
            /// unreported both pass 14 and 23 as their first two slot arguments and differ only in
            /// the fourth, 6 against 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai14_alarm_sum_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( new string[] {
                    "ai14_alarm_sum_current" ,
                    "ai14_alarm_sum_unacknowledged" ,
                    "ai14_alarm_sum_unreported" ,
                    "ai14_alarm_sum_disabled" 
                })};
            }

            /// <summary>
            /// Three members, with status listed before value and enabled. The string order here is
            /// the only place this grouping is written down.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai14_simulate_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( new string[] {
                    "ai14_simulate_simulate_status" ,
                    "ai14_simulate_simulate_value" ,
                    "ai14_simulate_simulate_enabled" 
                })};
            }

            /// <summary>
            /// The output record has just two members, value and status.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai14_out_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( new string[] {
                    "ai14_out_value" ,
                    "ai14_out_status" 
                })};
            }

            /// <summary>
            /// Lists actual, permitted and normal. The permitted leaf below has its own attributes:
            /// slot, default and enumeration type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai14_mode_blk_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( new string[] {
                    "ai14_mode_blk_actual" ,
                    "ai14_mode_blk_permitted" ,
                    "ai14_mode_blk_normal" 
                })};
            }

            /// <summary>
            /// Two-member record pairing the begin and end of the process value range.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai14_pv_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( new string[] {
                    "ai14_pv_scale_begin_of_range" ,
                    "ai14_pv_scale_end_of_range" 
                })};
            }

            /// <summary>
            /// Four members: identifier, rup, operation and phase.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai14_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( new string[] {
                    "ai14_batch_batch_id" ,
                    "ai14_batch_rup" ,
                    "ai14_batch_operation" ,
                    "ai14_batch_phase" 
                })};
            }

            /// <summary>
            /// Leaf factory: unlike the record factories above, it carries the slot, access,
            /// constraint, default, value-type and label attributes for one object.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai14_alarm_sum_disabled_Attrs()
            {
                // Passes 14, 23, false and 6 to the slot attribute, and true, false to the access
                // attribute. The default is the U16 constant 0. The flag names come from
                // DS42_BitEnumerated16 by typeof, so renaming that type fails at compile time
                // rather than at run time.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 23, false, 6) ,
                    new DeviceReadableWritableAttribute(true, false) ,
                    new NoConstraintsAttribute() ,
                    new ConstantU16DefaultAttribute(0) ,
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)) ,
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_alarm_sum_disabled", "1a029cbd-3167-11e6-94b6-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled") };
            }

            /// <summary>
            /// The only leaf shown here whose access flags are both true, whose slot attribute
            /// takes three arguments instead of four, and which adds a UserLevelHandlingAttribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai14_fsafe_type_Attrs()
            {
                // The U8 default of 1 is paired with ENUM8_AIDI_FSAFE_TYPE_Enumerated8 for value
                // names. The user-level attribute receives the number 1 and a path string, both
                // passed through unchanged.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 33, false) ,
                    new DeviceReadableWritableAttribute(true, true) ,
                    new NoConstraintsAttribute() ,
                    new ConstantU8DefaultAttribute(1) ,
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel") ,
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)) ,
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_fsafe_type", "236457fd-3167-11e6-8477-70e2840a3eaa", "Fail safe type", "Fail safe type") ,
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.") };
            }

            /// <summary>
            /// Unlike the two alarm summary leaves, this slot attribute's third argument is true.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai14_mode_blk_permitted_Attrs()
            {
                // Passes 14, 22, true and 1 to the slot attribute, and uses a U8 default of 152
                // with DS37_Enumerated8 for value names. Its help attribute uses the resource key
                // PA_MODE_BLK, not a key built from this object's name.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 22, true, 1) ,
                    new DeviceReadableWritableAttribute(true, false) ,
                    new NoConstraintsAttribute() ,
                    new ConstantU8DefaultAttribute(152) ,
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)) ,
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_mode_blk_permitted", "1a1cb46d-3167-11e6-8262-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted") ,
                    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.") };
            }

            /// <summary>
            /// Built the same way as the disabled leaf above: same access flags, no constraints,
            /// U16 default 0 and the same bit-enumeration type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai14_alarm_sum_unreported_Attrs()
            {
                // Only the fourth slot argument (4 here, 6 for disabled) and the label resource
                // key, identifier and text tell this object apart from disabled.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 23, false, 4) ,
                    new DeviceReadableWritableAttribute(true, false) ,
                    new NoConstraintsAttribute() ,
                    new ConstantU16DefaultAttribute(0) ,
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)) ,
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_alarm_sum_unreported", "1a029cbc-3167-11e6-a2fa-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported") };
            }
        }
        #endregion

    }
}
