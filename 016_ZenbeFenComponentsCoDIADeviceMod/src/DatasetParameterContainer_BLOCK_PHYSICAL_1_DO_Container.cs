/*
 * Declares part of the do01 sub-container: two attribute builders and the public data-object
 * fields for the do01 parameters. Each field is created in its initializer by passing a static
 * builder method to an EDD data-object constructor. The constructor type matches the parameter's
 * kind: record, U8, U16, U32, float, enumerated, bit-enumerated or ASCII string. The only link
 * between fields is the names inside builders: record builders list their members as strings, and
 * do01_st_rev's builder lists the scalar fields for refresh.
 */
using System;
using System.Globalization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer
    {
        // Subcontainer (container=do01Container)
        public partial class do01Container : DataObjectContainerBase
        {
            #region Implementation

            #region Attribute Methods

            // Method for the construction of parameter attributes: do01_st_rev
            private static DataObjectDecoratorAttributeBase[] do01_st_rev_Attrs()
            {
                // Differs from do02_st_rev_Attrs only in the prefix, the first slot argument (29
                // instead of 30), the label id and the order of the refresh list; the second slot
                // argument, 17, is the same in both. Its refresh list names exactly the 28 scalar
                // fields declared below except do01_st_rev itself, and none of the six record
                // fields. A new scalar field therefore appears in that list only if its name is
                // added to this array by hand.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];

                //ProfibusSlot attribute
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 17, true);

                //DeviceReadableWritable attribute
                result[1] = new DeviceReadableWritableAttribute(true, false);

                //NoConstraints attribute
                result[2] = new NoConstraintsAttribute();
                //ConstantU16Default attribute
                result[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0, CultureInfo.InvariantCulture));

                //Refresh attribute
                result[4] = new RefreshParametersAttribute(new String[] { "do01_alarm_sum_unreported", "do01_mode_blk_normal", "do01_batch_rup", "do01_alarm_sum_disabled", "do01_strategy", "do01_alert_key", "do01_sp_d_value", "do01_batch_operation", "do01_tag_desc", "do01_out_d_status", "do01_alarm_sum_current", "do01_simulate_d_simulate_enabled", "do01_sp_d_status", "do01_fsafe_val_d", "do01_mode_blk_actual", "do01_in_channel", "do01_out_channel", "do01_simulate_d_simulate_value", "do01_batch_phase", "do01_invert", "do01_fsafe_time", "do01_mode_blk_permitted", "do01_alarm_sum_unacknowledged", "do01_target_mode", "do01_simulate_d_simulate_status", "do01_fsafe_type", "do01_batch_batch_id", "do01_out_d_value" });

                //Label attribute

                result[5] = new ConstantLabelAttribute("DeviceModelResources",
                                                         "do01_st_rev",
                                                         "21ec36e8-3167-11e6-8802-70e2840a3eaa",
                                                         

"Static Revision No.",

"Static Revision No."

);

                //Help attribute

                result[6] = new ConstantHelpAttribute("DeviceModelResources",
                                                       "PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                    

"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."

);



                // The U16 default comes from Convert.ToUInt16(0, InvariantCulture). The integer
                // literal is converted through its IConvertible implementation, which ignores the
                // culture, so the default is 0. The result matches the EDDU16DataObject type of
                // the do01_st_rev field.
                return result;
            }

            // Method for the construction of parameter attributes: do01_out_d_value
            private static DataObjectDecoratorAttributeBase[] do01_out_d_value_Attrs()
            {
                // Six slots, filled from 0 to 5. There is no enumeration list, refresh list or
                // user-level attribute, so the label and help attributes sit at indexes 4 and 5.
                // The read/write pair (true, false) matches st_rev's. The U8 default fits the
                // EDDU8DataObject type of the do01_out_d_value field.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

                //ProfibusSlot attribute
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 26, true, 0);

                //DeviceReadableWritable attribute
                result[1] = new DeviceReadableWritableAttribute(true, false);

                //NoConstraints attribute
                result[2] = new NoConstraintsAttribute();
                //ConstantU8Default attribute
                result[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0, CultureInfo.InvariantCulture));
                //Constant label attribute

                result[4] = new ConstantLabelAttribute("DeviceModelResources",
                                                        "do01_out_d_value",
                                                        "1a09c860-3167-11e6-b17e-70e2840a3eaa",
                                                        

"Out.Value",

"Out.Value"

);

                //Constant help attribute

                result[5] = new ConstantHelpAttribute("DeviceModelResources",
                                                       "PA_DO_OUT_D","7e749edb-b5d8-48ac-b1a7-67961953d8c2",
                    

"This parameter is the process variable of the discrete output block.","This parameter is the process variable of the discrete output block."

);



                // The slot attribute's first argument, 29, is shared with do01_st_rev_Attrs, just
                // as the do02 builders shown share 30. The help key PA_DO_OUT_D is separate from
                // the label key do01_out_d_value.
                return result;
            }
            #endregion // Attribute Methods

            #region DataObject member declarations (container=do01Container)

            /// <summary>
            /// C# field initializers may reference only static members, which is why every builder
            /// is static. Each initializer passes the method group, converted to a delegate, rather
            /// than calling it, so the data-object class decides when the attributes are built.
            /// </summary>
            public EDDRecordDataObject do01_sp_d_record = new EDDRecordDataObject(do01_sp_d_record_Attrs);
            public EDDRecordDataObject do01_simulate_d_record = new EDDRecordDataObject(do01_simulate_d_record_Attrs);
            public EDDRecordDataObject do01_batch_record = new EDDRecordDataObject(do01_batch_record_Attrs);
            public EDDRecordDataObject do01_alarm_sum_record = new EDDRecordDataObject(do01_alarm_sum_record_Attrs);
            public EDDRecordDataObject do01_out_d_record = new EDDRecordDataObject(do01_out_d_record_Attrs);
            public EDDRecordDataObject do01_mode_blk_record = new EDDRecordDataObject(do01_mode_blk_record_Attrs);
            /// <summary>
            /// The four bit-enumerated 16 fields (unreported, disabled, current, unacknowledged)
            /// are the four member names that the alarm-summary record builder lists, under the
            /// do02 prefix there.
            /// </summary>
            public EDDBitEnumerated16DataObject do01_alarm_sum_unreported = new EDDBitEnumerated16DataObject(do01_alarm_sum_unreported_Attrs);
            public EDDEnumerated8DataObject do01_mode_blk_normal = new EDDEnumerated8DataObject(do01_mode_blk_normal_Attrs);
            /// <summary>
            /// Batch rup, operation and phase are U16 fields, while the fourth batch record member,
            /// do01_batch_batch_id, is U32.
            /// </summary>
            public EDDU16DataObject do01_batch_rup = new EDDU16DataObject(do01_batch_rup_Attrs);
            public EDDBitEnumerated16DataObject do01_alarm_sum_disabled = new EDDBitEnumerated16DataObject(do01_alarm_sum_disabled_Attrs);
            public EDDU16DataObject do01_strategy = new EDDU16DataObject(do01_strategy_Attrs);
            public EDDU8DataObject do01_alert_key = new EDDU8DataObject(do01_alert_key_Attrs);
            public EDDU8DataObject do01_sp_d_value = new EDDU8DataObject(do01_sp_d_value_Attrs);
            public EDDU16DataObject do01_batch_operation = new EDDU16DataObject(do01_batch_operation_Attrs);
            /// <summary>
            /// The only ASCII string field in this container.
            /// </summary>
            public EDDStringASCIIDataObject do01_tag_desc = new EDDStringASCIIDataObject(do01_tag_desc_Attrs);
            public EDDEnumerated8DataObject do01_out_d_status = new EDDEnumerated8DataObject(do01_out_d_status_Attrs);
            public EDDBitEnumerated16DataObject do01_alarm_sum_current = new EDDBitEnumerated16DataObject(do01_alarm_sum_current_Attrs);
            public EDDU8DataObject do01_simulate_d_simulate_enabled = new EDDU8DataObject(do01_simulate_d_simulate_enabled_Attrs);
            public EDDEnumerated8DataObject do01_sp_d_status = new EDDEnumerated8DataObject(do01_sp_d_status_Attrs);
            public EDDU8DataObject do01_fsafe_val_d = new EDDU8DataObject(do01_fsafe_val_d_Attrs);
            public EDDEnumerated8DataObject do01_mode_blk_actual = new EDDEnumerated8DataObject(do01_mode_blk_actual_Attrs);
            /// <summary>
            /// In-channel and out-channel are both U16 fields and both appear in do01_st_rev's
            /// refresh list.
            /// </summary>
            public EDDU16DataObject do01_in_channel = new EDDU16DataObject(do01_in_channel_Attrs);
            public EDDU16DataObject do01_out_channel = new EDDU16DataObject(do01_out_channel_Attrs);
            public EDDU8DataObject do01_simulate_d_simulate_value = new EDDU8DataObject(do01_simulate_d_simulate_value_Attrs);
            public EDDU16DataObject do01_batch_phase = new EDDU16DataObject(do01_batch_phase_Attrs);
            public EDDU8DataObject do01_invert = new EDDU8DataObject(do01_invert_Attrs);
            /// <summary>
            /// The only floating-point field; the fail-safe type and value beside it are
            /// Enumerated8 and U8.
            /// </summary>
            public EDDFloatDataObject do01_fsafe_time = new EDDFloatDataObject(do01_fsafe_time_Attrs);
            public EDDEnumerated8DataObject do01_mode_blk_permitted = new EDDEnumerated8DataObject(do01_mode_blk_permitted_Attrs);
            public EDDBitEnumerated16DataObject do01_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(do01_alarm_sum_unacknowledged_Attrs);
            public EDDEnumerated8DataObject do01_target_mode = new EDDEnumerated8DataObject(do01_target_mode_Attrs);
            public EDDU8DataObject do01_simulate_d_simulate_status = new EDDU8DataObject(do01_simulate_d_simulate_status_Attrs);
            public EDDEnumerated8DataObject do01_fsafe_type = new EDDEnumerated8DataObject(do01_fsafe_type_Attrs);
            /// <summary>
            /// The only U32 field.
            /// </summary>
            public EDDU32DataObject do01_batch_batch_id = new EDDU32DataObject(do01_batch_batch_id_Attrs);
            /// <summary>
            /// Built by do01_st_rev_Attrs, the one builder that names the other scalar fields for
            /// refresh.
            /// </summary>
            public EDDU16DataObject do01_st_rev = new EDDU16DataObject(do01_st_rev_Attrs);
            /// <summary>
            /// Built by do01_out_d_value_Attrs; it is the value member of the out_d record, paired
            /// with the Enumerated8 do01_out_d_status.
            /// </summary>
            public EDDU8DataObject do01_out_d_value = new EDDU8DataObject(do01_out_d_value_Attrs);
            #endregion //DataObject member declarations (container=do01Container)

            #endregion //Implementation
        }
    }
}
