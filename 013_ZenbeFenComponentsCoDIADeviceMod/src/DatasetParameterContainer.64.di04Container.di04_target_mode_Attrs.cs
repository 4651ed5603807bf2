/*
 * Builds the fixed set of decorator attributes for each of sixteen di04 parameters of the nested
 * record container, with one private static method per parameter. Each method allocates an array
 * sized to its exact number of entries, fills it by index and returns it, creating new attribute
 * objects on every call. The first four positions keep one order in every method: a PROFIBUS slot
 * attribute, the readable/writable flags, NoConstraintsAttribute and a typed default. After them
 * come an optional user-level, enumeration or refresh entry, a label and, except for the two
 * alarm-summary parameters, a help entry. The methods share no state, only literal values, so
 * related parameters such as the three mode-block parts stay consistent only if their arguments
 * are edited together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using System;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectValueCache;
	using CoDIA.Extension.Frameworks.DataObjects.Framework.UPCallback;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	#region DatasetParameterContainer
	/// <summary>
	/// This is the container class for the DatasetParameter object of the device.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region di04Container
		/// <summary>
		/// This is the container class for the di04Container record object.
		/// </summary>
		public partial class di04Container : DataObjectContainerBase
		{
			#region di04_target_mode
			/// <summary>
			/// This method creates the specific decorator attributes for di04_target_mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_target_mode_Attrs()
			{
				// The array length must equal the number of index assignments below. An added
				// assignment without a larger length throws IndexOutOfRangeException, and a length
				// larger than the assignments leaves trailing null entries in the returned array.
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[8];
				// The first argument 20 is the same in every method of this file, and the pair
				// (20, 21) is used by this parameter only.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 21, false);
				// In this file, parameters built with (true, true) also receive a
				// UserLevelHandlingAttribute, and those built with (true, false) never do; keep
				// that pairing in mind when changing the second flag.
				retVal[1] = new DeviceReadableWritableAttribute(true, true);
				retVal[2] = new NoConstraintsAttribute();
				// The default is a byte literal handed straight to the U8 attribute, and nothing
				// here checks it against the enumeration type in retVal[5], so a new default has
				// to be matched to that type by hand.
				retVal[3] = new ConstantU8DefaultAttribute(8);
				// Every user-level entry in this file uses the same level 1 and path; the path is
				// a plain string, so the compiler does not check it.
				retVal[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// The allowed entries come from the enumeration type passed with typeof, so
				// renaming or removing ENUM8_TARGET_MODE_Enumerated8 breaks compilation here
				// rather than failing at run time.
				retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
				// The arguments are the resource set name, a key equal to this parameter's name,
				// an identifier string and the same text twice. The key and identifier differ for
				// every label in this file.
				retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "di04_target_mode", "66d26b00-3166-11e6-877a-70e2840a3eaa", "Target mode", "Target mode");
				// Help entries are keyed by a PA_ name instead of the parameter name, so several
				// parameters can point at one help entry, as the mode-block, simulate and out_d
				// parameters below do.
				retVal[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
				return retVal;
			}
			#endregion /* di04_target_mode */

			#region di04_fsafe_type
			/// <summary>
			/// This method creates the specific decorator attributes for di04_fsafe_type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_fsafe_type_Attrs()
			{
				// Same eight-entry layout as di04_target_mode_Attrs; only the slot arguments,
				// default, enumeration type and texts differ.
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[8];
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 36, false);
				retVal[1] = new DeviceReadableWritableAttribute(true, true);
				retVal[2] = new NoConstraintsAttribute();
				// Byte default 1. Like every default here it is a fixed constant and is not
				// derived from the enumeration in retVal[5].
				retVal[3] = new ConstantU8DefaultAttribute(1);
				retVal[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
				retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "di04_fsafe_type", "66d26b01-3166-11e6-a4b9-70e2840a3eaa", "Fail safe type", "Fail safe type");
				retVal[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected.");
				return retVal;
			}
			#endregion /* di04_fsafe_type */

			#region di04_mode_blk_normal
			/// <summary>
			/// This method creates the specific decorator attributes for di04_mode_blk_normal.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_mode_blk_normal_Attrs()
			{
				// Seven entries and no UserLevelHandlingAttribute, which matches the (true, false)
				// flags in retVal[1].
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
				// mode_blk_normal, mode_blk_actual and mode_blk_permitted share (20, 22, true) and
				// differ only in the fourth argument: 0 for actual, 1 for permitted, 2 here.
				// Changing one of the shared arguments on one parameter separates it from the
				// other two.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 22, true, 2);
				retVal[1] = new DeviceReadableWritableAttribute(true, false);
				retVal[2] = new NoConstraintsAttribute();
				retVal[3] = new ConstantU8DefaultAttribute(8);
				// DS37_Enumerated8 is the enumeration type used by all three mode-block
				// parameters.
				retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_mode_blk_normal", "5e50614c-3166-11e6-b288-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
				// Same help key, identifier and text as mode_blk_actual and mode_blk_permitted, so
				// any edit to this entry has to be repeated in those two methods to keep the three
				// identical.
				retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
				return retVal;
			}
			#endregion /* di04_mode_blk_normal */

			#region di04_st_rev
			/// <summary>
			/// This method creates the specific decorator attributes for di04_st_rev.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_st_rev_Attrs()
			{
				// Seven entries. The fifth is a refresh list instead of a user-level or
				// enumeration entry, and it matches the (true, false) flags with no user-level
				// handling.
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 17, true);
				retVal[1] = new DeviceReadableWritableAttribute(true, false);
				retVal[2] = new NoConstraintsAttribute();
				// Convert.ToUInt16(0) gives the ushort 0 for the 16-bit default. The same form is
				// used for strategy, channel and both alarm-summary parameters.
				retVal[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				// The 24 names are plain strings. They cover all fifteen other parameters built in
				// this file, but not di04_st_rev itself, plus nine further di04 names. The
				// compiler does not check them, so renaming a parameter also needs the matching
				// string updated here.
				retVal[4] = new RefreshParametersAttribute(new string[] {"di04_alarm_sum_unacknowledged",
"di04_batch_rup",
"di04_alarm_sum_unreported",
"di04_tag_desc",
"di04_invert",
"di04_fsafe_value_d",
"di04_simulate_d_simulate_enabled",
"di04_target_mode",
"di04_fsafe_type",
"di04_mode_blk_normal",
"di04_strategy",
"di04_alert_key",
"di04_simulate_d_simulate_value",
"di04_mode_blk_actual",
"di04_simulate_d_simulate_status",
"di04_alarm_sum_current",
"di04_mode_blk_permitted",
"di04_channel",
"di04_alarm_sum_disabled",
"di04_out_d_status",
"di04_batch_batch_id",
"di04_out_d_value",
"di04_batch_phase",
"di04_batch_operation"});
				retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_st_rev", "66d26b02-3166-11e6-ac45-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
				retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return retVal;
			}
			#endregion /* di04_st_rev */

			#region di04_strategy
			/// <summary>
			/// This method creates the specific decorator attributes for di04_strategy.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_strategy_Attrs()
			{
				// Same seven-entry layout as alert_key, simulate_value, simulate_status and
				// batch_batch_id: slot, flags, no constraints, default, user level, label and
				// help, with no enumeration entry.
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 19, false);
				retVal[1] = new DeviceReadableWritableAttribute(true, true);
				retVal[2] = new NoConstraintsAttribute();
				// 16-bit default of 0 with the (true, true) flags, so unlike the other U16
				// parameters here it also carries user-level handling.
				retVal[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				retVal[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_strategy", "66d26b03-3166-11e6-8ffc-70e2840a3eaa", "Strategy", "Strategy");
				retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
				return retVal;
			}
			#endregion /* di04_strategy */

			#region di04_alert_key
			/// <summary>
			/// This method creates the specific decorator attributes for di04_alert_key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_alert_key_Attrs()
			{
				// Seven entries with the same layout as di04_strategy_Attrs, except that the
				// default is 8-bit here.
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
				// The three-argument slot form is also used by target mode, fail-safe type, static
				// revision, strategy and channel. Entries built with a fourth argument come in
				// groups that share their first three arguments.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 20, false);
				retVal[1] = new DeviceReadableWritableAttribute(true, true);
				retVal[2] = new NoConstraintsAttribute();
				// Byte default 0, built with Convert.ToByte, which would throw OverflowException
				// at run time for a value above 255.
				retVal[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
				retVal[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_alert_key", "66d4dbf0-3166-11e6-9bfa-70e2840a3eaa", "Alert key", "Alert key");
				retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
				return retVal;
			}
			#endregion /* di04_alert_key */

			#region di04_simulate_d_simulate_value
			/// <summary>
			/// This method creates the specific decorator attributes for di04_simulate_d_simulate_value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_simulate_d_simulate_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
				// simulate_value and simulate_status share (20, 40, false) and differ only in the
				// fourth argument, 1 here and 0 for the status. The mode-block, out_d and
				// alarm-summary groups follow the same pattern.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 40, false, 1);
				retVal[1] = new DeviceReadableWritableAttribute(true, true);
				retVal[2] = new NoConstraintsAttribute();
				retVal[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
				retVal[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_simulate_d_simulate_value", "5dff81cd-3166-11e6-9a7b-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
				// Shares help key, identifier and text with simulate_status, so edits to this
				// entry belong in both methods.
				retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
				return retVal;
			}
			#endregion /* di04_simulate_d_simulate_value */

			#region di04_mode_blk_actual
			/// <summary>
			/// This method creates the specific decorator attributes for di04_mode_blk_actual.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_mode_blk_actual_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
				// Fourth argument 0, the lowest of the three mode-block parameters that share (20,
				// 22, true).
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 22, true, 0);
				retVal[1] = new DeviceReadableWritableAttribute(true, false);
				retVal[2] = new NoConstraintsAttribute();
				retVal[3] = new ConstantU8DefaultAttribute(8);
				retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_mode_blk_actual", "5e50614a-3166-11e6-b947-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
				// This is the PA_MODE_BLK help entry also used by the normal and permitted
				// parameters, so its text is identical for all three.
				retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
				return retVal;
			}
			#endregion /* di04_mode_blk_actual */

			#region di04_simulate_d_simulate_status
			/// <summary>
			/// This method creates the specific decorator attributes for di04_simulate_d_simulate_status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_simulate_d_simulate_status_Attrs()
			{
				// Same seven-entry layout as simulate_value; only the fourth slot argument,
				// default, label and identifier differ.
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 40, false, 0);
				retVal[1] = new DeviceReadableWritableAttribute(true, true);
				retVal[2] = new NoConstraintsAttribute();
				// Status default 79 rather than 0, the only non-zero simulate default here.
				// Convert.ToByte throws OverflowException at run time if the value is ever raised
				// above 255.
				retVal[3] = new ConstantU8DefaultAttribute(Convert.ToByte(79));
				retVal[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_simulate_d_simulate_status", "5dff81cc-3166-11e6-8bbe-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
				retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
				return retVal;
			}
			#endregion /* di04_simulate_d_simulate_status */

			#region di04_alarm_sum_current
			/// <summary>
			/// This method creates the specific decorator attributes for di04_alarm_sum_current.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_alarm_sum_current_Attrs()
			{
				// Six entries with no help attribute. alarm_sum_disabled is the only other
				// parameter here without one, and adding help would need the length raised to 7.
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
				// Shares (20, 23, false) with alarm_sum_disabled, which uses fourth argument 6
				// while this one uses 0. No parameter in this file uses the values 1 to 5 with
				// these first three arguments.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 23, false, 0);
				retVal[1] = new DeviceReadableWritableAttribute(true, false);
				retVal[2] = new NoConstraintsAttribute();
				retVal[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				// A bit-enumerated list, unlike the ConstantEDDEnumeratedListAttribute entries
				// elsewhere. Its type DS42_BitEnumerated16 sits alongside the U16 default in
				// retVal[3].
				retVal[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_alarm_sum_current", "5e1294ce-3166-11e6-808b-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
				return retVal;
			}
			#endregion /* di04_alarm_sum_current */

			#region di04_mode_blk_permitted
			/// <summary>
			/// This method creates the specific decorator attributes for di04_mode_blk_permitted.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_mode_blk_permitted_Attrs()
			{
				// Seven entries with the same layout as the normal and actual mode-block methods.
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 22, true, 1);
				retVal[1] = new DeviceReadableWritableAttribute(true, false);
				retVal[2] = new NoConstraintsAttribute();
				// Default byte 152, the only mode-block default that is not 8. As with the others,
				// nothing here checks it against DS37_Enumerated8.
				retVal[3] = new ConstantU8DefaultAttribute(152);
				retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_mode_blk_permitted", "5e50614b-3166-11e6-8c59-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
				retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
				return retVal;
			}
			#endregion /* di04_mode_blk_permitted */

			#region di04_channel
			/// <summary>
			/// This method creates the specific decorator attributes for di04_channel.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_channel_Attrs()
			{
				// Six entries: slot, flags, no constraints, 16-bit default, label and help, with
				// neither an enumeration nor a user-level entry.
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 30, false);
				retVal[1] = new DeviceReadableWritableAttribute(true, false);
				retVal[2] = new NoConstraintsAttribute();
				// 16-bit default 0 with read-only flags; the help text describes it as a reference
				// to a transducer block.
				retVal[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "di04_channel", "66d4dbf1-3166-11e6-aa62-70e2840a3eaa", "Channel", "Channel");
				retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_CHANNEL", "ea8e28e2-98f9-491a-a160-bc49edf57438", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
				return retVal;
			}
			#endregion /* di04_channel */

			#region di04_alarm_sum_disabled
			/// <summary>
			/// This method creates the specific decorator attributes for di04_alarm_sum_disabled.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_alarm_sum_disabled_Attrs()
			{
				// Same six-entry layout as alarm_sum_current; only the fourth slot argument, label
				// key, identifier and text differ.
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 23, false, 6);
				retVal[1] = new DeviceReadableWritableAttribute(true, false);
				retVal[2] = new NoConstraintsAttribute();
				retVal[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				// Same DS42_BitEnumerated16 type as alarm_sum_current, so both alarm-summary
				// parameters show their bits from one definition.
				retVal[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_alarm_sum_disabled", "5e1294d1-3166-11e6-b41e-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
				return retVal;
			}
			#endregion /* di04_alarm_sum_disabled */

			#region di04_out_d_status
			/// <summary>
			/// This method creates the specific decorator attributes for di04_out_d_status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_out_d_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
				// out_d_status and out_d_value share (20, 26, true); the fourth argument is 1 here
				// and 0 for the value.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 26, true, 1);
				retVal[1] = new DeviceReadableWritableAttribute(true, false);
				retVal[2] = new NoConstraintsAttribute();
				retVal[3] = new ConstantU8DefaultAttribute(0);
				// DS102_Enumerated8 is used only by this parameter in this file.
				retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
				retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_out_d_status", "5df12a06-3166-11e6-ae6b-70e2840a3eaa", "Out.Status", "Out.Status");
				// Shares help key, identifier and text with out_d_value.
				retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
				return retVal;
			}
			#endregion /* di04_out_d_status */

			#region di04_batch_batch_id
			/// <summary>
			/// This method creates the specific decorator attributes for di04_batch_batch_id.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_batch_batch_id_Attrs()
			{
				// Same seven-entry layout as di04_strategy_Attrs, with the only 32-bit default in
				// this file.
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
				// (20, 24, false) with fourth argument 0, and no other parameter here shares these
				// first three arguments.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 24, false, 0);
				retVal[1] = new DeviceReadableWritableAttribute(true, true);
				retVal[2] = new NoConstraintsAttribute();
				// Convert.ToUInt32(0) gives the uint 0 that the U32 default attribute takes.
				retVal[3] = new ConstantU32DefaultAttribute(Convert.ToUInt32(0));
				retVal[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_batch_batch_id", "5e14de91-3166-11e6-a7b4-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
				retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return retVal;
			}
			#endregion /* di04_batch_batch_id */

			#region di04_out_d_value
			/// <summary>
			/// This method creates the specific decorator attributes for di04_out_d_value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_out_d_value_Attrs()
			{
				// Six entries like channel, with no enumeration, while out_d_status pairs its byte
				// default with a DS102 list.
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 26, true, 0);
				retVal[1] = new DeviceReadableWritableAttribute(true, false);
				retVal[2] = new NoConstraintsAttribute();
				// Byte default 0 for the value half of the out_d pair; the status half also
				// defaults to 0.
				retVal[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
				retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "di04_out_d_value", "5df12a05-3166-11e6-8ac5-70e2840a3eaa", "Out.Value", "Out.Value");
				retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
				return retVal;
			}
			#endregion /* di04_out_d_value */

		}
		#endregion /* di04Container */
	}
	#endregion /* DatasetParameterContainer */
}
