/*
 * Declares the parameter objects of two analog-input function blocks inside the nested containers
 * of DatasetParameterContainer and builds the attribute arrays that describe them. ai08Container
 * holds one public field per parameter, each a typed EDD data object (record, float, enumerated,
 * bit-enumerated, integer or ASCII string) built from the matching _Attrs member of the same name.
 * The ai09 attribute builders are static methods that return a new array. Record builders hold
 * only an EDDRecordMembersAttribute that names member parameters by string. Scalar builders
 * combine PROFIBUS slot settings, device access, constraints, default value, enumeration list,
 * label and help.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        #region - Child DataObjectContainers -
        
        public partial class ai08Container : DataObjectContainerBase
        {
            
            #region - Childs objects -
            
            /// <summary>
            /// Record objects group scalar fields of this container by name: this record's members,
            /// such as ai08_out_scale_eu_at_100 and ai08_out_scale_decimal_point, are separate
            /// fields further down rather than nested objects. The constructor gets
            /// ai08_out_scale_record_Attrs itself, written without parentheses, not the result of
            /// calling it.
            /// </summary>
            public EDDRecordDataObject ai08_out_scale_record = new EDDRecordDataObject(ai08_out_scale_record_Attrs);
            
            public EDDRecordDataObject ai08_batch_record = new EDDRecordDataObject(ai08_batch_record_Attrs);
            
            public EDDRecordDataObject ai08_mode_blk_record = new EDDRecordDataObject(ai08_mode_blk_record_Attrs);
            
            public EDDRecordDataObject ai08_out_record = new EDDRecordDataObject(ai08_out_record_Attrs);
            
            public EDDRecordDataObject ai08_pv_scale_record = new EDDRecordDataObject(ai08_pv_scale_record_Attrs);
            
            public EDDRecordDataObject ai08_simulate_record = new EDDRecordDataObject(ai08_simulate_record_Attrs);
            
            public EDDRecordDataObject ai08_alarm_sum_record = new EDDRecordDataObject(ai08_alarm_sum_record_Attrs);
            
            /// <summary>
            /// Scalar parameters follow the same pattern as the records: the data object type fixes
            /// the value kind, here a float, and the _Attrs member of the same name supplies its
            /// metadata.
            /// </summary>
            public EDDFloatDataObject ai08_lo_lim = new EDDFloatDataObject(ai08_lo_lim_Attrs);
            
            public EDDFloatDataObject ai08_out_value = new EDDFloatDataObject(ai08_out_value_Attrs);
            
            public EDDFloatDataObject ai08_lo_lo_lim = new EDDFloatDataObject(ai08_lo_lo_lim_Attrs);
            
            public EDDEnumerated8DataObject ai08_mode_blk_normal = new EDDEnumerated8DataObject(ai08_mode_blk_normal_Attrs);
            
            /// <summary>
            /// Bit-enumerated 16-bit objects hold a set of flags rather than one enumerated value;
            /// the four ai08_alarm_sum_ fields use this type and belong to ai08_alarm_sum_record.
            /// </summary>
            public EDDBitEnumerated16DataObject ai08_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai08_alarm_sum_disabled_Attrs);
            
            public EDDFloatDataObject ai08_hi_hi_lim = new EDDFloatDataObject(ai08_hi_hi_lim_Attrs);
            
            public EDDEnumerated8DataObject ai08_lin_type = new EDDEnumerated8DataObject(ai08_lin_type_Attrs);
            
            public EDDFloatDataObject ai08_pv_scale_end_of_range = new EDDFloatDataObject(ai08_pv_scale_end_of_range_Attrs);
            
            public EDDFloatDataObject ai08_pv_scale_begin_of_range = new EDDFloatDataObject(ai08_pv_scale_begin_of_range_Attrs);
            
            public EDDFloatDataObject ai08_out_scale_eu_at_0 = new EDDFloatDataObject(ai08_out_scale_eu_at_0_Attrs);
            
            public EDDBitEnumerated16DataObject ai08_alarm_sum_current = new EDDBitEnumerated16DataObject(ai08_alarm_sum_current_Attrs);
            
            public EDDEnumerated8DataObject ai08_mode_blk_permitted = new EDDEnumerated8DataObject(ai08_mode_blk_permitted_Attrs);
            
            /// <summary>
            /// The batch identifier is an unsigned 32-bit object, while the other batch members
            /// (rup, operation, phase) are 16-bit ones.
            /// </summary>
            public EDDU32DataObject ai08_batch_batch_id = new EDDU32DataObject(ai08_batch_batch_id_Attrs);
            
            public EDDEnumerated8DataObject ai08_out_status = new EDDEnumerated8DataObject(ai08_out_status_Attrs);
            
            public EDDU8DataObject ai08_simulate_simulate_enabled = new EDDU8DataObject(ai08_simulate_simulate_enabled_Attrs);
            
            public EDDU8DataObject ai08_simulate_simulate_status = new EDDU8DataObject(ai08_simulate_simulate_status_Attrs);
            
            /// <summary>
            /// The one ASCII string parameter of the container.
            /// </summary>
            public EDDStringASCIIDataObject ai08_tag_desc = new EDDStringASCIIDataObject(ai08_tag_desc_Attrs);
            
            public EDDFloatDataObject ai08_out_scale_eu_at_100 = new EDDFloatDataObject(ai08_out_scale_eu_at_100_Attrs);
            
            public EDDEnumerated8DataObject ai08_fsafe_type = new EDDEnumerated8DataObject(ai08_fsafe_type_Attrs);
            
            public EDDEnumerated8DataObject ai08_target_mode = new EDDEnumerated8DataObject(ai08_target_mode_Attrs);
            
            public EDDFloatDataObject ai08_hi_lim = new EDDFloatDataObject(ai08_hi_lim_Attrs);
            
            public EDDFloatDataObject ai08_simulate_simulate_value = new EDDFloatDataObject(ai08_simulate_simulate_value_Attrs);
            
            public EDDU16DataObject ai08_batch_operation = new EDDU16DataObject(ai08_batch_operation_Attrs);
            
            public EDDBitEnumerated16DataObject ai08_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai08_alarm_sum_unreported_Attrs);
            
            public EDDFloatDataObject ai08_alarm_hys = new EDDFloatDataObject(ai08_alarm_hys_Attrs);
            
            public EDDFloatDataObject ai08_fsafe_value = new EDDFloatDataObject(ai08_fsafe_value_Attrs);
            
            public EDDEnumerated16DataObject ai08_out_scale_units_index = new EDDEnumerated16DataObject(ai08_out_scale_units_index_Attrs);
            
            public EDDFloatDataObject ai08_pv_ftime = new EDDFloatDataObject(ai08_pv_ftime_Attrs);
            
            public EDDU16DataObject ai08_st_rev = new EDDU16DataObject(ai08_st_rev_Attrs);
            
            public EDDU16DataObject ai08_batch_phase = new EDDU16DataObject(ai08_batch_phase_Attrs);
            
            public EDDEnumerated8DataObject ai08_mode_blk_actual = new EDDEnumerated8DataObject(ai08_mode_blk_actual_Attrs);
            
            public EDDU8DataObject ai08_alert_key = new EDDU8DataObject(ai08_alert_key_Attrs);
            
            public EDDBitEnumerated16DataObject ai08_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai08_alarm_sum_unacknowledged_Attrs);
            
            public EDDU16DataObject ai08_strategy = new EDDU16DataObject(ai08_strategy_Attrs);
            
            public EDDU8DataObject ai08_out_scale_decimal_point = new EDDU8DataObject(ai08_out_scale_decimal_point_Attrs);
            
            public EDDU16DataObject ai08_batch_rup = new EDDU16DataObject(ai08_batch_rup_Attrs);
            
            /// <summary>
            /// The body is empty because all the work is done by the field initializers, which run
            /// before it; every new ai08Container therefore creates a fresh data object for each
            /// field. Initializers run in textual order within this part, but C# leaves their order
            /// across parts of a partial class unspecified, so no initializer should depend on a
            /// field declared in another part.
            /// </summary>
            public ai08Container()
            {
            }
            #endregion
        }
        
        public partial class ai09Container : DataObjectContainerBase
        {
            
            #region - Childs objects -
            
            /// <summary>
            /// Record attribute builders return a one-element array whose only entry lists the
            /// member parameter names. The names are plain strings and must match the member
            /// fields' names exactly; renaming one of those fields without editing the string
            /// breaks the link and the compiler will not report it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai09_out_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // items is a second reference to the same array, not a copy, so writing
                // items[index] with index 0 fills attributes[0], and returning attributes returns
                // the filled array.
                DataObjectDecoratorAttributeBase[] items = attributes;
                int index = 0;
                items[index] = new EDDRecordMembersAttribute( new string[] {
                        "ai09_out_value",
                        "ai09_out_status"});
                return attributes;
            }
            
            /// <summary>
            /// The batch record has four members, given in the order id, rup, operation, phase.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai09_batch_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] items = attributes;
                int index = 0;
                items[index] = new EDDRecordMembersAttribute( new string[] {
                        "ai09_batch_batch_id",
                        "ai09_batch_rup",
                        "ai09_batch_operation",
                        "ai09_batch_phase"});
                return attributes;
            }
            
            /// <summary>
            /// The four alarm summary members are listed as current, unacknowledged, unreported,
            /// disabled, which is not the order their ai08 counterparts are declared in.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai09_alarm_sum_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] items = attributes;
                int index = 0;
                items[index] = new EDDRecordMembersAttribute( new string[] {
                        "ai09_alarm_sum_current",
                        "ai09_alarm_sum_unacknowledged",
                        "ai09_alarm_sum_unreported",
                        "ai09_alarm_sum_disabled"});
                return attributes;
            }
            
            /// <summary>
            /// Simulation members are listed status, value, enabled.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai09_simulate_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] items = attributes;
                int index = 0;
                items[index] = new EDDRecordMembersAttribute( new string[] {
                        "ai09_simulate_simulate_status",
                        "ai09_simulate_simulate_value",
                        "ai09_simulate_simulate_enabled"});
                return attributes;
            }
            
            /// <summary>
            /// Only begin and end of range are members of the PV scale record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai09_pv_scale_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] items = attributes;
                int index = 0;
                items[index] = new EDDRecordMembersAttribute( new string[] {
                        "ai09_pv_scale_begin_of_range",
                        "ai09_pv_scale_end_of_range"});
                return attributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] ai09_mode_blk_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] items = attributes;
                int index = 0;
                items[index] = new EDDRecordMembersAttribute( new string[] {
                        "ai09_mode_blk_actual",
                        "ai09_mode_blk_permitted",
                        "ai09_mode_blk_normal"});
                return attributes;
            }
            
            /// <summary>
            /// The names are passed in the sequence shown, with eu_at_100 ahead of eu_at_0;
            /// reordering them changes what the attribute receives.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai09_out_scale_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] items = attributes;
                int index = 0;
                items[index] = new EDDRecordMembersAttribute( new string[] {
                        "ai09_out_scale_eu_at_100",
                        "ai09_out_scale_eu_at_0",
                        "ai09_out_scale_units_index",
                        "ai09_out_scale_decimal_point"});
                return attributes;
            }
            
            /// <summary>
            /// Scalar builders allocate an array sized to the exact number of attributes they set.
            /// Adding an attribute without enlarging the array throws IndexOutOfRangeException, and
            /// enlarging it without filling the new slot leaves a null element.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai09_mode_blk_normal_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // This call passes four arguments; ai09_fsafe_type_Attrs uses a three-argument
                // form of the same attribute.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 22, true, 2);
                // The second argument is false here and for ai09_out_value, but true for
                // ai09_simulate_simulate_status and ai09_fsafe_type, which are also the only
                // builders here that add a UserLevelHandlingAttribute.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(8);
                // The enumeration type is passed as a System.Type, so its values are looked up
                // from that type rather than listed here.
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                // The label's second argument repeats the parameter's own name, and its last two
                // strings are identical text.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_mode_blk_normal", "be9dda6f-3166-11e6-89d1-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
                // The help key PA_MODE_BLK is a block-level name, not the parameter name used by
                // the label.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attributes;
            }
            
            /// <summary>
            /// Builds six attributes because a float parameter has no enumeration list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai09_out_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 26, true, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Default written as the float literal 0F to match the float data object.
                attributes[3] = new ConstantFloatDefaultAttribute(0F);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai09_out_value", "beaea2e3-3166-11e6-aafd-70e2840a3eaa", "OUT.Value", "OUT.Value");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return attributes;
            }
            
            /// <summary>
            /// Seven attributes: user-level handling takes the slot that an enumeration list fills
            /// in ai09_mode_blk_normal_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai09_simulate_simulate_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 50, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // System.Convert.ToByte(79) yields the byte 79; it would throw OverflowException
                // only for values outside 0 to 255, so the result equals the literal 79 used
                // directly the way ai09_fsafe_type_Attrs passes 1.
                attributes[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(79));
                // The second argument is a path string, the same one used in
                // ai09_fsafe_type_Attrs.
                attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_simulate_simulate_status", "bea9c104-3166-11e6-aa45-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return attributes;
            }
            
            /// <summary>
            /// The largest array here, eight entries: it is the only builder shown that sets both a
            /// user-level handling attribute and an enumeration list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai09_fsafe_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                // Three-argument form, without the trailing number that the other slot attributes
                // pass.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 33, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(1);
                attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The enumeration type here is specific to fail-safe type, unlike the
                // DS37_Enumerated8 list used for the mode parameter.
                attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ai09_fsafe_type", "c5d9cf70-3166-11e6-a849-70e2840a3eaa", "Fail safe type", "Fail safe type");
                // As with the other help attributes, the English text appears twice and the key is
                // a shared PA_ name rather than the parameter name.
                attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");
                return attributes;
            }
            #endregion
        }
        #endregion
    }
}
