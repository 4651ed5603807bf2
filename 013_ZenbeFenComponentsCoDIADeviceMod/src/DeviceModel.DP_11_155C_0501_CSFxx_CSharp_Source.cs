/*
 * Builds the metadata for the parameters of the nested di02 container, one private static method
 * per parameter, each returning a new array of decorator attributes on every call. Every array
 * follows the same order: a PROFIBUS slot attribute whose first argument is always 0x12, a
 * readable/writable pair, a no-constraints marker, a typed constant default, then optional
 * user-level gating and value lists, and finally a label and usually a help text keyed into the
 * DeviceModelResources set. The methods read and share no state, so they can be called in any
 * order. The static revision entry ties the rest together by naming them all in its refresh list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class di02Container : DataObjectContainerBase
        {
            /// <summary>
            /// The static revision is a read-only U16 defaulting to 0. Its refresh list names 24
            /// parameters, and every other parameter built in this file is among them; a parameter
            /// added here but left out of the list would break that pattern. Its slot attribute
            /// passes true as the third argument, which in this file occurs only on read-only
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_st_rev_Attrs()
            {
                // Read-only entries such as this one, marked (true,false), never carry a
                // UserLevelHandlingAttribute. Every entry marked (true,true) carries one at
                // Service level, checked against "$.Parameters.LocalUserLevel".
                return new DataObjectDecoratorAttributeBase[] {		
                    new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x11,true),		
                    new  DeviceReadableWritableAttribute(true,false),		
                    new  NoConstraintsAttribute(),		
                    new  ConstantU16DefaultAttribute(Convert.ToUInt16(0)),		
                    new  RefreshParametersAttribute("di02_fsafe_type", "di02_fsafe_value_d", "di02_batch_operation", "di02_mode_blk_permitted", "di02_alarm_sum_unacknowledged", "di02_out_d_value", "di02_batch_phase", "di02_simulate_d_simulate_value", "di02_target_mode", "di02_simulate_d_simulate_status", "di02_batch_rup", "di02_alarm_sum_disabled", "di02_batch_batch_id", "di02_mode_blk_actual", "di02_mode_blk_normal", "di02_alarm_sum_unreported", "di02_simulate_d_simulate_enabled", "di02_strategy", "di02_invert", "di02_alert_key", "di02_alarm_sum_current", "di02_tag_desc", "di02_out_d_status", "di02_channel"),		
                    new  ConstantLabelAttribute("DeviceModelResources", "di02_st_rev", "66d0210b-3166-11e6-9e34-70e2840a3eaa", "Static Revision No.", "Static Revision No."),		
                    new  ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")		
                };
            }

			/// <summary>
			/// The simulated value is writable at Service level with a U8 default of 0. Its slot
			/// attribute shares the second argument 0x28 with the simulate status and enabled
			/// entries, and the fourth argument tells them apart: status 0, value 1, enabled 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_simulate_d_simulate_value_Attrs()
            {
                // The help entry here reuses the same PA_DI_SIMULATE_D key and GUID as the other
                // two simulate entries, so all three show one shared help text.
                return new DataObjectDecoratorAttributeBase[] {		
                    new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x28,false,1),		
                    new  DeviceReadableWritableAttribute(true,true),		
                    new  NoConstraintsAttribute(),		
                    new  ConstantU8DefaultAttribute(Convert.ToByte(0)),		
                    new  UserLevelHandlingAttribute((int)UserLevelHandling_UserLevelNumbers.Service, "$.Parameters.LocalUserLevel"),		
                    new  ConstantLabelAttribute("DeviceModelResources", "di02_simulate_d_simulate_value", "5dff81c7-3166-11e6-96bc-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),		
                    new  ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")		
                };
            }

			/// <summary>
			/// The target mode is a writable U8 with a default of 0x8, the same default as the
			/// actual and normal mode entries. Unlike those two, it draws its allowed values from
			/// ENUM8_TARGET_MODE_Enumerated8 rather than DS37_Enumerated8. Its slot attribute has
			/// no fourth argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_target_mode_Attrs()
            {
                // The default 0x8 has to be a value the enumeration list accepts.
                return new DataObjectDecoratorAttributeBase[] {		
                    new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x15,false),		
                    new  DeviceReadableWritableAttribute(true,true),		
                    new  NoConstraintsAttribute(),		
                    new  ConstantU8DefaultAttribute((byte)0x8U),		
                    new  UserLevelHandlingAttribute((int)UserLevelHandling_UserLevelNumbers.Service, "$.Parameters.LocalUserLevel"),		
                    new  ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),		
                    new  ConstantLabelAttribute("DeviceModelResources", "di02_target_mode", "66d0210c-3166-11e6-9bb0-70e2840a3eaa", "Target mode", "Target mode"),		
                    new  ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")		
                };
            }

			/// <summary>
			/// The simulated status is the only entry in this file whose default is not 0 or 0x8:
			/// it is 79 as a U8. It has fourth argument 0 under slot 0x28, matching its place ahead
			/// of the value (1) and the enabled flag (2).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_simulate_d_simulate_status_Attrs()
            {
                // It has no enumeration list attached, so the default 79 is stored as a plain byte
                // with no named choices to check it against.
                return new DataObjectDecoratorAttributeBase[] {		
                    new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x28,false,0),		
                    new  DeviceReadableWritableAttribute(true,true),		
                    new  NoConstraintsAttribute(),		
                    new  ConstantU8DefaultAttribute(Convert.ToByte(79)),		
                    new  UserLevelHandlingAttribute((int)UserLevelHandling_UserLevelNumbers.Service, "$.Parameters.LocalUserLevel"),		
                    new  ConstantLabelAttribute("DeviceModelResources", "di02_simulate_d_simulate_status", "5dff81c6-3166-11e6-8444-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),		
                    new  ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")		
                };
            }

			/// <summary>
			/// Batch.Rup is a writable U16 defaulting to 0. It shares second argument 0x18 with
			/// Batch_ID, which takes fourth argument 0 while this entry takes 4. Both entries use
			/// the PA_DI_BATCH help key and GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_batch_rup_Attrs()
            {
                // Changing the fourth argument here could collide with the Batch_ID entry, which
                // is told apart from this one only by that argument.
                return new DataObjectDecoratorAttributeBase[] {		
                    new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x18,false,4),		
                    new  DeviceReadableWritableAttribute(true,true),		
                    new  NoConstraintsAttribute(),		
                    new  ConstantU16DefaultAttribute(Convert.ToUInt16(0)),		
                    new  UserLevelHandlingAttribute((int)UserLevelHandling_UserLevelNumbers.Service, "$.Parameters.LocalUserLevel"),		
                    new  ConstantLabelAttribute("DeviceModelResources", "di02_batch_rup", "5e14de8a-3166-11e6-aaf6-70e2840a3eaa", "Batch.Rup", "Batch.Rup"),		
                    new  ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")		
                };
            }

			/// <summary>
			/// Alarm summary.Disabled is a read-only U16 with default 0, shown as a bit-enumerated
			/// list from DS42_BitEnumerated16. Its value is a set of flags, not a single choice,
			/// which is why it uses the bit-enumerated attribute and a 16-bit default. Under slot
			/// 0x17 the fourth arguments are Current 0, Unreported 4 and Disabled 6.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_alarm_sum_disabled_Attrs()
            {
                // None of the three alarm-summary arrays includes a ConstantHelpAttribute, so
                // these arrays end with the label.
                return new DataObjectDecoratorAttributeBase[] {		
                    new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x17,false,6),		
                    new  DeviceReadableWritableAttribute(true,false),		
                    new  NoConstraintsAttribute(),		
                    new  ConstantU16DefaultAttribute((ushort)0x0U),		
                    new  ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),		
                    new  ConstantLabelAttribute("DeviceModelResources", "di02_alarm_sum_disabled", "5e1294bd-3166-11e6-85f1-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")		
                };
            }

			/// <summary>
			/// Batch_ID is the only parameter here with a U32 default, given as the plain literal 0
			/// to ConstantU32DefaultAttribute. Under slot 0x18 it takes fourth argument 0, ahead of
			/// Rup at 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_batch_batch_id_Attrs()
            {
                // The default attribute's width (U8, U16 or U32) matches the type of each
                // parameter's value. Changing one without the other would give a default of the
                // wrong size.
                return new DataObjectDecoratorAttributeBase[] {		
                    new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x18,false,0),		
                    new  DeviceReadableWritableAttribute(true,true),		
                    new  NoConstraintsAttribute(),		
                    new  ConstantU32DefaultAttribute(0),		
                    new  UserLevelHandlingAttribute((int)UserLevelHandling_UserLevelNumbers.Service, "$.Parameters.LocalUserLevel"),		
                    new  ConstantLabelAttribute("DeviceModelResources", "di02_batch_batch_id", "5e14de89-3166-11e6-8b7a-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),		
                    new  ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")		
                };
            }

			/// <summary>
			/// Mode block.Actual is read-only, with default 0x8 and values from DS37_Enumerated8.
			/// It and Mode block.Normal share second argument 0x16 and third argument true, and
			/// they differ by fourth argument, 0 here and 2 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_mode_blk_actual_Attrs()
            {
                // It has the same PA_MODE_BLK help key and text as the Normal entry, so the two
                // show identical help.
                return new DataObjectDecoratorAttributeBase[] {		
                    new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x16,true,0),		
                    new  DeviceReadableWritableAttribute(true,false),		
                    new  NoConstraintsAttribute(),		
                    new  ConstantU8DefaultAttribute((byte)0x8U),		
                    new  ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),		
                    new  ConstantLabelAttribute("DeviceModelResources", "di02_mode_blk_actual", "5e506134-3166-11e6-90ef-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),		
                    new  ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")		
                };
            }

			/// <summary>
			/// Mode block.Normal matches the Actual entry in type, default, enumeration, read-only
			/// flags and help. Only its label key, GUID, display text and fourth slot argument (2)
			/// differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_mode_blk_normal_Attrs()
            {
                // Since the Actual and Normal entries differ in so little, the fourth argument is
                // what keeps their slot attributes apart.
                return new DataObjectDecoratorAttributeBase[] {		
                    new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x16,true,2),		
                    new  DeviceReadableWritableAttribute(true,false),		
                    new  NoConstraintsAttribute(),		
                    new  ConstantU8DefaultAttribute((byte)0x8U),		
                    new  ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),		
                    new  ConstantLabelAttribute("DeviceModelResources", "di02_mode_blk_normal", "5e506136-3166-11e6-8211-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),		
                    new  ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")		
                };
            }

			/// <summary>
			/// Alarm summary.Unreported follows the Disabled entry exactly, as a read-only U16 with
			/// default 0 and the DS42 bit list. The only differences are its label and its fourth
			/// slot argument, 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_alarm_sum_unreported_Attrs()
            {
                // With no help attribute, the label is the only text this entry gives the user.
                return new DataObjectDecoratorAttributeBase[] {		
                    new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x17,false,4),		
                    new  DeviceReadableWritableAttribute(true,false),		
                    new  NoConstraintsAttribute(),		
                    new  ConstantU16DefaultAttribute((ushort)0x0U),		
                    new  ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),		
                    new  ConstantLabelAttribute("DeviceModelResources", "di02_alarm_sum_unreported", "5e1294bc-3166-11e6-a84a-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")		
                };
            }

			/// <summary>
			/// The enabled flag is stored as a U8 defaulting to 0, not as a bool, and it carries no
			/// enumeration list. It is writable at Service level, like the simulated status and
			/// value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_simulate_d_simulate_enabled_Attrs()
            {
                // Fourth argument 2 places it after status (0) and value (1) under the shared slot
                // 0x28.
                return new DataObjectDecoratorAttributeBase[] {		
                    new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x28,false,2),		
                    new  DeviceReadableWritableAttribute(true,true),		
                    new  NoConstraintsAttribute(),		
                    new  ConstantU8DefaultAttribute(Convert.ToByte(0)),		
                    new  UserLevelHandlingAttribute((int)UserLevelHandling_UserLevelNumbers.Service, "$.Parameters.LocalUserLevel"),		
                    new  ConstantLabelAttribute("DeviceModelResources", "di02_simulate_d_simulate_enabled", "5dff81c8-3166-11e6-a562-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),		
                    new  ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")		
                };
            }

			/// <summary>
			/// Strategy is a writable U16 defaulting to 0, gated at Service level and without an
			/// enumeration list. Its slot attribute takes only three arguments, second 0x13, like
			/// the target mode, invert and alert key entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_strategy_Attrs()
            {
                // Without an enumeration list, no set of named values limits this field; the only
                // marker on it is NoConstraintsAttribute.
                return new DataObjectDecoratorAttributeBase[] {		
                    new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x13,false),		
                    new  DeviceReadableWritableAttribute(true,true),		
                    new  NoConstraintsAttribute(),		
                    new  ConstantU16DefaultAttribute(Convert.ToUInt16(0)),		
                    new  UserLevelHandlingAttribute((int)UserLevelHandling_UserLevelNumbers.Service, "$.Parameters.LocalUserLevel"),		
                    new  ConstantLabelAttribute("DeviceModelResources", "di02_strategy", "66d0210d-3166-11e6-aefe-70e2840a3eaa", "Strategy", "Strategy"),		
                    new  ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")		
                };
            }

			/// <summary>
			/// Invert is a writable U8 defaulting to 0 with no enumeration list, so a user sees the
			/// raw byte, not named choices. Its slot attribute has three arguments, second 0x1F.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_invert_Attrs()
            {
                // Its help text uses the PA_DI_INVERT key, which no other entry in this file
                // shares.
                return new DataObjectDecoratorAttributeBase[] {		
                    new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x1F,false),		
                    new  DeviceReadableWritableAttribute(true,true),		
                    new  NoConstraintsAttribute(),		
                    new  ConstantU8DefaultAttribute(Convert.ToByte(0)),		
                    new  UserLevelHandlingAttribute((int)UserLevelHandling_UserLevelNumbers.Service, "$.Parameters.LocalUserLevel"),		
                    new  ConstantLabelAttribute("DeviceModelResources", "di02_invert", "66d26af0-3166-11e6-a12a-70e2840a3eaa", "Invert", "Invert"),		
                    new  ConstantHelpAttribute("DeviceModelResources", "PA_DI_INVERT", "c4d00da2-c0bd-4f86-be5a-7cdf531ca394", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.")		
                };
            }

			/// <summary>
			/// The alert key is a writable U8 defaulting to 0, gated at Service level, with three
			/// slot arguments and second 0x14.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_alert_key_Attrs()
            {
                // Like the other three-argument slot entries, it has no fourth argument to tell it
                // apart, so its second argument (0x14) has to stay distinct within slot 0x12.
                return new DataObjectDecoratorAttributeBase[] {		
                    new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x14,false),		
                    new  DeviceReadableWritableAttribute(true,true),		
                    new  NoConstraintsAttribute(),		
                    new  ConstantU8DefaultAttribute(Convert.ToByte(0)),		
                    new  UserLevelHandlingAttribute((int)UserLevelHandling_UserLevelNumbers.Service, "$.Parameters.LocalUserLevel"),		
                    new  ConstantLabelAttribute("DeviceModelResources", "di02_alert_key", "66d26af1-3166-11e6-bbd6-70e2840a3eaa", "Alert key", "Alert key"),		
                    new  ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")		
                };
            }

			/// <summary>
			/// Alarm summary.Current is the first of the three alarm-summary entries under slot
			/// 0x17, taking fourth argument 0. Disabled (6) and Unreported (4) come after it, and
			/// all three have the same read-only U16 bit-list form.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_alarm_sum_current_Attrs()
            {
                // Because these values are bit sets, the default 0x0 means no flag is set.
                return new DataObjectDecoratorAttributeBase[] {		
                    new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x17,false,0),		
                    new  DeviceReadableWritableAttribute(true,false),		
                    new  NoConstraintsAttribute(),		
                    new  ConstantU16DefaultAttribute((ushort)0x0U),		
                    new  ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),		
                    new  ConstantLabelAttribute("DeviceModelResources", "di02_alarm_sum_current", "5e1294ba-3166-11e6-8f76-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current")		
                };
            }

			/// <summary>
			/// Out.Status is read-only, with a U8 default of 0 and values from DS102_Enumerated8.
			/// Its slot attribute has second argument 0x1A, third argument true and fourth argument
			/// 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_out_d_status_Attrs()
            {
                // Its help text is the PA_DI_OUT_D entry, and no other parameter in this file uses
                // that key.
                return new DataObjectDecoratorAttributeBase[] {		
                    new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x1A,true,1),		
                    new  DeviceReadableWritableAttribute(true,false),		
                    new  NoConstraintsAttribute(),		
                    new  ConstantU8DefaultAttribute((byte)0x0U),		
                    new  ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),		
                    new  ConstantLabelAttribute("DeviceModelResources", "di02_out_d_status", "5df12a02-3166-11e6-8e67-70e2840a3eaa", "Out.Status", "Out.Status"),		
                    new  ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")		
                };
            }
        }
    }
}
