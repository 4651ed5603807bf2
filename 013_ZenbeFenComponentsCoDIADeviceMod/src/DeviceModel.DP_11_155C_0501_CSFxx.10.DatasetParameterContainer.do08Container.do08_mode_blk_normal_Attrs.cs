/*
 * Builds the attribute array that describes each parameter of the do08 block in the Profibus
 * device model. Each array holds a communication address, device read/write flags, a constraint
 * marker and a typed default. Some also carry an enumeration, user-level, dependency or refresh
 * rule, and each ends with a resource-backed label and usually a help text. Every private static
 * method allocates a new array on each call, so callers never share one. None reads shared state
 * or calls another, so they can run in any order.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services.Interface;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    //-------------------------------DATASET CONTAINER-----------------------------//
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class do08Container : DataObjectContainerBase
        {
            // Attribute for parameter do08_mode_blk_normal

            private static DataObjectDecoratorAttributeBase[] do08_mode_blk_normal_Attrs()
            {
                // The length must equal the number of slots filled below. Adding an attribute
                // without raising the 7 throws IndexOutOfRangeException, and dropping one without
                // shrinking it leaves a trailing null. Every method here keeps the same layout:
                // address at 0, read/write flags at 1, NoConstraints at 2, default at 3, then
                // optional attributes, then the label and, where present, the help text last.
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
                // Every entry in this class passes 0x24 as the first byte. The second byte 0x16 is
                // shared with mode_blk_permitted, so only the fourth byte (0x02 here, 0x01 there)
                // separates the two. The third argument is true here, as for mode_blk_permitted,
                // st_rev and both out_d entries.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x24, (byte)0x16, true, (byte)0x02);
                // In this class every entry built with (true, true) also carries a
                // UserLevelHandlingAttribute and none built with (true, false) does. That is why
                // this array has no user-level slot.
                atts[1] = new DeviceReadableWritableAttribute(true, false);
                atts[2] = new NoConstraintsAttribute();
                // The one-byte default 8 is paired with the DS37_Enumerated8 list on the next
                // line; mode_blk_permitted uses the same list with default 152.
                atts[3] = new ConstantU8DefaultAttribute((byte)0x08);
                atts[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                // The arguments are the resource set, the resource key, a GUID and two text
                // strings that are identical here. Every label in this class uses the parameter
                // name as its key.
                atts[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"do08_mode_blk_normal", "5dfac738-3166-11e6-accf-70e2840a3eaa", @"Mode block.Normal", @"Mode block.Normal");
                // The help key PA_MODE_BLK and this exact text also appear in mode_blk_permitted's
                // help attribute.
                atts[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", @"The normal mode is the desired operating mode of the block.", @"The normal mode is the desired operating mode of the block.");

                return atts;
            }

            // Attribute for parameter do08_invert

            private static DataObjectDecoratorAttributeBase[] do08_invert_Attrs()
            {
                // Seven slots: a user-level attribute but no enumerated list, so the label sits at
                // 5 and the help text at 6.
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
                // The fourth byte is omitted here. Entries whose second byte is shared with
                // another entry here (0x16, 0x17, 0x18, 0x19, 0x1a) always pass a fourth byte.
                // simulate_d_simulate_value also passes one although no other entry uses 0x28.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x24, (byte)0x22, false);
                atts[1] = new DeviceReadableWritableAttribute(true, true);
                atts[2] = new NoConstraintsAttribute();
                // Convert.ToByte(0U) yields 0, the same value as the (byte)0 cast in out_d_status.
                // Convert would throw OverflowException only for values above 255.
                atts[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0U));
                // Level 0x01 and this path are identical in every UserLevelHandlingAttribute in
                // this class. The path has no do08 segment, unlike the dependency path in
                // fsafe_val_d.
                atts[4] = new UserLevelHandlingAttribute((byte)0x01, "$.Parameters.LocalUserLevel");
                atts[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"do08_invert", "6568a1c3-3166-11e6-bd01-70e2840a3eaa", @"Invert", @"Invert");
                atts[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_INVERT", "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", @"Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", @"Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.");

                return atts;
            }

            // Attribute for parameter do08_batch_phase

            private static DataObjectDecoratorAttributeBase[] do08_batch_phase_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
                // Shares the second byte 0x18 with batch_rup, which uses fourth byte 0x04; this
                // entry uses 0x08.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x24, (byte)0x18, false, (byte)0x08);
                atts[1] = new DeviceReadableWritableAttribute(true, true);
                atts[2] = new NoConstraintsAttribute();
                // A 16-bit default needs ConstantU16DefaultAttribute. Convert.ToUInt16(0U) gives
                // 0, equal to the (ushort)0 cast used by the alarm summary entries.
                atts[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0U));
                atts[4] = new UserLevelHandlingAttribute((byte)0x01, "$.Parameters.LocalUserLevel");
                atts[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"do08_batch_phase", "5e506198-3166-11e6-aedf-70e2840a3eaa", @"Batch.Phase", @"Batch.Phase");
                atts[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

                return atts;
            }

            // Attribute for parameter do08_alarm_sum_disabled

            private static DataObjectDecoratorAttributeBase[] do08_alarm_sum_disabled_Attrs()
            {
                // Six slots: both alarm summary entries here have a bit-enumerated list but no
                // help attribute, so the label is the last element.
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
                // Shares the second byte 0x17 with alarm_sum_current, which uses fourth byte 0x00;
                // this entry uses 0x06.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x24, (byte)0x17, false, (byte)0x06);
                atts[1] = new DeviceReadableWritableAttribute(true, false);
                atts[2] = new NoConstraintsAttribute();
                atts[3] = new ConstantU16DefaultAttribute((ushort)0);
                // The mode and status entries attach an enumerated list to a byte. This one
                // instead attaches the bit-enumerated DS42_BitEnumerated16 to a 16-bit default,
                // the same type alarm_sum_current uses.
                atts[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                atts[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"do08_alarm_sum_disabled", "5e3893c6-3166-11e6-a52f-70e2840a3eaa", @"Alarm summary.Disabled", @"Alarm summary.Disabled");

                return atts;
            }

            // Attribute for parameter do08_sp_d_status

            private static DataObjectDecoratorAttributeBase[] do08_sp_d_status_Attrs()
            {
                // Eight slots, because this entry carries both a user-level attribute and an
                // enumerated list ahead of the label and help.
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
                // The second byte 0x19 is shared with sp_d_value, which uses fourth byte 0x00; the
                // status uses 0x01.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x24, (byte)0x19, false, (byte)0x01);
                atts[1] = new DeviceReadableWritableAttribute(true, true);
                atts[2] = new NoConstraintsAttribute();
                // The default 75 is written in decimal, not hex. It is paired with
                // DS102_Enumerated8 below; out_d_status uses the same list with default 0.
                atts[3] = new ConstantU8DefaultAttribute((byte)75);
                atts[4] = new UserLevelHandlingAttribute((byte)0x01, "$.Parameters.LocalUserLevel");
                atts[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                atts[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"do08_sp_d_status", "5e233690-3166-11e6-b5ca-70e2840a3eaa", @"Set point.Status", @"Set point.Status");
                atts[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", @"Set point of Function Block used in MODE AUTO.", @"Set point of Function Block used in MODE AUTO.");

                return atts;
            }

            // Attribute for parameter do08_sp_d_value

            private static DataObjectDecoratorAttributeBase[] do08_sp_d_value_Attrs()
            {
                // Seven slots: a user level but no enumerated list, so the label lands at 5 and
                // the help text at 6.
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
                // Fourth byte 0x00 under the second byte 0x19, against 0x01 for sp_d_status.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x24, (byte)0x19, false, (byte)0x00);
                atts[1] = new DeviceReadableWritableAttribute(true, true);
                atts[2] = new NoConstraintsAttribute();
                atts[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0U));
                atts[4] = new UserLevelHandlingAttribute((byte)0x01, "$.Parameters.LocalUserLevel");
                atts[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"do08_sp_d_value", "5e23368f-3166-11e6-9e3a-70e2840a3eaa", @"Set point.Value", @"Set point.Value");
                // The help key PA_DO_SP_D and its text are identical to those in sp_d_status.
                atts[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", @"Set point of Function Block used in MODE AUTO.", @"Set point of Function Block used in MODE AUTO.");

                return atts;
            }

            // Attribute for parameter do08_fsafe_type

            private static DataObjectDecoratorAttributeBase[] do08_fsafe_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
                // No other entry in this class uses 0x24 as its second byte, and no fourth byte is
                // given.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x24, (byte)0x24, false);
                atts[1] = new DeviceReadableWritableAttribute(true, true);
                atts[2] = new NoConstraintsAttribute();
                // The one-byte default 2 is paired with ENUM8_AODO_FSAFE_TYPE_Enumerated8 below.
                // fsafe_val_d names this parameter's path in its DependencyAttribute.
                atts[3] = new ConstantU8DefaultAttribute((byte)2);
                atts[4] = new UserLevelHandlingAttribute((byte)0x01, "$.Parameters.LocalUserLevel");
                atts[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8));
                atts[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"do08_fsafe_type", "6568a1c4-3166-11e6-9c10-70e2840a3eaa", @"Fail safe type", @"Fail safe type");
                atts[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", @"Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", @"Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.");

                return atts;
            }

            // Attribute for parameter do08_mode_blk_permitted

            private static DataObjectDecoratorAttributeBase[] do08_mode_blk_permitted_Attrs()
            {
                // Seven slots with an enumerated list but no user-level attribute, matching
                // mode_blk_normal slot for slot.
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
                // Same second byte 0x16 as mode_blk_normal; the fourth byte, 0x01 here against
                // 0x02 there, separates the two.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x24, (byte)0x16, true, (byte)0x01);
                atts[1] = new DeviceReadableWritableAttribute(true, false);
                atts[2] = new NoConstraintsAttribute();
                // The default 152 (0x98) differs from the 8 of mode_blk_normal, though both are
                // paired with DS37_Enumerated8.
                atts[3] = new ConstantU8DefaultAttribute((byte)152);
                atts[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                atts[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"do08_mode_blk_permitted", "5dfac737-3166-11e6-b758-70e2840a3eaa", @"Mode block.Permitted", @"Mode block.Permitted");
                // The key and text are the same as in mode_blk_normal's help, so the text
                // describes the normal mode.
                atts[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", @"The normal mode is the desired operating mode of the block.", @"The normal mode is the desired operating mode of the block.");

                return atts;
            }

            // Attribute for parameter do08_st_rev

            private static DataObjectDecoratorAttributeBase[] do08_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
                // Three arguments with the third flag true and no fourth byte. The second byte
                // 0x11 is used by no other entry here.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x24, (byte)0x11, true);
                atts[1] = new DeviceReadableWritableAttribute(true, false);
                atts[2] = new NoConstraintsAttribute();
                atts[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0U));
                // The list holds 28 names: all 15 other parameters built in this class plus 13
                // do08 names not built here. It follows an order unlike the methods here and omits
                // do08_st_rev itself. The names are plain strings, so renaming any listed
                // parameter needs a matching edit here or the entry stops matching that name.
                atts[4] = new RefreshParametersAttribute(new[] {
                                                @"do08_target_mode",
                                                @"do08_fsafe_time",
                                                @"do08_alarm_sum_unreported",
                                                @"do08_alarm_sum_unacknowledged",
                                                @"do08_batch_batch_id",
                                                @"do08_alert_key",
                                                @"do08_mode_blk_normal",
                                                @"do08_invert",
                                                @"do08_batch_phase",
                                                @"do08_alarm_sum_disabled",
                                                @"do08_sp_d_status",
                                                @"do08_sp_d_value",
                                                @"do08_fsafe_type",
                                                @"do08_mode_blk_permitted",
                                                @"do08_simulate_d_simulate_value",
                                                @"do08_in_channel",
                                                @"do08_out_d_value",
                                                @"do08_out_d_status",
                                                @"do08_alarm_sum_current",
                                                @"do08_fsafe_val_d",
                                                @"do08_batch_rup",
                                                @"do08_tag_desc",
                                                @"do08_strategy",
                                                @"do08_out_channel",
                                                @"do08_mode_blk_actual",
                                                @"do08_batch_operation",
                                                @"do08_simulate_d_simulate_enabled",
                                                @"do08_simulate_d_simulate_status"});
                // The label sits at index 5 because the refresh attribute takes the optional slot
                // at 4.
                atts[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"do08_st_rev", "6568a1c5-3166-11e6-a0d9-70e2840a3eaa", @"Static Revision No.", @"Static Revision No.");
                atts[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

                return atts;
            }

            // Attribute for parameter do08_simulate_d_simulate_value

            private static DataObjectDecoratorAttributeBase[] do08_simulate_d_simulate_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
                // A fourth byte 0x01 is given even though no other entry here uses the second byte
                // 0x28.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x24, (byte)0x28, false, (byte)0x01);
                atts[1] = new DeviceReadableWritableAttribute(true, true);
                atts[2] = new NoConstraintsAttribute();
                atts[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0U));
                atts[4] = new UserLevelHandlingAttribute((byte)0x01, "$.Parameters.LocalUserLevel");
                atts[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"do08_simulate_d_simulate_value", "5e01cbc0-3166-11e6-8e40-70e2840a3eaa", @"Simulate.Simulate_Value", @"Simulate.Simulate_Value");
                atts[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", @"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", @"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");

                return atts;
            }

            // Attribute for parameter do08_in_channel

            private static DataObjectDecoratorAttributeBase[] do08_in_channel_Attrs()
            {
                // Six slots: no user level, enumeration or dependency, so the label is at 4 and
                // the help text at 5.
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x24, (byte)0x21, false);
                atts[1] = new DeviceReadableWritableAttribute(true, false);
                atts[2] = new NoConstraintsAttribute();
                // Like st_rev and the batch entries, this parameter has a 16-bit default of 0.
                atts[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0U));
                atts[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"do08_in_channel", "6568a1c6-3166-11e6-a586-70e2840a3eaa", @"In Channel", @"In Channel");
                atts[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", @"Reference to the active Transducer Block and its parameter.", @"Reference to the active Transducer Block and its parameter.");

                return atts;
            }

            // Attribute for parameter do08_out_d_value

            private static DataObjectDecoratorAttributeBase[] do08_out_d_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
                // out_d_value and out_d_status share the second byte 0x1a with fourth bytes 0x00
                // and 0x01, the same split the sp_d pair uses under 0x19. Both set the third flag
                // true.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x24, (byte)0x1a, true, (byte)0x00);
                atts[1] = new DeviceReadableWritableAttribute(true, false);
                atts[2] = new NoConstraintsAttribute();
                atts[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0U));
                atts[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"do08_out_d_value", "5e174fc0-3166-11e6-9cdf-70e2840a3eaa", @"Out.Value", @"Out.Value");
                atts[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", @"This parameter is the process variable of the discrete output block.", @"This parameter is the process variable of the discrete output block.");

                return atts;
            }

            // Attribute for parameter do08_out_d_status

            private static DataObjectDecoratorAttributeBase[] do08_out_d_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
                // Fourth byte 0x01 under the second byte 0x1a, against 0x00 for out_d_value.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x24, (byte)0x1a, true, (byte)0x01);
                atts[1] = new DeviceReadableWritableAttribute(true, false);
                atts[2] = new NoConstraintsAttribute();
                atts[3] = new ConstantU8DefaultAttribute((byte)0);
                // The same DS102_Enumerated8 list as sp_d_status, but with default 0 here against
                // 75 there.
                atts[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                atts[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"do08_out_d_status", "5e174fc1-3166-11e6-b6ce-70e2840a3eaa", @"Out.Status", @"Out.Status");
                atts[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", @"This parameter is the process variable of the discrete output block.", @"This parameter is the process variable of the discrete output block.");

                return atts;
            }

            // Attribute for parameter do08_alarm_sum_current

            private static DataObjectDecoratorAttributeBase[] do08_alarm_sum_current_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
                // Fourth byte 0x00 here against 0x06 for alarm_sum_disabled under the same second
                // byte 0x17.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x24, (byte)0x17, false, (byte)0x00);
                atts[1] = new DeviceReadableWritableAttribute(true, false);
                atts[2] = new NoConstraintsAttribute();
                atts[3] = new ConstantU16DefaultAttribute((ushort)0);
                atts[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                atts[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"do08_alarm_sum_current", "5e3893c3-3166-11e6-97c9-70e2840a3eaa", @"Alarm summary.Current", @"Alarm summary.Current");

                return atts;
            }

            // Attribute for parameter do08_fsafe_val_d

            private static DataObjectDecoratorAttributeBase[] do08_fsafe_val_d_Attrs()
            {
                // Eight slots: the dependency at 4 and the user level at 5, which puts the label
                // at 6 and the help text at 7.
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x24, (byte)0x25, false);
                atts[1] = new DeviceReadableWritableAttribute(true, true);
                atts[2] = new NoConstraintsAttribute();
                atts[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0U));
                // Pairs the type do08_fsafe_val_d_global_dep with fsafe_type's path, which runs
                // through a do08 segment. The help text below ties this value to FSAFE_TYPE = 0,
                // while fsafe_type defaults to 2.
                atts[4] = new DependencyAttribute(typeof(do08_fsafe_val_d_global_dep), new [] {"$.Parameters.do08.do08_fsafe_type"});
                atts[5] = new UserLevelHandlingAttribute((byte)0x01, "$.Parameters.LocalUserLevel");
                atts[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"do08_fsafe_val_d", "6568a1c7-3166-11e6-a661-70e2840a3eaa", @"Fail safe value", @"Fail safe value");
                atts[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", @"OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", @"OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");

                return atts;
            }

            // Attribute for parameter do08_batch_rup

            private static DataObjectDecoratorAttributeBase[] do08_batch_rup_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
                // Fourth byte 0x04, below batch_phase's 0x08 under the same second byte 0x18.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x24, (byte)0x18, false, (byte)0x04);
                atts[1] = new DeviceReadableWritableAttribute(true, true);
                atts[2] = new NoConstraintsAttribute();
                // The same 16-bit zero default as batch_phase, built with the same Convert call.
                atts[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0U));
                atts[4] = new UserLevelHandlingAttribute((byte)0x01, "$.Parameters.LocalUserLevel");
                atts[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"do08_batch_rup", "5e506196-3166-11e6-8e39-70e2840a3eaa", @"Batch.Rup", @"Batch.Rup");
                // The help key PA_DO_BATCH and its text are identical to those in batch_phase.
                atts[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

                return atts;
            }
        }
    }
}
