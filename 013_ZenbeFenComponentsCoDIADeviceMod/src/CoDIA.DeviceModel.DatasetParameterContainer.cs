/*
 * Builds the attribute sets that describe dataset parameters in two nested containers,
 * di04Container and di05Container, and declares di04's parameters as public data-object fields.
 * Each di04 field creates an EDD data object of a fixed value type and passes it the matching
 * *_Attrs method as a method group. The object therefore receives a delegate, not a finished
 * array, and decides itself when to call it. Record providers return a single attribute that names
 * member objects by string. Value providers return six or seven attributes in a fixed order: slot,
 * read/write flags, constraints, default, an optional enumerated list or user-level entry, label,
 * and optional help. The alias inside the namespace makes CoDIA resolve to the root namespace,
 * because the enclosing namespace ZenbeFen.Components.CoDIA would otherwise take precedence.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using CoDIA = global::CoDIA;

    public partial class DatasetParameterContainer :
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        public partial class di04Container :
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            #region Attributes providers
            /// <summary>
            /// Provides the seven attributes of the batch phase value. Each call allocates a new
            /// array and new attribute instances, so a caller that edits the returned array does
            /// not change what later calls return.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di04_batch_phase_Attrs()
            {
                // The length must equal the number of assignments below. A larger size leaves null
                // entries at the end, and a smaller one throws IndexOutOfRangeException at the
                // first index past the end.
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

                // The first three arguments (20, 24, false) are shared with di04_batch_operation.
                // Only the last one differs, 8 here and 6 there. The di05 entries pass 21 as the
                // first argument instead.
                _attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 24, false, 8);
                // Both flags are true. In this file, every entry built with (true, true) also
                // carries a UserLevelHandlingAttribute, and every entry built with (true, false)
                // does not.
                _attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                _attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields a ushort, which matches the EDDU16DataObject type of
                // the di04_batch_phase field below. A U8 default here would not match that field's
                // width.
                _attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // The path "$.Parameters.LocalUserLevel" is a plain string the compiler does not
                // check. Every user-level attribute in this file passes the same byte 1 and the
                // same path.
                _attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((Byte)1, "$.Parameters.LocalUserLevel");
                // The resource key equals the field name di04_batch_phase. The same text is passed
                // as both of the final two arguments.
                _attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di04_batch_phase", "5e14de94-3166-11e6-9920-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                // This help entry uses the same resource key PA_DI_BATCH, id and text as
                // di04_batch_operation's help. Editing one without the other would make the two
                // batch parameters show different help.
                _attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

                return _attrs;
            }
            /// <summary>
            /// Builds the same seven-attribute layout as di04_batch_phase_Attrs. It differs only in
            /// the last slot argument and in the label.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di04_batch_operation_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

                // This matches the batch phase slot attribute except for the last argument, 6
                // instead of 8.
                _attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 24, false, 6);
                _attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                _attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                _attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((Byte)1, "$.Parameters.LocalUserLevel");
                // The resource key is the field name di04_batch_operation, and the displayed text
                // is "Batch.Operation" for both text arguments.
                _attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di04_batch_operation", "5e14de93-3166-11e6-8ea5-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
                _attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

                return _attrs;
            }
            #endregion //Attributes providers

            #region Record members
            /// <summary>
            /// The record objects are initialized in declaration order when a di04Container
            /// instance is built, because C# runs field initializers in textual order. Each record
            /// receives its own provider as a delegate.
            /// </summary>
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di04_mode_blk_record = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(di04_mode_blk_record_Attrs);
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di04_simulate_d_record = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(di04_simulate_d_record_Attrs);
            /// <summary>
            /// The out_d record object is paired with the separate value and status fields
            /// di04_out_d_value and di04_out_d_status declared further down.
            /// </summary>
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di04_out_d_record = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(di04_out_d_record_Attrs);
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di04_alarm_sum_record = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(di04_alarm_sum_record_Attrs);
            /// <summary>
            /// The batch record object groups four di04_batch_* value fields that sit as separate
            /// members below.
            /// </summary>
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di04_batch_record = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(di04_batch_record_Attrs);
            /// <summary>
            /// Alarm summary parts use the 16-bit bit-enumerated type. The di05 counterpart,
            /// alarm_sum_unreported, gets a U16 default and a DS42_BitEnumerated16 list to fit that
            /// width.
            /// </summary>
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di04_alarm_sum_unacknowledged = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(di04_alarm_sum_unacknowledged_Attrs);
            /// <summary>
            /// di04_batch_rup is a 16-bit unsigned object, the same width as batch phase and
            /// operation. di04_batch_batch_id is the only 32-bit field.
            /// </summary>
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di04_batch_rup = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(di04_batch_rup_Attrs);
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di04_alarm_sum_unreported = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(di04_alarm_sum_unreported_Attrs);
            /// <summary>
            /// The tag description is the only ASCII string object in this container.
            /// </summary>
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject di04_tag_desc = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(di04_tag_desc_Attrs);
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di04_invert = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(di04_invert_Attrs);
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di04_fsafe_value_d = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(di04_fsafe_value_d_Attrs);
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di04_simulate_d_simulate_enabled = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(di04_simulate_d_simulate_enabled_Attrs);
            /// <summary>
            /// The mode and status fields use the 8-bit enumerated type. In di05, the providers for
            /// these fields pair a U8 default with the DS37_Enumerated8 list.
            /// </summary>
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di04_target_mode = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(di04_target_mode_Attrs);
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di04_fsafe_type = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(di04_fsafe_type_Attrs);
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di04_mode_blk_normal = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(di04_mode_blk_normal_Attrs);
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di04_st_rev = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(di04_st_rev_Attrs);
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di04_strategy = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(di04_strategy_Attrs);
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di04_alert_key = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(di04_alert_key_Attrs);
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di04_simulate_d_simulate_value = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(di04_simulate_d_simulate_value_Attrs);
            /// <summary>
            /// di04_mode_blk_actual, together with permitted and normal, forms the mode block
            /// record declared at the top of this list.
            /// </summary>
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di04_mode_blk_actual = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(di04_mode_blk_actual_Attrs);
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di04_simulate_d_simulate_status = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(di04_simulate_d_simulate_status_Attrs);
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di04_alarm_sum_current = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(di04_alarm_sum_current_Attrs);
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di04_mode_blk_permitted = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(di04_mode_blk_permitted_Attrs);
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di04_channel = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(di04_channel_Attrs);
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di04_alarm_sum_disabled = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(di04_alarm_sum_disabled_Attrs);
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di04_out_d_status = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(di04_out_d_status_Attrs);
            /// <summary>
            /// The batch id is the only EDDU32DataObject here, so its provider must supply a
            /// default that fits 32 bits.
            /// </summary>
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject di04_batch_batch_id = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(di04_batch_batch_id_Attrs);
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di04_out_d_value = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(di04_out_d_value_Attrs);
            /// <summary>
            /// Wired to di04_batch_phase_Attrs above. That method gives this field a U16 default of
            /// 0 and the PA_DI_BATCH help entry.
            /// </summary>
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di04_batch_phase = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(di04_batch_phase_Attrs);
            /// <summary>
            /// Wired to di04_batch_operation_Attrs. It shares its layout with di04_batch_phase and
            /// differs only in the slot's last argument and the label.
            /// </summary>
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di04_batch_operation = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(di04_batch_operation_Attrs);
            #endregion //Record members

        }

        public partial class di05Container :
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            #region Attributes providers
            /// <summary>
            /// Describes the di05 batch record with one attribute listing its member names.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_batch_record_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                // The members are named by strings, so renaming a di05 batch field is not caught
                // by the compiler. The list holds four names in the order written.
                _attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"di05_batch_batch_id", "di05_batch_rup", "di05_batch_operation", "di05_batch_phase"});

                return _attrs;
            }
            /// <summary>
            /// Lists the three simulate members. The status and value providers below share the
            /// slot arguments (21, 40, false) and differ only in the last argument.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_simulate_d_record_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                // The order here is status, value, enabled. The string list is passed exactly as
                // written.
                _attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"di05_simulate_d_simulate_status", "di05_simulate_d_simulate_value", "di05_simulate_d_simulate_enabled"});

                return _attrs;
            }
            /// <summary>
            /// The out_d record has two members, value and status. Only the value provider appears
            /// in this container section.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_out_d_record_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                // These names must stay in step with the di05 out_d field names, because they are
                // plain strings.
                _attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"di05_out_d_value", "di05_out_d_status"});

                return _attrs;
            }
            /// <summary>
            /// Lists the three mode block members. The actual and permitted providers share the
            /// slot arguments (21, 22, true) and pass 0 and 1 as the last argument.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_mode_blk_record_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                _attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"di05_mode_blk_actual", "di05_mode_blk_permitted", "di05_mode_blk_normal"});

                return _attrs;
            }
            /// <summary>
            /// The alarm summary record names four members, matching the four di04_alarm_sum_*
            /// bit-enumerated fields in di04Container.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_alarm_sum_record_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                _attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"di05_alarm_sum_current", "di05_alarm_sum_unacknowledged", "di05_alarm_sum_unreported", "di05_alarm_sum_disabled"});

                return _attrs;
            }

            /// <summary>
            /// Provides seven attributes for the actual mode. Index 4 holds an enumerated list
            /// rather than a user-level entry, so the array length stays at seven.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_mode_blk_actual_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

                // The read/write flags on the next line are (true, false), and no
                // UserLevelHandlingAttribute follows. This matches the pattern that
                // read-only-style entries carry no user level.
                _attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 22, true, 0);
                _attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte(8) yields a byte that fits the 8-bit enumerated list below.
                // Convert.ToByte throws OverflowException for a literal outside 0 to 255, and that
                // would happen on each call of this provider.
                _attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(8));
                // typeof(DS37_Enumerated8) is also used by di05_mode_blk_permitted_Attrs, so both
                // entries take their values from the same enumerated list.
                _attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                _attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_mode_blk_actual", "5e506155-3166-11e6-bd0c-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
                // Actual and permitted share the help key PA_MODE_BLK, its id and its text, so
                // both show identical help.
                _attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return _attrs;
            }
            /// <summary>
            /// Six attributes are enough here because there is neither an enumerated list nor a
            /// user-level entry. The label therefore sits at index 4 and the help at index 5.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_out_d_value_Attrs()
            {
                // The size must be 6 to match the assignments through index 5. A size of 7 would
                // leave a null entry at the end.
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // The third argument is true, as in the mode block entries. The simulate and alarm
                // entries, and both di04 batch entries, pass false.
                _attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 26, true, 0);
                _attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is byte 0, with no enumerated list attached to this value.
                _attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
                _attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_out_d_value", "5df12a07-3166-11e6-97c9-70e2840a3eaa", "Out.Value", "Out.Value");
                // The help key PA_DI_OUT_D is used only by this entry within this file.
                _attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");

                return _attrs;
            }
            /// <summary>
            /// Mirrors di05_mode_blk_actual_Attrs. It differs in the slot's last argument (1
            /// instead of 0), the default byte and the label.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_mode_blk_permitted_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs= new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

                _attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 22, true, 1);
                _attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte(152) is within 0 to 255, so no overflow occurs. Like the actual
                // mode's default, it is checked against the DS37_Enumerated8 list.
                _attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(152));
                _attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                _attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_mode_blk_permitted", "5e506156-3166-11e6-b6bc-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
                _attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");

                return _attrs;
            }

            /// <summary>
            /// Provides seven attributes for the simulate status. Unlike the mode entries, index 4
            /// is a user-level entry rather than an enumerated list.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_simulate_d_simulate_status_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs= new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

                // This shares 21 and 40 with simulate_value. The final 0 here and 1 there are the
                // only difference between the two slot attributes.
                _attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 40, false, 0);
                // Both flags are true, so, as elsewhere in this file, the user-level attribute at
                // index 4 accompanies it.
                _attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                _attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is byte 79, passed through Convert.ToByte like the other U8 defaults
                // and well inside the 0 to 255 range.
                _attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(79));
                _attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((Byte)1, "$.Parameters.LocalUserLevel");
                _attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_simulate_d_simulate_status", "5dff81cf-3166-11e6-87cd-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                // Status and value share the help key PA_DI_SIMULATE_D and its text.
                _attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");

                return _attrs;
            }

            /// <summary>
            /// Only six attributes are produced, and there is no help entry. The bit-enumerated
            /// list takes index 4 and the label index 5.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_alarm_sum_unreported_Attrs()
            {
                // The length 6 matches the last assignment at index 5. Adding a help attribute
                // would need a length of 7.
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                _attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 23, false, 4);
                _attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a UInt16, matching the 16-bit bit-enumerated list on the next
                // line. A byte default would not match that width.
                _attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // This uses ConstantEDDBitEnumeratedListAttribute, not
                // ConstantEDDEnumeratedListAttribute, because the referenced type is a
                // bit-enumerated 16-bit list.
                _attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                _attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_alarm_sum_unreported", "5e1294da-3166-11e6-add1-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");

                return _attrs;
            }
            /// <summary>
            /// Mirrors di05_simulate_d_simulate_status_Attrs. It differs in the slot's last
            /// argument (1), the default (0) and the label.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_simulate_d_simulate_value_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs= new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

                _attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 40, false, 1);
                _attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                _attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default value is byte 0. It is not tied to an enumerated list, because index
                // 4 holds the user-level attribute instead.
                _attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
                _attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((Byte)1, "$.Parameters.LocalUserLevel");
                _attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_simulate_d_simulate_value", "5dff81d0-3166-11e6-9eb2-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                _attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");

                // Returns a freshly built seven-element array with every slot filled, so no null
                // entries reach the data object.
                return _attrs;
            }
            #endregion //Attributes providers
        }

    }
}
