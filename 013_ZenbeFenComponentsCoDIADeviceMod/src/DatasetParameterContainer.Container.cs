///
/// Generated 'DatasetParameterContainer.Container'
///


using System;
using System.ComponentModel;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Parameter DatasetParameterContainer_Container
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Inner Type - 'do01Container'
        /// <summary>
        /// Object Node do01Container
        /// </summary>
        public partial class do01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

 
            /// <summary>
            /// Simulate.Simulate_Enabled / Simulate_Enabled
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do01_simulate_d_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do01_simulate_d_simulate_enabled_Attrs);
  
            /// <summary>
            /// Builds the attribute set for do01_simulate_d_simulate_enabled. It is static so that
            /// the instance field initializer above can pass it as a method group to the
            /// EDDU8DataObject constructor; C# forbids instance field initializers from referencing
            /// instance members. Each call to it allocates a fresh array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do01_simulate_d_simulate_enabled_Attrs()
            {
                // Slot 29, index 40, with fourth argument 2. Simulate_Status and Simulate_Value
                // also use slot 29, index 40, with fourth arguments 0 and 1, so the three simulate
                // members differ only in that last byte, and each must keep its own value. The
                // default is 0.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29U, (byte)40U, false, (byte)2U),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1U, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_simulate_d_simulate_enabled", "5e01cbac-3166-11e6-a17d-70e2840a3eaa", @"Simulate.Simulate_Enabled", @"Simulate.Simulate_Enabled"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", @"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", @"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."),
				};
			}

            /// <summary>
            /// Set point.Status / Status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do01_sp_d_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(do01_sp_d_status_Attrs);
  
            /// <summary>
            /// Supplies the decorators for do01_sp_d_status, which is handed to its
            /// EDDEnumerated8DataObject by the field initializer. The array combines PROFIBUS
            /// addressing, read/write flags, a default, user-level handling, the enumerated list
            /// and the localized label and help.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do01_sp_d_status_Attrs()
            {
                // Slot 29, index 25, with fourth argument 1. The default is (byte)75U, and the
                // allowed entries come from DS102_Enumerated8. Both flags of
                // DeviceReadableWritableAttribute are true here, and the user level is taken from
                // the "$.Parameters.LocalUserLevel" path, as in the other editable members.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29U, (byte)25U, false, (byte)1U),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)75U),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1U, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_sp_d_status", "5e233682-3166-11e6-bb0b-70e2840a3eaa", @"Set point.Status", @"Set point.Status"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_SP_D", @"7c1a25d7-877b-4a11-a43e-8247a79f2cc2", @"Set point of Function Block used in MODE AUTO.", @"Set point of Function Block used in MODE AUTO."),
				};
			}

            /// <summary>
            /// Fail safe value
            ///
            /// unit: undefined
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do01_fsafe_val_d = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do01_fsafe_val_d_Attrs);
  
            /// <summary>
            /// Returns the decorators for do01_fsafe_val_d. Among the members of do01Container, it
            /// is the only one whose array carries a DependencyAttribute, which ties this value to
            /// another parameter in the same container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do01_fsafe_val_d_Attrs()
            {
                // The DependencyAttribute names do01_fsafe_val_d_global_dep and the path
                // "$.Parameters.do01.do01_fsafe_type". The last segment of that path matches the
                // do01_fsafe_type field declared further down, so renaming that field means
                // editing this string too. The slot attribute is called with three arguments only
                // (slot 29, index 37), and the default is 0.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29U, (byte)37U, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(do01_fsafe_val_d_global_dep), new string[]{ "$.Parameters.do01.do01_fsafe_type"}),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1U, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_fsafe_val_d", "6574889f-3166-11e6-8705-70e2840a3eaa", @"Fail safe value", @"Fail safe value"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_FSAFE_VAL_D", @"5e17c940-bc87-4df6-af0f-631a3730c75b", @"OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", @"OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated."),
				};
			}

            /// <summary>
            /// Mode block.Actual / MODE_BLK.ACTUAL
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do01_mode_blk_actual = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(do01_mode_blk_actual_Attrs);
  
            /// <summary>
            /// Builds the attributes for do01_mode_blk_actual. This method and
            /// do01_mode_blk_permitted_Attrs are the two members whose slot attribute has its third
            /// argument set to true, and they share slot 29, index 22.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do01_mode_blk_actual_Attrs()
            {
                // DeviceReadableWritableAttribute(true, false) is set, unlike the editable
                // members, and no UserLevelHandlingAttribute appears. The default 8 equals the
                // default of do01_target_mode. The enumerated list is DS37_Enumerated8, the same
                // one used by do01_mode_blk_permitted, and the two share the PA_MODE_BLK help key
                // and GUID.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29U, (byte)22U, true, (byte)0U),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8U),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_mode_blk_actual", "5dfac6e9-3166-11e6-bd32-70e2840a3eaa", @"Mode block.Actual", @"Mode block.Actual"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", @"The normal mode is the desired operating mode of the block.", @"The normal mode is the desired operating mode of the block."),
				};
			}

            /// <summary>
            /// In Channel
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do01_in_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do01_in_channel_Attrs);
  
            /// <summary>
            /// Provides the attributes for do01_in_channel, a 16-bit member. Like do01_out_channel,
            /// it uses ConstantU16DefaultAttribute rather than the U8 variant, so the default's
            /// type stays matched to the EDDU16DataObject it decorates.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do01_in_channel_Attrs()
            {
                // Slot 29, index 33, with the three-argument slot attribute. The flags are (true,
                // false), and the array carries no UserLevelHandlingAttribute. The default is
                // Convert.ToUInt16(0), which is the same value as (ushort)0U used elsewhere.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29U, (byte)33U, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_in_channel", "657488a0-3166-11e6-92e1-70e2840a3eaa", @"In Channel", @"In Channel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", @"Reference to the active Transducer Block and its parameter.", @"Reference to the active Transducer Block and its parameter."),
				};
			}

            /// <summary>
            /// Out Channel
            ///
            /// Reference to the active Transducer Block and its parameter.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do01_out_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do01_out_channel_Attrs);
  
            /// <summary>
            /// Builds the decorators for do01_out_channel. Its structure mirrors
            /// do01_in_channel_Attrs member for member; only the slot index, label key, label GUID,
            /// help key and help GUID differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do01_out_channel_Attrs()
            {
                // Slot 29, index 51, the highest index in this container. The flags are (true,
                // false), there is no user-level entry, and the default is 0. The help text is
                // word for word the same as for do01_in_channel, but it sits under its own key,
                // PA_DO_OUT_CHANNEL, and its own GUID.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29U, (byte)51U, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_out_channel", "657488a1-3166-11e6-bf8c-70e2840a3eaa", @"Out Channel", @"Out Channel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", @"Reference to the active Transducer Block and its parameter.", @"Reference to the active Transducer Block and its parameter."),
				};
			}

            /// <summary>
            /// Simulate.Simulate_Value / Simulate_Value
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do01_simulate_d_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do01_simulate_d_simulate_value_Attrs);
  
            /// <summary>
            /// Returns the attribute set for do01_simulate_d_simulate_value, the middle member of
            /// the three that share slot 29, index 40.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do01_simulate_d_simulate_value_Attrs()
            {
                // The fourth slot argument is 1, which sits between Simulate_Status (0) and
                // Simulate_Enabled (2). The member is writable, and its default is 0. The help
                // entry reuses PA_DO_SIMULATE_D with the same GUID as the other two simulate
                // members, so editing that text changes all three.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29U, (byte)40U, false, (byte)1U),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1U, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_simulate_d_simulate_value", "5e01cbab-3166-11e6-b5f4-70e2840a3eaa", @"Simulate.Simulate_Value", @"Simulate.Simulate_Value"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", @"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", @"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."),
				};
			}

            /// <summary>
            /// Batch.Phase / Phase
            ///
            /// state State according EN61512.
            ///
            /// Standard state: A number between 0 and 63 specified in this standard.
            ///
            /// Manufacturer specific state: A number between 64 and 127 specified by manufacturer.
            ///
            /// 255: the state is not available in the device (e.g. the HOLDING state is not  available (not implemented) but the DEVICE_STATUS_17 parameter allows to set the HOLDING state in the Resource block, or ABORT/CLEAR/OPERATOR ACKN are not available).
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do01_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do01_batch_phase_Attrs);
  
            /// <summary>
            /// Produces the attributes for do01_batch_phase, a 16-bit member, which is why its
            /// default is supplied through ConstantU16DefaultAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do01_batch_phase_Attrs()
            {
                // Slot 29, index 24, with fourth argument 8. do01_batch_batch_id uses the same
                // slot and index with fourth argument 0, and the two share the PA_DO_BATCH help
                // key and GUID. NoConstraintsAttribute is applied, so the 0–63, 64–127 and 255
                // ranges described in the field's summary are not enforced by this array.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29U, (byte)24U, false, (byte)8U),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1U, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_batch_phase", "5e50617c-3166-11e6-ac3a-70e2840a3eaa", @"Batch.Phase", @"Batch.Phase"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
			}

            /// <summary>
            /// Invert
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do01_invert = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do01_invert_Attrs);
  
            /// <summary>
            /// Builds the decorators for do01_invert, an 8-bit member that is readable and writable
            /// and subject to the local user level.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do01_invert_Attrs()
            {
                // Slot 29, index 34, with the three-argument slot attribute. The default is 0. The
                // help text refers to SP_D, OUT_D and the AUTO and RCAS modes, which ties this
                // member to do01_sp_d_status and do01_target_mode elsewhere in this container.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29U, (byte)34U, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1U, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_invert", "657488a2-3166-11e6-8533-70e2840a3eaa", @"Invert", @"Invert"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_INVERT", "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", @"Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", @"Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS."),
				};
			}

            /// <summary>
            /// Fail safe time/s
            ///
            /// Fail-safe time/s (0 = Off)
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject do01_fsafe_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(do01_fsafe_time_Attrs);
  
            /// <summary>
            /// Returns the attributes for do01_fsafe_time. This is the only float member here, so
            /// it is the one place that uses ConstantFloatDefaultAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do01_fsafe_time_Attrs()
            {
                // Slot 29, index 35, with the three-argument slot attribute. The default is 0f.
                // NoConstraintsAttribute means that this array sets no range on the time value,
                // including negative values. The help text speaks of seconds until the block acts,
                // and do01_fsafe_type holds the reaction chosen after that time.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29U, (byte)35U, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1U, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_fsafe_time", "657488a3-3166-11e6-b4df-70e2840a3eaa", @"Fail safe time/s", @"Fail safe time/s"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", @"Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", @"Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists."),
				};
			}

            /// <summary>
            /// Mode block.Permitted / MODE_BLK.PERMITTED
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do01_mode_blk_permitted = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(do01_mode_blk_permitted_Attrs);
  
            /// <summary>
            /// Supplies the attributes for do01_mode_blk_permitted. It sits at slot 29, index 22,
            /// next to do01_mode_blk_actual, which uses fourth argument 0 where this member uses 1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do01_mode_blk_permitted_Attrs()
            {
                // The flags are (true, false), and there is no user-level entry. The default is
                // (byte)152U, read against the DS37_Enumerated8 list. The label and help entries
                // match those of do01_mode_blk_actual apart from the label key and label GUID.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29U, (byte)22U, true, (byte)1U),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)152U),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_mode_blk_permitted", "5dfac6ea-3166-11e6-80df-70e2840a3eaa", @"Mode block.Permitted", @"Mode block.Permitted"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", @"The normal mode is the desired operating mode of the block.", @"The normal mode is the desired operating mode of the block."),
				};
			}

            /// <summary>
            /// Alarm summary.Unacknowledged
            ///
            /// A summary alarm is raised when one or more unmasked alarm condition of the corresponding block occur, and is rescinded only when no
            ///
            /// uncleared alarms remain active in that unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do01_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(do01_alarm_sum_unacknowledged_Attrs);
  
            /// <summary>
            /// Builds the decorators for do01_alarm_sum_unacknowledged. This is the only
            /// bit-enumerated member in the container, and it pairs EDDBitEnumerated16DataObject
            /// with a U16 default and a bit-enumerated list attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do01_alarm_sum_unacknowledged_Attrs()
            {
                // Slot 29, index 23, with fourth argument 2. The flags are (true, false). The
                // default is (ushort)0U, with bits interpreted through DS42_BitEnumerated16.
                // Unlike every other member here, its array carries neither a user-level entry nor
                // a ConstantHelpAttribute, only the label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29U, (byte)23U, false, (byte)2U),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0U),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_alarm_sum_unacknowledged", "5e38937e-3166-11e6-96fc-70e2840a3eaa", @"Alarm summary.Unacknowledged", @"Alarm summary.Unacknowledged"),
				};
			}

            /// <summary>
            /// Target mode
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do01_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(do01_target_mode_Attrs);
  
            /// <summary>
            /// Returns the attributes for do01_target_mode, the writable counterpart to the
            /// read-only mode members at index 22.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do01_target_mode_Attrs()
            {
                // Slot 29, index 21, with the three-argument slot attribute. The default is 8, the
                // same as do01_mode_blk_actual. The entries come from
                // ENUM8_TARGET_MODE_Enumerated8 rather than DS37_Enumerated8, so the values
                // offered here and those displayed for the actual mode are drawn from different
                // lists.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29U, (byte)21U, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8U),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1U, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_target_mode", "657488a4-3166-11e6-8488-70e2840a3eaa", @"Target mode", @"Target mode"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", @"The TARGET_MODE parameter indicates which mode is desired for the block.", @"The TARGET_MODE parameter indicates which mode is desired for the block."),
				};
			}

            /// <summary>
            /// Simulate.Simulate_Status / Simulate_Status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do01_simulate_d_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do01_simulate_d_simulate_status_Attrs);
  
            /// <summary>
            /// Provides the attributes for do01_simulate_d_simulate_status, the member at fourth
            /// argument 0 of slot 29, index 40.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do01_simulate_d_simulate_status_Attrs()
            {
                // The default is Convert.ToByte(79). It is the only simulate member with a nonzero
                // default; the other two default to 0. The member is writable and gated by
                // "$.Parameters.LocalUserLevel", like the rest of the simulate group.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29U, (byte)40U, false, (byte)0U),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(79)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1U, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_simulate_d_simulate_status", "5e01cbaa-3166-11e6-addf-70e2840a3eaa", @"Simulate.Simulate_Status", @"Simulate.Simulate_Status"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", @"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", @"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."),
				};
			}

            /// <summary>
            /// Fail safe type
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do01_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(do01_fsafe_type_Attrs);
  
            /// <summary>
            /// Builds the attributes for do01_fsafe_type. The DependencyAttribute on
            /// do01_fsafe_val_d names this member by path, so its field name and the do01 container
            /// path must stay as they are for that reference to resolve.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do01_fsafe_type_Attrs()
            {
                // Slot 29, index 36, which is next to do01_fsafe_time at 35 and do01_fsafe_val_d
                // at 37. The default is 2, and the entries come from
                // ENUM8_AODO_FSAFE_TYPE_Enumerated8. The help text for do01_fsafe_val_d ties that
                // value to FSAFE_TYPE = 0, and that is not this member's default.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29U, (byte)36U, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)2U),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1U, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_fsafe_type", "657488a5-3166-11e6-8568-70e2840a3eaa", @"Fail safe type", @"Fail safe type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", @"Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", @"Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME."),
				};
			}

            /// <summary>
            /// Batch.Batch_ID / Batch_ID
            ///
            /// Identification of the batch, which shall be transferred to the field device.
            ///
            /// This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject do01_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(do01_batch_batch_id_Attrs);
  
            /// <summary>
            /// Returns the decorators for do01_batch_batch_id. This is the only 32-bit member, so
            /// it pairs EDDU32DataObject with ConstantU32DefaultAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do01_batch_batch_id_Attrs()
            {
                // Slot 29, index 24, with fourth argument 0. do01_batch_phase occupies fourth
                // argument 8 of the same index. The default is Convert.ToUInt32(0). The member is
                // readable and writable, and user-level handling is applied.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29U, (byte)24U, false, (byte)0U),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(Convert.ToUInt32(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1U, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_batch_batch_id", "5e506179-3166-11e6-a51c-70e2840a3eaa", @"Batch.Batch_ID", @"Batch.Batch_ID"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
			}
        }
        #endregion
    }
}
