/*
 * Builds, for each parameter of the do04 container, the array of decorator attributes that
 * describes it: a PROFIBUS slot entry, a pair of read and write flags, a constraint marker, a
 * typed default, and localized label and help entries, with optional user-level, enumeration,
 * dependency and refresh entries between them. Each private static method allocates a new array
 * sized to exactly the entries it fills and returns it, so no state is shared between calls or
 * between methods. The methods are linked only through text: the list in do04_st_rev_Attrs and the
 * dependency path in do04_fsafe_val_d_Attrs name parameters as strings, so a renamed parameter
 * must also be changed in those strings. In this file a UserLevelHandlingAttribute appears exactly
 * in the methods whose DeviceReadableWritableAttribute has true as its second argument.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
   using System;
   
   public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
   {
      
      
      public partial class do04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
      {
         
         /// <summary>
         /// Returns seven entries for the simulate status parameter. Its slot entry shares 32 and
         /// 40 with do04_simulate_d_simulate_enabled_Attrs, and the two are told apart only by the
         /// final byte, 0 here and 2 there, so changing one of those bytes without checking the
         /// other can make them equal. The default 79 passes through Convert.ToByte. For a value
         /// outside 0 to 255 that call would throw OverflowException at run time, while the byte
         /// cast used in other methods would fail at compile time.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_simulate_d_simulate_status_Attrs()
         {
            // The array length must equal the number of filled slots. If it is smaller, the last
            // assignment throws IndexOutOfRangeException. If it is larger, the returned array ends
            // in null entries.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 40, false, ((byte)(0)));
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            // NoConstraintsAttribute sits at index 2 in every method here, and the typed default
            // always follows at index 3.
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(79));
            // Level 1 and the path "$.Parameters.LocalUserLevel" repeat with the same values in
            // every method of this file that has this entry. Each copy is a separate literal, so
            // editing one leaves the others unchanged.
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            // The label key equals the method name without its _Attrs suffix, as in every method
            // here, so renaming the method or the key calls for renaming the other. The last two
            // arguments repeat the same display text.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_simulate_d_simulate_status", "5e01cbb3-3166-11e6-a76c-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
            // Uses the help key PA_DO_SIMULATE_D and the same identifier string as
            // do04_simulate_d_simulate_enabled_Attrs, so both simulate parameters point at one
            // help entry with identical text.
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
            return result;
         }
         
         /// <summary>
         /// Returns six entries for the output channel parameter. The slot call takes three
         /// arguments, without the trailing byte that several other methods pass. The read and
         /// write flags are true and false, and like every method here with false as the second
         /// flag it has no UserLevelHandlingAttribute. Its default is a 16-bit zero built with
         /// Convert.ToUInt16.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_out_channel_Attrs()
         {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 51, false);
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_out_channel", "656fcdb1-3166-11e6-8835-70e2840a3eaa", "Out Channel", "Out Channel");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
            return result;
         }
         
         /// <summary>
         /// Returns seven entries for the simulate enabled flag, built like the simulate status
         /// method: the same slot pair 32 and 40 (final byte 2 instead of 0), the same user-level
         /// entry, and the same help key and identifier. Only the default (0 here, 79 there), the
         /// label key and the label identifier differ, so an edit to one of the pair is best
         /// compared with the other.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_simulate_d_simulate_enabled_Attrs()
         {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 40, false, ((byte)(2)));
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_simulate_d_simulate_enabled", "5e01cbb5-3166-11e6-9812-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
            return result;
         }
         
         /// <summary>
         /// Returns seven entries for the normal mode of the block. Its slot call passes true as
         /// the third argument, which only this method, do04_st_rev_Attrs and
         /// do04_out_d_value_Attrs do here, and all three have false as their second read and write
         /// flag. The default 8 is written as a byte cast rather than Convert.ToByte; for a
         /// constant in range both give the same value.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_mode_blk_normal_Attrs()
         {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 22, true, ((byte)(2)));
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
            // DS37_Enumerated8 supplies the list for this value. Its 8 suffix lines up with the
            // one-byte default at index 3, and every enumerated entry in this file follows the
            // same pairing.
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_mode_blk_normal", "5dfac70c-3166-11e6-91c5-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
            return result;
         }
         
         /// <summary>
         /// Returns seven entries for the fail-safe time. It is the only method here with a float
         /// default, 0f, so index 3 holds ConstantFloatDefaultAttribute instead of an integer
         /// default. The slot call uses 32 and 35 without a trailing byte, and the label gives
         /// seconds as the unit.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_fsafe_time_Attrs()
         {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 35, false);
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f);
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_fsafe_time", "656fcdb2-3166-11e6-80ce-70e2840a3eaa", "Fail safe time/s", "Fail safe time/s");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");
            return result;
         }
         
         /// <summary>
         /// Returns seven entries for the batch identifier. Its slot pair 32 and 24 is shared with
         /// do04_batch_phase_Attrs, which passes 8 as the final byte where this one passes 0. The
         /// default is a 32-bit zero written as the unsigned literal 0u, so no conversion call is
         /// needed. The help key PA_DO_BATCH and its identifier repeat in the batch phase method.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_batch_batch_id_Attrs()
         {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 24, false, ((byte)(0)));
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u);
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_batch_batch_id", "5e506185-3166-11e6-baf7-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
            return result;
         }
         
         /// <summary>
         /// Returns six entries for the current alarm summary. It is the only method here without a
         /// ConstantHelpAttribute, so the label is its last element. Its read and write flags are
         /// true and false, so it has no user-level entry. The 16-bit default 0 is paired with the
         /// bit-enumerated type DS42_BitEnumerated16, whose width matches that default.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_alarm_sum_current_Attrs()
         {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 23, false, ((byte)(0)));
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
            // This is the only bit-enumerated list in the file; the other enumerated entries use
            // ConstantEDDEnumeratedListAttribute.
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_alarm_sum_current", "5e38939b-3166-11e6-8e41-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
            return result;
         }
         
         /// <summary>
         /// Returns eight entries for the set point status, one of three eight-entry arrays along
         /// with do04_fsafe_val_d_Attrs and do04_target_mode_Attrs. It carries both a user-level
         /// entry and the enumerated list DS102_Enumerated8, with the list placed after the
         /// user-level entry. The default 75 is a byte cast. The slot entry uses 32 and 25 with
         /// final byte 1.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_sp_d_status_Attrs()
         {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 25, false, ((byte)(1)));
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(75)));
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_sp_d_status", "5e233688-3166-11e6-9eb6-70e2840a3eaa", "Set point.Status", "Set point.Status");
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
            return result;
         }
         
         /// <summary>
         /// Returns eight entries for the fail-safe value, the only method here with a
         /// DependencyAttribute. The dependency names the type do04_fsafe_val_d_global_dep and the
         /// full path "$.Parameters.do04.do04_fsafe_type". Unlike the short names in
         /// do04_st_rev_Attrs, this path includes the container name. Renaming the container or
         /// that parameter means editing this string by hand, because the compiler does not check
         /// it.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_fsafe_val_d_Attrs()
         {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 37, false);
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
            // The dependency goes in after the default and before the user-level entry, so the
            // default stays at index 3 as in the other methods and the label and help move to
            // indexes 6 and 7.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(do04_fsafe_val_d_global_dep), new string[] {
                     "$.Parameters.do04.do04_fsafe_type"});
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_fsafe_val_d", "656fcdb3-3166-11e6-963a-70e2840a3eaa", "Fail safe value", "Fail safe value");
            // The help text ties this value to FSAFE_TYPE = 0, which matches the do04_fsafe_type
            // path named in the dependency above.
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
            return result;
         }
         
         /// <summary>
         /// Returns seven entries for the batch phase, the counterpart of do04_batch_batch_id_Attrs
         /// on slot pair 32 and 24 with final byte 8. Its default is a 16-bit zero from
         /// Convert.ToUInt16, where the batch identifier uses a 32-bit one, and it shares that
         /// method's help key and identifier.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_batch_phase_Attrs()
         {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 24, false, ((byte)(8)));
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_batch_phase", "5e506188-3166-11e6-8793-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
            return result;
         }
         
         /// <summary>
         /// Returns seven entries for the static revision number. Its read and write flags are true
         /// and false, and its slot call passes true as the third argument. In place of a
         /// user-level entry, index 4 holds a RefreshParametersAttribute listing 28 parameter names
         /// of this container. Every other parameter built in this file appears among them.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_st_rev_Attrs()
         {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 17, true);
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
            // The names are bare parameter names without the "$.Parameters" prefix used by the
            // other paths, and they are in no sorted order. A parameter added to or renamed in the
            // container has to be added to or renamed in this list by hand, since a misspelled or
            // duplicated string is not caught at compile time.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                     "do04_batch_rup",
                     "do04_alarm_sum_unacknowledged",
                     "do04_simulate_d_simulate_value",
                     "do04_alarm_sum_unreported",
                     "do04_sp_d_value",
                     "do04_invert",
                     "do04_simulate_d_simulate_status",
                     "do04_out_channel",
                     "do04_simulate_d_simulate_enabled",
                     "do04_mode_blk_normal",
                     "do04_fsafe_time",
                     "do04_batch_batch_id",
                     "do04_alarm_sum_current",
                     "do04_sp_d_status",
                     "do04_fsafe_val_d",
                     "do04_batch_phase",
                     "do04_tag_desc",
                     "do04_out_d_value",
                     "do04_alert_key",
                     "do04_target_mode",
                     "do04_in_channel",
                     "do04_mode_blk_permitted",
                     "do04_fsafe_type",
                     "do04_mode_blk_actual",
                     "do04_strategy",
                     "do04_out_d_status",
                     "do04_alarm_sum_disabled",
                     "do04_batch_operation"});
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_st_rev", "656fcdb5-3166-11e6-914a-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
            // The help text is the only place here that describes when the revision number
            // changes.
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
            return result;
         }
         
         /// <summary>
         /// Returns six entries for the output value. Its read and write flags are true and false,
         /// so it has no user-level entry. Like do04_st_rev_Attrs and do04_mode_blk_normal_Attrs,
         /// its slot call passes true as the third argument. The slot pair 32 and 26 with final
         /// byte 0 is not used by any other method here.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_out_d_value_Attrs()
         {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 26, true, ((byte)(0)));
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_out_d_value", "5e174fb8-3166-11e6-bb63-70e2840a3eaa", "Out.Value", "Out.Value");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.");
            return result;
         }
         
         /// <summary>
         /// Returns seven entries for the alert key: a one-byte default of 0 through
         /// Convert.ToByte, the usual user-level entry, and a slot call on 32 and 20 without a
         /// trailing byte.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_alert_key_Attrs()
         {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 20, false);
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_alert_key", "656fcdb6-3166-11e6-9ae0-70e2840a3eaa", "Alert key", "Alert key");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
            return result;
         }
         
         /// <summary>
         /// Returns eight entries for the target mode, pairing a one-byte default of 8, written as
         /// a cast, with the enumeration ENUM8_TARGET_MODE_Enumerated8. do04_mode_blk_normal_Attrs
         /// uses the same default 8 but a different enumeration type, DS37_Enumerated8, and false
         /// as its write flag, so a change to one list does not carry over to the other.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_target_mode_Attrs()
         {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 21, false);
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_target_mode", "656fcdb7-3166-11e6-ab4b-70e2840a3eaa", "Target mode", "Target mode");
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
            return result;
         }
         
         /// <summary>
         /// Returns six entries for the input channel, built like do04_out_channel_Attrs: a
         /// three-argument slot call, read and write flags true and false, no user-level entry and
         /// a 16-bit zero default. The slot number (33 here, 51 there), the label and the help key
         /// differ. The help text is the same in both methods, but each has its own key and
         /// identifier.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_in_channel_Attrs()
         {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 33, false);
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_in_channel", "656fcdb8-3166-11e6-9753-70e2840a3eaa", "In Channel", "In Channel");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
            return result;
         }
      }
   }
}
