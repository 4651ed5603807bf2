/*
 * Describes device parameters as typed data objects grouped into nested container classes, each
 * deriving from DataObjectContainerBase. Each private static *_Attrs method builds a new array of
 * decorator attributes for one parameter: PROFIBUS slot addressing, read/write flags, constraints,
 * default value, optional enumeration type, user-level handling, and resource-backed label and
 * help text. Each public field creates its data object with the matching method wrapped in an
 * AttributesProvider delegate, so the data object, not the container, decides when to ask for the
 * attributes. Record entries list their members by name through EDDRecordMembersAttribute rather
 * than by object reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
    public partial class do08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// Builds the attribute set for the U16 strategy parameter. Each call allocates a new array
        /// and new attribute instances, so callers never share one array between invocations.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do08_strategy_Attrs() {
            // The array length must equal the number of slots filled below. A larger size leaves a
            // null slot in the returned array, and a smaller one throws IndexOutOfRangeException
            // at the first extra assignment. Keep the two in step when adding or removing an
            // attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // This uses the three-argument PROFIBUS slot constructor. Other entries pass a fourth
            // argument, and their first two values alone do not tell them apart (see the simulate
            // pair).
            _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(36, 19, false);
            // Every shown entry passes true as the first argument. Those with true as the second
            // argument are also the ones that carry a UserLevelHandlingAttribute;
            // read-only-looking entries such as out_channel and mode_blk_actual carry none.
            _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Convert.ToUInt16 converts the int 0 at run time and would throw OverflowException
            // for a value outside 0..65535. The unit entry uses a compile-time (ushort) cast
            // instead, which the compiler rejects if the value is out of range. The U16 default
            // matches the field's EDDU16DataObject type.
            _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
            // The same level 1 and path string appear in every shown entry that has this
            // attribute. Changing the path here affects only this parameter's handling.
            _attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            // The label arguments are the resource set, a key equal to the member name, an
            // identifier, and two identical display strings. Keeping the key equal to the member
            // name matches the pattern used for every shown entry.
            _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do08_strategy", "c5901c41-3166-11e6-abc1-70e2840a3eaa", "Strategy", "Strategy");
            // The help key (PA_STRATEGY) does not follow the member name, unlike the label key.
            // Several parameters may therefore point at one help resource, as the two simulate
            // entries below do.
            _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
            return _attributes;
        }

        /// <summary>
        /// Attribute set for the U16 out_channel parameter. It has six slots rather than seven
        /// because it carries no UserLevelHandlingAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do08_out_channel_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // This entry shares its first argument 36 with every do08 entry shown and differs only
            // in the second value from strategy's (36, 19).
            _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(36, 51, false);
            // The second argument is false here, and this entry has no user-level attribute. That
            // is the same pairing seen in mode_blk_actual and the inputanalog01 range and unit
            // entries.
            _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
            // The label key and display text follow the same two-identical-strings pattern as the
            // strategy label.
            _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do08_out_channel", "c5901c42-3166-11e6-bd83-70e2840a3eaa", "Out Channel", "Out Channel");
            _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
            return _attributes;
        }

        /// <summary>
        /// Attribute set for an 8-bit enumerated value. Its default and list type must agree with
        /// the EDDEnumerated8DataObject field that uses it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do08_mode_blk_actual_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // This is the only shown PROFIBUS slot entry whose third argument is true. It also
            // passes the four-argument form with 0 as the last value.
            _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(36, 22, true, 0);
            _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The int literal 8 is a constant within byte range, so it converts implicitly for a
            // U8 default with no Convert call, unlike the U16 entries.
            _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8);
            // The permitted values come from the DS37_Enumerated8 type passed by typeof. Replacing
            // that type changes the choices offered for this parameter without touching the
            // default on the previous slot.
            _attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
            _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do08_mode_blk_actual", "be7320b8-3166-11e6-8292-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
            _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
            return _attributes;
        }

        /// <summary>
        /// Attribute set for the U16 batch operation parameter, with a user-level attribute like
        /// the other entries marked true, true.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do08_batch_operation_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // The four-argument form ends in 6 here. The batch fields elsewhere in this class
            // (batch_batch_id, batch_phase, batch_rup) are separate data objects with their own
            // providers.
            _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(36, 24, false, 6);
            _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
            _attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do08_batch_operation", "bebcd453-3166-11e6-b9ec-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
            _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
            return _attributes;
        }

        /// <summary>
        /// Attribute set for the simulate-enabled U8 value, one member of the simulate group
        /// alongside simulate_status and simulate_value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do08_simulate_d_simulate_enabled_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // This shares (36, 40, false) with the simulate-status entry and differs only in the
            // last argument, 2 here versus 0 there. Editing one of these two values can make the
            // entries indistinguishable.
            _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(36, 40, false, 2);
            _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Convert.ToByte(0) converts at run time and would throw OverflowException for values
            // outside 0..255. This gives a U8 default that matches the EDDU8DataObject field.
            _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
            _attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do08_simulate_d_simulate_enabled", "be77db98-3166-11e6-bd68-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
            _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
            return _attributes;
        }

        /// <summary>
        /// Attribute set for the simulate-status U8 value. Apart from the last PROFIBUS argument,
        /// the default, and the label, it mirrors simulate_enabled.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do08_simulate_d_simulate_status_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Same first three arguments as simulate_enabled, separated from it only by the final
            // 0.
            _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(36, 40, false, 0);
            _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The default is the byte 79, produced by the same run-time conversion used for
            // simulate_enabled.
            _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(79));
            _attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do08_simulate_d_simulate_status", "be77db96-3166-11e6-8060-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
            // This reuses simulate_enabled's help key, identifier, and text exactly, so both
            // parameters display the same help. Editing the resource under PA_DO_SIMULATE_D
            // changes both.
            _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
            return _attributes;
        }

        /// <summary>
        /// Passing the method group wrapped in an AttributesProvider lets the data object request
        /// its attributes when it needs them. Each request runs the static method again and gets a
        /// fresh array.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do08_simulate_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_simulate_d_record_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do08_mode_blk_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_mode_blk_record_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do08_out_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_out_d_record_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do08_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_batch_record_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do08_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_alarm_sum_record_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do08_sp_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_sp_d_record_Attrs));

        /// <summary>
        /// An 8-bit enumerated data object. Its attributes come from its own provider method, in
        /// the same way as mode_blk_actual.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do08_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_target_mode_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject do08_fsafe_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_fsafe_time_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do08_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_alarm_sum_unreported_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do08_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_alarm_sum_unacknowledged_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject do08_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_batch_batch_id_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do08_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_alert_key_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do08_mode_blk_normal = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_mode_blk_normal_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do08_invert = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_invert_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do08_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_batch_phase_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do08_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_alarm_sum_disabled_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do08_sp_d_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_sp_d_status_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do08_sp_d_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_sp_d_value_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do08_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_fsafe_type_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do08_mode_blk_permitted = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_mode_blk_permitted_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do08_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_st_rev_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do08_simulate_d_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_simulate_d_simulate_value_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do08_in_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_in_channel_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do08_out_d_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_out_d_value_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do08_out_d_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_out_d_status_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do08_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_alarm_sum_current_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do08_fsafe_val_d = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_fsafe_val_d_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do08_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_batch_rup_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject do08_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_tag_desc_Attrs));

        /// <summary>
        /// The U16 strategy object is wired to do08_strategy_Attrs above, whose U16 default matches
        /// this type. Pointing it at a method with a U8 default would mismatch the value width.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do08_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_strategy_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do08_out_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_out_channel_Attrs));

        /// <summary>
        /// Wired to do08_mode_blk_actual_Attrs, whose U8 default and DS37_Enumerated8 list fit this
        /// enumerated-8 type.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do08_mode_blk_actual = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_mode_blk_actual_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do08_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_batch_operation_Attrs));

        /// <summary>
        /// Uses the U8 attribute set built by do08_simulate_d_simulate_enabled_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do08_simulate_d_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_simulate_d_simulate_enabled_Attrs));

        /// <summary>
        /// The last field in declaration order, so it is the last initialized when a do08Container
        /// is constructed. It uses the status attribute set with default 79.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do08_simulate_d_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do08_simulate_d_simulate_status_Attrs));


    }

    /// <summary>
    /// This container declares no members and is not partial, so all its behavior comes from
    /// DataObjectContainerBase.
    /// </summary>
    public class imageContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
    }

    public partial class inputanalog01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// Record-level attributes carry only the member list, with no PROFIBUS, read/write, or
        /// default entries. Those settings live on the individual member entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_record_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
            // The member names are plain strings, so the compiler does not check them. They match
            // the names used for this class's data objects, and a renamed member must be renamed
            // here as well.
            _attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                    "inputanalog01_input_temperature_pv",
                    "inputanalog01_input_temperature_measurement_status"});
            return _attributes;
        }

        /// <summary>
        /// Groups the begin and end entries of the temperature range. Both entries are defined by
        /// the two methods that follow.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_range_record_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
            _attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                    "inputanalog01_input_temperature_range_begin_of_range",
                    "inputanalog01_input_temperature_range_end_of_range"});
            return _attributes;
        }

        /// <summary>
        /// Attribute set for the range start. It has only four slots: no default value, no
        /// enumeration, no user level, and no help text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_range_begin_of_range_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            // This shares (34, 210, false) with the range-end entry and differs only in the last
            // argument, 0 here versus 4 there. The 34 separates it from the do08 entries, which
            // all use 36.
            _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(34, 210, false, 0);
            _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputanalog01_input_temperature_range_begin_of_range", "beb0ed17-3166-11e6-9575-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
            return _attributes;
        }

        /// <summary>
        /// Attribute set for the range end, with the same four-slot layout as the range start.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_range_end_of_range_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            // Only the last argument, 4, separates this entry from the range start. Keep the two
            // values distinct when editing either one.
            _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(34, 210, false, 4);
            _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputanalog01_input_temperature_range_end_of_range", "beb0ed18-3166-11e6-b299-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
            return _attributes;
        }

        /// <summary>
        /// Attribute set for the temperature unit, a U16 value with six slots and no help text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_unit_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(34, 209, false);
            _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Here the default uses a compile-time (ushort) cast rather than Convert.ToUInt16, so
            // an out-of-range literal fails to compile instead of failing at run time.
            _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1001);
            // The unit choices come from ENUM16_PA_UNIT_Enumerated16, and the default on the
            // previous slot should be one of its values.
            _attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputanalog01_input_temperature_unit", "c64c194b-3166-11e6-85f9-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
            return _attributes;
        }


    }

}
}
