/*
 * Declares the do06 and do07 parameter containers of the dataset as nested partial classes. Each
 * parameter is a public data-object field built from a private static factory that returns the
 * parameter's array of decorator attributes. The factory is handed to the data object as a method
 * group, so each call to it builds a fresh array and no array is shared between fields. The do06
 * part declares the fields and holds factories for six scalar parameters. The do07 part holds only
 * factories for six record parameters, each naming its member fields as strings.
 */
using System;
using System.Resources;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CANopen.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CANopen.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    #region Class DatasetParameterContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region  do06 container

        public partial class do06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record objects group other fields of the container, and the member names come from
            /// the matching record factory. As instance field initializers, these and every field
            /// below are created anew for each container instance.
            /// </summary>
            public EDDRecordDataObject do06_batch_record = new EDDRecordDataObject(do06_batch_record_Attrs);

            public EDDRecordDataObject do06_out_d_record = new EDDRecordDataObject(do06_out_d_record_Attrs);

            public EDDRecordDataObject do06_simulate_d_record = new EDDRecordDataObject(do06_simulate_d_record_Attrs);

            public EDDRecordDataObject do06_mode_blk_record = new EDDRecordDataObject(do06_mode_blk_record_Attrs);

            public EDDRecordDataObject do06_sp_d_record = new EDDRecordDataObject(do06_sp_d_record_Attrs);

            public EDDRecordDataObject do06_alarm_sum_record = new EDDRecordDataObject(do06_alarm_sum_record_Attrs);

            /// <summary>
            /// The data-object type fixes the value width, so a factory must supply a default
            /// attribute of that width: U16 fields pair with ConstantU16DefaultAttribute, as out
            /// channel and in channel below do.
            /// </summary>
            public EDDU16DataObject do06_strategy = new EDDU16DataObject(do06_strategy_Attrs);

            public EDDU16DataObject do06_batch_rup = new EDDU16DataObject(do06_batch_rup_Attrs);

            public EDDEnumerated8DataObject do06_out_d_status = new EDDEnumerated8DataObject(do06_out_d_status_Attrs);

            public EDDEnumerated8DataObject do06_mode_blk_normal = new EDDEnumerated8DataObject(do06_mode_blk_normal_Attrs);

            public EDDEnumerated8DataObject do06_mode_blk_permitted = new EDDEnumerated8DataObject(do06_mode_blk_permitted_Attrs);

            public EDDStringASCIIDataObject do06_tag_desc = new EDDStringASCIIDataObject(do06_tag_desc_Attrs);

            public EDDU8DataObject do06_invert = new EDDU8DataObject(do06_invert_Attrs);

            public EDDBitEnumerated16DataObject do06_alarm_sum_current = new EDDBitEnumerated16DataObject(do06_alarm_sum_current_Attrs);

            public EDDBitEnumerated16DataObject do06_alarm_sum_unreported = new EDDBitEnumerated16DataObject(do06_alarm_sum_unreported_Attrs);

            public EDDEnumerated8DataObject do06_sp_d_status = new EDDEnumerated8DataObject(do06_sp_d_status_Attrs);

            public EDDBitEnumerated16DataObject do06_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(do06_alarm_sum_unacknowledged_Attrs);

            public EDDU16DataObject do06_st_rev = new EDDU16DataObject(do06_st_rev_Attrs);

            public EDDU16DataObject do06_batch_operation = new EDDU16DataObject(do06_batch_operation_Attrs);

            public EDDEnumerated8DataObject do06_fsafe_type = new EDDEnumerated8DataObject(do06_fsafe_type_Attrs);

            public EDDU8DataObject do06_simulate_d_simulate_status = new EDDU8DataObject(do06_simulate_d_simulate_status_Attrs);

            public EDDU8DataObject do06_sp_d_value = new EDDU8DataObject(do06_sp_d_value_Attrs);

            public EDDFloatDataObject do06_fsafe_time = new EDDFloatDataObject(do06_fsafe_time_Attrs);

            public EDDU8DataObject do06_out_d_value = new EDDU8DataObject(do06_out_d_value_Attrs);

            public EDDU32DataObject do06_batch_batch_id = new EDDU32DataObject(do06_batch_batch_id_Attrs);

            public EDDU8DataObject do06_simulate_d_simulate_enabled = new EDDU8DataObject(do06_simulate_d_simulate_enabled_Attrs);

            public EDDU16DataObject do06_batch_phase = new EDDU16DataObject(do06_batch_phase_Attrs);

            public EDDU8DataObject do06_fsafe_val_d = new EDDU8DataObject(do06_fsafe_val_d_Attrs);

            public EDDU8DataObject do06_alert_key = new EDDU8DataObject(do06_alert_key_Attrs);


            #region  Attributes of do06_mode_blk_actual
            private static DataObjectDecoratorAttributeBase[] do06_mode_blk_actual_Attrs()
            {
                // The array length must equal the number of slots filled, here 7 for indices 0 to
                // 6. One more assignment without growing it throws IndexOutOfRangeException, and a
                // larger array leaves trailing null entries.
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
                // Every do06 slot attribute in this file passes 34 first and differs in the second
                // argument: 22 here, 21 for target mode, 23 for disabled alarms. A fourth argument
                // appears only on some of them, and the others use the three-argument form.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(34, 22, true, 0);
                // The second flag is false here. Only target mode and simulate value pass true,
                // and those two are also the only factories that add a UserLevelHandlingAttribute.
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                // The literal 8 is converted to the 8-bit default that matches this enumerated
                // field, and target mode uses the same default.
                Attrs[3] = new ConstantU8DefaultAttribute(8);
                // The value set is passed as a Type object, and actual and target mode name
                // different enumeration types.
                Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                // The arguments are a resource set name, a key that repeats the field name, an
                // identifier, and two display strings. The two strings are identical in every
                // label and help attribute in this file.
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do06_mode_blk_actual", "be7320a2-3166-11e6-a9f5-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
                // The help key PA_MODE_BLK does not repeat the field name the way the label key
                // does. Help entries are therefore looked up under their own key set.
                Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return Attrs;
            }
            #endregion
            /// <summary>
            /// Field initializers cannot refer to instance members, which is why the factory is
            /// static and referenced by method group.
            /// </summary>
            public EDDEnumerated8DataObject do06_mode_blk_actual = new EDDEnumerated8DataObject(do06_mode_blk_actual_Attrs);


            #region  Attributes of do06_target_mode
            private static DataObjectDecoratorAttributeBase[] do06_target_mode_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[8];
                // This is the three-argument form, unlike the four-argument slot of mode block
                // actual, and the third argument is false here instead of true.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(34, 21, false);
                Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new ConstantU8DefaultAttribute(8);
                // Level 1 and this path string are passed unchanged in both places this attribute
                // appears, here and in the simulate value factory.
                Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                Attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "do06_target_mode", "c5926630-3166-11e6-88b5-70e2840a3eaa", "Target mode", "Target mode");
                Attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return Attrs;
            }
            #endregion
            public EDDEnumerated8DataObject do06_target_mode = new EDDEnumerated8DataObject(do06_target_mode_Attrs);


            #region  Attributes of do06_alarm_sum_disabled
            private static DataObjectDecoratorAttributeBase[] do06_alarm_sum_disabled_Attrs()
            {
                // Six entries: this factory has no help attribute, so the indices stop at 5.
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(34, 23, false, 6);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                // The 16-bit default of 0 fits the 16-bit bit-enumerated field. It pairs with a
                // bit-enumerated list type rather than the plain enumerated list used on the 8-bit
                // fields.
                Attrs[3] = new ConstantU16DefaultAttribute(0);
                Attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do06_alarm_sum_disabled", "bea7773a-3166-11e6-8dff-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return Attrs;
            }
            #endregion
            public EDDBitEnumerated16DataObject do06_alarm_sum_disabled = new EDDBitEnumerated16DataObject(do06_alarm_sum_disabled_Attrs);


            #region  Attributes of do06_out_channel
            private static DataObjectDecoratorAttributeBase[] do06_out_channel_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(34, 51, false);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields the same ushort 0 that the alarm summary factory
                // passes as a literal, so both forms set a zero U16 default.
                Attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do06_out_channel", "c5926631-3166-11e6-bedc-70e2840a3eaa", "Out Channel", "Out Channel");
                Attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                return Attrs;
            }
            #endregion
            /// <summary>
            /// In channel and out channel share type, default and help text. They differ only in
            /// the slot's second argument, the label and the resource keys.
            /// </summary>
            public EDDU16DataObject do06_out_channel = new EDDU16DataObject(do06_out_channel_Attrs);


            #region  Attributes of do06_simulate_d_simulate_value
            private static DataObjectDecoratorAttributeBase[] do06_simulate_d_simulate_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(34, 40, false, 1);
                Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new NoConstraintsAttribute();
                // Convert.ToByte(0) supplies a byte 0 to match the 8-bit value field. The fourth
                // slot argument here is 1, where mode block actual passes 0 and disabled alarms
                // pass 6.
                Attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do06_simulate_d_simulate_value", "be77db91-3166-11e6-9ca4-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return Attrs;
            }
            #endregion
            /// <summary>
            /// This field and simulate status and simulate enabled are listed as members of the
            /// simulate record. The two declarations are linked only by the name string in that
            /// record's factory.
            /// </summary>
            public EDDU8DataObject do06_simulate_d_simulate_value = new EDDU8DataObject(do06_simulate_d_simulate_value_Attrs);


            #region  Attributes of do06_in_channel
            private static DataObjectDecoratorAttributeBase[] do06_in_channel_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // Same first slot argument 34 as out channel, with 33 in place of 51 as the
                // second.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(34, 33, false);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do06_in_channel", "c5926632-3166-11e6-bc3a-70e2840a3eaa", "In Channel", "In Channel");
                Attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                return Attrs;
            }
            #endregion
            public EDDU16DataObject do06_in_channel = new EDDU16DataObject(do06_in_channel_Attrs);

        }

        #endregion  do06 container

        #region  do07 container

        [Serializable()]
        public partial class do07Container : DataObjectContainerBase
        {
            #region  Attributes of do07_batch_record
            /// <summary>
            /// The Serializable attribute on this partial part applies to the whole do07Container
            /// type once all its parts are combined. Each record factory returns a one-element
            /// array holding only the member list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_batch_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[1];
                // Members are named by plain strings, so renaming a do07 field does not update
                // this list and the compiler cannot report a mismatch. This batch record lists
                // four members: batch id, rup, operation and phase.
                Attrs[0] = new EDDRecordMembersAttribute(
                    new string[] {
                        "do07_batch_batch_id"
                        , "do07_batch_rup"
                        , "do07_batch_operation"
                        , "do07_batch_phase"
                       });
                return Attrs;
            }
            #endregion


            #region  Attributes of do07_simulate_d_record
            private static DataObjectDecoratorAttributeBase[] do07_simulate_d_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[1];
                // The three simulate members are listed as status, value, enabled, and the
                // attribute receives them in the order written.
                Attrs[0] = new EDDRecordMembersAttribute(
                    new string[] {
                        "do07_simulate_d_simulate_status"
                        , "do07_simulate_d_simulate_value"
                        , "do07_simulate_d_simulate_enabled"
                       });
                return Attrs;
            }
            #endregion


            #region  Attributes of do07_alarm_sum_record
            private static DataObjectDecoratorAttributeBase[] do07_alarm_sum_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[1];
                // The four alarm summary members are listed as current, unacknowledged,
                // unreported, disabled. Each of them must name a bit-enumerated field of this
                // container.
                Attrs[0] = new EDDRecordMembersAttribute(
                    new string[] {
                        "do07_alarm_sum_current"
                        , "do07_alarm_sum_unacknowledged"
                        , "do07_alarm_sum_unreported"
                        , "do07_alarm_sum_disabled"
                       });
                return Attrs;
            }
            #endregion


            #region  Attributes of do07_out_d_record
            private static DataObjectDecoratorAttributeBase[] do07_out_d_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[1];
                // The value member is listed before the status member, the same order as the
                // setpoint record below.
                Attrs[0] = new EDDRecordMembersAttribute(
                    new string[] {
                        "do07_out_d_value"
                        , "do07_out_d_status"
                       });
                return Attrs;
            }
            #endregion


            #region  Attributes of do07_sp_d_record
            private static DataObjectDecoratorAttributeBase[] do07_sp_d_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[1];
                // The setpoint record has the same value-then-status shape as the output record,
                // using the sp_d names instead of out_d.
                Attrs[0] = new EDDRecordMembersAttribute(
                    new string[] {
                        "do07_sp_d_value"
                        , "do07_sp_d_status"
                       });
                return Attrs;
            }
            #endregion


            #region  Attributes of do07_mode_blk_record
            private static DataObjectDecoratorAttributeBase[] do07_mode_blk_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[1];
                // The mode block members are listed as actual, permitted, normal. This order
                // differs from the help text's wording, and only this list sets the record's
                // membership.
                Attrs[0] = new EDDRecordMembersAttribute(
                    new string[] {
                        "do07_mode_blk_actual"
                        , "do07_mode_blk_permitted"
                        , "do07_mode_blk_normal"
                       });
                return Attrs;
            }
            #endregion

        }

        #endregion  do07 container

    }

    #endregion  Class DatasetParameterContainer
}
