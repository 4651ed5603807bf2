/*
 * Builds the decorator-attribute arrays that describe each parameter entry of the nested
 * do02Container, one private static method per entry. Each method allocates a fixed-length array,
 * fills its slots in a set order and returns it. That order is a PROFIBUS slot attribute, the
 * read/write flags and a constraint marker, then a typed constant default. After those come, where
 * present, a user-level handler and an enumerated list, then a resource-backed label and, for most
 * entries, a help text. Every call returns a new array, so no state is shared between calls or
 * between methods.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;



namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{



  public partial class DatasetParameterContainer : DataObjectContainerBase
  {

    public partial class do02Container:DataObjectContainerBase
    {
		/// <summary>
		/// The simulate status entry has seven slots. Its slot attribute repeats the first three
		/// arguments (30, 40, false) of do02_simulate_d_simulate_enabled_Attrs and differs only in
		/// the trailing byte, which is 0 here and 2 there.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] do02_simulate_d_simulate_status_Attrs()
		{
			// The length must equal the number of assignments that follow. Adding an attribute
			// without growing the array throws IndexOutOfRangeException at the new index, and
			// removing one without shrinking it leaves a null as the last element.
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[7];

			// Every slot attribute in this file passes 30 as its first argument. This call uses
			// the four-argument form, which adds a trailing byte; do02_strategy_Attrs shows the
			// three-argument form.
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)40, false, (byte)0);
			attributes[1] = new DeviceReadableWritableAttribute(true, true);
			attributes[2] = new NoConstraintsAttribute();
			// The default uses the 8-bit constant type, like the other status entries here. Its
			// value is passed through as given.
			attributes[3] = new ConstantU8DefaultAttribute((byte)79);
			// In this file every entry built with DeviceReadableWritableAttribute(true, true) has
			// a UserLevelHandlingAttribute at index 4, and no entry built with (true, false) has
			// one. Each of these handlers passes level 1 and the same path string.
			attributes[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
			// The arguments are a resource set name, a resource key, an identifier string and two
			// identical display strings. The key is the method name without its _Attrs suffix, so
			// each entry looks up its own label.
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_simulate_d_simulate_status", "19f6b5ac-3167-11e6-87aa-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
			// The help key PA_DO_SIMULATE_D, its identifier and its text also appear in the
			// simulate enabled entry, so both show the same help. Editing one copy without the
			// other makes them differ.
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
			
			return attributes;
		}




		/// <summary>
		/// The sibling of the simulate status entry. It has the same seven-slot layout, but its
		/// trailing slot byte is 2 and its 8-bit default is 0.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] do02_simulate_d_simulate_enabled_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[7];

			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)40, false, (byte)2);
			attributes[1] = new DeviceReadableWritableAttribute(true, true);
			attributes[2] = new NoConstraintsAttribute();
			// Same attribute type as the status entry's default; only the value differs, 0 here
			// and 79 there.
			attributes[3] = new ConstantU8DefaultAttribute((byte)0);
			attributes[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_simulate_d_simulate_enabled", "19f6b5ae-3167-11e6-87b6-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
			
			return attributes;
		}




		/// <summary>
		/// Six slots: this entry has neither a user-level handler nor a help text, so the label is
		/// the last element, at index 5.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] do02_alarm_sum_disabled_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[6];

			// The slot's second argument, 23, is shared with do02_alarm_sum_current_Attrs, where
			// the trailing byte is 0 instead of 6.
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)23, false, (byte)6);
			// The second flag is false, which matches the missing UserLevelHandlingAttribute in
			// this layout.
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new ConstantU16DefaultAttribute((UInt16)0);
			// A 16-bit default goes with a bit-enumerated list here, whereas the 8-bit status and
			// mode entries use ConstantEDDEnumeratedListAttribute. The list type is passed as a
			// Type object, not as an instance.
			attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_alarm_sum_disabled", "1a2650f8-3167-11e6-b6e9-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
			
			return attributes;
		}




		/// <summary>
		/// Seven slots with no enumerated list, so the user-level handler, label and help fill
		/// indices 4 to 6.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] do02_strategy_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[7];

			// The three-argument slot form, with no trailing byte, as in the other single entries
			// such as alert key, target mode and the channels.
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)19, false);
			attributes[1] = new DeviceReadableWritableAttribute(true, true);
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new ConstantU16DefaultAttribute((UInt16)0);
			attributes[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_strategy", "21e77bf3-3167-11e6-8614-70e2840a3eaa", "Strategy", "Strategy");
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
			
			return attributes;
		}




		/// <summary>
		/// The batch phase entry shares slot arguments (30, 24, false) with do02_batch_rup_Attrs;
		/// the trailing byte is 8 here and 4 there.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] do02_batch_phase_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[7];

			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)24, false, (byte)8);
			attributes[1] = new DeviceReadableWritableAttribute(true, true);
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new ConstantU16DefaultAttribute((UInt16)0);
			attributes[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_batch_phase", "1a3bae06-3167-11e6-8176-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
			// This help key, identifier and text are repeated word for word in the batch rup
			// entry.
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
			
			return attributes;
		}




		/// <summary>
		/// Six slots, with the second flag false and therefore no user-level handler. The help text
		/// follows the label directly at index 5.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] do02_in_channel_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)33, false);
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new ConstantU16DefaultAttribute((UInt16)0);
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do02_in_channel", "21e77bf4-3167-11e6-9458-70e2840a3eaa", "In Channel", "In Channel");
			attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
			
			return attributes;
		}




		/// <summary>
		/// One of three entries in this file whose slot attribute passes true as its third
		/// argument. The other two are do02_out_d_value_Attrs and do02_mode_blk_actual_Attrs.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] do02_out_d_status_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[7];

			// This entry shares (30, 26, true) with the out value entry and has trailing byte 1,
			// against 0 there.
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)26, true, (byte)1);
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new ConstantU8DefaultAttribute((byte)0);
			// DS102_Enumerated8 is also the list for do02_sp_d_status_Attrs, so the two status
			// entries draw their choices from the same type.
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_out_d_status", "1a09c863-3167-11e6-a0f0-70e2840a3eaa", "Out.Status", "Out.Status");
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.");
			
			return attributes;
		}




		/// <summary>
		/// The only entry in this file with a floating-point default, created through
		/// ConstantFloatDefaultAttribute.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] do02_fsafe_time_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[7];

			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)35, false);
			attributes[1] = new DeviceReadableWritableAttribute(true, true);
			attributes[2] = new NoConstraintsAttribute();
			// The literal 0F is a float, which is the type this default attribute is given.
			attributes[3] = new ConstantFloatDefaultAttribute(0F);
			attributes[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_fsafe_time", "21e9ecf1-3167-11e6-884f-70e2840a3eaa", "Fail safe time/s", "Fail safe time/s");
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");
			
			return attributes;
		}




		/// <summary>
		/// The batch rup entry has the same layout as batch phase. Only the trailing slot byte, the
		/// label key, the identifier and the display text differ.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] do02_batch_rup_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[7];

			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)24, false, (byte)4);
			attributes[1] = new DeviceReadableWritableAttribute(true, true);
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new ConstantU16DefaultAttribute((UInt16)0);
			attributes[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_batch_rup", "1a3bae04-3167-11e6-bb04-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
			
			return attributes;
		}




		/// <summary>
		/// The value half of the out pair. It has no enumerated list, so it needs only six slots,
		/// while its status sibling needs seven.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] do02_out_d_value_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[6];

			// The trailing byte 0 sets this entry apart from the out status entry, which shares
			// (30, 26, true).
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)26, true, (byte)0);
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new ConstantU8DefaultAttribute((byte)0);
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do02_out_d_value", "1a09c862-3167-11e6-a618-70e2840a3eaa", "Out.Value", "Out.Value");
			attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.");
			
			return attributes;
		}




		/// <summary>
		/// Eight slots, the most in this file, because this entry has both a user-level handler and
		/// an enumerated list. The list goes to index 5, which pushes the label and help to 6 and
		/// 7.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] do02_fsafe_type_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[8];

			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)36, false);
			attributes[1] = new DeviceReadableWritableAttribute(true, true);
			attributes[2] = new NoConstraintsAttribute();
			// The default byte 2 is passed through unchanged and goes with the
			// ENUM8_AODO_FSAFE_TYPE_Enumerated8 list in slot 5.
			attributes[3] = new ConstantU8DefaultAttribute((byte)2);
			attributes[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
			attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8));
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "do02_fsafe_type", "21e9ecf2-3167-11e6-8f3c-70e2840a3eaa", "Fail safe type", "Fail safe type");
			// The help text refers to FSAFE_TIME, the parameter that do02_fsafe_time_Attrs
			// describes.
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.");
			
			return attributes;
		}




		/// <summary>
		/// An eight-slot entry with the same index layout as fail safe type. It uses a status
		/// enumerated list and has a non-zero 8-bit default of 75.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] do02_sp_d_status_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[8];

			// This is the only slot attribute with second argument 25 in this file, yet it still
			// uses the four-argument form, here with byte 1.
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)25, false, (byte)1);
			attributes[1] = new DeviceReadableWritableAttribute(true, true);
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new ConstantU8DefaultAttribute((byte)75);
			attributes[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
			attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "do02_sp_d_status", "1a133e2d-3167-11e6-88fa-70e2840a3eaa", "Set point.Status", "Set point.Status");
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
			
			return attributes;
		}




		/// <summary>
		/// A seven-slot, read-only layout with an enumerated list but no user-level handler, so the
		/// list takes index 4.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] do02_mode_blk_actual_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[7];

			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)22, true, (byte)0);
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new NoConstraintsAttribute();
			// The default 8 is the same value that do02_target_mode_Attrs uses as its own default.
			attributes[3] = new ConstantU8DefaultAttribute((byte)8);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_mode_blk_actual", "19f1faa2-3167-11e6-b0d7-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
			
			return attributes;
		}




		/// <summary>
		/// The alert key entry has a seven-slot layout with an 8-bit default of 0 and no enumerated
		/// list.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] do02_alert_key_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[7];

			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)20, false);
			attributes[1] = new DeviceReadableWritableAttribute(true, true);
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new ConstantU8DefaultAttribute((byte)0);
			attributes[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_alert_key", "21e9ecf3-3167-11e6-964d-70e2840a3eaa", "Alert key", "Alert key");
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
			
			return attributes;
		}




		/// <summary>
		/// This entry mirrors do02_in_channel_Attrs: six slots, the second flag false, a 16-bit
		/// default of 0 and the same help wording under a different key.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] do02_out_channel_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)51, false);
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new ConstantU16DefaultAttribute((UInt16)0);
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do02_out_channel", "21e9ecf4-3167-11e6-aa08-70e2840a3eaa", "Out Channel", "Out Channel");
			attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
			
			return attributes;
		}




		/// <summary>
		/// The alarm summary current entry has the same six-slot layout as the disabled entry. Only
		/// the trailing slot byte, the label key, the identifier and the display text differ.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] do02_alarm_sum_current_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)23, false, (byte)0);
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new ConstantU16DefaultAttribute((UInt16)0);
			attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_alarm_sum_current", "1a2650f5-3167-11e6-b1df-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
			
			return attributes;
		}




		/// <summary>
		/// Eight slots, with the user-level handler at index 4 and the
		/// ENUM8_TARGET_MODE_Enumerated8 list at index 5, followed by the label and help.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] do02_target_mode_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[8];

			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)21, false);
			attributes[1] = new DeviceReadableWritableAttribute(true, true);
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new ConstantU8DefaultAttribute((byte)8);
			attributes[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
			attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "do02_target_mode", "21e9ecf5-3167-11e6-b565-70e2840a3eaa", "Target mode", "Target mode");
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
			
			// The caller receives a new array on each call, so changes the caller makes to it do
			// not carry over to later calls.
			return attributes;
		}	  }
  }
}
