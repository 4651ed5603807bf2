/*
 * Declares, inside the nested partial ai01Container of DatasetParameterContainer, one public field
 * per ai01 device parameter, each a typed EDD data object (8- or 16-bit enumerated,
 * bit-enumerated, float, unsigned, ASCII string or record). Each field is created with a
 * DataObjectBase.AttributesProvider that wraps a private static factory returning that parameter's
 * decorator attributes. A shown factory fills a fixed-size array in a set order: PROFIBUS slot
 * configuration, read/write flags, a constraints marker, a typed default, then optionally a
 * user-level rule and an enumeration list, and last a resource label and help text.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Because the factories are static, they can be passed as method groups from these
            /// instance field initializers, which run in declaration order each time an
            /// ai01Container is constructed; a factory that read instance state could not be named
            /// here.
            /// </summary>
            public EDDEnumerated8DataObject ai01_mode_blk_normal = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai01_mode_blk_normal_Attrs));

            //! Vendor Specific
            public EDDRecordDataObject ai01_out_scale_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai01_out_scale_record_Attrs));

            public EDDBitEnumerated16DataObject ai01_alarm_sum_disabled = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai01_alarm_sum_disabled_Attrs));

            public EDDFloatDataObject ai01_pv_ftime = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai01_pv_ftime_Attrs));

            public EDDEnumerated8DataObject ai01_target_mode = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai01_target_mode_Attrs));

            public EDDEnumerated8DataObject ai01_lin_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai01_lin_type_Attrs));




            public EDDFloatDataObject ai01_pv_scale_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai01_pv_scale_begin_of_range_Attrs));

            public EDDU16DataObject ai01_batch_rup = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai01_batch_rup_Attrs));


            public EDDU16DataObject ai01_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai01_st_rev_Attrs));

            public EDDEnumerated8DataObject ai01_mode_blk_actual = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai01_mode_blk_actual_Attrs));

            public EDDU16DataObject ai01_strategy = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai01_strategy_Attrs));

            public EDDFloatDataObject ai01_lo_lo_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai01_lo_lo_lim_Attrs));

            public EDDBitEnumerated16DataObject ai01_alarm_sum_current = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai01_alarm_sum_current_Attrs));







            //! Vendor Specific
            public EDDRecordDataObject ai01_simulate_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai01_simulate_record_Attrs));


            public EDDStringASCIIDataObject ai01_tag_desc = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(ai01_tag_desc_Attrs));



            //! Vendor Specific
            public EDDRecordDataObject ai01_pv_scale_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai01_pv_scale_record_Attrs));

            //! Vendor Specific
            public EDDRecordDataObject ai01_batch_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai01_batch_record_Attrs));


            //! Alert key


            public EDDU8DataObject ai01_simulate_simulate_status = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai01_simulate_simulate_status_Attrs));

            /// <summary>
            /// Paired with ai01_out_status_Attrs below, which gives a U8 default of 0, an
            /// enumeration list taken from DS101_Enumerated8 and the label OUT.Status.
            /// </summary>
            public EDDEnumerated8DataObject ai01_out_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai01_out_status_Attrs));

            //! Vendor Specific
            public EDDRecordDataObject ai01_alarm_sum_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai01_alarm_sum_record_Attrs));

            public EDDRecordDataObject ai01_out_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai01_out_record_Attrs));

            /// <summary>
            /// A 16-bit enumerated field, so its factory below supplies a
            /// ConstantU16DefaultAttribute (1997) and a value list from DS36_Enumerated16 rather
            /// than the 8-bit forms used by the other enumerated fields.
            /// </summary>
            public EDDEnumerated16DataObject ai01_out_scale_units_index = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai01_out_scale_units_index_Attrs));

            public EDDU16DataObject ai01_batch_phase = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai01_batch_phase_Attrs));

            public EDDEnumerated8DataObject ai01_mode_blk_permitted = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai01_mode_blk_permitted_Attrs));

            //! Vendor Specific
            public EDDRecordDataObject ai01_mode_blk_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai01_mode_blk_record_Attrs));

            public EDDEnumerated8DataObject ai01_fsafe_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai01_fsafe_type_Attrs));

            /// <summary>
            /// Float parameter whose factory below supplies a ConstantFloatDefaultAttribute,
            /// matching this EDDFloatDataObject.
            /// </summary>
            public EDDFloatDataObject ai01_alarm_hys = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai01_alarm_hys_Attrs));
            /// <summary>
            /// Builds the attributes for ai01_simulate_simulate_status; the array length of 7 must
            /// equal the number of assignments, since an index past 6 throws
            /// IndexOutOfRangeException and a skipped index leaves a null entry in the returned
            /// array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_simulate_simulate_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 50, false, 0);

                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // Convert.ToByte parses the string "79" to the byte 79 when the factory runs; a
                // non-numeric string would throw FormatException and a value above 255
                // OverflowException at that moment.
                attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte("79"));
                // In each shown factory whose DeviceReadableWritableAttribute has true as its
                // second argument, this UserLevelHandlingAttribute follows with the same
                // arguments, 1 and "$.Parameters.LocalUserLevel"; the factories passing false
                // there omit it.
                attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The label attribute takes a resource set name, a resource key equal to the field
                // name, an identifier string and the same text twice.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_simulate_simulate_status", "5e3d4e00-3166-11e6-b34c-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                // Unlike the label, the help key PA_AI_SIMULATE differs from the field name; the
                // help text is again passed twice.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return attributes;
            }

            /// <summary>
            /// Factory for ai01_out_status; it has no user-level rule, so index 4 holds the
            /// enumeration list and the array still needs only seven slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_out_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Here and in ai01_mode_blk_permitted_Attrs the third slot argument is true,
                // matching the DeviceReadableWritableAttribute(true, false) that follows; the
                // other shown factories pass false together with (true, true).
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 26, true, 4);

                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The default is a U8 because the field is an EDDEnumerated8DataObject; in each
                // shown factory the default's width follows the data object's width.
                attributes[3] = new ConstantU8DefaultAttribute(0);
                // typeof passes the enumeration type itself, so the allowed values come from
                // DS101_Enumerated8 rather than being listed here.
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));

                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_out_status", "5e3fbf50-3166-11e6-8ae0-70e2840a3eaa", "OUT.Status", "OUT.Status");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return attributes;
            }

            /// <summary>
            /// Factory for ai01_out_scale_units_index; it needs eight slots because it carries both
            /// a user-level rule and an enumeration list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_out_scale_units_index_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 28, false, 8);

                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // A 16-bit default, matching the EDDEnumerated16DataObject this field creates.
                attributes[3] = new ConstantU16DefaultAttribute(1997);
                attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The enumeration list comes after the user-level rule, the same order used in
                // ai01_fsafe_type_Attrs.
                attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));

                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ai01_out_scale_units_index", "5e364927-3166-11e6-9b53-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index");
                attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attributes;
            }

            /// <summary>
            /// Factory for ai01_batch_phase, a plain unsigned parameter, so it has a user-level
            /// rule but no enumeration list, for seven slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_batch_phase_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 24, false, 8);

                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16("0") yields 0; the same parse rules as the simulate status
                // default apply, with values above 65535 raising OverflowException.
                attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16("0"));
                attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");

                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_batch_phase", "5de7b4a3-3166-11e6-9a1a-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attributes;
            }

            /// <summary>
            /// Factory for ai01_mode_blk_permitted; like the out status factory it carries no
            /// user-level rule, so index 4 holds the enumeration list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_mode_blk_permitted_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 22, true, 1);

                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(152);
                // The allowed values come from DS37_Enumerated8, while the default 152 above is
                // the U8 value stored before any device read.
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));

                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_mode_blk_permitted", "5e2cacb3-3166-11e6-9a64-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attributes;
            }

            /// <summary>
            /// Factory for ai01_fsafe_type; eight slots hold both a user-level rule and the
            /// ENUM8_AIDI_FSAFE_TYPE_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_fsafe_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                // Uses the three-argument slot constructor overload, as ai01_alarm_hys_Attrs also
                // does, instead of the four-argument form in the other shown factories.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 33, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(1);
                attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));

                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ai01_fsafe_type", "6706c162-3166-11e6-9035-70e2840a3eaa", "Fail safe type", "Fail safe type");
                attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");
                return attributes;
            }

            /// <summary>
            /// Factory for ai01_alarm_hys; it has a user-level rule but no enumeration list, so
            /// seven slots suffice.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_alarm_hys_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 35, false);

                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // 0.0F is a float literal, matching the EDDFloatDataObject the field creates.
                attributes[3] = new ConstantFloatDefaultAttribute(0.0F);
                attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_alarm_hys", "6706c163-3166-11e6-8f66-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis");
                // As in every shown factory, the help attribute fills the last index, so adding an
                // attribute means growing the array and placing it before this entry to keep the
                // order.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
                return attributes;
            }
        }
    }
}
