/*
 * Declares one group of device parameters as public EDD data object fields on the nested
 * do01Container, with each field's behaviour carried entirely by its attributes: PROFIBUS slot
 * arguments, read/write flags, a default value, an optional enumeration list, a user-level rule,
 * and localized label and help resources. There are no methods or initializers here, so every
 * field stays null until something assigns it, and the partial declarations let other parts of
 * both classes add members. Every field uses 29 as its first slot argument. Each field marked
 * DeviceReadableWritable(true, true) carries UserLevelHandling bound to
 * $.Parameters.LocalUserLevel, while the five marked (true, false) carry none. Only
 * do01_fsafe_val_d declares a dependency, and it points at do01_fsafe_type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    #region Usings
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    #endregion

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class do01Container : DataObjectContainerBase
        {
            /// <summary>
            /// A plain byte defaulting to 0 with no enumerated list. It shares slot arguments 29
            /// and 40 with do01_simulate_d_simulate_status and do01_simulate_d_simulate_value, and
            /// only the fourth argument tells them apart: 0 for status, 1 for value, 2 for enabled,
            /// in the same order as their Simulate labels. All three reuse one help key and GUID,
            /// so editing that help entry changes the text shown for all three.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(29, 40, false, 2)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantU8Default((byte)(0))]
            [UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "do01_simulate_d_simulate_enabled", "be77db83-3166-11e6-ac6e-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled")]
            [ConstantHelp("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")]
            public EDDU8DataObject do01_simulate_d_simulate_enabled;


            /// <summary>
            /// Set point status byte offered through the DS102_Enumerated8 list with a default of
            /// 75. It is the only field using second slot argument 25, so its fourth argument of 1
            /// has no sibling in this group.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(29, 25, false, 1)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantU8Default(75)]
            [UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
            [ConstantEDDEnumeratedList(typeof(DS102_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "do01_sp_d_status", "be94642b-3166-11e6-bc20-70e2840a3eaa", "Set point.Status", "Set point.Status")]
            [ConstantHelp("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.")]
            public EDDEnumerated8DataObject do01_sp_d_status;


            /// <summary>
            /// The Dependency attribute names do01_fsafe_val_d_global_dep as the handler and passes
            /// the path string of do01_fsafe_type as its input. The help text ties this value to
            /// FSAFE_TYPE = 0, while do01_fsafe_type itself defaults to 2.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(29, 37, false)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantU8Default((byte)(0))]
            [Dependency(typeof(do01_fsafe_val_d_global_dep), new string[] { "$.Parameters.do01.do01_fsafe_type" })]
            [UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "do01_fsafe_val_d", "c597212a-3166-11e6-b1cf-70e2840a3eaa", "Fail safe value", "Fail safe value")]
            [ConstantHelp("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.")]
            public EDDU8DataObject do01_fsafe_val_d;


            /// <summary>
            /// Shares slot arguments 29 and 22 with do01_mode_blk_permitted, with fourth argument 0
            /// here and 1 there. These two are the only fields whose third slot argument is true.
            /// The default of 8 matches the default of do01_target_mode, but this field uses the
            /// DS37_Enumerated8 list rather than the target mode list.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(29, 22, true, 0)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [ConstantU8Default(8)]
            [ConstantEDDEnumeratedList(typeof(DS37_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "do01_mode_blk_actual", "be73206b-3166-11e6-9ed8-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual")]
            [ConstantHelp("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")]
            public EDDEnumerated8DataObject do01_mode_blk_actual;


            /// <summary>
            /// Unsigned 16-bit value defaulting to 0, marked (true, false) and without user-level
            /// handling.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(29, 33, false)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [ConstantU16Default((ushort)(0))]
            [ConstantLabel("DeviceModelResources", "do01_in_channel", "c597212b-3166-11e6-96e9-70e2840a3eaa", "In Channel", "In Channel")]
            [ConstantHelp("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.")]
            public EDDU16DataObject do01_in_channel;


            /// <summary>
            /// Declared in the same shape as do01_in_channel. Only the second slot argument (51
            /// here, 33 there) and the label and help resources differ, so a change to one of these
            /// two declarations usually needs checking against the other.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(29, 51, false)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [ConstantU16Default((ushort)(0))]
            [ConstantLabel("DeviceModelResources", "do01_out_channel", "c597212c-3166-11e6-997e-70e2840a3eaa", "Out Channel", "Out Channel")]
            [ConstantHelp("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.")]
            public EDDU16DataObject do01_out_channel;


            /// <summary>
            /// The middle member of the simulate trio, with fourth slot argument 1 and a default of
            /// 0.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(29, 40, false, 1)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantU8Default((byte)(0))]
            [UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "do01_simulate_d_simulate_value", "be77db82-3166-11e6-837a-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value")]
            [ConstantHelp("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")]
            public EDDU8DataObject do01_simulate_d_simulate_value;


            /// <summary>
            /// Pairs with do01_batch_batch_id under slot arguments 29 and 24, using fourth argument
            /// 8 against that field's 0. This one is 16-bit and the batch ID is 32-bit, so changing
            /// either type alters how the two sit within the shared pair.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(29, 24, false, 8)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantU16Default((ushort)(0))]
            [UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "do01_batch_phase", "bebcd438-3166-11e6-a873-70e2840a3eaa", "Batch.Phase", "Batch.Phase")]
            [ConstantHelp("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")]
            public EDDU16DataObject do01_batch_phase;


            /// <summary>
            /// Stored as a plain U8 under NoConstraints with no enumerated list, so nothing in this
            /// declaration limits the byte to two states, even though the help text describes a
            /// logical inversion.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(29, 34, false)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantU8Default((byte)(0))]
            [UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "do01_invert", "c597212d-3166-11e6-84de-70e2840a3eaa", "Invert", "Invert")]
            [ConstantHelp("DeviceModelResources", "PA_DO_INVERT", "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.")]
            public EDDU8DataObject do01_invert;


            /// <summary>
            /// The only floating-point field in the group, defaulting to 0.0, with seconds as the
            /// unit given by its label. NoConstraints means no range, including negatives, is
            /// declared here.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(29, 35, false)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantFloatDefault(0.000000f)]
            [UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "do01_fsafe_time", "c597212e-3166-11e6-b412-70e2840a3eaa", "Fail safe time/s", "Fail safe time/s")]
            [ConstantHelp("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.")]
            public EDDFloatDataObject do01_fsafe_time;


            /// <summary>
            /// Uses the same DS37_Enumerated8 list as do01_mode_blk_actual and defaults to 152; the
            /// two fields differ only in the fourth slot argument and the default.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(29, 22, true, 1)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [ConstantU8Default((byte)152)]
            [ConstantEDDEnumeratedList(typeof(DS37_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "do01_mode_blk_permitted", "be73206c-3166-11e6-ae05-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted")]
            [ConstantHelp("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")]
            public EDDEnumerated8DataObject do01_mode_blk_permitted;


            /// <summary>
            /// The only bit-enumerated field, read through DS42_BitEnumerated16 as a 16-bit set of
            /// flags with default 0. It is also the only field here without a ConstantHelp
            /// attribute.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(29, 23, false, 2)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [ConstantU16Default((ushort)0)]
            [ConstantEDDBitEnumeratedList(typeof(DS42_BitEnumerated16))]
            [ConstantLabel("DeviceModelResources", "do01_alarm_sum_unacknowledged", "bea77706-3166-11e6-86fa-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")]
            public EDDBitEnumerated16DataObject do01_alarm_sum_unacknowledged;


            /// <summary>
            /// Byte defaulting to 8 and offered through ENUM8_TARGET_MODE_Enumerated8, a different
            /// list from the DS37_Enumerated8 used by both mode block fields.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(29, 21, false)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantU8Default((byte)(8))]
            [UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
            [ConstantEDDEnumeratedList(typeof(ENUM8_TARGET_MODE_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "do01_target_mode", "c597212f-3166-11e6-9fb2-70e2840a3eaa", "Target mode", "Target mode")]
            [ConstantHelp("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")]
            public EDDEnumerated8DataObject do01_target_mode;


            /// <summary>
            /// First member of the simulate trio, with fourth slot argument 0 and a default of 79;
            /// it uses no enumerated list.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(29, 40, false, 0)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantU8Default((byte)(79))]
            [UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "do01_simulate_d_simulate_status", "be77db81-3166-11e6-b2c2-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status")]
            [ConstantHelp("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")]
            public EDDU8DataObject do01_simulate_d_simulate_status;


            /// <summary>
            /// Byte defaulting to 2 and offered through ENUM8_AODO_FSAFE_TYPE_Enumerated8. Its path
            /// appears as a literal string in the Dependency attribute on do01_fsafe_val_d, and the
            /// compiler does not check that string, so renaming or moving this field means updating
            /// it by hand.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(29, 36, false)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantU8Default((byte)2)]
            [UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
            [ConstantEDDEnumeratedList(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "do01_fsafe_type", "c5972130-3166-11e6-b86d-70e2840a3eaa", "Fail safe type", "Fail safe type")]
            [ConstantHelp("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.")]
            public EDDEnumerated8DataObject do01_fsafe_type;


            /// <summary>
            /// Unsigned 32-bit batch identifier defaulting to 0. It takes fourth slot argument 0 in
            /// the pair it shares with do01_batch_phase.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(29, 24, false, 0)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantU32Default(0)]
            [UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "do01_batch_batch_id", "bebcd435-3166-11e6-b41e-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID")]
            [ConstantHelp("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")]
            public EDDU32DataObject do01_batch_batch_id;
        }
    }
}
