/*
 * Supplies, for the do02 parameter group nested in DatasetParameterContainer, one static factory
 * per parameter that returns the decorator attributes describing it. These cover PROFIBUS slot
 * addressing, the DeviceReadableWritableAttribute flag pair, a constraint marker, a typed default,
 * an optional enumerated list, user-level handling, and resource-backed label and help text. Each
 * factory builds a fresh array on every call, so callers share no state and call order does not
 * matter. Across the seventeen factories the first slot argument is always 30, and any entries
 * that share the second slot argument differ in the fourth. UserLevelHandlingAttribute appears on
 * exactly those entries whose second readable/writable flag is true.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

		public partial class do02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Slot pair 30/40 is shared with do02_simulate_d_simulate_enabled_Attrs, and the
			/// fourth argument keeps the two apart: 0 here, 2 there. The default goes through
			/// Convert.ToByte so the U8 attribute receives a byte. Both simulate entries use the
			/// same help key, help identifier and help text, while each label has its own
			/// identifier.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_simulate_d_simulate_status_Attrs() { return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 40, false, 0),  new DeviceReadableWritableAttribute(true, true),  new NoConstraintsAttribute(),  new ConstantU8DefaultAttribute(Convert.ToByte(79)),  new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),  new ConstantLabelAttribute("DeviceModelResources", "do02_simulate_d_simulate_status", "be77db84-3166-11e6-ac0d-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),  new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")}; }
			/// <summary>
			/// Companion to the status entry above at the same slot pair 30/40, with fourth
			/// argument 2. Its byte default is 0. Both flags are true, so, as with every such entry
			/// here, it is gated by user level 1 against the LocalUserLevel path.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_simulate_d_simulate_enabled_Attrs() { return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 40, false, 2),  new DeviceReadableWritableAttribute(true, true),  new NoConstraintsAttribute(),  new ConstantU8DefaultAttribute(Convert.ToByte(0)),  new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),  new ConstantLabelAttribute("DeviceModelResources", "do02_simulate_d_simulate_enabled", "be77db86-3166-11e6-96b2-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),  new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")}; }
			/// <summary>
			/// Shares 30/23 with do02_alarm_sum_current_Attrs, and the fourth argument tells them
			/// apart: 6 here, 0 there. The 16-bit default is a plain cast of 0, read through the
			/// bit-enumerated type DS42_BitEnumerated16. The second flag is false, so there is no
			/// user-level attribute. There is also no help attribute, only a label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_alarm_sum_disabled_Attrs() { return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 23, false, 6),  new DeviceReadableWritableAttribute(true, false),  new NoConstraintsAttribute(),  new ConstantU16DefaultAttribute((UInt16)(0)),  new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),  new ConstantLabelAttribute("DeviceModelResources", "do02_alarm_sum_disabled", "bea77712-3166-11e6-9918-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")}; }
			/// <summary>
			/// Uses three slot arguments only, because 30/19 belongs to no other entry here. The
			/// default of 0 becomes a 16-bit value through Convert.ToUInt16. No enumerated list is
			/// attached.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_strategy_Attrs() { return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 19, false),  new DeviceReadableWritableAttribute(true, true),  new NoConstraintsAttribute(),  new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),  new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),  new ConstantLabelAttribute("DeviceModelResources", "do02_strategy", "c594d742-3166-11e6-876d-70e2840a3eaa", "Strategy", "Strategy"),  new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")}; }
			/// <summary>
			/// Slot 30/24 with fourth argument 8; do02_batch_rup_Attrs uses the same pair with 4.
			/// The two batch entries share the PA_DO_BATCH help key, identifier and text. They
			/// differ only in label key, label identifier and this fourth argument.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_batch_phase_Attrs() { return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 24, false, 8),  new DeviceReadableWritableAttribute(true, true),  new NoConstraintsAttribute(),  new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),  new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),  new ConstantLabelAttribute("DeviceModelResources", "do02_batch_phase", "bebcd43c-3166-11e6-844f-70e2840a3eaa", "Batch.Phase", "Batch.Phase"),  new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")}; }
			/// <summary>
			/// Unique slot 30/33 with no fourth argument. The second flag is false, and like every
			/// such entry in this file it has no UserLevelHandlingAttribute. Its help text matches
			/// do02_out_channel_Attrs word for word, but the help keys and identifiers differ.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_in_channel_Attrs() { return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 33, false),  new DeviceReadableWritableAttribute(true, false),  new NoConstraintsAttribute(),  new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),  new ConstantLabelAttribute("DeviceModelResources", "do02_in_channel", "c594d743-3166-11e6-81ff-70e2840a3eaa", "In Channel", "In Channel"),  new ConstantHelpAttribute("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.")}; }
			/// <summary>
			/// One of three entries whose third slot argument is true, alongside out_d_value and
			/// mode_blk_actual. It shares 30/26 with do02_out_d_value_Attrs: fourth argument 1
			/// here, 0 there. The byte default is a cast, and the value maps through
			/// DS102_Enumerated8, the same list the set-point status entry uses.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_out_d_status_Attrs() { return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 26, true, 1),  new DeviceReadableWritableAttribute(true, false),  new NoConstraintsAttribute(),  new ConstantU8DefaultAttribute((Byte)(0)),  new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),  new ConstantLabelAttribute("DeviceModelResources", "do02_out_d_status", "be8aee4b-3166-11e6-82c0-70e2840a3eaa", "Out.Status", "Out.Status"),  new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.")}; }
			/// <summary>
			/// The only entry with a floating-point default, 0F, and its label gives the unit as
			/// seconds. Unique slot 30/35. The reaction that follows this delay is described by
			/// do02_fsafe_type_Attrs, whose help text refers back to FSAFE_TIME.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_fsafe_time_Attrs() { return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 35, false),  new DeviceReadableWritableAttribute(true, true),  new NoConstraintsAttribute(),  new ConstantFloatDefaultAttribute(0F),  new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),  new ConstantLabelAttribute("DeviceModelResources", "do02_fsafe_time", "c594d745-3166-11e6-b5cc-70e2840a3eaa", "Fail safe time/s", "Fail safe time/s"),  new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.")}; }
			/// <summary>
			/// Fourth argument 4 within slot 30/24; batch_phase uses 8 in the same pair. The
			/// default of 0 goes through Convert.ToUInt16. Its help entry is identical to
			/// batch_phase, and only the label key and label identifier are its own.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_batch_rup_Attrs() { return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 24, false, 4),  new DeviceReadableWritableAttribute(true, true),  new NoConstraintsAttribute(),  new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),  new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),  new ConstantLabelAttribute("DeviceModelResources", "do02_batch_rup", "bebcd43a-3166-11e6-a2ce-70e2840a3eaa", "Batch.Rup", "Batch.Rup"),  new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")}; }
			/// <summary>
			/// Third slot argument true and fourth argument 0 within 30/26; out_d_status uses 1 in
			/// the same pair. Unlike the status half, it has no enumerated list, so its byte
			/// default of 0 is not tied to named values here. The second flag is false, so there is
			/// no user-level handling.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_out_d_value_Attrs() { return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 26, true, 0),  new DeviceReadableWritableAttribute(true, false),  new NoConstraintsAttribute(),  new ConstantU8DefaultAttribute(Convert.ToByte(0)),  new ConstantLabelAttribute("DeviceModelResources", "do02_out_d_value", "be8aee4a-3166-11e6-ab9c-70e2840a3eaa", "Out.Value", "Out.Value"),  new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.")}; }
			/// <summary>
			/// The U8 default 2 is written as a bare literal and read against
			/// ENUM8_AODO_FSAFE_TYPE_Enumerated8, so the name it stands for depends on that type.
			/// Unique slot 30/36, writable under user level 1.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_fsafe_type_Attrs() { return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 36, false),  new DeviceReadableWritableAttribute(true, true),  new NoConstraintsAttribute(),  new ConstantU8DefaultAttribute(2),  new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),  new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8)),  new ConstantLabelAttribute("DeviceModelResources", "do02_fsafe_type", "c5972121-3166-11e6-b8c5-70e2840a3eaa", "Fail safe type", "Fail safe type"),  new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.")}; }
			/// <summary>
			/// Fourth argument 1 at 30/25, although no other entry here uses index 25. The default
			/// 75 is a bare literal whose meaning comes from DS102_Enumerated8, shared with
			/// out_d_status. Unlike out_d_status, its second flag is true and it carries user-level
			/// handling.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_sp_d_status_Attrs() { return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 25, false, 1),  new DeviceReadableWritableAttribute(true, true),  new NoConstraintsAttribute(),  new ConstantU8DefaultAttribute(75),  new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),  new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),  new ConstantLabelAttribute("DeviceModelResources", "do02_sp_d_status", "be94642d-3166-11e6-90bd-70e2840a3eaa", "Set point.Status", "Set point.Status"),  new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.")}; }
			/// <summary>
			/// Third slot argument true and fourth argument 0, at a 30/22 pair no other entry uses.
			/// Its default of 8 equals target_mode's default, but the two are read against
			/// different lists: DS37_Enumerated8 here and ENUM8_TARGET_MODE_Enumerated8 there. So
			/// the same number need not name the same mode. The second flag is false, so there is
			/// no user level.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_mode_blk_actual_Attrs() { return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 22, true, 0),  new DeviceReadableWritableAttribute(true, false),  new NoConstraintsAttribute(),  new ConstantU8DefaultAttribute(8),  new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),  new ConstantLabelAttribute("DeviceModelResources", "do02_mode_blk_actual", "be732076-3166-11e6-add7-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),  new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")}; }
			/// <summary>
			/// Byte default 0 through Convert.ToByte at unique slot 30/20. No enumerated list is
			/// attached, so the stored byte is not bound to named values. Writable, with user-level
			/// handling.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_alert_key_Attrs() { return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 20, false),  new DeviceReadableWritableAttribute(true, true),  new NoConstraintsAttribute(),  new ConstantU8DefaultAttribute(Convert.ToByte(0)),  new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),  new ConstantLabelAttribute("DeviceModelResources", "do02_alert_key", "c5972122-3166-11e6-9d9a-70e2840a3eaa", "Alert key", "Alert key"),  new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")}; }
			/// <summary>
			/// Counterpart of in_channel: unique slot 30/51, a 16-bit default of 0, second flag
			/// false and no user-level attribute. Its help text matches in_channel's, under its own
			/// key PA_DO_OUT_CHANNEL and its own identifier.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_out_channel_Attrs() { return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 51, false),  new DeviceReadableWritableAttribute(true, false),  new NoConstraintsAttribute(),  new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),  new ConstantLabelAttribute("DeviceModelResources", "do02_out_channel", "c5972123-3166-11e6-941e-70e2840a3eaa", "Out Channel", "Out Channel"),  new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.")}; }
			/// <summary>
			/// Fourth argument 0 within 30/23; alarm_sum_disabled uses 6. Both alarm-summary
			/// entries use DS42_BitEnumerated16 with a cast 16-bit default of 0, and both have a
			/// label but no help attribute. Keep the two in step when editing either.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_alarm_sum_current_Attrs() { return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 23, false, 0),  new DeviceReadableWritableAttribute(true, false),  new NoConstraintsAttribute(),  new ConstantU16DefaultAttribute((UInt16)(0)),  new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),  new ConstantLabelAttribute("DeviceModelResources", "do02_alarm_sum_current", "bea7770f-3166-11e6-9015-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current")}; }
			/// <summary>
			/// Unique slot 30/21. Its default of 8 is read against ENUM8_TARGET_MODE_Enumerated8,
			/// not the DS37 list used for mode_blk_actual. Like every entry whose second flag is
			/// true, it is writable under user level 1, keyed to the LocalUserLevel path.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_target_mode_Attrs() { return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 21, false),  new DeviceReadableWritableAttribute(true, true),  new NoConstraintsAttribute(),  new ConstantU8DefaultAttribute(8),  new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),  new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),  new ConstantLabelAttribute("DeviceModelResources", "do02_target_mode", "c5972124-3166-11e6-a25d-70e2840a3eaa", "Target mode", "Target mode"),  new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")}; }
		}
	   }
}
