/*
 * Builds one array of decorator attributes for each do06 parameter. Each array describes the
 * parameter's PROFIBUS slot and index address, its read and write flags, constraints, default
 * value, optional value list, user-level rule, label and help text. Every private static method
 * allocates an array of fixed length, fills each position with a new attribute in a set order and
 * returns it. The methods share no state, so they can be called in any order, and each call
 * returns a fresh array. Members are linked only by strings: st_rev lists the other do06 names as
 * refresh targets, and fsafe_val_d names the fsafe_type path as a dependency.
 */
using System;
using CoDIA.Extension.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // BEGIN GENERATED CODE SECTION - do not manually edit!
		//************************************************************************/
		//								generated parameter classes
		//************************************************************************/
        public partial class do06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the attribute set for the current alarm summary: six entries at slot 0x22,
            /// index 0x17, fourth argument 0, with a 16-bit zero default and the
            /// DS42_BitEnumerated16 bit list. The unacknowledged and unreported methods use the
            /// same slot and index with fourth arguments 2 and 4. Each step of 2 equals the
            /// two-byte width of these U16 values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_alarm_sum_current_Attrs() {
                // The array length must equal the number of positions filled below. A larger size
                // leaves a null entry in the returned array, and a smaller one throws
                // IndexOutOfRangeException on the last assignment.
                DataObjectDecoratorAttributeBase[] _do06_alarm_sum_current_Attrs = new DataObjectDecoratorAttributeBase[6];
                _do06_alarm_sum_current_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x22, (byte)0x17, false, (byte)0);
                // Every member here built with the (true, false) flags has no
                // UserLevelHandlingAttribute, and every member built with (true, true) carries
                // one.
                _do06_alarm_sum_current_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _do06_alarm_sum_current_Attrs[2] = new NoConstraintsAttribute();
                _do06_alarm_sum_current_Attrs[3] = new ConstantU16DefaultAttribute((ushort)0);
                // The list type is 16 bits wide, the same width as the U16 default in position 3.
                _do06_alarm_sum_current_Attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                // The label takes a resource set name, a key equal to the member name, an
                // identifier string and the same English text twice.
                _do06_alarm_sum_current_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do06_alarm_sum_current", "5e3893af-3166-11e6-9d4c-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                return _do06_alarm_sum_current_Attrs;
            }
            /// <summary>
            /// Same layout as the current-alarm method. Only the fourth slot argument (4), the
            /// label key, the identifier and the text differ, and the six positions keep the same
            /// order in all three alarm summary methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_alarm_sum_unreported_Attrs() {
                DataObjectDecoratorAttributeBase[] _do06_alarm_sum_unreported_Attrs = new DataObjectDecoratorAttributeBase[6];
                _do06_alarm_sum_unreported_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x22, (byte)0x17, false, (byte)4);
                _do06_alarm_sum_unreported_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _do06_alarm_sum_unreported_Attrs[2] = new NoConstraintsAttribute();
                _do06_alarm_sum_unreported_Attrs[3] = new ConstantU16DefaultAttribute((ushort)0);
                _do06_alarm_sum_unreported_Attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                _do06_alarm_sum_unreported_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do06_alarm_sum_unreported", "5e3893b1-3166-11e6-9387-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return _do06_alarm_sum_unreported_Attrs;
            }
            /// <summary>
            /// Set point status is a one-byte member at slot 0x22, index 0x19, fourth argument 1,
            /// beside sp_d_value at argument 0 of the same index. It has eight entries because it
            /// adds a user-level rule, an enumerated list and help text to the basic set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_sp_d_status_Attrs() {
                DataObjectDecoratorAttributeBase[] _do06_sp_d_status_Attrs = new DataObjectDecoratorAttributeBase[8];
                _do06_sp_d_status_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x22, (byte)0x19, false, (byte)1);
                _do06_sp_d_status_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                _do06_sp_d_status_Attrs[2] = new NoConstraintsAttribute();
                // The default is the byte 75 rather than zero. The DS102_Enumerated8 list in
                // position 5 is 8 bits wide, matching this U8 default.
                _do06_sp_d_status_Attrs[3] = new ConstantU8DefaultAttribute((byte)75);
                // Level 1 with the path "$.Parameters.LocalUserLevel" is the same pair used by
                // every (true, true) member in this class.
                _do06_sp_d_status_Attrs[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                _do06_sp_d_status_Attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                _do06_sp_d_status_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "do06_sp_d_status", "5e23368c-3166-11e6-9ebd-70e2840a3eaa", "Set point.Status", "Set point.Status");
                // The help key and identifier are the same as in do06_sp_d_value_Attrs, so both
                // halves of the set point share one help text.
                _do06_sp_d_status_Attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
                return _do06_sp_d_status_Attrs;
            }
            /// <summary>
            /// Unacknowledged alarm summary, with fourth argument 2, between current (0) and
            /// unreported (4). Everything else matches those two methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_alarm_sum_unacknowledged_Attrs() {
                DataObjectDecoratorAttributeBase[] _do06_alarm_sum_unacknowledged_Attrs = new DataObjectDecoratorAttributeBase[6];
                _do06_alarm_sum_unacknowledged_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x22, (byte)0x17, false, (byte)2);
                _do06_alarm_sum_unacknowledged_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _do06_alarm_sum_unacknowledged_Attrs[2] = new NoConstraintsAttribute();
                _do06_alarm_sum_unacknowledged_Attrs[3] = new ConstantU16DefaultAttribute((ushort)0);
                _do06_alarm_sum_unacknowledged_Attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                _do06_alarm_sum_unacknowledged_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do06_alarm_sum_unacknowledged", "5e3893b0-3166-11e6-8471-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return _do06_alarm_sum_unacknowledged_Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] do06_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] _do06_st_rev_Attrs = new DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument slot overload, so there is no fourth argument, and
                // passes the flag true. out_d_value is the only other member passing true, and
                // both use the (true, false) read and write flags.
                _do06_st_rev_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x22, (byte)0x11, true);
                _do06_st_rev_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _do06_st_rev_Attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) and the cast (ushort)0 used elsewhere both give 0.
                _do06_st_rev_Attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // The 28 names are plain strings, so the compiler does not check them against the
                // members. They include every other member that has an attribute method in this
                // class, and they leave out do06_st_rev itself. Renaming any of those members
                // requires editing this list too.
                _do06_st_rev_Attrs[4] = new RefreshParametersAttribute(new string[] {
                        "do06_strategy",
                        "do06_batch_rup",
                        "do06_out_d_status",
                        "do06_mode_blk_normal",
                        "do06_mode_blk_permitted",
                        "do06_tag_desc",
                        "do06_invert",
                        "do06_alarm_sum_current",
                        "do06_alarm_sum_unreported",
                        "do06_sp_d_status",
                        "do06_alarm_sum_unacknowledged",
                        "do06_batch_operation",
                        "do06_fsafe_type",
                        "do06_simulate_d_simulate_status",
                        "do06_sp_d_value",
                        "do06_fsafe_time",
                        "do06_out_d_value",
                        "do06_batch_batch_id",
                        "do06_simulate_d_simulate_enabled",
                        "do06_batch_phase",
                        "do06_fsafe_val_d",
                        "do06_alert_key",
                        "do06_mode_blk_actual",
                        "do06_target_mode",
                        "do06_alarm_sum_disabled",
                        "do06_out_channel",
                        "do06_simulate_d_simulate_value",
                        "do06_in_channel"});
                // The label key is the member name, while the help in position 6 uses the key
                // PA_ST_REV.
                _do06_st_rev_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do06_st_rev", "656b12ce-3166-11e6-9837-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                _do06_st_rev_Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return _do06_st_rev_Attrs;
            }
            /// <summary>
            /// Batch operation sits at slot 0x22, index 0x18, fourth argument 6. The batch members
            /// share index 0x18: batch_id at 0 has a four-byte U32 default, and batch_phase sits at
            /// 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_batch_operation_Attrs() {
                DataObjectDecoratorAttributeBase[] _do06_batch_operation_Attrs = new DataObjectDecoratorAttributeBase[7];
                _do06_batch_operation_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x22, (byte)0x18, false, (byte)6);
                _do06_batch_operation_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                _do06_batch_operation_Attrs[2] = new NoConstraintsAttribute();
                // The default is a 16-bit zero, the same width as batch_phase's default two bytes
                // further on.
                _do06_batch_operation_Attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                _do06_batch_operation_Attrs[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                _do06_batch_operation_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do06_batch_operation", "5e50618f-3166-11e6-81a1-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
                // The help key PA_DO_BATCH and its identifier match batch_id and batch_phase, so
                // the three batch members share one help text.
                _do06_batch_operation_Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return _do06_batch_operation_Attrs;
            }
            /// <summary>
            /// Fail-safe type uses the three-argument slot overload with the flag false at index
            /// 0x24. This lies between fsafe_time at 0x23 and fsafe_val_d at 0x25, and each has its
            /// own index with no fourth argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_fsafe_type_Attrs() {
                DataObjectDecoratorAttributeBase[] _do06_fsafe_type_Attrs = new DataObjectDecoratorAttributeBase[8];
                _do06_fsafe_type_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x22, (byte)0x24, false);
                _do06_fsafe_type_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                _do06_fsafe_type_Attrs[2] = new NoConstraintsAttribute();
                // The default byte is 2, and the list in position 5 is the 8-bit
                // ENUM8_AODO_FSAFE_TYPE_Enumerated8, matching the U8 default.
                _do06_fsafe_type_Attrs[3] = new ConstantU8DefaultAttribute((byte)2);
                _do06_fsafe_type_Attrs[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                _do06_fsafe_type_Attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8));
                _do06_fsafe_type_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "do06_fsafe_type", "656b12cf-3166-11e6-862b-70e2840a3eaa", "Fail safe type", "Fail safe type");
                _do06_fsafe_type_Attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.");
                return _do06_fsafe_type_Attrs;
            }
            /// <summary>
            /// Simulate status sits at index 0x28, fourth argument 0, sharing the index with
            /// simulate_enabled at 2. Unlike sp_d_status, it has no enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_simulate_d_simulate_status_Attrs() {
                DataObjectDecoratorAttributeBase[] _do06_simulate_d_simulate_status_Attrs = new DataObjectDecoratorAttributeBase[7];
                _do06_simulate_d_simulate_status_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x22, (byte)0x28, false, (byte)0);
                _do06_simulate_d_simulate_status_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                _do06_simulate_d_simulate_status_Attrs[2] = new NoConstraintsAttribute();
                // 0x4F is 79 in decimal and fits a byte, so Convert.ToByte does not throw here.
                _do06_simulate_d_simulate_status_Attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0x4F));
                _do06_simulate_d_simulate_status_Attrs[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                _do06_simulate_d_simulate_status_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do06_simulate_d_simulate_status", "5e01cbb9-3166-11e6-8672-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                _do06_simulate_d_simulate_status_Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return _do06_simulate_d_simulate_status_Attrs;
            }
            /// <summary>
            /// Set point value sits at index 0x19, fourth argument 0, paired with sp_d_status at 1.
            /// It has no enumerated list, while the status half has DS102_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_sp_d_value_Attrs() {
                DataObjectDecoratorAttributeBase[] _do06_sp_d_value_Attrs = new DataObjectDecoratorAttributeBase[7];
                _do06_sp_d_value_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x22, (byte)0x19, false, (byte)0);
                _do06_sp_d_value_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                _do06_sp_d_value_Attrs[2] = new NoConstraintsAttribute();
                _do06_sp_d_value_Attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                _do06_sp_d_value_Attrs[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                _do06_sp_d_value_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do06_sp_d_value", "5e23368b-3166-11e6-8108-70e2840a3eaa", "Set point.Value", "Set point.Value");
                _do06_sp_d_value_Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
                return _do06_sp_d_value_Attrs;
            }
            /// <summary>
            /// Fail-safe time is the only member here with a float default, and its label text
            /// gives the unit as seconds. It sits at index 0x23 with the three-argument slot
            /// overload.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_fsafe_time_Attrs() {
                DataObjectDecoratorAttributeBase[] _do06_fsafe_time_Attrs = new DataObjectDecoratorAttributeBase[7];
                _do06_fsafe_time_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x22, (byte)0x23, false);
                _do06_fsafe_time_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                _do06_fsafe_time_Attrs[2] = new NoConstraintsAttribute();
                _do06_fsafe_time_Attrs[3] = new ConstantFloatDefaultAttribute((float)0);
                _do06_fsafe_time_Attrs[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                _do06_fsafe_time_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do06_fsafe_time", "656d5cb0-3166-11e6-8134-70e2840a3eaa", "Fail safe time/s", "Fail safe time/s");
                _do06_fsafe_time_Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");
                return _do06_fsafe_time_Attrs;
            }
            /// <summary>
            /// Output value sits at index 0x1A with the flag true and fourth argument 0. Like the
            /// other (true, false) members, it has no user-level rule, and it has six entries with
            /// no enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_out_d_value_Attrs() {
                DataObjectDecoratorAttributeBase[] _do06_out_d_value_Attrs = new DataObjectDecoratorAttributeBase[6];
                _do06_out_d_value_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x22, (byte)0x1A, true, (byte)0);
                _do06_out_d_value_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _do06_out_d_value_Attrs[2] = new NoConstraintsAttribute();
                _do06_out_d_value_Attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                _do06_out_d_value_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do06_out_d_value", "5e174fbc-3166-11e6-91fb-70e2840a3eaa", "Out.Value", "Out.Value");
                _do06_out_d_value_Attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.");
                return _do06_out_d_value_Attrs;
            }
            /// <summary>
            /// Batch ID sits at index 0x18, fourth argument 0. It is the only member here with a
            /// 32-bit default, ConstantU32DefaultAttribute((uint)0).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_batch_batch_id_Attrs() {
                DataObjectDecoratorAttributeBase[] _do06_batch_batch_id_Attrs = new DataObjectDecoratorAttributeBase[7];
                _do06_batch_batch_id_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x22, (byte)0x18, false, (byte)0);
                _do06_batch_batch_id_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                _do06_batch_batch_id_Attrs[2] = new NoConstraintsAttribute();
                _do06_batch_batch_id_Attrs[3] = new ConstantU32DefaultAttribute((uint)0);
                _do06_batch_batch_id_Attrs[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                _do06_batch_batch_id_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do06_batch_batch_id", "5e50618d-3166-11e6-bd84-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
                _do06_batch_batch_id_Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return _do06_batch_batch_id_Attrs;
            }
            /// <summary>
            /// Simulate enabled sits at index 0x28, fourth argument 2, with default byte 0. Its
            /// help key PA_DO_SIMULATE_D and identifier match simulate status, so both share one
            /// help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_simulate_d_simulate_enabled_Attrs() {
                DataObjectDecoratorAttributeBase[] _do06_simulate_d_simulate_enabled_Attrs = new DataObjectDecoratorAttributeBase[7];
                _do06_simulate_d_simulate_enabled_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x22, (byte)0x28, false, (byte)2);
                _do06_simulate_d_simulate_enabled_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                _do06_simulate_d_simulate_enabled_Attrs[2] = new NoConstraintsAttribute();
                _do06_simulate_d_simulate_enabled_Attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                _do06_simulate_d_simulate_enabled_Attrs[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                _do06_simulate_d_simulate_enabled_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do06_simulate_d_simulate_enabled", "5e01cbbb-3166-11e6-a031-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                _do06_simulate_d_simulate_enabled_Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return _do06_simulate_d_simulate_enabled_Attrs;
            }
            /// <summary>
            /// Batch phase sits at index 0x18, fourth argument 8. That is two bytes after
            /// batch_operation at 6, matching the U16 width of both defaults.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_batch_phase_Attrs() {
                DataObjectDecoratorAttributeBase[] _do06_batch_phase_Attrs = new DataObjectDecoratorAttributeBase[7];
                _do06_batch_phase_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x22, (byte)0x18, false, (byte)8);
                _do06_batch_phase_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                _do06_batch_phase_Attrs[2] = new NoConstraintsAttribute();
                _do06_batch_phase_Attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                _do06_batch_phase_Attrs[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                _do06_batch_phase_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do06_batch_phase", "5e506190-3166-11e6-a92a-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                _do06_batch_phase_Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return _do06_batch_phase_Attrs;
            }
            /// <summary>
            /// Fail-safe value has eight entries at index 0x25. It is the only member here with a
            /// DependencyAttribute, which shifts the user-level rule, label and help to positions 5
            /// to 7.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_fsafe_val_d_Attrs() {
                DataObjectDecoratorAttributeBase[] _do06_fsafe_val_d_Attrs = new DataObjectDecoratorAttributeBase[8];
                _do06_fsafe_val_d_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x22, (byte)0x25, false);
                _do06_fsafe_val_d_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                _do06_fsafe_val_d_Attrs[2] = new NoConstraintsAttribute();
                _do06_fsafe_val_d_Attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                // The dependency names the type do06_fsafe_val_d_global_dep and one path, to
                // do06_fsafe_type. The path is a string, so renaming that member is not caught at
                // compile time. The help text below ties this value to FSAFE_TYPE = 0, while
                // fsafe_type defaults to 2.
                _do06_fsafe_val_d_Attrs[4] = new DependencyAttribute(typeof(do06_fsafe_val_d_global_dep), new string[] {
                        "$.Parameters.do06.do06_fsafe_type"});
                _do06_fsafe_val_d_Attrs[5] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                _do06_fsafe_val_d_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "do06_fsafe_val_d", "656d5cb1-3166-11e6-b9f9-70e2840a3eaa", "Fail safe value", "Fail safe value");
                _do06_fsafe_val_d_Attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
                return _do06_fsafe_val_d_Attrs;
            }
        }
    }
}
