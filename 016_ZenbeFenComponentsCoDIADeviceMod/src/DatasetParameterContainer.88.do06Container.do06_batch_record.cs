/*
 * Describes the parameters of two device blocks as data objects whose behaviour is set by
 * attribute arrays. In do06Container each public field builds one EDD data object and hands it a
 * static factory method. Each factory fills a fixed-size array with decorator attributes: PROFIBUS
 * slot configuration, read/write flags, constraints, a default value, optional user-level handling
 * and enumerated lists, a resource label and help text. Record objects group scalar members, and
 * the do07Container factories name those members as plain strings. Both containers are nested
 * partial classes, so each type is assembled from several parts.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix  {

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

        public partial class do06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

            /// <summary>
            /// Record object for the batch group. In do07Container the matching factory lists its
            /// members by name as batch_id, rup, operation and phase. The constructor argument is a
            /// method group, not a call, so the object receives the static factory rather than a
            /// ready array. These are instance fields, so every container instance gets its own
            /// data objects. C# runs instance field initializers before the base constructor, so
            /// all of them already exist when DataObjectContainerBase's constructor executes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do06_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(do06_batch_record_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do06_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do06_strategy_Attrs);

        

            /// <summary>
            /// A batch member. The declaration order of the batch fields here (rup, batch_id,
            /// operation, phase) differs from the order the do07 batch record lists its members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do06_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do06_batch_rup_Attrs);

        

            /// <summary>
            /// Status half of the output value pair. The do07 out_d record lists value first and
            /// status second.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do06_out_d_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(do06_out_d_status_Attrs);

        

            /// <summary>
            /// Batch identifier member, declared as a U32 object while the other batch members are
            /// U16 objects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject do06_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(do06_batch_batch_id_Attrs);

        

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do06_out_d_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do06_out_d_value_Attrs);

        

            /// <summary>
            /// One of the three mode block members. The do07 mode record lists them as actual,
            /// permitted, normal.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do06_mode_blk_normal = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(do06_mode_blk_normal_Attrs);

        

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do06_mode_blk_permitted = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(do06_mode_blk_permitted_Attrs);

        

            /// <summary>
            /// Record that groups do06_out_d_value and do06_out_d_status by the same naming pattern
            /// the do07 out_d record uses.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do06_out_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(do06_out_d_record_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject do06_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(do06_tag_desc_Attrs);

        

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do06_invert = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do06_invert_Attrs);

        

            /// <summary>
            /// Alarm summary member. It and its three siblings (unreported, unacknowledged,
            /// disabled) are bit-enumerated 16-bit objects. The disabled one, shown below, is
            /// paired with a 16-bit default and a bit-enumerated list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do06_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(do06_alarm_sum_current_Attrs);

        

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do06_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(do06_alarm_sum_unreported_Attrs);

        

            /// <summary>
            /// Status half of the setpoint pair, mirroring the output pair: an enumerated status
            /// next to a U8 value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do06_sp_d_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(do06_sp_d_status_Attrs);

        

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do06_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(do06_alarm_sum_unacknowledged_Attrs);

        

            /// <summary>
            /// Record for the simulation group. In do07 the same group lists simulate_status,
            /// simulate_value and simulate_enabled in that order.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do06_simulate_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(do06_simulate_d_record_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do06_st_rev_Attrs);

        

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do06_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(do06_fsafe_type_Attrs);

        

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do06_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do06_batch_operation_Attrs);

        

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do06_simulate_d_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do06_simulate_d_simulate_status_Attrs);

        

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do06_sp_d_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do06_sp_d_value_Attrs);

        

            /// <summary>
            /// Mode block record. Like every record field here, it is built from its own factory
            /// rather than from its members' factories.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do06_mode_blk_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(do06_mode_blk_record_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do06_sp_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(do06_sp_d_record_Attrs);

            /// <summary>
            /// Alarm summary record. The do07 counterpart names four members: current,
            /// unacknowledged, unreported, disabled.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do06_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(do06_alarm_sum_record_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do06_simulate_d_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do06_simulate_d_simulate_enabled_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do06_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do06_batch_phase_Attrs);

            /// <summary>
            /// Float-valued object, next to the U8 fsafe_val_d and the enumerated fsafe_type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject do06_fsafe_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(do06_fsafe_time_Attrs);

        

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do06_fsafe_val_d = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do06_fsafe_val_d_Attrs);

        

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do06_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do06_alert_key_Attrs);

        

            /// <summary>
            /// Actual mode of the block. Its factory below makes it readable but not writable, with
            /// a default of 8.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do06_mode_blk_actual = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(do06_mode_blk_actual_Attrs);
        /// <summary>
        /// Builds a new seven-entry attribute array on every call, so no two objects share
        /// attribute instances.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_mode_blk_actual_Attrs() {
            // The size must equal the number of assignments below (indexes 0 to 6). Adding an
            // attribute without raising it throws IndexOutOfRangeException, and a slot left
            // unassigned stays null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // All six slot attributes in this class pass 34 first and differ in the second value:
            // 22 here, 21 target mode, 23 alarm disabled, 51 out channel, 40 simulate value, 33 in
            // channel. This is the one that passes true as the third argument.
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(34, 22, true, 0x0);
            // Passes false as the second flag, like alarm_sum_disabled and both channels. Among
            // these factories, only target mode and simulate value pass true, and exactly those
            // two also add UserLevelHandlingAttribute.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The default width follows the object type. Enumerated8 and U8 objects get
            // ConstantU8Default, while the BitEnumerated16 and U16 objects get ConstantU16Default.
            // Keep them matched when changing a field's type.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8);
            // Uses the list type DS37_Enumerated8, while target mode uses
            // ENUM8_TARGET_MODE_Enumerated8. The two mode objects share the default 8 but draw
            // their allowed values from different lists.
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
            // The arguments are the resource set name, a key equal to the field name, an
            // identifier string, and the same label text twice. Every label here uses its field
            // name as the key.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_mode_blk_actual", "19f1face-3167-11e6-a0a6-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return result;
            }

            /// <summary>
            /// Desired mode of the block. It is the one enumerated object here that is writable and
            /// gated by a user level.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do06_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(do06_target_mode_Attrs);
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_target_mode_Attrs() {
            // One slot more than mode_blk_actual because of the user-level attribute at index 4.
            // The indexes run from 0 to 7.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // Uses the three-argument slot form, like both channels. The other three slot
            // attributes pass a fourth hex value (0x0, 0x6, 0x1).
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(34, 21, false);
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8);
            // The same level 1 and path "$.Parameters.LocalUserLevel" appear on
            // do06_simulate_d_simulate_value. Changing one without the other makes the two
            // writable objects diverge.
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            // The list attribute comes after the user-level attribute here. In mode_blk_actual,
            // which has no user-level attribute, it sits at index 4.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_target_mode", "21e05007-3167-11e6-ab84-70e2840a3eaa", "Target mode", "Target mode");
            // The help key PA_TARGET_MODE is separate from the label key do06_target_mode, so
            // label and help text are looked up under different names in the same resource set.
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return result;
            }

            /// <summary>
            /// Disabled member of the alarm summary, readable but not writable, default zero.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do06_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(do06_alarm_sum_disabled_Attrs);
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_alarm_sum_disabled_Attrs() {
            // Six entries (indexes 0 to 5). This factory has a label but no help attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(34, 23, false, 0x6);
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Passes the literal 0, where the channel factories pass Convert.ToUInt16(0). Both
            // give a default of zero.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
            // The bit-enumerated list pairs with the 16-bit default above, matching the
            // EDDBitEnumerated16DataObject this factory configures.
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_alarm_sum_disabled", "1a265120-3167-11e6-90a6-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return result;
            }

            /// <summary>
            /// Output channel reference, read-only with default zero. It mirrors do06_in_channel
            /// except for the slot value and its texts.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do06_out_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do06_out_channel_Attrs);
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_out_channel_Attrs() {
            // Six entries with no list attribute, because the channel objects are plain U16
            // values.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The second value 51 is one of the two three-argument slot attributes on the channel
            // pair. The in channel uses 33.
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(34, 51, false);
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Convert.ToUInt16(0) yields a ushort zero, so the default already has the object's
            // 16-bit width.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_out_channel", "21e05008-3167-11e6-afb1-70e2840a3eaa", "Out Channel", "Out Channel");
            // The help text is word for word the same as do06_in_channel's, but the key is
            // PA_DO_OUT_CHANNEL rather than PA_DO_IN_CHANNEL, so the two remain separate resource
            // entries.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                return result;
            }

            /// <summary>
            /// Simulated value member of the simulation group, and the member listed second in the
            /// do07 simulate record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do06_simulate_d_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do06_simulate_d_simulate_value_Attrs);
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_simulate_d_simulate_value_Attrs() {
            // Seven entries. It has user-level handling but no list attribute, so it stays one
            // short of target mode's eight.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Passes 0x1 as the fourth value. Among the four-argument slot attributes here,
            // mode_blk_actual passes 0x0 and alarm_sum_disabled 0x6.
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(34, 40, false, 0x1);
            // Writable, like target mode, which is why the user-level attribute follows at index
            // 4.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Convert.ToByte(0) gives a byte zero to match the U8 object.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            // The label text "Simulate.Simulate_Value" follows the group.member pattern also used
            // by "Mode block.Actual" and "Alarm summary.Disabled".
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_simulate_d_simulate_value", "19f6b5b9-3167-11e6-8593-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return result;
            }

            /// <summary>
            /// Input channel reference, built with the same six-attribute layout as
            /// do06_out_channel.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do06_in_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do06_in_channel_Attrs);
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_in_channel_Attrs() {
            // Six entries matching the six assignments below. Keep the size in step if attributes
            // are added.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot value 33 here, against 51 for the out channel. Everything else in the slot
            // attribute is the same.
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(34, 33, false);
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_in_channel", "21e05009-3167-11e6-acea-70e2840a3eaa", "In Channel", "In Channel");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                return result;
            }

        }

        
        public partial class do07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

            /// <summary>
            /// The batch record's only attribute is its member list, with no slot, default or
            /// label. The names are plain strings, so the compiler does not check them against
            /// field names: renaming a member field leaves this list pointing at the old name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do07_batch_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The order here is batch_id, rup, operation, phase, and it is the order handed to
                // EDDRecordMembersAttribute. Reordering the strings changes that order.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[] {
                    "do07_batch_batch_id",
                    "do07_batch_rup",
                    "do07_batch_operation",
                    "do07_batch_phase"});
                return result;
            }
            /// <summary>
            /// One-entry array holding the three simulation members' names. A member added to the
            /// group must also be named here to be part of the record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do07_simulate_d_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Lists status, value and enabled. The simulate_value counterpart in do06 is the
                // writable, user-level-gated member.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[] {
                    "do07_simulate_d_simulate_status",
                    "do07_simulate_d_simulate_value",
                    "do07_simulate_d_simulate_enabled"});
                return result;
            }
            /// <summary>
            /// The alarm summary record names four members: current, unacknowledged, unreported and
            /// disabled, in that order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do07_alarm_sum_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Each string must match a field name exactly, including the do07_ prefix. A do06
                // name placed here would point this record at the other block's naming scheme.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[] {
                    "do07_alarm_sum_current",
                    "do07_alarm_sum_unacknowledged",
                    "do07_alarm_sum_unreported",
                    "do07_alarm_sum_disabled"});
                return result;
            }
            /// <summary>
            /// The output record lists value before status, the same two-member shape as the
            /// setpoint record below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do07_out_d_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[] {
                    "do07_out_d_value",
                    "do07_out_d_status"});
                return result;
            }
            /// <summary>
            /// The setpoint pair: value first, then status, matching the output record's order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do07_sp_d_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[] {
                    "do07_sp_d_value",
                    "do07_sp_d_status"});
                return result;
            }
            /// <summary>
            /// Lists the mode members as actual, permitted, normal. That order differs from the
            /// normal, permitted, actual order of the do06 field declarations.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do07_mode_blk_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[] {
                    "do07_mode_blk_actual",
                    "do07_mode_blk_permitted",
                    "do07_mode_blk_normal"});
                // Returns the freshly built one-entry array. Each call creates a new
                // EDDRecordMembersAttribute and a new name array.
                return result;
            }
        }
    }
}
