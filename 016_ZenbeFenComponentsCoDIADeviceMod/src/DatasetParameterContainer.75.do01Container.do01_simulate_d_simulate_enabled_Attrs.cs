/*
 * Builds the fixed set of decorator attributes for each parameter of the do01 entry nested in
 * DatasetParameterContainer. The set describes the parameter through a PROFIBUS communication
 * address, device read and write flags, a constraint marker, a typed default, and resource-backed
 * label and help texts, plus an enumeration type, user-level handling or a dependency where given.
 * Each private static method stands alone and returns a new array on every call, so no state is
 * shared between the methods or between their callers. The parameters are tied to each other only
 * through data: several share the same first two address bytes and differ only in a trailing byte,
 * and the fail-safe value names the fail-safe type by path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;



    
    /// <summary>
    /// Class for DO_1 to DO_4 (Dataset Parameter)
    /// 
    /// </summary>
    /// DataviewRef(s) = FF_SET_POINT_GENERIC_DATAVIEW_P
    /// <countRange>P1-P4</countRange>
    public   partial class DatasetParameterContainer : DataObjectContainerBase
    {
         

        #region Subcontainer definitions
        /// <summary>
        /// Inner Class for DO_1_PTBUS_CA_80_0011121314 (/ DO_1 ) "Dataset"
        /// 
        /// 
        /// </summary>
        /// <c_and_s_obj_names> DataviewRef(s) = FF_SET_POINT_GENERIC_DATAVIEW_P
        /// <countRange>P1-4</countRange></c_and_s_obj_names>
        public partial class do01Container : DataObjectContainerBase
        {

            #region attributes of do01_simulate_d_simulate_enabled
            /// <summary>
            /// Attributes of the simulation enable flag, one of three simulate entries (enabled,
            /// value, status) that share the address bytes 0x1D/0x28. Only the trailing byte tells
            /// them apart: 2 here, 1 in do01_simulate_d_simulate_value and 0 in
            /// do01_simulate_d_simulate_status. Keep those three bytes distinct if any of them
            /// changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_simulate_d_simulate_enabled_Attrs()
            {
                // A new array and new attribute instances are created per call, so a caller may
                // alter the result without affecting later calls. In this container, every entry
                // whose second DeviceReadableWritableAttribute flag is true carries a
                // UserLevelHandlingAttribute, and every entry with false does not.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    // STOP NEW ATTRIBUTES 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1D,(byte)0x28,false,(byte)2)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantU8DefaultAttribute(System.Convert.ToByte(0))
                    , new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute(@"DeviceModelResources","do01_simulate_d_simulate_enabled",@"19f6b5ab-3167-11e6-bdf1-70e2840a3eaa"/*Tag:Id1065600A0057*/,@"Simulate.Simulate_Enabled"/*Tag:ll51600900d7Test*/,@"Simulate.Simulate_Enabled"/*Tag:ll51600900d7Test*/)
                    , new ConstantHelpAttribute(@"DeviceModelResources","PA_DO_SIMULATE_D",@"e0b8a3d6-d139-4b2f-876d-971a3f6eca3c"/*Tag:Id1065600A0059*/,@"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."/*Tag:ttcce6102e2b0cdd09c8HelpTestText*/,@"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."/*Tag:ttcce6102e2b0cdd09c8HelpTestText*/)
                    // END NEW ATTRIBUTES 
                };
            }
            #endregion

            #region attributes of do01_sp_d_status
            /// <summary>
            /// Attributes of the set point status byte, at address 0x1D/0x19, which no other entry
            /// in this container uses. Its default of 75 is the only U8 default here written as a
            /// plain cast rather than through System.Convert.ToByte; both forms give the same byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_sp_d_status_Attrs()
            {
                // The 8 in DS102_Enumerated8 matches the U8 default width. The help key PA_DO_SP_D
                // differs from the label key do01_sp_d_status, so the label and help texts come
                // from different resource entries.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    // STOP NEW ATTRIBUTES 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1D,(byte)0x19,false,(byte)1)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantU8DefaultAttribute((byte)75)
                    , new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel")
                    , new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8))
                    , new ConstantLabelAttribute(@"DeviceModelResources","do01_sp_d_status",@"1a133e2b-3167-11e6-bdd3-70e2840a3eaa"/*Tag:Id15390900007F*/,@"Set point.Status"/*Tag:ll477a224ea55374b99a68*/,@"Set point.Status"/*Tag:ll477a224ea55374b99a68*/)
                    , new ConstantHelpAttribute(@"DeviceModelResources","PA_DO_SP_D",@"7c1a25d7-877b-4a11-a43e-8247a79f2cc2"/*Tag:Id15390900007F*/,@"Set point of Function Block used in MODE AUTO."/*Tag:ttDB851F7B-D444-41E5-B4A2-CA3AA37E0069HelpTestText*/,@"Set point of Function Block used in MODE AUTO."/*Tag:ttDB851F7B-D444-41E5-B4A2-CA3AA37E0069HelpTestText*/)
                    // END NEW ATTRIBUTES 
                };
            }
            #endregion


            #region attributes of do01_fsafe_val_d
            /// <summary>
            /// Attributes of the fail-safe value, the only entry in this container with a
            /// DependencyAttribute. It pairs the type do01_fsafe_val_d_global_dep with the path
            /// $.Parameters.do01.do01_fsafe_type, which names the parameter built by
            /// do01_fsafe_type_Attrs below. That path is a plain string, so a rename of the
            /// parameter does not carry over to it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_fsafe_val_d_Attrs()
            {
                // Like the channel, invert, target mode, fail-safe time and fail-safe type
                // entries, this slot attribute takes three arguments and no trailing byte. The
                // default is 0, and the help text links this value to FSAFE_TYPE = 0.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    // STOP NEW ATTRIBUTES 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1D,(byte)0x25,false)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantU8DefaultAttribute(System.Convert.ToByte(0))
                    , new DependencyAttribute( typeof(do01_fsafe_val_d_global_dep),new string[] { "$.Parameters.do01.do01_fsafe_type" })
                    , new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute(@"DeviceModelResources","do01_fsafe_val_d",@"21ec36e1-3167-11e6-a890-70e2840a3eaa"/*Tag:IdE3086AAD0D050801FSL_001*/,@"Fail safe value"/*Tag:ll47dc04d30c9e78026f8d*/,@"Fail safe value"/*Tag:ll47dc04d30c9e78026f8d*/)
                    , new ConstantHelpAttribute(@"DeviceModelResources","PA_DO_FSAFE_VAL_D",@"5e17c940-bc87-4df6-af0f-631a3730c75b"/*Tag:IdE3086AAD0D050801FSL_001*/,@"OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated."/*Tag:ttecca8bd0c29751f32422HelpTestText*/,@"OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated."/*Tag:ttecca8bd0c29751f32422HelpTestText*/)
                    // END NEW ATTRIBUTES 
                };
            }
            #endregion


            #region attributes of do01_mode_blk_actual
            /// <summary>
            /// Attributes of the actual block mode: its write flag is false and it has no
            /// user-level handling. It shares 0x1D/0x16 with do01_mode_blk_permitted, and these two
            /// are the only entries whose third slot argument is true; the trailing bytes 0 and 1
            /// separate them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_mode_blk_actual_Attrs()
            {
                // The default of 8 equals the default of do01_target_mode. The actual and
                // permitted entries both use DS37_Enumerated8 and share the PA_MODE_BLK help key
                // and GUID, while their labels have separate keys.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    // STOP NEW ATTRIBUTES 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1D,(byte)0x16,true,(byte)0)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantU8DefaultAttribute(System.Convert.ToByte(8))
                    , new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8))
                    , new ConstantLabelAttribute(@"DeviceModelResources","do01_mode_blk_actual",@"19f1fa97-3167-11e6-b10f-70e2840a3eaa"/*Tag:IdE3086AAD0D050901FSL_001*/,@"Mode block.Actual"/*Tag:ll41c62b0f4362c7905733*/,@"Mode block.Actual"/*Tag:ll41c62b0f4362c7905733*/)
                    , new ConstantHelpAttribute(@"DeviceModelResources","PA_MODE_BLK",@"0d051792-adf4-497f-a24d-188289a2cfa9"/*Tag:IdE3086AAD0D050901FSL_001*/,@"The normal mode is the desired operating mode of the block."/*Tag:ttCD91BFBF-F314-7902-D1DA-4A20DBF8062BHelpTestText*/,@"The normal mode is the desired operating mode of the block."/*Tag:ttCD91BFBF-F314-7902-D1DA-4A20DBF8062BHelpTestText*/)
                    // END NEW ATTRIBUTES 
                };
            }
            #endregion


            #region attributes of do01_in_channel
            /// <summary>
            /// Attributes of the input channel reference: a U16 at 0x1D/0x21 with default 0 and
            /// write flag false, so no user-level handling is attached.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_in_channel_Attrs()
            {
                // Its help text, including the trailing tag comment, is identical to the output
                // channel's, but the help key PA_DO_IN_CHANNEL and its GUID belong to this entry
                // alone.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    // STOP NEW ATTRIBUTES 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1D,(byte)0x21,false)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0))
                    , new ConstantLabelAttribute(@"DeviceModelResources","do01_in_channel",@"21ec36e2-3167-11e6-a272-70e2840a3eaa"/*Tag:IdE3086AAD0D590601FSL_001*/,@"In Channel"/*Tag:ll511b1a2b50d97a72982d*/,@"In Channel"/*Tag:ll511b1a2b50d97a72982d*/)
                    , new ConstantHelpAttribute(@"DeviceModelResources","PA_DO_IN_CHANNEL",@"51a3cd6d-b733-444a-b21e-60ea27c51027"/*Tag:IdE3086AAD0D590601FSL_001*/,@"Reference to the active Transducer Block and its parameter."/*Tag:ttc00fbb3aaca926c5de45HelpTestText*/,@"Reference to the active Transducer Block and its parameter."/*Tag:ttc00fbb3aaca926c5de45HelpTestText*/)
                    // END NEW ATTRIBUTES 
                };
            }
            #endregion


            #region attributes of do01_out_channel
            /// <summary>
            /// Attributes of the output channel reference. Apart from the address byte 0x33 and the
            /// keys, GUIDs and label text, it matches do01_in_channel_Attrs entry for entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_out_channel_Attrs()
            {
                // Like do01_in_channel, it has no enumeration attribute, so no list of named
                // values is attached to this 16-bit value here.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    // STOP NEW ATTRIBUTES 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1D,(byte)0x33,false)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0))
                    , new ConstantLabelAttribute(@"DeviceModelResources","do01_out_channel",@"21ec36e3-3167-11e6-b145-70e2840a3eaa"/*Tag:IdE3086AAD0D590701FSL_001*/,@"Out Channel"/*Tag:ll1ebf259791b9c89e3ba0*/,@"Out Channel"/*Tag:ll1ebf259791b9c89e3ba0*/)
                    , new ConstantHelpAttribute(@"DeviceModelResources","PA_DO_OUT_CHANNEL",@"65d204d9-0f92-4bae-91f3-a71b3ba2c565"/*Tag:IdE3086AAD0D590701FSL_001*/,@"Reference to the active Transducer Block and its parameter."/*Tag:ttc00fbb3aaca926c5de45HelpTestText*/,@"Reference to the active Transducer Block and its parameter."/*Tag:ttc00fbb3aaca926c5de45HelpTestText*/)
                    // END NEW ATTRIBUTES 
                };
            }
            #endregion


            #region attributes of do01_simulate_d_simulate_value
            /// <summary>
            /// Attributes of the simulated value, the simulate entry at 0x1D/0x28 with trailing
            /// byte 1, with default 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_simulate_d_simulate_value_Attrs()
            {
                // It reuses the PA_DO_SIMULATE_D help key, GUID and text of the other two simulate
                // entries. Its label key equals the parameter name in the method name, as every
                // label key in this container does.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    // STOP NEW ATTRIBUTES 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1D,(byte)0x28,false,(byte)1)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantU8DefaultAttribute(System.Convert.ToByte(0))
                    , new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute(@"DeviceModelResources","do01_simulate_d_simulate_value",@"19f6b5aa-3167-11e6-91d1-70e2840a3eaa"/*Tag:Id1065600A0058*/,@"Simulate.Simulate_Value"/*Tag:ll14c429b45f1d30f7fa19*/,@"Simulate.Simulate_Value"/*Tag:ll14c429b45f1d30f7fa19*/)
                    , new ConstantHelpAttribute(@"DeviceModelResources","PA_DO_SIMULATE_D",@"e0b8a3d6-d139-4b2f-876d-971a3f6eca3c"/*Tag:Id1065600A0059*/,@"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."/*Tag:ttcce6102e2b0cdd09c8HelpTestText*/,@"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."/*Tag:ttcce6102e2b0cdd09c8HelpTestText*/)
                    // END NEW ATTRIBUTES 
                };
            }
            #endregion


            #region attributes of do01_batch_phase
            /// <summary>
            /// Attributes of the batch phase, a U16 defaulting to 0. It shares 0x1D/0x18 with
            /// do01_batch_batch_id, which uses trailing byte 0, while this entry uses 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_batch_phase_Attrs()
            {
                // The PA_DO_BATCH help key and its GUID are shared with the batch id entry, so
                // both entries carry the same help text.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    // STOP NEW ATTRIBUTES 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1D,(byte)0x18,false,(byte)8)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0))
                    , new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute(@"DeviceModelResources","do01_batch_phase",@"1a3bae02-3167-11e6-8e17-70e2840a3eaa"/*Tag:IdE3086AAD0D59C501FSL_001*/,@"Batch.Phase"/*Tag:ll76c4b2ac9c7b5c222998*/,@"Batch.Phase"/*Tag:ll76c4b2ac9c7b5c222998*/)
                    , new ConstantHelpAttribute(@"DeviceModelResources","PA_DO_BATCH",@"54cb4a22-6c0a-4079-bde5-0cd380a81b80"/*Tag:IdE3086AAD0D59C501FSL_001*/,@"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."/*Tag:Id10A209C20048*/,@"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."/*Tag:Id10A209C20048*/)
                    // END NEW ATTRIBUTES 
                };
            }
            #endregion


            #region attributes of do01_invert
            /// <summary>
            /// Attributes of the invert flag: a writable U8 at 0x1D/0x22 with default 0 and no
            /// enumeration type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_invert_Attrs()
            {
                // As with every writable entry here, a UserLevelHandlingAttribute follows the
                // default. Every entry that carries one uses the same arguments, level 1 and the
                // path $.Parameters.LocalUserLevel.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    // STOP NEW ATTRIBUTES 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1D,(byte)0x22,false)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantU8DefaultAttribute(System.Convert.ToByte(0))
                    , new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute(@"DeviceModelResources","do01_invert",@"21ec36e4-3167-11e6-9284-70e2840a3eaa"/*Tag:IdE3086AAD0D590A01FSL_001*/,@"Invert"/*Tag:ll48535a2604a536010e53*/,@"Invert"/*Tag:ll48535a2604a536010e53*/)
                    , new ConstantHelpAttribute(@"DeviceModelResources","PA_DO_INVERT",@"2cb78a4a-82dd-4ee4-bae2-90ee82d475ca"/*Tag:IdE3086AAD0D590A01FSL_001*/,@"Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS."/*Tag:ttf23c573d71e3e8b68341HelpTestText*/,@"Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS."/*Tag:ttf23c573d71e3e8b68341HelpTestText*/)
                    // END NEW ATTRIBUTES 
                };
            }
            #endregion


            #region attributes of do01_fsafe_time
            /// <summary>
            /// Attributes of the fail-safe time, the only float-typed entry in this container. Its
            /// default comes from System.Convert.ToSingle(0), which gives 0.0f.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_fsafe_time_Attrs()
            {
                // The label text states the unit as seconds. Like every entry in this container,
                // it carries a NoConstraintsAttribute and no explicit range attribute.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    // STOP NEW ATTRIBUTES 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1D,(byte)0x23,false)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantFloatDefaultAttribute(System.Convert.ToSingle(0))
                    , new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute(@"DeviceModelResources","do01_fsafe_time",@"21ec36e5-3167-11e6-9b8d-70e2840a3eaa"/*Tag:IdE3086AAD0D590B01FSL_001*/,@"Fail safe time/s"/*Tag:ll1171cd43326ff34bc789*/,@"Fail safe time/s"/*Tag:ll1171cd43326ff34bc789*/)
                    , new ConstantHelpAttribute(@"DeviceModelResources","PA_DO_FSAFE_TIME",@"91f0e9d2-a76e-4027-9b05-3ae81144a2fd"/*Tag:IdE3086AAD0D590B01FSL_001*/,@"Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists."/*Tag:ttBC2C5F30-AF7A-F235-EEBB-A19D570BB121HelpTestText*/,@"Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists."/*Tag:ttBC2C5F30-AF7A-F235-EEBB-A19D570BB121HelpTestText*/)
                    // END NEW ATTRIBUTES 
                };
            }
            #endregion


            #region attributes of do01_mode_blk_permitted
            /// <summary>
            /// Attributes of the permitted block modes, paired with do01_mode_blk_actual at
            /// 0x1D/0x16 and set apart by trailing byte 1. Its default is 152 and its write flag is
            /// false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_mode_blk_permitted_Attrs()
            {
                // It uses the same enumeration type as the actual mode, DS37_Enumerated8, so both
                // values are shown through one list.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    // STOP NEW ATTRIBUTES 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1D,(byte)0x16,true,(byte)1)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantU8DefaultAttribute(System.Convert.ToByte(152))
                    , new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8))
                    , new ConstantLabelAttribute(@"DeviceModelResources","do01_mode_blk_permitted",@"19f1fa98-3167-11e6-bb95-70e2840a3eaa"/*Tag:IdE3086AAD0D599101FSL_001*/,@"Mode block.Permitted"/*Tag:ll44d10d77a48f4fc23b16*/,@"Mode block.Permitted"/*Tag:ll44d10d77a48f4fc23b16*/)
                    , new ConstantHelpAttribute(@"DeviceModelResources","PA_MODE_BLK",@"0d051792-adf4-497f-a24d-188289a2cfa9"/*Tag:IdE3086AAD0D599101FSL_001*/,@"The normal mode is the desired operating mode of the block."/*Tag:ttCD91BFBF-F314-7902-D1DA-4A20DBF8062BHelpTestText*/,@"The normal mode is the desired operating mode of the block."/*Tag:ttCD91BFBF-F314-7902-D1DA-4A20DBF8062BHelpTestText*/)
                    // END NEW ATTRIBUTES 
                };
            }
            #endregion


            #region attributes of do01_alarm_sum_unacknowledged
            /// <summary>
            /// Attributes of the unacknowledged alarm summary, at 0x1D/0x17 with trailing byte 2.
            /// It is the only entry with a bit-enumerated list, DS42_BitEnumerated16, whose 16
            /// matches the U16 default of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_alarm_sum_unacknowledged_Attrs()
            {
                // Unlike the other entries, the array ends after the label with no help attribute.
                // Its write flag is false, so it has no user-level handling.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    // STOP NEW ATTRIBUTES 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1D,(byte)0x17,false,(byte)2)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0))
                    , new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16))
                    , new ConstantLabelAttribute(@"DeviceModelResources","do01_alarm_sum_unacknowledged",@"1a2650ec-3167-11e6-8f9a-70e2840a3eaa"/*Tag:IdE3086AAD0D599401FSL_001*/,@"Alarm summary.Unacknowledged"/*Tag:ll2fe1d76ed9db39ce92de*/,@"Alarm summary.Unacknowledged"/*Tag:ll2fe1d76ed9db39ce92de*/)
                };
            }
            #endregion


            #region attributes of do01_target_mode
            /// <summary>
            /// Attributes of the target mode: writable at 0x1D/0x15 with default 8, the same as the
            /// actual mode. Its values are listed by ENUM8_TARGET_MODE_Enumerated8 rather than the
            /// DS37 list used by the two mode block entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_target_mode_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    // STOP NEW ATTRIBUTES 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1D,(byte)0x15,false)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantU8DefaultAttribute(System.Convert.ToByte(8))
                    , new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel")
                    , new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8))
                    , new ConstantLabelAttribute(@"DeviceModelResources","do01_target_mode",@"21ec36e6-3167-11e6-a090-70e2840a3eaa"/*Tag:IdE3086AAD0D598B01FSL_001*/,@"Target mode"/*Tag:ll20915ce86398583c3958*/,@"Target mode"/*Tag:ll20915ce86398583c3958*/)
                    , new ConstantHelpAttribute(@"DeviceModelResources","PA_TARGET_MODE",@"b18742f6-234a-4684-89f7-3e03c0bb1965"/*Tag:IdE3086AAD0D598B01FSL_001*/,@"The TARGET_MODE parameter indicates which mode is desired for the block."/*Tag:ttDED970BA-18A3-7823-5470-1ABD4BA229CFHelpTestText*/,@"The TARGET_MODE parameter indicates which mode is desired for the block."/*Tag:ttDED970BA-18A3-7823-5470-1ABD4BA229CFHelpTestText*/)
                    // END NEW ATTRIBUTES 
                };
            }
            #endregion


            #region attributes of do01_simulate_d_simulate_status
            /// <summary>
            /// Attributes of the simulated status, the simulate entry at 0x1D/0x28 with trailing
            /// byte 0. Its default of 79 is the only nonzero default among the three simulate
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_simulate_d_simulate_status_Attrs()
            {
                // The help attribute repeats the same PA_DO_SIMULATE_D literals as the other
                // simulate entries; each copy is its own literal, so editing one leaves the others
                // as they are.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    // STOP NEW ATTRIBUTES 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1D,(byte)0x28,false,(byte)0)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantU8DefaultAttribute(System.Convert.ToByte(79))
                    , new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute(@"DeviceModelResources","do01_simulate_d_simulate_status",@"19f6b5a9-3167-11e6-98c7-70e2840a3eaa"/*Tag:Id1065600A0056*/,@"Simulate.Simulate_Status"/*Tag:ll9bb64482ad443050360*/,@"Simulate.Simulate_Status"/*Tag:ll9bb64482ad443050360*/)
                    , new ConstantHelpAttribute(@"DeviceModelResources","PA_DO_SIMULATE_D",@"e0b8a3d6-d139-4b2f-876d-971a3f6eca3c"/*Tag:Id1065600A0059*/,@"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."/*Tag:ttcce6102e2b0cdd09c8HelpTestText*/,@"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."/*Tag:ttcce6102e2b0cdd09c8HelpTestText*/)
                    // END NEW ATTRIBUTES 
                };
            }
            #endregion


            #region attributes of do01_fsafe_type
            /// <summary>
            /// Attributes of the fail-safe type: writable at 0x1D/0x24 with default 2, and values
            /// listed by ENUM8_AODO_FSAFE_TYPE_Enumerated8. The fail-safe value entry refers to
            /// this parameter by the path $.Parameters.do01.do01_fsafe_type, so its name has to
            /// stay in step with that string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_fsafe_type_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    // STOP NEW ATTRIBUTES 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1D,(byte)0x24,false)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantU8DefaultAttribute(System.Convert.ToByte(2))
                    , new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel")
                    , new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8))
                    , new ConstantLabelAttribute(@"DeviceModelResources","do01_fsafe_type",@"21ec36e7-3167-11e6-b328-70e2840a3eaa"/*Tag:IdE3086AAD0D59BA01FSL_001*/,@"Fail safe type"/*Tag:ll75e6a89075d68703d399*/,@"Fail safe type"/*Tag:ll75e6a89075d68703d399*/)
                    , new ConstantHelpAttribute(@"DeviceModelResources","PA_DO_FSAFE_TYPE",@"6b8845a3-a794-4810-bed4-18bd6562a7c4"/*Tag:IdE3086AAD0D59BA01FSL_001*/,@"Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME."/*Tag:ttD0A616E9-035B-2F94-7B89-96560581D852HelpTestText*/,@"Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME."/*Tag:ttD0A616E9-035B-2F94-7B89-96560581D852HelpTestText*/)
                    // END NEW ATTRIBUTES 
                };
            }
            #endregion


            #region attributes of do01_batch_batch_id
            /// <summary>
            /// Attributes of the batch id, the only U32 entry, with its default built by
            /// System.Convert.ToUInt32(0). It sits at 0x1D/0x18 with trailing byte 0, beside
            /// do01_batch_phase at trailing byte 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_batch_batch_id_Attrs()
            {
                // The key, GUID and text of its help attribute are the same as those in
                // do01_batch_phase_Attrs.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    // STOP NEW ATTRIBUTES 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1D,(byte)0x18,false,(byte)0)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantU32DefaultAttribute(System.Convert.ToUInt32(0))
                    , new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute(@"DeviceModelResources","do01_batch_batch_id",@"1a3badff-3167-11e6-9ab8-70e2840a3eaa"/*Tag:IdE3086AAD0D59BA01FSL_001*/,@"Batch.Batch_ID"/*Tag:ll6266b648f6c8dc99d4b7*/,@"Batch.Batch_ID"/*Tag:ll6266b648f6c8dc99d4b7*/)
                    , new ConstantHelpAttribute(@"DeviceModelResources","PA_DO_BATCH",@"54cb4a22-6c0a-4079-bde5-0cd380a81b80"/*Tag:IdE3086AAD0D59C501FSL_001*/,@"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."/*Tag:Id10A209C20048*/,@"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."/*Tag:Id10A209C20048*/)
                    // END NEW ATTRIBUTES 
                };
            }
            #endregion
        }
        #endregion
    }
}
