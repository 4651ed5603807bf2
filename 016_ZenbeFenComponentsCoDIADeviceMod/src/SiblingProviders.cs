using System;
// Attribute providers (X_Attrs) that the containers name but that stood nowhere: each written from the same
// provider of the nearest numbered sibling block or channel (named at each), with the block's own name and PROFIBUS slot
// (the slot its other providers use).
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer
    {
        public partial class ai09Container
        {
        // ai09_alarm_sum_record_Attrs: written from ai08_alarm_sum_record_Attrs (DatasetParameterContainer.27.ai07Container.ai07_pv_scale_record.cs), slot 9
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_alarm_sum_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {
                        "ai09_alarm_sum_current",
                        "ai09_alarm_sum_unacknowledged",
                        "ai09_alarm_sum_unreported",
                        "ai09_alarm_sum_disabled"})}; }

        // ai09_batch_record_Attrs: written from ai08_batch_record_Attrs (DatasetParameterContainer.27.ai07Container.ai07_pv_scale_record.cs), slot 9
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_batch_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {
                        "ai09_batch_batch_id",
                        "ai09_batch_rup",
                        "ai09_batch_operation",
                        "ai09_batch_phase"})}; }

        // ai09_fsafe_type_Attrs: written from ai08_fsafe_type_Attrs (DatasetParameterContainer.28.ai08Container.ai08_alarm_sum_disabled_Attrs.cs), slot 9
        private static DataObjectDecoratorAttributeBase[] ai09_fsafe_type_Attrs ()
            {
                // The entry has eight attributes, because the enumerated list comes on top of the
                // user-level rule, and it uses slot 8, index 33 with no fourth argument.
                DataObjectDecoratorAttributeBase[] ai09_fsafe_type_Attrs = new DataObjectDecoratorAttributeBase[8]
                                                                           {
                                                                           new CommunicationConfigPROFIBUSSlotAttribute(
                                                                               9,
                                                                               33,
                                                                               false),
                                                                           new DeviceReadableWritableAttribute(
                                                                                true,
                                                                                true),
                                                                           new NoConstraintsAttribute(),
                                                                           new ConstantU8DefaultAttribute(
                                                                                1),
                                                                           new UserLevelHandlingAttribute(
                                                                                1,
                                                                               
                                                                                   @"$.Parameters.LocalUserLevel"),
                                                                           new ConstantEDDEnumeratedListAttribute(
                                                                                typeof (
                                                                                            ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
                                                                           new ConstantLabelAttribute(
                                                                                "DeviceModelResources",
                                                                                "ai09_fsafe_type",
                                                                                "22a3a009-3167-11e6-83e4-70e2840a3eaa",
                                                                                "Fail safe type",
                                                                                "Fail safe type"),
                                                                           new ConstantHelpAttribute(
                                                                                "DeviceModelResources",
                                                                                "PA_AI_FSAFE_TYPE",
                                                                                "1dada53f-220c-4900-84ee-e212cb7735ad",
                                                                               
                                                                                   "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.",
                                                                               
                                                                                   "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO."),
                                                                           };
                // The help text states that the actual mode stays in AUTO when this reaction
                // applies.
                return ai09_fsafe_type_Attrs;
            }

        // ai09_mode_blk_normal_Attrs: written from ai08_mode_blk_normal_Attrs (DatasetParameterContainer.27.ai07Container.ai07_pv_scale_record.cs), slot 9
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_mode_blk_normal_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 22, true, 2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "ai09_mode_blk_normal", "1a1cb42c-3167-11e6-a57d-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")}; }

        // ai09_mode_blk_record_Attrs: written from ai08_mode_blk_record_Attrs (DatasetParameterContainer.27.ai07Container.ai07_pv_scale_record.cs), slot 9
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_mode_blk_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {
                        "ai09_mode_blk_actual",
                        "ai09_mode_blk_permitted",
                        "ai09_mode_blk_normal"})}; }

        // ai09_out_record_Attrs: written from ai08_out_record_Attrs (DatasetParameterContainer.27.ai07Container.ai07_pv_scale_record.cs), slot 9
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_out_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {
                        "ai09_out_value",
                        "ai09_out_status"})}; }

        // ai09_out_scale_record_Attrs: written from ai08_out_scale_record_Attrs (DatasetParameterContainer.27.ai07Container.ai07_pv_scale_record.cs), slot 9
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_out_scale_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {
                        "ai09_out_scale_eu_at_100",
                        "ai09_out_scale_eu_at_0",
                        "ai09_out_scale_units_index",
                        "ai09_out_scale_decimal_point"})}; }

        // ai09_out_value_Attrs: written from ai08_out_value_Attrs (DatasetParameterContainer.27.ai07Container.ai07_pv_scale_record.cs), slot 9
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_out_value_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 26, true, 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute(0F),
                new ConstantLabelAttribute("DeviceModelResources", "ai09_out_value", "1a2d7cc6-3167-11e6-8888-70e2840a3eaa", "OUT.Value", "OUT.Value"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")}; }

        // ai09_pv_scale_record_Attrs: written from ai08_pv_scale_record_Attrs (DatasetParameterContainer.27.ai07Container.ai07_pv_scale_record.cs), slot 9
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_pv_scale_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {
                        "ai09_pv_scale_begin_of_range",
                        "ai09_pv_scale_end_of_range"})}; }

        // ai09_simulate_record_Attrs: written from ai08_simulate_record_Attrs (DatasetParameterContainer.27.ai07Container.ai07_pv_scale_record.cs), slot 9
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_simulate_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {
                        "ai09_simulate_simulate_status",
                        "ai09_simulate_simulate_value",
                        "ai09_simulate_simulate_enabled"})}; }

        // ai09_simulate_simulate_status_Attrs: written from ai08_simulate_simulate_status_Attrs (DatasetParameterContainer.28.ai08Container.ai08_alarm_sum_disabled_Attrs.cs), slot 9
        private static DataObjectDecoratorAttributeBase[] ai09_simulate_simulate_status_Attrs ()
            {
                // The default comes from System.Convert.ToByte(79). Its fourth slot argument 0
                // separates it from the enable entry, which uses 5 at the same index.
                DataObjectDecoratorAttributeBase[] ai09_simulate_simulate_status_Attrs = new DataObjectDecoratorAttributeBase
                                                                                         [7]
                                                                                         {
                                                                                         new CommunicationConfigPROFIBUSSlotAttribute
                                                                                             (
                                                                                             8,
                                                                                             50,
                                                                                             false,
                                                                                             0),
                                                                                         new DeviceReadableWritableAttribute
                                                                                             (
                                                                                              true,
                                                                                              true),
                                                                                         new NoConstraintsAttribute(),
                                                                                         new ConstantU8DefaultAttribute(
                                                                                             
                                                                                                 System.Convert.ToByte(
                                                                                                     79)),
                                                                                         new UserLevelHandlingAttribute
                                                                                             (
                                                                                              1,
                                                                                             
                                                                                                 @"$.Parameters.LocalUserLevel"),
                                                                                         new ConstantLabelAttribute(
                                                                                             
                                                                                                 "DeviceModelResources",
                                                                                             
                                                                                                 "ai09_simulate_simulate_status",
                                                                                              "1a289af5-3167-11e6-a2f5-70e2840a3eaa",
                                                                                             
                                                                                                 "Simulate.Simulate_Status",
                                                                                             
                                                                                                 "Simulate.Simulate_Status"),
                                                                                         new ConstantHelpAttribute(
                                                                                             
                                                                                                 "DeviceModelResources",
                                                                                             
                                                                                                 "PA_AI_SIMULATE",
                                                                                              "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c",
                                                                                             
                                                                                                 "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.",
                                                                                             
                                                                                                 "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."),
                                                                                         };
                // Unlike ai09_out_status, this status entry has no enumerated list, so its value
                // is shown without names.
                return ai09_simulate_simulate_status_Attrs;
            }
        }
    }
    public partial class DatasetParameterContainer
    {
        public partial class ai14Container
        {
        // ai14_alarm_hys_Attrs: written from ai13_alarm_hys_Attrs (DatasetParameterContainer.40.ai13Container.ai13_fsafe_type_Attrs.cs), slot 14
        private static DataObjectDecoratorAttributeBase[] ai14_alarm_hys_Attrs() {
                DataObjectDecoratorAttributeBase[] ai14_alarm_hys_Ref = new DataObjectDecoratorAttributeBase[7];
                ai14_alarm_hys_Ref[0] = new CommunicationConfigPROFIBUSSlotAttribute(14,35, false);
                ai14_alarm_hys_Ref[1] = new DeviceReadableWritableAttribute(true, true);
                ai14_alarm_hys_Ref[2] = new NoConstraintsAttribute();
                ai14_alarm_hys_Ref[3] = new ConstantFloatDefaultAttribute(0);
                ai14_alarm_hys_Ref[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                ai14_alarm_hys_Ref[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai14_alarm_hys", "23620e04-3167-11e6-9791-70e2840a3eaa", @"Limit hysteresis", @"Limit hysteresis");
                ai14_alarm_hys_Ref[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", @"The sensitivity of triggering of the alarm messages is adjustable.", @"The sensitivity of triggering of the alarm messages is adjustable.");
                return ai14_alarm_hys_Ref;
            }

        // ai14_alarm_sum_current_Attrs: written from ai13_alarm_sum_current_Attrs (DatasetParameterContainer.38.ai12Container.ai12_alarm_sum_current.cs), slot 14
        private static DataObjectDecoratorAttributeBase[] ai14_alarm_sum_current_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 23, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_alarm_sum_current", "1a029cb0-3167-11e6-8953-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current")
                };
            }

        // ai14_hi_hi_lim_Attrs: written from ai13_hi_hi_lim_Attrs (DatasetParameterContainer.40.ai13Container.ai13_fsafe_type_Attrs.cs), slot 14
        private static DataObjectDecoratorAttributeBase[] ai14_hi_hi_lim_Attrs() {
                DataObjectDecoratorAttributeBase[] ai14_hi_hi_lim_Ref = new DataObjectDecoratorAttributeBase[7];
                ai14_hi_hi_lim_Ref[0] = new CommunicationConfigPROFIBUSSlotAttribute(14,37, false);
                ai14_hi_hi_lim_Ref[1] = new DeviceReadableWritableAttribute(true, true);
                ai14_hi_hi_lim_Ref[2] = new NoConstraintsAttribute();
                // 3.4e+38f is close to float.MaxValue, the largest finite single-precision value.
                // It is the highest default limit that still fits a float.
                ai14_hi_hi_lim_Ref[3] = new ConstantFloatDefaultAttribute(3.4e+38f);
                ai14_hi_hi_lim_Ref[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                ai14_hi_hi_lim_Ref[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai14_hi_hi_lim", "23620e03-3167-11e6-9d99-70e2840a3eaa", @"Hi Hi Lim", @"Hi Hi Lim");
                ai14_hi_hi_lim_Ref[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", @"The setting for the upper alarm limit in engineering units.", @"The setting for the upper alarm limit in engineering units.");
                return ai14_hi_hi_lim_Ref;
            }

        // ai14_hi_lim_Attrs: written from ai13_hi_lim_Attrs (DatasetParameterContainer.39.ai13Container.ai13_st_rev_Attrs.cs), slot 14
        private static DataObjectDecoratorAttributeBase[] ai14_hi_lim_Attrs()
	        {
	            DataObjectDecoratorAttributeBase[] retVal =
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute((byte) 14, (byte) 39, false),  
	                new DeviceReadableWritableAttribute(true, true),  
	                new NoConstraintsAttribute(),  
	                new ConstantFloatDefaultAttribute(3.400000E+38F),  
	                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
	                new ConstantLabelAttribute("DeviceModelResources", "ai14_hi_lim", "235f9d11-3167-11e6-ae08-70e2840a3eaa", "Hi Lim", "Hi Lim"),  
	                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.")
	            };

	            return retVal;
	        }

        // ai14_lin_type_Attrs: written from ai13_lin_type_Attrs (DatasetParameterContainer.39.ai13Container.ai13_st_rev_Attrs.cs), slot 14
        private static DataObjectDecoratorAttributeBase[] ai14_lin_type_Attrs()
	        {
	            DataObjectDecoratorAttributeBase[] retVal =
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute((byte) 14, (byte) 29, false),  
	                new DeviceReadableWritableAttribute(true, true),  
	                new NoConstraintsAttribute(),  
	                new ConstantU8DefaultAttribute(((byte)(0))),  
	                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
	                new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),  
	                new ConstantLabelAttribute("DeviceModelResources", "ai14_lin_type", "235f9d16-3167-11e6-9157-70e2840a3eaa", "Lin type", "Lin type"),  
	                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.")
	            };

	            return retVal;
	        }

        // ai14_lo_lim_Attrs: written from ai13_lo_lim_Attrs (DatasetParameterContainer.39.ai13Container.ai13_st_rev_Attrs.cs), slot 14
        private static DataObjectDecoratorAttributeBase[] ai14_lo_lim_Attrs()
	        {
	            DataObjectDecoratorAttributeBase[] retVal =
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute((byte) 14, (byte) 41, false),  
	                new DeviceReadableWritableAttribute(true, true),  
	                new NoConstraintsAttribute(),  
	                new ConstantFloatDefaultAttribute(-3.400000E+38F),  
	                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
	                new ConstantLabelAttribute("DeviceModelResources", "ai14_lo_lim", "235f9d14-3167-11e6-a300-70e2840a3eaa", "Lo Lim", "Lo Lim"),  
	                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.")
	            };

	            return retVal;
	        }

        // ai14_lo_lo_lim_Attrs: written from ai13_lo_lo_lim_Attrs (DatasetParameterContainer.39.ai13Container.ai13_st_rev_Attrs.cs), slot 14
        private static DataObjectDecoratorAttributeBase[] ai14_lo_lo_lim_Attrs()
	        {
	            DataObjectDecoratorAttributeBase[] retVal =
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute((byte) 14, (byte) 43, false),  
	                new DeviceReadableWritableAttribute(true, true),  
	                new NoConstraintsAttribute(),  
	                new ConstantFloatDefaultAttribute(-3.400000E+38F),  
	                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
	                new ConstantLabelAttribute("DeviceModelResources", "ai14_lo_lo_lim", "23620e00-3167-11e6-aa1b-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim"),  
	                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.")
	            };

	            return retVal;
	        }

        // ai14_mode_blk_actual_Attrs: written from ai13_mode_blk_actual_Attrs (DatasetParameterContainer.40.ai13Container.ai13_fsafe_type_Attrs.cs), slot 14
        private static DataObjectDecoratorAttributeBase[] ai14_mode_blk_actual_Attrs() {
                DataObjectDecoratorAttributeBase[] ai14_mode_blk_actual_Ref = new DataObjectDecoratorAttributeBase[7];
                ai14_mode_blk_actual_Ref[0] = new CommunicationConfigPROFIBUSSlotAttribute(14,22, true, 0);
                ai14_mode_blk_actual_Ref[1] = new DeviceReadableWritableAttribute(true, false);
                ai14_mode_blk_actual_Ref[2] = new NoConstraintsAttribute();
                ai14_mode_blk_actual_Ref[3] = new ConstantU8DefaultAttribute(8);
                // The value list sits at position 4 because this read-only entry has no user-level
                // attribute. Position 4 is where writable entries place their user-level
                // attribute.
                ai14_mode_blk_actual_Ref[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                ai14_mode_blk_actual_Ref[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai14_mode_blk_actual", "1a1cb461-3167-11e6-b0a1-70e2840a3eaa", @"Mode block.Actual", @"Mode block.Actual");
                ai14_mode_blk_actual_Ref[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", @"The normal mode is the desired operating mode of the block.", @"The normal mode is the desired operating mode of the block.");
                return ai14_mode_blk_actual_Ref;
            }

        // ai14_mode_blk_normal_Attrs: written from ai13_mode_blk_normal_Attrs (DatasetParameterContainer.39.ai13Container.ai13_st_rev_Attrs.cs), slot 14
        private static DataObjectDecoratorAttributeBase[] ai14_mode_blk_normal_Attrs()
	        {
	            DataObjectDecoratorAttributeBase[] retVal =
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute((byte) 14, (byte) 22, true, (byte) 2),  
	                new DeviceReadableWritableAttribute(true, false),  
	                new NoConstraintsAttribute(),  
	                new ConstantU8DefaultAttribute(((byte)(8))),  
	                new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),  
	                new ConstantLabelAttribute("DeviceModelResources", "ai14_mode_blk_normal", "1a1cb463-3167-11e6-a206-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),  
	                new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
	            };

	            return retVal;
	        }

        // ai14_out_scale_eu_at_0_Attrs: written from ai13_out_scale_eu_at_0_Attrs (DatasetParameterContainer.39.ai13Container.ai13_st_rev_Attrs.cs), slot 14
        private static DataObjectDecoratorAttributeBase[] ai14_out_scale_eu_at_0_Attrs()
	        {
	            DataObjectDecoratorAttributeBase[] retVal =
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute((byte) 14, (byte) 28, false, (byte) 4),  
	                new DeviceReadableWritableAttribute(true, true),  
	                new NoConstraintsAttribute(),  
	                new ConstantFloatDefaultAttribute(0.000000E+00F),  
	                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
	                new ConstantLabelAttribute("DeviceModelResources", "ai14_out_scale_eu_at_0", "1a23dfef-3167-11e6-bb7f-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0"),  
	                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
	            };

	            return retVal;
	        }

        // ai14_out_status_Attrs: written from ai13_out_status_Attrs (DatasetParameterContainer.40.ai13Container.ai13_fsafe_type_Attrs.cs), slot 14
        private static DataObjectDecoratorAttributeBase[] ai14_out_status_Attrs() {
                DataObjectDecoratorAttributeBase[] ai14_out_status_Ref = new DataObjectDecoratorAttributeBase[7];
                // This is one of only two entries in the container whose third argument is true.
                // Both of them also have write access turned off and no user-level attribute. The
                // value is read at byte offset 4 of the OUT record at index 26.
                ai14_out_status_Ref[0] = new CommunicationConfigPROFIBUSSlotAttribute(14,26, true, 4);
                // Readable but not writable, so no user-level attribute follows.
                ai14_out_status_Ref[1] = new DeviceReadableWritableAttribute(true, false);
                ai14_out_status_Ref[2] = new NoConstraintsAttribute();
                ai14_out_status_Ref[3] = new ConstantU8DefaultAttribute(0);
                ai14_out_status_Ref[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                ai14_out_status_Ref[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai14_out_status", "1a2d7cd1-3167-11e6-a3b5-70e2840a3eaa", @"OUT.Status", @"OUT.Status");
                ai14_out_status_Ref[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", @"OUT contains the current measurement value.", @"OUT contains the current measurement value.");
                return ai14_out_status_Ref;
            }

        // ai14_out_value_Attrs: written from ai13_out_value_Attrs (DatasetParameterContainer.39.ai13Container.ai13_st_rev_Attrs.cs), slot 14
        private static DataObjectDecoratorAttributeBase[] ai14_out_value_Attrs()
	        {
	            DataObjectDecoratorAttributeBase[] retVal =
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute((byte) 14, (byte) 26, true, (byte) 0),  
	                new DeviceReadableWritableAttribute(true, false),  
	                new NoConstraintsAttribute(),  
	                new ConstantFloatDefaultAttribute(0.000000E+00F),  
	                new ConstantLabelAttribute("DeviceModelResources", "ai14_out_value", "1a2d7cd0-3167-11e6-81a9-70e2840a3eaa", "OUT.Value", "OUT.Value"),  
	                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")
	            };

	            return retVal;
	        }

        // ai14_simulate_simulate_enabled_Attrs: written from ai13_simulate_simulate_enabled_Attrs (DatasetParameterContainer.39.ai13Container.ai13_st_rev_Attrs.cs), slot 14
        private static DataObjectDecoratorAttributeBase[] ai14_simulate_simulate_enabled_Attrs()
	        {
	            DataObjectDecoratorAttributeBase[] retVal =
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute((byte) 14, (byte) 50, false, (byte) 5),  
	                new DeviceReadableWritableAttribute(true, true),  
	                new NoConstraintsAttribute(),  
	                new ConstantU8DefaultAttribute(Convert.ToByte(0)),  
	                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
	                new ConstantLabelAttribute("DeviceModelResources", "ai14_simulate_simulate_enabled", "1a289b06-3167-11e6-8e08-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),  
	                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
	            };

	            return retVal;
	        }

        // ai14_simulate_simulate_value_Attrs: written from ai13_simulate_simulate_value_Attrs (DatasetParameterContainer.38.ai12Container.ai12_alarm_sum_current.cs), slot 14
        private static DataObjectDecoratorAttributeBase[] ai14_simulate_simulate_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 50, false, 1),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0f),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_simulate_simulate_value", "1a289b05-3167-11e6-ad57-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };
            }

        // ai14_st_rev_Attrs: written from ai13_st_rev_Attrs (DatasetParameterContainer.39.ai13Container.ai13_st_rev_Attrs.cs), slot 14
        private static DataObjectDecoratorAttributeBase[] ai14_st_rev_Attrs()
	        {
	            // The array is built fresh on every call, so callers cannot share or alter one
	            // another's copy.
	            DataObjectDecoratorAttributeBase[] retVal =
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute((byte) 14, (byte) 17, true),  
	                new DeviceReadableWritableAttribute(true, false),  
	                new NoConstraintsAttribute(),  
	                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),  
	                new RefreshParametersAttribute("ai14_alarm_sum_unreported", "ai14_simulate_simulate_value", "ai14_alarm_sum_unacknowledged", "ai14_alarm_sum_current", "ai14_hi_lim", "ai14_fsafe_value", "ai14_pv_ftime", "ai14_simulate_simulate_enabled", "ai14_lo_lim", "ai14_alarm_sum_disabled", "ai14_mode_blk_normal", "ai14_tag_desc", "ai14_lin_type", "ai14_batch_rup", "ai14_out_scale_eu_at_0", "ai14_out_value", "ai14_mode_blk_permitted", "ai14_lo_lo_lim", "ai14_pv_scale_end_of_range", "ai14_fsafe_type", "ai14_pv_scale_begin_of_range", "ai14_simulate_simulate_status", "ai14_out_status", "ai14_out_scale_units_index", "ai14_out_scale_eu_at_100", "ai14_out_scale_decimal_point", "ai14_alert_key", "ai14_batch_batch_id", "ai14_hi_hi_lim", "ai14_alarm_hys", "ai14_strategy", "ai14_target_mode", "ai14_batch_operation", "ai14_batch_phase", "ai14_mode_blk_actual"), 
	                new ConstantLabelAttribute("DeviceModelResources", "ai14_st_rev", "235f9d10-3167-11e6-b845-70e2840a3eaa", "Static Revision No.", "Static Revision No."),  
	                new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
	            };

	            return retVal;
	        }

        // ai14_strategy_Attrs: written from ai13_strategy_Attrs (DatasetParameterContainer.40.ai13Container.ai13_fsafe_type_Attrs.cs), slot 14
        private static DataObjectDecoratorAttributeBase[] ai14_strategy_Attrs() {
                DataObjectDecoratorAttributeBase[] ai14_strategy_Ref = new DataObjectDecoratorAttributeBase[7];
                ai14_strategy_Ref[0] = new CommunicationConfigPROFIBUSSlotAttribute(14,19, false);
                ai14_strategy_Ref[1] = new DeviceReadableWritableAttribute(true, true);
                ai14_strategy_Ref[2] = new NoConstraintsAttribute();
                ai14_strategy_Ref[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                ai14_strategy_Ref[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                ai14_strategy_Ref[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai14_strategy", "23620e05-3167-11e6-9e8d-70e2840a3eaa", @"Strategy", @"Strategy");
                ai14_strategy_Ref[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", @"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", @"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return ai14_strategy_Ref;
            }
        }
    }
    public partial class DatasetParameterContainer
    {
        public partial class do08Container
        {
        // do08_alarm_sum_current_Attrs: written from do07_alarm_sum_current_Attrs (DatasetParameterContainer.90.do07Container.do07_alert_key_Attrs.cs), slot 36
        private static DataObjectDecoratorAttributeBase[] do08_alarm_sum_current_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
                // Current and unacknowledged alarm summaries share index 0x17 and are told apart
                // by the trailing byte, 0 here and 2 in the unacknowledged entry.
                baseArray1[0] = new CommunicationConfigPROFIBUSSlotAttribute(36, 0x17, false, (byte) 0);
                // Read-only in the device, so no user-level attribute is attached and the array
                // holds six entries where writable ones hold seven.
                baseArray1[1] = new DeviceReadableWritableAttribute(true, false);
                baseArray1[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                baseArray1[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 0);
                // Each alarm bit is shown through the DS42_BitEnumerated16 list, which suits the
                // 16-bit default at index 3; a narrower default would not match that list.
                baseArray1[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                baseArray1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do08_alarm_sum_current", "1a265127-3167-11e6-9b63-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                return baseArray1;
            }

        // do08_alarm_sum_disabled_Attrs: written from do07_alarm_sum_disabled_Attrs (DatasetParameterContainer.89.do07Container.do07_out_d_value_Attrs.cs), slot 36
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do08_alarm_sum_disabled_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(36, 0x17, false, 0x06);
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantU16DefaultAttribute(0x0000);
                    result[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                    result[5] = new ConstantLabelAttribute("DeviceModelResources", "do08_alarm_sum_disabled", "1a26512a-3167-11e6-95cb-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
                    return result;
                }

        // do08_batch_phase_Attrs: written from do07_batch_phase_Attrs (DatasetParameterContainer.89.do07Container.do07_out_d_value_Attrs.cs), slot 36
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do08_batch_phase_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(36, 0x18, false, 0x08);
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                    result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                    result[5] = new ConstantLabelAttribute("DeviceModelResources", "do08_batch_phase", "1a3bae1a-3167-11e6-9948-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                    result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                    return result;
                }

        // do08_batch_rup_Attrs: written from do07_batch_rup_Attrs (DatasetParameterContainer.90.do07Container.do07_alert_key_Attrs.cs), slot 36
        private static DataObjectDecoratorAttributeBase[] do08_batch_rup_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[7];
                // Trailing byte 4 selects part of index 0x18; the other parts of that index are
                // not described in this container.
                baseArray1[0] = new CommunicationConfigPROFIBUSSlotAttribute(36, 0x18, false, (byte) 4);
                baseArray1[1] = new DeviceReadableWritableAttribute(true, true);
                baseArray1[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                baseArray1[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                baseArray1[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                baseArray1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do08_batch_rup", "1a3bae18-3167-11e6-a97b-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
                baseArray1[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return baseArray1;
            }

        // do08_fsafe_type_Attrs: written from do07_fsafe_type_Attrs (DatasetParameterContainer.89.do07Container.do07_out_d_value_Attrs.cs), slot 36
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do08_fsafe_type_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(36, 0x24, false);
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    // This default is checked against the fail safe type enumeration attached
                    // below.
                    result[3] = new ConstantU8DefaultAttribute(0x02);
                    result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                    result[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8));
                    result[6] = new ConstantLabelAttribute("DeviceModelResources", "do08_fsafe_type", "21de0610-3167-11e6-aab7-70e2840a3eaa", "Fail safe type", "Fail safe type");
                    result[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.");
                    return result;
                }

        // do08_fsafe_val_d_Attrs: written from do07_fsafe_val_d_Attrs (DatasetParameterContainer.89.do07Container.do07_out_d_value_Attrs.cs), slot 36
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do08_fsafe_val_d_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(36, 0x25, false);
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    // The fail safe value is a single byte with a default of 0. Its help text says
                    // it is used only when the fail safe type is 0.
                    result[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                    // The value of this parameter depends on the fail safe type, which is
                    // addressed by its path "$.Parameters.do08.do08_fsafe_type". If that parameter
                    // is renamed or moved, this path must change with it, or the dependency
                    // handler will not find its source.
                    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(do08_fsafe_val_d_global_dep), "$.Parameters.do08.do08_fsafe_type");
                    result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                    result[6] = new ConstantLabelAttribute("DeviceModelResources", "do08_fsafe_val_d", "21de0611-3167-11e6-80cc-70e2840a3eaa", "Fail safe value", "Fail safe value");
                    result[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
                    return result;
                }

        // do08_in_channel_Attrs: written from do07_in_channel_Attrs (DatasetParameterContainer.89.do07Container.do07_out_d_value_Attrs.cs), slot 36
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do08_in_channel_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    // In channel is read-only and has no user-level rule.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(36, 0x21, false);
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                    result[4] = new ConstantLabelAttribute("DeviceModelResources", "do08_in_channel", "21de060f-3167-11e6-86eb-70e2840a3eaa", "In Channel", "In Channel");
                    result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                    return result;
                }

        // do08_invert_Attrs: written from do07_invert_Attrs (DatasetParameterContainer.90.do07Container.do07_alert_key_Attrs.cs), slot 36
        private static DataObjectDecoratorAttributeBase[] do08_invert_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[7];
                baseArray1[0] = new CommunicationConfigPROFIBUSSlotAttribute(36, 0x22, false);
                baseArray1[1] = new DeviceReadableWritableAttribute(true, true);
                baseArray1[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Stored as one byte with default 0 and no value list, so the user edits it as a
                // raw number.
                baseArray1[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
                baseArray1[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                baseArray1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do08_invert", "21de0613-3167-11e6-a3d5-70e2840a3eaa", "Invert", "Invert");
                baseArray1[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_INVERT", "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.");
                return baseArray1;
            }

        // do08_mode_blk_normal_Attrs: written from do07_mode_blk_normal_Attrs (DatasetParameterContainer.89.do07Container.do07_out_d_value_Attrs.cs), slot 36
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do08_mode_blk_normal_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(36, 0x16, true, 0x02);
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantU8DefaultAttribute(0x08);
                    result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                    result[5] = new ConstantLabelAttribute("DeviceModelResources", "do08_mode_blk_normal", "19f44452-3167-11e6-bb3f-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
                    result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                    return result;
                }

        // do08_mode_blk_permitted_Attrs: written from do07_mode_blk_permitted_Attrs (DatasetParameterContainer.89.do07Container.do07_out_d_value_Attrs.cs), slot 36
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do08_mode_blk_permitted_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(36, 0x16, true, 0x01);
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    // Permitted uses the same enumerated list as actual and normal, but its
                    // default differs from theirs.
                    result[3] = new ConstantU8DefaultAttribute(0x98);
                    result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                    result[5] = new ConstantLabelAttribute("DeviceModelResources", "do08_mode_blk_permitted", "19f44451-3167-11e6-8bbb-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
                    // Permitted, normal and actual share the help key PA_MODE_BLK, so all three
                    // show the same text.
                    result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                    return result;
                }

        // do08_out_d_status_Attrs: written from do07_out_d_status_Attrs (DatasetParameterContainer.90.do07Container.do07_alert_key_Attrs.cs), slot 36
        private static DataObjectDecoratorAttributeBase[] do08_out_d_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[7];
                // Only this descriptor passes true as the third slot argument; every other
                // parameter in the block passes false, so a change here alters the slot flag for
                // Out.Status alone.
                baseArray1[0] = new CommunicationConfigPROFIBUSSlotAttribute(36, 0x1a, true, (byte) 1);
                // Read-only in the device while the set point status at 0x19 is writable; only the
                // set point side gets user-level handling.
                baseArray1[1] = new DeviceReadableWritableAttribute(true, false);
                baseArray1[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                baseArray1[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 0);
                // The status byte uses the same DS102_Enumerated8 list as the set point status, so
                // both statuses show one set of names.
                baseArray1[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                baseArray1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do08_out_d_status", "1a09c86d-3167-11e6-828d-70e2840a3eaa", "Out.Status", "Out.Status");
                baseArray1[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.");
                return baseArray1;
            }

        // do08_out_d_value_Attrs: written from do07_out_d_value_Attrs (DatasetParameterContainer.89.do07Container.do07_out_d_value_Attrs.cs), slot 36
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do08_out_d_value_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    // All parameters of this block share slot 0x23 and differ in index. Where a
                    // fourth argument is given, several parameters share one index and differ only
                    // in that argument. For example, mode block actual, permitted and normal all
                    // use index 0x16 with 0x00, 0x01 and 0x02.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(36, 0x1a, true, 0x00);
                    // The first flag allows reading and the second allows writing. The output
                    // value is read-only here.
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                    // The label arguments are the resource file, the resource key and an
                    // identifier, followed by two text fields that are identical here. The
                    // resource key matches the parameter name.
                    result[4] = new ConstantLabelAttribute("DeviceModelResources", "do08_out_d_value", "1a09c86c-3167-11e6-96e0-70e2840a3eaa", "Out.Value", "Out.Value");
                    result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.");
                    return result;
                }

        // do08_simulate_d_simulate_value_Attrs: written from do07_simulate_d_simulate_value_Attrs (DatasetParameterContainer.90.do07Container.do07_alert_key_Attrs.cs), slot 36
        private static DataObjectDecoratorAttributeBase[] do08_simulate_d_simulate_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[7];
                // Index 40 is decimal while its neighbours are written in hex; it is 0x28, which
                // sits after fail safe time at 0x23 and before out channel at 0x33.
                baseArray1[0] = new CommunicationConfigPROFIBUSSlotAttribute(36, 40, false, (byte) 1);
                baseArray1[1] = new DeviceReadableWritableAttribute(true, true);
                baseArray1[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                baseArray1[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
                baseArray1[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                baseArray1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do08_simulate_d_simulate_value", "19f6b5bc-3167-11e6-85ea-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                baseArray1[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return baseArray1;
            }

        // do08_sp_d_status_Attrs: written from do07_sp_d_status_Attrs (DatasetParameterContainer.90.do07Container.do07_alert_key_Attrs.cs), slot 36
        private static DataObjectDecoratorAttributeBase[] do08_sp_d_status_Attrs()
            {
                // Eight entries, one more than the writable parameters around it, because a status
                // byte carries both user-level handling and an enumerated value list; shrinking
                // the array by one would throw on the last assignment.
                DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[8];
                // Set point status and set point value share slot 0x23, index 0x19, and differ
                // only in the trailing byte: 1 for the status, 0 for the value.
                baseArray1[0] = new CommunicationConfigPROFIBUSSlotAttribute(36, 0x19, false, (byte) 1);
                baseArray1[1] = new DeviceReadableWritableAttribute(true, true);
                baseArray1[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default status is 0x4b, not zero as for every other parameter here; it must
                // be a value that the DS102_Enumerated8 list at index 5 can show.
                baseArray1[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 0x4b);
                baseArray1[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                baseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                baseArray1[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do08_sp_d_status", "1a133e37-3167-11e6-92e9-70e2840a3eaa", "Set point.Status", "Set point.Status");
                // Value and status both point at the PA_DO_SP_D help text with the same key, so
                // both show the same help and an edit to that resource changes both.
                baseArray1[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
                return baseArray1;
            }

        // do08_sp_d_value_Attrs: written from do07_sp_d_value_Attrs (DatasetParameterContainer.90.do07Container.do07_alert_key_Attrs.cs), slot 36
        private static DataObjectDecoratorAttributeBase[] do08_sp_d_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[7];
                // Sub-index 0 of the same index 0x19 whose sub-index 1 holds the set point status,
                // so the two entries must keep the same slot and index.
                baseArray1[0] = new CommunicationConfigPROFIBUSSlotAttribute(36, 0x19, false, (byte) 0);
                baseArray1[1] = new DeviceReadableWritableAttribute(true, true);
                baseArray1[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                baseArray1[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
                baseArray1[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                baseArray1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do08_sp_d_value", "1a133e36-3167-11e6-bfbe-70e2840a3eaa", "Set point.Value", "Set point.Value");
                baseArray1[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
                return baseArray1;
            }

        // do08_st_rev_Attrs: written from do07_st_rev_Attrs (DatasetParameterContainer.89.do07Container.do07_out_d_value_Attrs.cs), slot 36
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do08_st_rev_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    // The static revision is read-only. The help text says the device changes it
                    // whenever static data are written.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(36, 0x11, true);
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                    // Reading the static revision triggers a refresh of every parameter named
                    // here, so a new parameter in this block must be added to this list by its
                    // exact name, or it will keep showing a stale value after the device changes
                    // it.
                    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("do08_out_d_value", "do08_target_mode", "do08_alarm_sum_unreported", "do08_tag_desc", "do08_batch_operation", "do08_batch_batch_id", "do08_simulate_d_simulate_enabled", "do08_in_channel", "do08_fsafe_type", "do08_mode_blk_permitted", "do08_alarm_sum_disabled", "do08_mode_blk_normal", "do08_mode_blk_actual", "do08_batch_phase", "do08_fsafe_val_d", "do08_simulate_d_simulate_status", "do08_alert_key", "do08_sp_d_value", "do08_invert", "do08_batch_rup", "do08_strategy", "do08_alarm_sum_current", "do08_out_d_status", "do08_sp_d_status", "do08_alarm_sum_unacknowledged", "do08_simulate_d_simulate_value", "do08_out_channel", "do08_fsafe_time");
                    result[5] = new ConstantLabelAttribute("DeviceModelResources", "do08_st_rev", "21db951a-3167-11e6-b77e-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                    result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                    return result;
                }
        }
    }
    public partial class DatasetParameterContainer
    {
        public partial class meas_cond05Container
        {
        // meas_cond05_cond_cell_constant_Attrs: written from meas_cond04_cond_cell_constant_Attrs (DatasetParameterContainer.159.meas_cond03Container.cs), slot 13
        private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_cell_constant_Attrs()
            {
                // Index 0x90 (144). The slot attribute here takes three arguments, without the
                // trailing 4 that the float range ends pass. Keep that difference when copying
                // attribute lists between parameters.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0C, 0x90, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_cell_constant_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_cell_constant", "21b59685-3167-11e6-a487-70e2840a3eaa", "Cell constant", "Cell constant")
                };
            }

        // meas_cond05_cond_concentration_measurement_status_Attrs: written from meas_cond04_cond_concentration_measurement_status_Attrs (DatasetParameterContainer.161.meas_cond04Container.meas_cond04_st_rev_Attrs.cs), slot 13
        private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_measurement_status_Attrs()
        {
            // The concentration status uses index 141 at offset 4, which follows the same layout
            // as the TDS pair, with the value first and the status at offset 4. It uses the same
            // status enumeration as the other status entries, so a change to that enumeration
            // affects all of them.
            return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(13, 141, true, 4) , 
                      new DeviceReadableWritableAttribute(true, false) , 
                      new NoConstraintsAttribute() , 
                      new DependencyAttribute(typeof(meas_cond05_cond_concentration_measurement_status_global_dep), new string[]  { 
                                                    "$.Parameters.meas_cond05.meas_cond05_cond_meas_param",
                                                    "$.Parameters.sensor05.sensor05_active_sensor_type"   } ) , 
                      new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)) , 
                      new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_measurement_status", "1a133e4c-3167-11e6-a029-70e2840a3eaa", "Concentration.Status", "Concentration.Status") 
            };
        }

        // meas_cond05_cond_meas_param_Attrs: written from meas_cond04_cond_meas_param_Attrs (DatasetParameterContainer.161.meas_cond04Container.meas_cond04_st_rev_Attrs.cs), slot 13
        private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_meas_param_Attrs()
        {
            // Measurement Mode is the dependency source for every value in this container, and it
            // in turn depends only on sensor04's active sensor type. Keeping it in slot 12 at
            // index 128 matters because the other entries list it by path, so renaming or moving
            // it breaks all their dependency lookups. It defaults to zero and draws its choices
            // from its own eight-bit enumeration. It is readable and not writable through this
            // description, and it is re-read after a static revision change.
            return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(13, 128, false) , 
                      new DeviceReadableWritableAttribute(true, false) , 
                      new NoConstraintsAttribute() , 
                      new ConstantU8DefaultAttribute((byte)0) , 
                      new DependencyAttribute(typeof(meas_cond05_cond_meas_param_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type") , 
                      new ConstantEDDEnumeratedListAttribute(typeof(meas_cond05_cond_meas_param_Enumerated8)) , 
                      new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_meas_param", "21ba5172-3167-11e6-86f1-70e2840a3eaa", "Measurement Mode", "Measurement Mode") 
            };
        }

        // meas_cond05_cond_resistivity_measurement_status_Attrs: written from meas_cond04_cond_resistivity_measurement_status_Attrs (DatasetParameterContainer.160.meas_cond04Container.meas_cond04_cond_temperature_damped_range_begin_of_range_Attrs.cs), slot 13
        private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_measurement_status_Attrs()
            {
                // The status values come from DS60_Enumerated8, the same list used by the
                // temperature and TC conductivity statuses.
                return (new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)135, true, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_resistivity_measurement_status_global_dep), new string[]{
                                "$.Parameters.meas_cond05.meas_cond05_cond_meas_param",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_resistivity_measurement_status", "19fb7084-3167-11e6-86a6-70e2840a3eaa", "Resistivity.Status", "Resistivity.Status"),
                    
                });
            }

        // meas_cond05_cond_resistivity_range_begin_of_range_Attrs: written from meas_cond04_cond_resistivity_range_begin_of_range_Attrs (DatasetParameterContainer.161.meas_cond04Container.meas_cond04_st_rev_Attrs.cs), slot 13
        private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_range_begin_of_range_Attrs()
        {
            // The resistivity range begin is read from index 137 at offset 0. The matching end of
            // range is listed for refresh but not defined in this part of the class.
            return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(13, 137, false, 0) , 
                      new DeviceReadableWritableAttribute(true, false) , 
                      new NoConstraintsAttribute() , 
                      new DependencyAttribute(typeof(meas_cond05_cond_resistivity_range_begin_of_range_global_dep), new string[]  { 
                                                    "$.Parameters.meas_cond05.meas_cond05_cond_meas_param",
                                                    "$.Parameters.sensor05.sensor05_active_sensor_type"   } ) , 
                      new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_resistivity_range_begin_of_range", "19f444a4-3167-11e6-b7a6-70e2840a3eaa", "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range") 
            };
        }

        // meas_cond05_cond_resistivity_unit_Attrs: written from meas_cond04_cond_resistivity_unit_Attrs (DatasetParameterContainer.160.meas_cond04Container.meas_cond04_cond_temperature_damped_range_begin_of_range_Attrs.cs), slot 13
        private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_unit_Attrs()
            {
                // The default 1291 is a raw code from ENUM16_PA_UNIT_Enumerated16. It must stay a
                // member of that list, or the default falls outside the selectable units.
                return (new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)136, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)1291),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_resistivity_unit_global_dep), new string[]{
                                "$.Parameters.meas_cond05.meas_cond05_cond_meas_param",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_resistivity_unit", "21b7e06f-3167-11e6-bec6-70e2840a3eaa", "Resistivity.Unit", "Resistivity.Unit"),
                    
                });
            }

        // meas_cond05_cond_tc_conductivity_measurement_status_Attrs: written from meas_cond04_cond_tc_conductivity_measurement_status_Attrs (DatasetParameterContainer.160.meas_cond04Container.meas_cond04_cond_temperature_damped_range_begin_of_range_Attrs.cs), slot 13
        private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_measurement_status_Attrs()
            {
                // Flags match the other status entries: third argument true, status list
                // DS60_Enumerated8.
                return (new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)132, true, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_measurement_status_global_dep), new string[]{
                                "$.Parameters.meas_cond05.meas_cond05_cond_meas_param",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_tc_conductivity_measurement_status", "1a2fc6e4-3167-11e6-b7c2-70e2840a3eaa", "Conductivity(TC).Status", "Conductivity(TC).Status"),
                    
                });
            }

        // meas_cond05_cond_tc_conductivity_range_begin_of_range_Attrs: written from meas_cond04_cond_tc_conductivity_range_begin_of_range_Attrs (DatasetParameterContainer.161.meas_cond04Container.meas_cond04_st_rev_Attrs.cs), slot 13
        private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_range_begin_of_range_Attrs()
        {
            // Begin and end of range share one slot index, told apart by the trailing offset. Here
            // index 134 at offset 0 is the begin value. Changing either the index or the offset
            // will point it at another field of the same record. Like the other ranges, it is
            // read-only and depends on both the measurement mode and the sensor type.
            return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(13, 134, false, 0) , 
                      new DeviceReadableWritableAttribute(true, false) , 
                      new NoConstraintsAttribute() , 
                      new DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_range_begin_of_range_global_dep), new string[]  { 
                                                    "$.Parameters.meas_cond05.meas_cond05_cond_meas_param",
                                                    "$.Parameters.sensor05.sensor05_active_sensor_type"   } ) , 
                      new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_tc_conductivity_range_begin_of_range", "1a2d7cee-3167-11e6-bac5-70e2840a3eaa", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range") 
            };
        }

        // meas_cond05_cond_tc_conductivity_unit_Attrs: written from meas_cond04_cond_tc_conductivity_unit_Attrs (DatasetParameterContainer.160.meas_cond04Container.meas_cond04_cond_temperature_damped_range_begin_of_range_Attrs.cs), slot 13
        private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_unit_Attrs()
            {
                // The default 1299 must remain a valid ENUM16_PA_UNIT_Enumerated16 code.
                return (new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)133, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)1299),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_unit_global_dep), new string[]{
                                "$.Parameters.meas_cond05.meas_cond05_cond_meas_param",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_tc_conductivity_unit", "21b7e071-3167-11e6-b106-70e2840a3eaa", "Conductivity(TC).Unit", "Conductivity(TC).Unit"),
                    
                });
            }

        // meas_cond05_cond_temperature_damped_measurement_status_Attrs: written from meas_cond04_cond_temperature_damped_measurement_status_Attrs (DatasetParameterContainer.160.meas_cond04Container.meas_cond04_cond_temperature_damped_range_begin_of_range_Attrs.cs), slot 13
        private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_measurement_status_Attrs()
            {
                // Index 129 with offset 4 must stay paired with the PV's 129 with offset 0.
                // Changing either offset makes the status and value read overlapping bytes.
                return (new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)129, true, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_measurement_status_global_dep), new string[]{
                                "$.Parameters.sensor05.sensor05_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_temperature_damped_measurement_status", "1a219603-3167-11e6-b2b5-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                    
                });
            }

        // meas_cond05_cond_temperature_damped_pv_Attrs: written from meas_cond04_cond_temperature_damped_pv_Attrs (DatasetParameterContainer.160.meas_cond04Container.meas_cond04_cond_temperature_damped_range_begin_of_range_Attrs.cs), slot 13
        private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_pv_Attrs()
            {
                // Offset 0 of index 129. The temperature status reads offset 4 of the same index.
                return (new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)129, true, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_pv_global_dep), new string[]{
                                "$.Parameters.sensor05.sensor05_active_sensor_type",
                                "$.Parameters.meas_cond05.meas_cond05_cond_temperature_damped_unit"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21b7e06e-3167-11e6-8246-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_temperature_damped_pv", "1a219602-3167-11e6-a2cf-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                    
                });
            }

        // meas_cond05_cond_temperature_damped_range_begin_of_range_Attrs: written from meas_cond04_cond_temperature_damped_range_begin_of_range_Attrs (DatasetParameterContainer.160.meas_cond04Container.meas_cond04_cond_temperature_damped_range_begin_of_range_Attrs.cs), slot 13
        private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_range_begin_of_range_Attrs()
            {
                // Slot 12 is used by every item in this class. Moving one item to another slot
                // splits it from the value that shares its index.
                return (new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)131, false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_range_begin_of_range_global_dep), new string[]{
                                "$.Parameters.sensor05.sensor05_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_temperature_damped_range_begin_of_range", "1a396410-3167-11e6-8260-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                    
                });
            }

        // meas_cond05_cond_temperature_damped_range_end_of_range_Attrs: written from meas_cond04_cond_temperature_damped_range_end_of_range_Attrs (DatasetParameterContainer.159.meas_cond03Container.cs), slot 13
        private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_range_end_of_range_Attrs()
            {
                // Slot 0x0C, index 0x83 (131) address this value on the bus. Two parameters with
                // the same slot and index would address the same object, so a new entry needs an
                // index not already used in slot 0x0C. The dependency path points at sensor04,
                // matching this container's channel. A block copied for another channel must
                // change both the meas_condNN and the sensorNN parts of every string.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0C, 0x83, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_temperature_damped_range_end_of_range", "1a396411-3167-11e6-b861-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

        // meas_cond05_st_rev_Attrs: written from meas_cond04_st_rev_Attrs (DatasetParameterContainer.161.meas_cond04Container.meas_cond04_st_rev_Attrs.cs), slot 13
        private static DataObjectDecoratorAttributeBase[] meas_cond05_st_rev_Attrs()
        {
            // ST_REV at slot 12, index 121 is the trigger for re-reading the listed values.
            // Whenever the revision read from the device changes, every name in the refresh list
            // is fetched again, so a value added to this container that can change with the static
            // data must also be added to that list. Otherwise the tool keeps showing the stale
            // copy. Each entry must match an existing member name exactly. The list holds ranges,
            // units, PVs, statuses, the cell constant and the measurement mode in no particular
            // order, and order has no effect here. The default is zero, and the value depends only
            // on sensor04's active sensor type.
            return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(13, 121, true) , 
                      new DeviceReadableWritableAttribute(true, false) , 
                      new NoConstraintsAttribute() , 
                      new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)) , 
                      new DependencyAttribute(typeof(meas_cond05_st_rev_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type") , 
                      new RefreshParametersAttribute(new string[]  { 
                                                    "meas_cond05_cond_temperature_damped_range_end_of_range",
                                                    "meas_cond05_cond_resistivity_range_end_of_range",
                                                    "meas_cond05_cond_cell_constant",
                                                    "meas_cond05_cond_temperature_damped_range_begin_of_range",
                                                    "meas_cond05_cond_temperature_damped_measurement_status",
                                                    "meas_cond05_cond_concentration_tds_range_begin_of_range",
                                                    "meas_cond05_cond_tc_conductivity_range_end_of_range",
                                                    "meas_cond05_cond_resistivity_measurement_status",
                                                    "meas_cond05_cond_temperature_damped_pv",
                                                    "meas_cond05_cond_tc_conductivity_measurement_status",
                                                    "meas_cond05_cond_resistivity_unit",
                                                    "meas_cond05_cond_temperature_damped_unit",
                                                    "meas_cond05_cond_tc_conductivity_unit",
                                                    "meas_cond05_cond_concentration_unit",
                                                    "meas_cond05_cond_concentration_tds_range_end_of_range",
                                                    "meas_cond05_cond_resistivity_pv",
                                                    "meas_cond05_cond_concentration_pv",
                                                    "meas_cond05_cond_tc_conductivity_range_begin_of_range",
                                                    "meas_cond05_cond_concentration_tds_measurement_status",
                                                    "meas_cond05_cond_concentration_measurement_status",
                                                    "meas_cond05_cond_tc_conductivity_pv",
                                                    "meas_cond05_cond_concentration_tds_unit",
                                                    "meas_cond05_cond_resistivity_range_begin_of_range",
                                                    "meas_cond05_cond_concentration_range_end_of_range",
                                                    "meas_cond05_cond_concentration_range_begin_of_range",
                                                    "meas_cond05_cond_concentration_tds_pv",
                                                    "meas_cond05_cond_meas_param"   } ) , 
                      new ConstantLabelAttribute("DeviceModelResources", "st_rev", "21ba516e-3167-11e6-ac0d-70e2840a3eaa", "ST_REV", "ST_REV") , 
                      new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.") 
            };
        }
        }
    }
    public partial class DatasetParameterContainer
    {
        public partial class meas_ise02Container
        {
        // meas_ise02_ise_concentration_damped_0_pv_Attrs: written from meas_ise01_ise_concentration_damped_0_pv_Attrs (meas_ise01Container.cs), slot 26
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_0_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 85 sits directly before its unit at index 86. The concentration units for
                // electrodes 0 to 3 are at indices 86, 89, 92 and 95, a stride of 3 per electrode.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 85, true, 0); 
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); 
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
                // Lists meas_ise02_ise_concentration_damped_unit_0, which has to stay in step with
                // the DynamicUnitAttribute on the next line.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_0_pv_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_0"); 
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22740488-3167-11e6-9eb3-70e2840a3eaa", "unit", "UNIT"); 
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_0_pv", "19f1fa5f-3167-11e6-9512-70e2840a3eaa", "Concentration.PV", "Concentration.PV"); 
                return attrs;
            }

        // meas_ise02_ise_concentration_damped_2_pv_Attrs: written from meas_ise01_ise_concentration_damped_2_pv_Attrs (Parameter.meas_ise01.cs), slot 26
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_2_pv_Attrs()
            {
                 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Slot 25 is shared by every value in this container, so the subindex alone tells
                // them apart and must stay unique within the slot.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 91, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency paths are plain strings, so a rename of the electrode mode,
                // sensor type or unit field is not caught by the compiler.
                attrs[3] = new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_2_pv_global_dep), new string [] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2" , "$.Parameters.sensor02.sensor02_active_sensor_type" , "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_2"});
                // The unit shown comes from the unit field in the dependency list, which is why
                // that field appears there as well.
                attrs[4] = new DynamicUnitAttribute( "DeviceModelResources",  "_unit",  "227b095f-3167-11e6-8be6-70e2840a3eaa",  "unit",  "UNIT");
                attrs[5] = new ConstantLabelAttribute( "DeviceModelResources",  "meas_ise02_ise_concentration_damped_2_pv",  "1a2b0bea-3167-11e6-a350-70e2840a3eaa",  "Concentration.PV",  "Concentration.PV");
                 return attrs;
            }

        // meas_ise02_ise_concentration_damped_3_measurement_status_Attrs: written from meas_ise01_ise_concentration_damped_3_measurement_status_Attrs (DatasetParameterContainer.171.meas_ise01Container.meas_ise01_ise_voltage_damped_range_3_begin_of_range_Attrs.cs), slot 26
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_3_measurement_status_Attrs () => new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute(26,94,true,4),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new DependencyAttribute (typeof(meas_ise02_ise_concentration_damped_3_measurement_status_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3","$.Parameters.sensor02.sensor02_active_sensor_type"),
        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
        new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_concentration_damped_3_measurement_status","1a09c81f-3167-11e6-ae44-70e2840a3eaa","Concentration.Status","Concentration.Status")
      };

        // meas_ise02_ise_concentration_damped_3_pv_Attrs: written from meas_ise03_ise_concentration_damped_3_pv_Attrs (DatasetParameterContainer.190.meas_ise03Container.meas_ise03_ise_zeropoint_3_Attrs.cs), slot 26
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_3_pv_Attrs()
	            {
	                // The primary value is slot 27, index 94. It passes 0 as the fourth byte,
	                // whereas the status and range-end entries pass 4.
	                return new DataObjectDecoratorAttributeBase[]
	                {
	                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, 
	                        (byte)94, 
	                        true,
	                        (byte)0),
	                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_3_pv_global_dep), 
	                        new string[]
	                            {
	                                "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
	                                "$.Parameters.sensor02.sensor02_active_sensor_type",
	                                "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_3"
	                            }),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources",
	                        "_unit",
	                        "22ce5983-3167-11e6-af0e-70e2840a3eaa",
	                        "unit",
	                        "UNIT"),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
	                        "meas_ise02_ise_concentration_damped_3_pv",
	                        "1a09c824-3167-11e6-b5dd-70e2840a3eaa",
	                        "Concentration.PV",
	                        "Concentration.PV") 
	                };
	            }

        // meas_ise02_ise_concentration_damped_range_0_end_of_range_Attrs: written from meas_ise01_ise_concentration_damped_range_0_end_of_range_Attrs (DatasetParameterContainer.174.meas_ise01Container.meas_ise01_ise_voltage_raw_range_0_end_of_range_Attrs.cs), slot 26
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_0_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(26, 0x57, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type"),
					// "Concentration.Range.End_of_Range"
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_0_end_of_range", "19eacebb-3167-11e6-a5ea-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
				};
			}

        // meas_ise02_ise_concentration_damped_range_1_end_of_range_Attrs: written from meas_ise01_ise_concentration_damped_range_1_end_of_range_Attrs (DatasetParameterContainer.172.meas_ise01Container.meas_ise01_ise_ph_damped_unit_3_Attrs.cs), slot 26
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_1_end_of_range_Attrs()
            {
                // The end of range shares slot 25 and index 90 with the begin of range for
                // concentration range 1. Only the trailing offset tells them apart: 0 for the
                // begin and 4 for the end. So both values are parts of one record at that index,
                // four bytes apart. If either offset or the shared index changes, the other must
                // be checked as well, or the two values would overlap or read from the wrong part
                // of the record.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 90, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_1_end_of_range_global_dep), @"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", @"$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_1_end_of_range", "1a17f90f-3167-11e6-9877-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
                    };
            }

        // meas_ise02_ise_ph_damped_1_pv_Attrs: written from meas_ise01_ise_ph_damped_1_pv_Attrs (DatasetParameterContainer.170.meas_ise01Container.meas_ise01_ise_concentration_damped_2_record_Attrs.cs), slot 26
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_1_pv_Attrs() {
                // Six slots are used here, because the PV also carries a dynamic unit.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The third argument is true only for the PV and measurement-status members and
                // false for the range and mode members. Copy the value that matches the member's
                // kind rather than its neighbour's.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 100, true, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This is the only dependency in the file that lists a unit parameter. That lets
                // the DynamicUnitAttribute below follow meas_ise02_ise_ph_damped_unit_1 instead of
                // a fixed unit. If that path is removed, the shown unit can go stale when the unit
                // changes.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_1_pv_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_1");
                // Unlike the range members, this PV has no constant unit. The unit comes from the
                // attribute at runtime, so it relies on the unit path in the dependency above.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22719381-3167-11e6-8445-70e2840a3eaa", "unit", "UNIT");
                // The fallback text "pH.PV" is used when no resource entry is found under the key
                // or identifier.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_1_pv", "1a029ce6-3167-11e6-8ce4-70e2840a3eaa", "pH.PV", "pH.PV");
                return attrs;
            }

        // meas_ise02_ise_ph_damped_3_measurement_status_Attrs: written from meas_ise01_ise_ph_damped_3_measurement_status_Attrs (DatasetParameterContainer.171.meas_ise01Container.meas_ise01_ise_voltage_damped_range_3_begin_of_range_Attrs.cs), slot 26
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_3_measurement_status_Attrs () => new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute(26,106,true,4),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new DependencyAttribute (typeof(meas_ise02_ise_ph_damped_3_measurement_status_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3","$.Parameters.sensor02.sensor02_active_sensor_type"),
        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
        new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_ph_damped_3_measurement_status","1a23e060-3167-11e6-aad0-70e2840a3eaa","pH.Status","pH.Status")
      };

        // meas_ise02_ise_ph_damped_3_pv_Attrs: written from meas_ise01_ise_ph_damped_3_pv_Attrs (meas_ise01Container.cs), slot 26
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_3_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot 25, index 106. Every parameter in this container uses slot 25, so only the
                // index tells them apart. Two parameters that share an index would address the
                // same fieldbus entry.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 106, true, 0); 
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); 
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
                // Re-evaluated when electrode 3's measuring mode, the active sensor type or this
                // value's own unit changes. Each path must name a field that really exists:
                // meas_ise01 fields are declared at the bottom of this class, and sensor01 fields
                // live in a sibling container.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_3_pv_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_3"); 
                // The unit is resolved at run time, not fixed. It follows
                // meas_ise02_ise_ph_damped_unit_3, which is why that unit parameter also appears
                // in the dependency list above.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22740487-3167-11e6-af90-70e2840a3eaa", "unit", "UNIT"); 
                // The resource key and the fallback text are passed separately. If the key is
                // renamed without updating DeviceModelResources, the fallback "pH.PV" is shown
                // instead.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_3_pv", "1a23e05f-3167-11e6-ba4b-70e2840a3eaa", "pH.PV", "pH.PV"); 
                return attrs;
            }

        // meas_ise02_ise_ph_damped_range_0_end_of_range_Attrs: written from meas_ise01_ise_ph_damped_range_0_end_of_range_Attrs (meas_ise01Container.cs), slot 26
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_0_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 99, false, 4); 
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); 
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type"); 
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_0_end_of_range", "1a09c871-3167-11e6-b4b9-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range"); 
                return attrs;
            }

        // meas_ise02_ise_ph_damped_range_1_begin_of_range_Attrs: written from meas_ise01_ise_ph_damped_range_1_begin_of_range_Attrs (meas_ise01Container.cs), slot 26
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_1_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The third argument is false here, while the process values use true. Range
                // limits and units pass false, and process values and statuses pass true.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 102, false, 0); 
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); 
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
                // Depends on electrode 1's measuring mode and the sensor type, but on no unit
                // parameter, because no DynamicUnitAttribute is attached.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type"); 
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_1_begin_of_range", "19fde18c-3167-11e6-a2dd-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"); 
                return attrs;
            }

        // meas_ise02_ise_voltage_damped_range_2_begin_of_range_Attrs: written from meas_ise03_ise_voltage_damped_range_2_begin_of_range_Attrs (DatasetParameterContainer.186.meas_ise03Container.meas_ise03_ise_voltage_raw_2_measurement_status_Attrs.cs), slot 26
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_2_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)117, (bool)false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",  "meas_ise02_ise_voltage_damped_range_2_begin_of_range", "1a2d7cfc-3167-11e6-9dd2-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
                };
            }

        // meas_ise02_ise_voltage_raw_3_measurement_status_Attrs: written from meas_ise01_ise_voltage_raw_3_measurement_status_Attrs (DatasetParameterContainer.171.meas_ise01Container.meas_ise01_ise_voltage_damped_range_3_begin_of_range_Attrs.cs), slot 26
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_3_measurement_status_Attrs () => new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute(26,142,true,4),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new DependencyAttribute (typeof(meas_ise02_ise_voltage_raw_3_measurement_status_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
        new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_voltage_raw_3_measurement_status","19ed1860-3167-11e6-8c54-70e2840a3eaa","Raw voltage.Status","Raw voltage.Status")
      };

        // meas_ise02_ise_voltage_raw_range_2_begin_of_range_Attrs: written from meas_ise03_ise_voltage_raw_range_2_begin_of_range_Attrs (DatasetParameterContainer.191.meas_ise03Container.meas_ise03_ise_voltage_raw_range_2_begin_of_range_Attrs.cs), slot 26
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_2_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 141, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_2_begin_of_range_global_dep), @"$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise02_ise_voltage_raw_range_2_begin_of_range", @"19e85dc8-3167-11e6-91ad-70e2840a3eaa", @"RawVoltage.Range.Begin_of_Range", @"RawVoltage.Range.Begin_of_Range")
                };
 
                return attrs;
            }

        // meas_ise02_ise_voltage_raw_range_3_end_of_range_Attrs: written from meas_ise01_ise_voltage_raw_range_3_end_of_range_Attrs (DeviceModel.generated.cs), slot 26
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_3_end_of_range_Attrs() {
                        DataObjectDecoratorAttributeBase[] x_y_a = new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)144, false, (byte)4),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_3_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_range_3_end_of_range", "1a3237f8-3167-11e6-9f72-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")};
                return x_y_a;
            }
        }
    }
    public partial class DatasetParameterContainer
    {
        public partial class meas_ph02Container
        {
        // meas_ph02_glas_impedance_range_begin_of_range_Attrs: written from meas_ph01_glas_impedance_range_begin_of_range_Attrs (DatasetParameterContainer.290.meas_ph01Container.meas_ph01_glas_impedance_range_record_Attrs.cs), slot 10
        private static DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 98, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph02_glas_impedance_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_glas_impedance_range_begin_of_range", "1a10cd08-3167-11e6-be08-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range")
                };
                return result;
            }

        // meas_ph02_leakage_current_pv_Attrs: written from meas_ph01_leakage_current_pv_Attrs (DatasetParameterContainer.291.meas_ph01Container.meas_ph01_orp_percent_range_end_of_range_Attrs.cs), slot 10
        static DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)99, true, (byte)0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph02_leakage_current_pv_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ph02.meas_ph02_leakage_current_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit","221e435e-3167-11e6-bd5b-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_leakage_current_pv","1a23e047-3167-11e6-bc6b-70e2840a3eaa", "Leakage current.PV","Leakage current.PV"),
                };
            }

        // meas_ph02_leakage_current_unit_Attrs: written from meas_ph01_leakage_current_unit_Attrs (DatasetParameterContainer.291.meas_ph01Container.meas_ph01_orp_percent_range_end_of_range_Attrs.cs), slot 10
        static DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)100, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1209),
                    new DependencyAttribute(typeof(meas_ph02_leakage_current_unit_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_leakage_current_unit","221e4362-3167-11e6-a9c1-70e2840a3eaa", "Leakage current.Unit","Leakage current.Unit"),
                };
            }

        // meas_ph02_orp_mv_pv_Attrs: written from meas_ph01_orp_mv_pv_Attrs (DatasetParameterContainer.290.meas_ph01Container.meas_ph01_glas_impedance_range_record_Attrs.cs), slot 10
        private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 90, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph02_orp_mv_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ph02.meas_ph02_orp_mv_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22198877-3167-11e6-80c1-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_mv_pv", "1a39639e-3167-11e6-8366-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
                };
                return result;
            }

        // meas_ph02_orp_mv_range_end_of_range_Attrs: written from meas_ph01_orp_mv_range_end_of_range_Attrs (DatasetParameterContainer.290.meas_ph01Container.meas_ph01_glas_impedance_range_record_Attrs.cs), slot 10
        private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 92, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph02_orp_mv_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_mv_range_end_of_range", "1a289b3e-3167-11e6-bf7c-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
                };
                return result;
            }

        // meas_ph02_orp_mv_unit_Attrs: written from meas_ph01_orp_mv_unit_Attrs (DatasetParameterContainer.290.meas_ph01Container.meas_ph01_glas_impedance_range_record_Attrs.cs), slot 10
        private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 91, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1240),
                    new DependencyAttribute(typeof(meas_ph02_orp_mv_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_mv_unit", "22198878-3167-11e6-8633-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")
                };
                return result;
            }

        // meas_ph02_ph_mv_damped_measurement_status_Attrs: written from meas_ph01_ph_mv_damped_measurement_status_Attrs (DeviceModel.LanteTix.14.DatasetParameterContainer.meas_ph01Container.meas_ph01_slope_Attrs.cs), slot 10
        private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x51, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph02_ph_mv_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_mv_damped_measurement_status", "1a0e837b-3167-11e6-9a6a-70e2840a3eaa", "Raw value.Status", "Raw value.Status"),
                };
            }

        // meas_ph02_ph_mv_damped_range_end_of_range_Attrs: written from meas_ph01_ph_mv_damped_range_end_of_range_Attrs (DeviceModel.LanteTix.14.DatasetParameterContainer.meas_ph01Container.meas_ph01_slope_Attrs.cs), slot 10
        private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x53, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph02_ph_mv_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_mv_damped_range_end_of_range", "1a23e006-3167-11e6-b3d5-70e2840a3eaa", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range"),
                };
            }

        // meas_ph02_ph_temperature_damped_measurement_status_Attrs: written from meas_ph01_ph_temperature_damped_measurement_status_Attrs (DeviceModel.LanteTix.14.DatasetParameterContainer.meas_ph01Container.meas_ph01_slope_Attrs.cs), slot 10
        private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x4E, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph02_ph_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_temperature_damped_measurement_status", "1a1a6a4f-3167-11e6-ae05-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
            }

        // meas_ph02_ph_temperature_damped_unit_Attrs: written from meas_ph01_ph_temperature_damped_unit_Attrs (DatasetParameterContainer.290.meas_ph01Container.meas_ph01_glas_impedance_range_record_Attrs.cs), slot 10
        private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 79, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1001),
                    new DependencyAttribute(typeof(meas_ph02_ph_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_temperature_damped_unit", "22198875-3167-11e6-b136-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
                return result;
            }

        // meas_ph02_ref_impedance_meas_measurement_status_Attrs: written from meas_ph01_ref_impedance_meas_measurement_status_Attrs (DatasetParameterContainer.290.meas_ph01Container.meas_ph01_glas_impedance_range_record_Attrs.cs), slot 10
        private static DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_meas_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 105, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph02_ref_impedance_meas_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ref_impedance_meas_measurement_status", "19fb7061-3167-11e6-b9c3-70e2840a3eaa", "Reference impedance.Status", "Reference impedance.Status")
                };
                return result;
            }

        // meas_ph02_ref_impedance_meas_pv_Attrs: written from meas_ph01_ref_impedance_meas_pv_Attrs (DatasetParameterContainer.291.meas_ph01Container.meas_ph01_orp_percent_range_end_of_range_Attrs.cs), slot 10
        static DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_meas_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)105, true, (byte)0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph02_ref_impedance_meas_pv_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ph02.meas_ph02_ref_impedance_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit","221e4361-3167-11e6-a806-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ref_impedance_meas_pv","19fb7060-3167-11e6-82a7-70e2840a3eaa", "Reference impedance.PV","Reference impedance.PV"),
                };
            }

        // meas_ph02_rh_meas_range_end_of_range_Attrs: written from meas_ph01_rh_meas_range_end_of_range_Attrs (DatasetParameterContainer.291.meas_ph01Container.meas_ph01_orp_percent_range_end_of_range_Attrs.cs), slot 10
        static DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)89, false, (byte)0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph02_rh_meas_range_end_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_rh_meas_range_end_of_range","1a07576f-3167-11e6-b3ec-70e2840a3eaa", "rH.Range.End_of_Range","rH.Range.End_of_Range"),
                };
            }

        // meas_ph02_rh_meas_unit_Attrs: written from meas_ph01_rh_meas_unit_Attrs (DatasetParameterContainer.290.meas_ph01Container.meas_ph01_glas_impedance_range_record_Attrs.cs), slot 10
        private static DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 88, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)34014),
                    new DependencyAttribute(typeof(meas_ph02_rh_meas_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_rh_meas_unit", "22198874-3167-11e6-a27a-70e2840a3eaa", "rH.Unit", "rH.Unit")
                };
                return result;
            }

        // meas_ph02_slope_Attrs: written from meas_ph01_slope_Attrs (DeviceModel.LanteTix.14.DatasetParameterContainer.meas_ph01Container.meas_ph01_slope_Attrs.cs), slot 10
        private static DataObjectDecoratorAttributeBase[] meas_ph02_slope_Attrs()
            {
                // Every entry carries the same sequence: slot/index, read/write access,
                // constraints, dependency, an optional enumeration or unit, and the label. The
                // label GUID and resource key must be unique for each entry, because the label is
                // looked up by them.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x66, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph02_slope_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_slope", "221bd263-3167-11e6-8d02-70e2840a3eaa", "Slope", "Slope"),
                };
            }

        // meas_ph02_zero_point_Attrs: written from meas_ph01_zero_point_Attrs (DatasetParameterContainer.290.meas_ph01Container.meas_ph01_glas_impedance_range_record_Attrs.cs), slot 10
        private static DataObjectDecoratorAttributeBase[] meas_ph02_zero_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 103, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph02_zero_point_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_zero_point", "221bd261-3167-11e6-9b27-70e2840a3eaa", "Zero point", "Zero point")
                };
                return result;
            }
        }
    }
    public partial class DatasetParameterContainer
    {
        public partial class meas_sac02Container
        {
        // meas_sac02_sac_absorption_damped_measurement_status_Attrs: written from meas_sac01_sac_absorption_damped_measurement_status_Attrs (DatasetParameterContainer.323.meas_sac01Container.meas_sac01_st_rev_Attrs.cs), slot 18
        private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_measurement_status_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
			

					new CommunicationConfigPROFIBUSSlotAttribute(18, 87, (bool) true, (byte)(4)),
			  		

					new DeviceReadableWritableAttribute((bool) true, (bool) false),  new NoConstraintsAttribute(), 
					
					
						
						new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac02_sac_absorption_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
					
					
						
						
						new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					
					
						
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_absorption_damped_measurement_status", "1a1a6a25-3167-11e6-82e5-70e2840a3eaa", "Absorbtion.Status", "Absorbtion.Status")
		};
		}

        // meas_sac02_sac_bsb_damped_pv_Attrs: written from meas_sac01_sac_bsb_damped_pv_Attrs (DatasetParameterContainer.324.meas_sac01Container.meas_sac01_sac_khb_damped_unit_Attrs.cs), slot 18
        private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_pv_Attrs()
			{
				// The BSB value is at byte 0 of index 0x63. Its status at byte 4 of the same index
				// must keep that offset.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(18, 0x63, true, (byte)(0x0)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_bsb_damped_pv_global_dep), new string[] {
						"$.Parameters.sensor02.sensor02_active_sensor_type",
						"$.Parameters.meas_sac02.meas_sac02_sac_bsb_damped_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources",
						  "_unit",
						  "22bdb7b3-3167-11e6-9268-70e2840a3eaa",
						  "unit",
						  "UNIT"
					),
					new ConstantLabelAttribute("DeviceModelResources",
						  "meas_sac02_sac_bsb_damped_pv",
						  "1a17f92e-3167-11e6-bd87-70e2840a3eaa",
						  "BSB.PV",
						  "BSB.PV"
					)
				};
			}

        // meas_sac02_sac_bsb_damped_unit_Attrs: written from meas_sac01_sac_bsb_damped_unit_Attrs (DatasetParameterContainer.325.meas_sac01Container.meas_sac01_sac_toc_damped_pv_Attrs.cs), slot 18
        private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_unit_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                // Index 100 sits in the same slot as the values, so it must not reuse any index
                // listed above.
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(100)), false));
                attributes.Add(new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))));
                attributes.Add(new NoConstraintsAttribute());
                // This default must be a member of ENUM16_PA_UNIT_Enumerated16, and it differs
                // from the temperature default.
                attributes.Add(new ConstantU16DefaultAttribute(((ushort)(1097))));
                attributes.Add(new DependencyAttribute(typeof(meas_sac02_sac_bsb_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"));
                attributes.Add(new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)));
                // The resource key here is not prefixed with meas_sac01 like the other labels, so
                // a lookup by the full parameter name will not find it.
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "22c028b2-3167-11e6-b457-70e2840a3eaa", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT"));
                return attributes.ToArray();
            }

        // meas_sac02_sac_csb_damped_unit_Attrs: written from meas_sac01_sac_csb_damped_unit_Attrs (meas_containerMeas_sac01_containerContainer.gpl.cs), slot 18
        private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_unit_Attrs()
        {
            // Every call builds a new array with new attribute instances, so callers never share
            // one set.
            return new DataObjectDecoratorAttributeBase[]{
                                 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)0x5B, false),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0x0449),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac02_sac_csb_damped_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_csb_damped_unit", "22c028b3-3167-11e6-975b-70e2840a3eaa", "CSB.Unit", "CSB.Unit")
};
                }

        // meas_sac02_sac_doc_damped_unit_Attrs: written from meas_sac01_sac_doc_damped_unit_Attrs (DatasetParameterContainer.323.meas_sac01Container.meas_sac01_st_rev_Attrs.cs), slot 18
        private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_unit_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
			

					new CommunicationConfigPROFIBUSSlotAttribute(18, 97, (bool) false),
			  		

					new DeviceReadableWritableAttribute((bool) true, (bool) false),  new NoConstraintsAttribute(), 
					
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(1097)),
			
			  
					
						
						new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac02_sac_doc_damped_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
					
					
						
						
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					
					
						
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_doc_damped_unit", "22bb6dc9-3167-11e6-9129-70e2840a3eaa", "DOC.Unit", "DOC.Unit")
		};
		}

        // meas_sac02_sac_khb_damped_measurement_status_Attrs: written from meas_sac01_sac_khb_damped_measurement_status_Attrs (DatasetParameterContainer.323.meas_sac01Container.meas_sac01_st_rev_Attrs.cs), slot 18
        private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_measurement_status_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
			

					new CommunicationConfigPROFIBUSSlotAttribute(18, 102, (bool) true, (byte)(4)),
			  		

					new DeviceReadableWritableAttribute((bool) true, (bool) false),  new NoConstraintsAttribute(), 
					
					
						
						new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac02_sac_khb_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
					
					
						
						
						new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					
					
						
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_khb_damped_measurement_status", "19f44477-3167-11e6-93f3-70e2840a3eaa", "KHB.Status", "KHB.Status")
		};
		}

        // meas_sac02_sac_khb_damped_pv_Attrs: written from meas_sac01_sac_khb_damped_pv_Attrs (DatasetParameterContainer.324.meas_sac01Container.meas_sac01_sac_khb_damped_unit_Attrs.cs), slot 18
        private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_pv_Attrs()
			{
				// The KHB value at index 0x66 takes its unit from meas_sac02_sac_khb_damped_unit,
				// which is declared at the next index, 0x67.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(18, 0x66, true, (byte)(0x0)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_khb_damped_pv_global_dep), new string[] {
						"$.Parameters.sensor02.sensor02_active_sensor_type",
						"$.Parameters.meas_sac02.meas_sac02_sac_khb_damped_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources",
						  "_unit",
						  "22bdb7b8-3167-11e6-8d66-70e2840a3eaa",
						  "unit",
						  "UNIT"
					),
					new ConstantLabelAttribute("DeviceModelResources",
						  "meas_sac02_sac_khb_damped_pv",
						  "19f44476-3167-11e6-bf4e-70e2840a3eaa",
						  "KHB.PV",
						  "KHB.PV"
					)
				};
			}

        // meas_sac02_sac_khb_damped_unit_Attrs: written from meas_sac01_sac_khb_damped_unit_Attrs (DatasetParameterContainer.324.meas_sac01Container.meas_sac01_sac_khb_damped_unit_Attrs.cs), slot 18
        private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_unit_Attrs()
			{
				// Unit entries have no byte offset and the third slot flag is false. They are
				// read-only here and depend only on the active sensor type. The default of 1097
				// must be a member of ENUM16_PA_UNIT_Enumerated16.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(18, 0x67, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
					new DependencyAttribute(typeof(meas_sac02_sac_khb_damped_unit_global_dep), new string[] {
						"$.Parameters.sensor02.sensor02_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources",
						  "meas_sac02_sac_khb_damped_unit",
						  "22bb6dca-3167-11e6-baf1-70e2840a3eaa",
						  "KHB.Unit",
						  "KHB.Unit"
					)
				};
			}

        // meas_sac02_sac_sac_damped_measurement_status_Attrs: written from meas_sac01_sac_sac_damped_measurement_status_Attrs (DatasetParameterContainer.322.meas_sac01Container.meas_sac01_sac_absorption_damped_range_begin_of_range_Attrs.cs), slot 18
        private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_measurement_status_Attrs()
			{
				// The status parameters share slot 0x11 with the value parameters but pass true
				// and a trailing 4 where the range limits pass false and 0. Keep that pair when
				// adding another status entry so it is configured like its siblings, not like a
				// range limit.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)0x51, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_sac_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_sac_damped_measurement_status", "1a265173-3167-11e6-a1bb-70e2840a3eaa", "SAC.Status", "SAC.Status")
				};
			}

        // meas_sac02_sac_temperature_damped_measurement_status_Attrs: written from meas_sac01_sac_temperature_damped_measurement_status_Attrs (DatasetParameterContainer.325.meas_sac01Container.meas_sac01_sac_toc_damped_pv_Attrs.cs), slot 18
        private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_measurement_status_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(78)), true, ((byte)(4))));
                attributes.Add(new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))));
                attributes.Add(new NoConstraintsAttribute());
                attributes.Add(new DependencyAttribute(typeof(meas_sac02_sac_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"));
                attributes.Add(new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_temperature_damped_measurement_status", "1a1a6a0d-3167-11e6-9bbb-70e2840a3eaa", "Temperature.Status", "Temperature.Status"));
                return attributes.ToArray();
            }

        // meas_sac02_sac_toc_damped_pv_Attrs: written from meas_sac01_sac_toc_damped_pv_Attrs (DatasetParameterContainer.325.meas_sac01Container.meas_sac01_sac_toc_damped_pv_Attrs.cs), slot 18
        private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_pv_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                // Slot 17 is shared by every parameter in this container, so only the index tells
                // them apart. The value and status of a measurement sit at offsets 0 and 4 under
                // one index, so moving one offset without the other makes the two overlap.
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(93)), true, ((byte)(0))));
                attributes.Add(new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))));
                attributes.Add(new NoConstraintsAttribute());
                // This lists the unit parameter next to the sensor type, so changing the TOC unit
                // re-evaluates this value as well. Dropping that path would leave the shown unit
                // out of step with the unit parameter.
                attributes.Add(new DependencyAttribute(typeof(meas_sac02_sac_toc_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_toc_damped_unit"));
                // The unit is resolved at run time instead of being a fixed label, which is why
                // the dependency above has to include the unit parameter.
                attributes.Add(new DynamicUnitAttribute("DeviceModelResources", "_unit", "22bdb7b9-3167-11e6-a55c-70e2840a3eaa", "unit", "UNIT"));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_toc_damped_pv", "1a3481b1-3167-11e6-a05b-70e2840a3eaa", "TOC.PV", "TOC.PV"));
                return attributes.ToArray();
            }

        // meas_sac02_sac_toc_damped_range_end_of_range_Attrs: written from meas_sac01_sac_toc_damped_range_end_of_range_Attrs (DatasetParameterContainer.324.meas_sac01Container.meas_sac01_sac_khb_damped_unit_Attrs.cs), slot 18
        private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_range_end_of_range_Attrs()
			{
				// The TOC range end uses byte 4 of index 0x5F, next to the TOC unit at 0x5E.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(18, 0x5F, false, (byte)(0x4)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_toc_damped_range_end_of_range_global_dep), new string[] {
						"$.Parameters.sensor02.sensor02_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources",
						  "meas_sac02_sac_toc_damped_range_end_of_range",
						  "1a10cd1b-3167-11e6-8717-70e2840a3eaa",
						  "SAC_TOC_DAMPED_RANGE.End_of_Range",
						  "SAC_TOC_DAMPED_RANGE.End_of_Range"
					)
				};
			}

        // meas_sac02_sac_transmission_damped_range_end_of_range_Attrs: written from meas_sac01_sac_transmission_damped_range_end_of_range_Attrs (DatasetParameterContainer.324.meas_sac01Container.meas_sac01_sac_khb_damped_unit_Attrs.cs), slot 18
        private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_range_end_of_range_Attrs()
			{
				// Range ends are read from byte 4 of their index with the third slot flag false,
				// unlike PVs. They carry no unit or list attribute, so nothing beyond the label
				// changes with the unit parameters.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(18, 0x56, false, (byte)(0x4)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_transmission_damped_range_end_of_range_global_dep), new string[] {
						"$.Parameters.sensor02.sensor02_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources",
						  "meas_sac02_sac_transmission_damped_range_end_of_range",
						  "1a3481cc-3167-11e6-b915-70e2840a3eaa",
						  "Transmission.Range.End_of_Range",
						  "Transmission.Range.End_of_Range"
					)
				};
			}

        // meas_sac02_sac_uvt10_damped_pv_Attrs: written from meas_sac01_sac_uvt10_damped_pv_Attrs (DatasetParameterContainer.324.meas_sac01Container.meas_sac01_sac_khb_damped_unit_Attrs.cs), slot 18
        private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_uvt10_damped_pv_Attrs()
			{
				// Each damped PV depends on the active sensor type and on its own _unit parameter.
				// The DynamicUnitAttribute takes the displayed unit from that parameter, so a PV
				// whose unit path is dropped from this list would not be re-evaluated when the
				// unit changes.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(18, 0x6A, true, (byte)(0x0)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_uvt10_damped_pv_global_dep), new string[] {
						"$.Parameters.sensor02.sensor02_active_sensor_type",
						"$.Parameters.meas_sac02.meas_sac02_sac_uvt10_damped_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources",
						  "_unit",
						  "22bdb7b0-3167-11e6-a130-70e2840a3eaa",
						  "unit",
						  "UNIT"
					),
					new ConstantLabelAttribute("DeviceModelResources",
						  "meas_sac02_sac_uvt10_damped_pv",
						  "1a265157-3167-11e6-906b-70e2840a3eaa",
						  "KHB.PV",
						  "KHB.PV"
					)
				};
			}

        // meas_sac02_sac_uvt10_damped_unit_Attrs: written from meas_sac01_sac_uvt10_damped_unit_Attrs (DatasetParameterContainer.324.meas_sac01Container.meas_sac01_sac_khb_damped_unit_Attrs.cs), slot 18
        private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_uvt10_damped_unit_Attrs()
			{
				// This unit and the dataset switch are the only entries here declared writable
				// (second flag true), and only these two carry a user-level check against
				// $.Parameters.LocalUserLevel with level 1. Keep the two attributes together:
				// making another entry writable without the user-level attribute would expose it
				// regardless of the local level.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(18, 0x6B, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
					new DependencyAttribute(typeof(meas_sac02_sac_uvt10_damped_unit_global_dep), new string[] {
						"$.Parameters.sensor02.sensor02_active_sensor_type"
					}),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources",
						  "meas_sac02_sac_uvt10_damped_unit",
						  "22bdb7b1-3167-11e6-a773-70e2840a3eaa",
						  "KHB.Unit",
						  "KHB.Unit"
					)
				};
			}
        }
    }

    public partial class DatasetParameterContainer
    {
        // outputcurrent01's providers: written from outputcurrent02's (DatasetParameterContainer.383.outputcurrent01Container.outputcurrent01_pv_range_record.cs) with slot 1 (014's
        // outputcurrent01 and every outputcurrentNN of this part use slot NN, indices 131/138/139/140); labels as on the fields.
        public partial class outputcurrent01Container
        {
            private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new[] { "outputcurrent01_pv_pv", "outputcurrent01_pv_measurement_status" }) };
            }

            private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new[] { "outputcurrent01_pv_range_begin_of_range", "outputcurrent01_pv_range_end_of_range" }) };
            }

            private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0x8C, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "outputcurrent01_pv_range_begin_of_range", "ca78a500-3275-11e6-8874-70e2840a3e91", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range")
                };
            }

            private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0x8C, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "outputcurrent01_pv_range_end_of_range", "ca78a501-3275-11e6-852c-70e2840a3e91", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range")
                };
            }

            private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0x8A, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "outputcurrent01_pv_measurement_status", "4907582c-80b8-11e7-9cb6-ae4ce381c67a", "Process Value.Status", "Process Value.Status")
                };
            }

            private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0x8A, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(outputcurrent01_pv_pv_global_dep), new[] { "$.Parameters.outputcurrent01.outputcurrent01_pv_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "714fc4bd-80bc-11e7-9d92-ae4ce381c67a", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "outputcurrent01_pv_pv", "4907582b-80b8-11e7-a246-ae4ce381c67a", "Process Value.PV", "Process Value.PV")
                };
            }

            private static DataObjectDecoratorAttributeBase[] outputcurrent01_st_rev_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0x83, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute(new[] { "outputcurrent01_pv_range_end_of_range", "outputcurrent01_pv_measurement_status", "outputcurrent01_pv_pv", "outputcurrent01_pv_range_begin_of_range", "outputcurrent01_pv_unit" }),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "ca78a507-3275-11e6-9f81-70e2840a3e91", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0x8B, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)1211),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "outputcurrent01_pv_unit", "21a141c3-80b8-11e7-845f-ae4ce381c67a", "Process Value.Unit", "Process Value.Unit")
                };
            }
        }
    }

    public partial class DatasetParameterContainer
    {
        // outputbinarymodule04's data objects: only its two record providers stood (DatasetParameterContainer.382.outputbinarymodule02Container.cs); the rest
        // written from outputbinarymodule03's with slot 32 (modules 01-03 use slots 29-31, and 014's module 04 slot 32 at the
        // same indices); labels without resource id (this part gives none for module 04).
        public partial class outputbinarymodule04Container
        {
            public EDDRecordDataObject outputbinarymodule04_binary_value_record = new EDDRecordDataObject(outputbinarymodule04_binary_value_record_Attrs);
            public EDDRecordDataObject outputbinarymodule04_pv_pfm_range_record = new EDDRecordDataObject(outputbinarymodule04_pv_pfm_range_record_Attrs);
            public EDDRecordDataObject outputbinarymodule04_pv_pfm_record = new EDDRecordDataObject(outputbinarymodule04_pv_pfm_record_Attrs);
            public EDDFloatDataObject outputbinarymodule04_pv_pfm_pv = new EDDFloatDataObject(outputbinarymodule04_pv_pfm_pv_Attrs);
            public EDDEnumerated8DataObject outputbinarymodule04_pv_pfm_measurement_status = new EDDEnumerated8DataObject(outputbinarymodule04_pv_pfm_measurement_status_Attrs);
            public EDDEnumerated8DataObject outputbinarymodule04_binary_value_status = new EDDEnumerated8DataObject(outputbinarymodule04_binary_value_status_Attrs);
            public EDDFloatDataObject outputbinarymodule04_pv_pfm_range_end_of_range = new EDDFloatDataObject(outputbinarymodule04_pv_pfm_range_end_of_range_Attrs);
            public EDDU8DataObject outputbinarymodule04_binary_value_value = new EDDU8DataObject(outputbinarymodule04_binary_value_value_Attrs);
            public EDDU16DataObject outputbinarymodule04_st_rev = new EDDU16DataObject(outputbinarymodule04_st_rev_Attrs);
            public EDDFloatDataObject outputbinarymodule04_pv_pfm_range_begin_of_range = new EDDFloatDataObject(outputbinarymodule04_pv_pfm_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject outputbinarymodule04_pv_pfm_unit = new EDDEnumerated16DataObject(outputbinarymodule04_pv_pfm_unit_Attrs);

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "outputbinarymodule04_pv_pfm_pv", "outputbinarymodule04_pv_pfm_measurement_status" }) };
            }

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 209, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(outputbinarymodule04_pv_pfm_pv_global_dep), new string[] { "$.Parameters.outputbinarymodule04.outputbinarymodule04_pv_pfm_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", null, "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_pv", null, "Process Value.PV", "Process Value.PV") };
            }

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 209, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_measurement_status", null, "Process Value.Status", "Process Value.Status") };
            }

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_binary_value_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 208, true, 1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_binary_value_status", null, "Relay State.Status", "Relay State.Status") };
            }

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 211, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_range_end_of_range", null, "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range") };
            }

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_binary_value_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 208, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_binary_value_value", null, "Relay State.Value", "Relay State.Value") };
            }

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_st_rev_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 201, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute(new string[] { "outputbinarymodule04_pv_pfm_pv", "outputbinarymodule04_pv_pfm_measurement_status", "outputbinarymodule04_binary_value_status",
                        "outputbinarymodule04_pv_pfm_range_end_of_range", "outputbinarymodule04_binary_value_value", "outputbinarymodule04_pv_pfm_range_begin_of_range", "outputbinarymodule04_pv_pfm_unit" }),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", null, "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.") };
            }

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 211, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_range_begin_of_range", null, "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range") };
            }

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 210, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1342),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_unit", null, "Process Value.Unit", "Process Value.Unit") };
            }
        }
    }
}
