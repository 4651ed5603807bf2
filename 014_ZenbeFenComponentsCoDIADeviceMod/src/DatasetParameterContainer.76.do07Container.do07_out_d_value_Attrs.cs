/*
 * Builds, for each parameter of the do07 block in this device model, the array of decorator
 * attributes that describes it: its PROFIBUS slot settings, whether the device lets it be read or
 * written, its constraints, default, and the resource keys for its label and help text. Each
 * private static method allocates and fills a fresh array on every call, so the methods share no
 * state and need no call order. Every array follows one layout: slot, access, constraints and
 * default come first, then any user-level, enumeration, dependency or refresh entries, then label
 * and, where present, help last. Some attributes refer to other parameters by name or path string,
 * which links the methods by name rather than by reference.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
   public partial class DatasetParameterContainer : DataObjectContainerBase {
      public partial class do07Container : DataObjectContainerBase {
         /// <summary>
         /// Read-only output value, so it carries no user-level entry and defaults to byte 0. The
         /// array is sized to exactly six; adding an attribute without raising the size throws
         /// IndexOutOfRangeException at the new index, while raising the size without filling the
         /// slot leaves a trailing null.
         /// </summary>
         private static Framework.DataObjectDecoratorAttributeBase[] do07_out_d_value_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];
            // Convert.ToByte checks its range at run time, so a literal above 255 in any of these
            // calls compiles but throws OverflowException when the method runs.
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(35), Convert.ToByte(26), true, Convert.ToByte(0));
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
            // Arguments are the resource set, the key, an identifier, then two display strings
            // that are identical in every call in this file; the key equals the method name
            // without the _Attrs suffix.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","do07_out_d_value","be8aee54-3166-11e6-b216-70e2840a3eaa","Out.Value","Out.Value");
            attrs[5] = new ConstantHelpAttribute("DeviceModelResources","PA_DO_OUT_D","7e749edb-b5d8-48ac-b1a7-67961953d8c2","This parameter is the process variable of the discrete output block.","This parameter is the process variable of the discrete output block.");
            return attrs;
         }
         /// <summary>
         /// Target mode is writable, so it gets the user-level entry, and its byte default 8 is
         /// shown through the names of ENUM8_TARGET_MODE_Enumerated8.
         /// </summary>
         private static Framework.DataObjectDecoratorAttributeBase[] do07_target_mode_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(35), Convert.ToByte(21), false);
            attrs[1] = new DeviceReadableWritableAttribute(true, true);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(8));
            // In this file every parameter whose access flags are (true, true) carries this same
            // entry, level 1 against the path "$.Parameters.LocalUserLevel", and no read-only one
            // does; keep that pairing when changing the access flags.
            attrs[4] = new UserLevelHandlingAttribute(Convert.ToInt32(1),"$.Parameters.LocalUserLevel");
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources","do07_target_mode","c5901c43-3166-11e6-8f1a-70e2840a3eaa","Target mode","Target mode");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources","PA_TARGET_MODE","b18742f6-234a-4684-89f7-3e03c0bb1965","The TARGET_MODE parameter indicates which mode is desired for the block.","The TARGET_MODE parameter indicates which mode is desired for the block.");
            return attrs;
         }
         /// <summary>
         /// Sixteen-bit bit-enumerated summary with no help attribute, which is why the array holds
         /// six entries. It shares the second slot argument 23 with do07_alarm_sum_disabled and
         /// differs from it only in the fourth argument, 4 here against 6 there.
         /// </summary>
         private static Framework.DataObjectDecoratorAttributeBase[] do07_alarm_sum_unreported_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(35), Convert.ToByte(23), false, Convert.ToByte(4));
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
            attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources","do07_alarm_sum_unreported","bea77743-3166-11e6-970a-70e2840a3eaa","Alarm summary.Unreported","Alarm summary.Unreported");
            return attrs;
         }
         /// <summary>
         /// Read-only 16-bit value with default 0 whose extra entry is the refresh list below,
         /// making it the one method here that names many other do07 parameters.
         /// </summary>
         private static Framework.DataObjectDecoratorAttributeBase[] do07_st_rev_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(35), Convert.ToByte(17), true);
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
            // The names are plain strings the compiler cannot check, so renaming any do07
            // parameter, for example do07_fsafe_type, silently breaks the link unless the matching
            // string here is edited too.
            attrs[4] = new RefreshParametersAttribute("do07_out_d_value","do07_target_mode","do07_alarm_sum_unreported","do07_tag_desc","do07_batch_operation","do07_batch_batch_id","do07_simulate_d_simulate_enabled","do07_in_channel","do07_fsafe_type","do07_mode_blk_permitted","do07_alarm_sum_disabled","do07_mode_blk_normal","do07_mode_blk_actual","do07_batch_phase","do07_fsafe_val_d","do07_simulate_d_simulate_status","do07_alert_key","do07_sp_d_value","do07_invert","do07_batch_rup","do07_strategy","do07_alarm_sum_current","do07_out_d_status","do07_sp_d_status","do07_alarm_sum_unacknowledged","do07_simulate_d_simulate_value","do07_out_channel","do07_fsafe_time");
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources","do07_st_rev","c5901c45-3166-11e6-a923-70e2840a3eaa","Static Revision No.","Static Revision No.");
            attrs[6] = new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
            return attrs;
         }
         /// <summary>
         /// One of three batch parameters sharing second slot argument 24 and help key PA_DO_BATCH;
         /// they differ in the fourth argument, 0 for batch_id, 6 here and 8 for batch_phase.
         /// </summary>
         private static Framework.DataObjectDecoratorAttributeBase[] do07_batch_operation_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(35), Convert.ToByte(24), false, Convert.ToByte(6));
            attrs[1] = new DeviceReadableWritableAttribute(true, true);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
            attrs[4] = new UserLevelHandlingAttribute(Convert.ToInt32(1),"$.Parameters.LocalUserLevel");
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources","do07_batch_operation","bebcd44f-3166-11e6-be47-70e2840a3eaa","Batch.Operation","Batch.Operation");
            attrs[6] = new ConstantHelpAttribute("DeviceModelResources","PA_DO_BATCH","54cb4a22-6c0a-4079-bde5-0cd380a81b80","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
            return attrs;
         }
         /// <summary>
         /// The only parameter in this file with a 32-bit default; the default attribute's width
         /// (U8, U16, U32) always matches the Convert call that builds its value, so changing one
         /// means changing the other.
         /// </summary>
         private static Framework.DataObjectDecoratorAttributeBase[] do07_batch_batch_id_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(35), Convert.ToByte(24), false, Convert.ToByte(0));
            attrs[1] = new DeviceReadableWritableAttribute(true, true);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new ConstantU32DefaultAttribute(Convert.ToUInt32(0));
            attrs[4] = new UserLevelHandlingAttribute(Convert.ToInt32(1),"$.Parameters.LocalUserLevel");
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources","do07_batch_batch_id","bebcd44d-3166-11e6-b9ba-70e2840a3eaa","Batch.Batch_ID","Batch.Batch_ID");
            attrs[6] = new ConstantHelpAttribute("DeviceModelResources","PA_DO_BATCH","54cb4a22-6c0a-4079-bde5-0cd380a81b80","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
            return attrs;
         }
         /// <summary>
         /// Writable simulation switch with byte default 0. It shares second slot argument 40 and
         /// help key PA_DO_SIMULATE_D with do07_simulate_d_simulate_status, differing in the fourth
         /// argument, 2 here against 0 there.
         /// </summary>
         private static Framework.DataObjectDecoratorAttributeBase[] do07_simulate_d_simulate_enabled_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(35), Convert.ToByte(40), false, Convert.ToByte(2));
            attrs[1] = new DeviceReadableWritableAttribute(true, true);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
            attrs[4] = new UserLevelHandlingAttribute(Convert.ToInt32(1),"$.Parameters.LocalUserLevel");
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources","do07_simulate_d_simulate_enabled","be77db95-3166-11e6-98d0-70e2840a3eaa","Simulate.Simulate_Enabled","Simulate.Simulate_Enabled");
            attrs[6] = new ConstantHelpAttribute("DeviceModelResources","PA_DO_SIMULATE_D","e0b8a3d6-d139-4b2f-876d-971a3f6eca3c","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
            return attrs;
         }
         /// <summary>
         /// Read-only 16-bit reference defaulting to 0; it uses the three-argument slot constructor
         /// with no fourth byte, like do07_target_mode, do07_st_rev, do07_fsafe_type and
         /// do07_fsafe_val_d.
         /// </summary>
         private static Framework.DataObjectDecoratorAttributeBase[] do07_in_channel_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(35), Convert.ToByte(33), false);
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","do07_in_channel","c5901c46-3166-11e6-80f2-70e2840a3eaa","In Channel","In Channel");
            attrs[5] = new ConstantHelpAttribute("DeviceModelResources","PA_DO_IN_CHANNEL","51a3cd6d-b733-444a-b21e-60ea27c51027","Reference to the active Transducer Block and its parameter.","Reference to the active Transducer Block and its parameter.");
            return attrs;
         }
         /// <summary>
         /// Writable enumerated byte with default 2 and the full eight-entry layout. It is the
         /// parameter that do07_fsafe_val_d's DependencyAttribute addresses by the path
         /// "$.Parameters.do07.do07_fsafe_type", so its name must stay in step with that path.
         /// </summary>
         private static Framework.DataObjectDecoratorAttributeBase[] do07_fsafe_type_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(35), Convert.ToByte(36), false);
            attrs[1] = new DeviceReadableWritableAttribute(true, true);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(2));
            attrs[4] = new UserLevelHandlingAttribute(Convert.ToInt32(1),"$.Parameters.LocalUserLevel");
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources","do07_fsafe_type","c5901c47-3166-11e6-916e-70e2840a3eaa","Fail safe type","Fail safe type");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources","PA_DO_FSAFE_TYPE","6b8845a3-a794-4810-bed4-18bd6562a7c4","Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.","Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.");
            return attrs;
         }
         /// <summary>
         /// One of three mode block parameters that share second slot argument 22, the enumeration
         /// DS37_Enumerated8 and help key PA_MODE_BLK; they differ in the fourth argument, 0 for
         /// actual, 1 here and 2 for normal. Its default 152 differs from the 8 used by the other
         /// two.
         /// </summary>
         private static Framework.DataObjectDecoratorAttributeBase[] do07_mode_blk_permitted_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(35), Convert.ToByte(22), true, Convert.ToByte(1));
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(152));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources","do07_mode_blk_permitted","be7320ae-3166-11e6-a9ef-70e2840a3eaa","Mode block.Permitted","Mode block.Permitted");
            attrs[6] = new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.");
            return attrs;
         }
         /// <summary>
         /// Same shape as do07_alarm_sum_unreported: read-only, 16-bit bit-enumerated, default 0,
         /// no help attribute, with fourth slot argument 6 instead of 4.
         /// </summary>
         private static Framework.DataObjectDecoratorAttributeBase[] do07_alarm_sum_disabled_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(35), Convert.ToByte(23), false, Convert.ToByte(6));
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
            attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources","do07_alarm_sum_disabled","bea77744-3166-11e6-a5d9-70e2840a3eaa","Alarm summary.Disabled","Alarm summary.Disabled");
            return attrs;
         }
         /// <summary>
         /// Read-only enumerated byte with default 8, matching do07_mode_blk_actual; only its
         /// fourth slot argument, label key and identifier differ from that method.
         /// </summary>
         private static Framework.DataObjectDecoratorAttributeBase[] do07_mode_blk_normal_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(35), Convert.ToByte(22), true, Convert.ToByte(2));
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(8));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources","do07_mode_blk_normal","be7320af-3166-11e6-9f79-70e2840a3eaa","Mode block.Normal","Mode block.Normal");
            attrs[6] = new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.");
            return attrs;
         }
         /// <summary>
         /// Read-only enumerated byte with default 8 and fourth slot argument 0; the help text is
         /// shared with the other two mode block parameters through key PA_MODE_BLK.
         /// </summary>
         private static Framework.DataObjectDecoratorAttributeBase[] do07_mode_blk_actual_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(35), Convert.ToByte(22), true, Convert.ToByte(0));
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(8));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources","do07_mode_blk_actual","be7320ad-3166-11e6-b6ae-70e2840a3eaa","Mode block.Actual","Mode block.Actual");
            attrs[6] = new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.");
            return attrs;
         }
         /// <summary>
         /// Writable 16-bit batch parameter with default 0 and the user-level entry; fourth slot
         /// argument 8 sets it apart from the other two batch parameters.
         /// </summary>
         private static Framework.DataObjectDecoratorAttributeBase[] do07_batch_phase_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(35), Convert.ToByte(24), false, Convert.ToByte(8));
            attrs[1] = new DeviceReadableWritableAttribute(true, true);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
            attrs[4] = new UserLevelHandlingAttribute(Convert.ToInt32(1),"$.Parameters.LocalUserLevel");
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources","do07_batch_phase","bebcd450-3166-11e6-a7df-70e2840a3eaa","Batch.Phase","Batch.Phase");
            attrs[6] = new ConstantHelpAttribute("DeviceModelResources","PA_DO_BATCH","54cb4a22-6c0a-4079-bde5-0cd380a81b80","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
            return attrs;
         }
         /// <summary>
         /// Writable byte with default 0 and the only DependencyAttribute in this file, which is
         /// why its array holds eight entries.
         /// </summary>
         private static Framework.DataObjectDecoratorAttributeBase[] do07_fsafe_val_d_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(35), Convert.ToByte(37), false);
            attrs[1] = new DeviceReadableWritableAttribute(true, true);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
            // Ties this parameter to do07_fsafe_type through the rule type
            // do07_fsafe_val_d_global_dep and the path string; the path is not compiler-checked,
            // so it must be edited if that parameter or its container is renamed.
            attrs[4] = new DependencyAttribute(typeof(do07_fsafe_val_d_global_dep),"$.Parameters.do07.do07_fsafe_type");
            attrs[5] = new UserLevelHandlingAttribute(Convert.ToInt32(1),"$.Parameters.LocalUserLevel");
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources","do07_fsafe_val_d","c5901c48-3166-11e6-ac55-70e2840a3eaa","Fail safe value","Fail safe value");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources","PA_DO_FSAFE_VAL_D","5e17c940-bc87-4df6-af0f-631a3730c75b","OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.","OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
            return attrs;
         }
         /// <summary>
         /// Writable simulation status with byte default 79 and user-level entry, paired with
         /// do07_simulate_d_simulate_enabled through the shared second slot argument 40 and help
         /// key, with fourth slot argument 0.
         /// </summary>
         private static Framework.DataObjectDecoratorAttributeBase[] do07_simulate_d_simulate_status_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(35), Convert.ToByte(40), false, Convert.ToByte(0));
            attrs[1] = new DeviceReadableWritableAttribute(true, true);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(79));
            attrs[4] = new UserLevelHandlingAttribute(Convert.ToInt32(1),"$.Parameters.LocalUserLevel");
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources","do07_simulate_d_simulate_status","be77db93-3166-11e6-b017-70e2840a3eaa","Simulate.Simulate_Status","Simulate.Simulate_Status");
            attrs[6] = new ConstantHelpAttribute("DeviceModelResources","PA_DO_SIMULATE_D","e0b8a3d6-d139-4b2f-876d-971a3f6eca3c","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
            return attrs;
         }
      }
   }
}
