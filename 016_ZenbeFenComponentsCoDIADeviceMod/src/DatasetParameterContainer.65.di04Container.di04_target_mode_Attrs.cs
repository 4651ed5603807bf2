/*
 * Builds, for each parameter of the di04 container, the array of decorator attributes that
 * describes it: a PROFIBUS slot entry, device read/write flags, a no-constraints marker, a typed
 * default value, optional user-level handling, an optional enumerated or refresh list, a label,
 * and in most cases a help text. Each private static method allocates a new array sized to exactly
 * the entries it fills, writes them in that fixed order and returns it, so calls share no state.
 * Every slot entry uses 0x14 as its first byte. Entries whose second slot byte matches are told
 * apart by an extra fourth byte. Parameters whose second device flag is true carry user-level
 * handling, and those with false do not.
 */
using System;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific;
using ZenbeFen.Components.CoDIA.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class di04Container : DataObjectContainerBase
		{
			/// <summary>
			/// Eight entries, because this parameter has both user-level handling at index 4 and an
			/// enumerated list at index 5. The default 0x08 goes into a U8 default attribute to
			/// match the byte-wide value, and the list binds the value to
			/// ENUM8_TARGET_MODE_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_target_mode_Attrs()
			{
				// The length must equal the number of indexes filled below. A smaller array throws
				// IndexOutOfRangeException at the first index past its end, and a larger one
				// returns trailing null entries.
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[8];
				// DataSetSlot
				_attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x14), (byte)0x15, false);
				// DeviceFlags
				_attrs[1] = new DeviceReadableWritableAttribute(true, true);
				// NoConstraints
				_attrs[2] = new NoConstraintsAttribute();
				// DefaultValue
				_attrs[3] = new ConstantU8DefaultAttribute((byte)0x08);
				// UserLevelHandling
				_attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters." + "LocalUserLevel");
				// list
				_attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
				// Label
				_attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "di04_target_mode", "2351452f-3167-11e6-8689-70e2840a3eaa", "Target mode", "Target mode");;
				// Help
				_attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");;
				// A new array is built on every call, so a caller that changes the returned array
				// does not affect later calls.
				return _attrs;
			}
			/// <summary>
			/// Same eight-entry layout as target_mode. It differs only in second slot byte 0x24,
			/// default 0x01, the enum type ENUM8_AIDI_FSAFE_TYPE_Enumerated8 and its label and help
			/// resources.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_fsafe_type_Attrs()
			{
				// Removing the user-level or list entry would shift label and help down one index,
				// and this length would then have to shrink to match.
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[8];
				// DataSetSlot
				_attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x14), (byte)0x24, false);
				// DeviceFlags
				_attrs[1] = new DeviceReadableWritableAttribute(true, true);
				// NoConstraints
				_attrs[2] = new NoConstraintsAttribute();
				// DefaultValue
				_attrs[3] = new ConstantU8DefaultAttribute((byte)0x01);
				// UserLevelHandling
				_attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters." + "LocalUserLevel");
				// list
				_attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
				// Label
				_attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "di04_fsafe_type", "23514530-3167-11e6-a24f-70e2840a3eaa", "Fail safe type", "Fail safe type");;
				// Help
				_attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected.");;
				return _attrs;
			}
			/// <summary>
			/// One of three mode block entries that share second slot byte 0x16. The fourth byte
			/// 0x02 separates it from actual (0x00) and permitted (0x01). Its second device flag is
			/// false, so it has no user-level entry: the array holds seven entries, with the
			/// DS37_Enumerated8 list at index 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_mode_blk_normal_Attrs()
			{
				// Seven slots: indexes 0 to 3 hold the common entries, 4 the list, 5 the label and
				// 6 the help text.
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
				// DataSetSlot
				_attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x14), (byte)0x16, true, (byte)0x02);
				// DeviceFlags
				_attrs[1] = new DeviceReadableWritableAttribute(true, false);
				// NoConstraints
				_attrs[2] = new NoConstraintsAttribute();
				// DefaultValue
				_attrs[3] = new ConstantU8DefaultAttribute((byte)0x08);
				// list
				_attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				// Label
				_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_mode_blk_normal", "1a3badd2-3167-11e6-8c08-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");;
				// Help
				_attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");;
				return _attrs;
			}
			/// <summary>
			/// The only builder here with a RefreshParametersAttribute, which sits at index 4,
			/// where other builders put user-level handling or a list. Its 24 names are plain
			/// strings, so the compiler does not check them against the di04_ builders. Every
			/// parameter built in this class appears among them by exact name. The default comes
			/// from Convert.ToUInt16("0"), which parses to 0 at run time rather than being a
			/// constant literal.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_st_rev_Attrs()
			{
				// Like the mode block and out_d entries, this slot entry passes true as its third
				// argument; the remaining entries pass false.
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
				// DataSetSlot
				_attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x14), (byte)0x11, true);
				// DeviceFlags
				_attrs[1] = new DeviceReadableWritableAttribute(true, false);
				// NoConstraints
				_attrs[2] = new NoConstraintsAttribute();
				// DefaultValue
				_attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16("0"));
				// RefreshParameters
				_attrs[4] = new RefreshParametersAttribute(new string[]{"di04_alarm_sum_unacknowledged", "di04_batch_rup", "di04_alarm_sum_unreported", "di04_tag_desc", "di04_invert", "di04_fsafe_value_d", "di04_simulate_d_simulate_enabled", "di04_target_mode", "di04_fsafe_type", "di04_mode_blk_normal", "di04_strategy", "di04_alert_key", "di04_simulate_d_simulate_value", "di04_mode_blk_actual", "di04_simulate_d_simulate_status", "di04_alarm_sum_current", "di04_mode_blk_permitted", "di04_channel", "di04_alarm_sum_disabled", "di04_out_d_status", "di04_batch_batch_id", "di04_out_d_value", "di04_batch_phase", "di04_batch_operation"});
				// Label
				_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_st_rev", "23514531-3167-11e6-9dc6-70e2840a3eaa", "Static Revision No.", "Static Revision No.");;
				// Help
				_attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");;
				return _attrs;
			}
			/// <summary>
			/// A two-byte parameter, so its default uses ConstantU16DefaultAttribute with 0 parsed
			/// from "0". It has user-level handling but no list, so it still fills seven entries,
			/// with the label at 5 and the help at 6.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_strategy_Attrs()
			{
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
				// DataSetSlot
				_attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x14), (byte)0x13, false);
				// DeviceFlags
				_attrs[1] = new DeviceReadableWritableAttribute(true, true);
				// NoConstraints
				_attrs[2] = new NoConstraintsAttribute();
				// DefaultValue
				_attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16("0"));
				// UserLevelHandling
				_attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters." + "LocalUserLevel");
				// Label
				_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_strategy", "23514532-3167-11e6-bf87-70e2840a3eaa", "Strategy", "Strategy");;
				// Help
				_attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");;
				// Returns the seven-entry array with no null positions.
				return _attrs;
			}
			/// <summary>
			/// Same shape as strategy, but the value is one byte wide. The default therefore uses
			/// ConstantU8DefaultAttribute and Convert.ToByte("0"), giving 0, instead of the U16
			/// pair.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_alert_key_Attrs()
			{
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
				// DataSetSlot
				_attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x14), (byte)0x14, false);
				// DeviceFlags
				_attrs[1] = new DeviceReadableWritableAttribute(true, true);
				// NoConstraints
				_attrs[2] = new NoConstraintsAttribute();
				// DefaultValue
				_attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte("0"));
				// UserLevelHandling
				_attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters." + "LocalUserLevel");
				// Label
				_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_alert_key", "23514533-3167-11e6-ab23-70e2840a3eaa", "Alert key", "Alert key");;
				// Help
				_attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");;
				return _attrs;
			}
			/// <summary>
			/// Shares second slot byte 0x28 with simulate_status and is told apart by fourth byte
			/// 0x01 (0x00 there). Both pass the same PA_DI_SIMULATE_D help key, GUID and text, so
			/// the two parameters show one help entry. The second device flag is true, so
			/// user-level handling sits at index 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_simulate_d_simulate_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
				// DataSetSlot
				_attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x14), (byte)0x28, false, (byte)0x01);
				// DeviceFlags
				_attrs[1] = new DeviceReadableWritableAttribute(true, true);
				// NoConstraints
				_attrs[2] = new NoConstraintsAttribute();
				// DefaultValue
				_attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte("0"));
				// UserLevelHandling
				_attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters." + "LocalUserLevel");
				// Label
				_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_simulate_d_simulate_value", "19f6b559-3167-11e6-b020-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");;
				// Help
				_attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");;
				// Seven entries returned, with no list entry for this parameter.
				return _attrs;
			}
			/// <summary>
			/// Fourth byte 0x00 places it first of the three 0x16 entries. It reuses the
			/// PA_MODE_BLK help key, GUID and text of mode_blk_normal, so all three mode block
			/// parameters share that help text. Its default 0x08 equals that of mode_blk_normal.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_mode_blk_actual_Attrs()
			{
				// Same seven-element layout as mode_blk_normal and mode_blk_permitted; only the
				// fourth slot byte, the default and the label differ among them.
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
				// DataSetSlot
				_attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x14), (byte)0x16, true, (byte)0x00);
				// DeviceFlags
				_attrs[1] = new DeviceReadableWritableAttribute(true, false);
				// NoConstraints
				_attrs[2] = new NoConstraintsAttribute();
				// DefaultValue
				_attrs[3] = new ConstantU8DefaultAttribute((byte)0x08);
				// list
				_attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				// Label
				_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_mode_blk_actual", "1a3badd0-3167-11e6-8203-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");;
				// Help
				_attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");;
				return _attrs;
			}
			/// <summary>
			/// Its default is Convert.ToByte("79"). That call parses decimal text, so the stored
			/// value is 79 (0x4F), not hexadecimal 0x79 (121). It pairs with simulate_value under
			/// slot byte 0x28, at fourth byte 0x00.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_simulate_d_simulate_status_Attrs()
			{
				// Seven entries: the user-level handling at index 4 replaces the list that the
				// mode block builders put there.
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
				// DataSetSlot
				_attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x14), (byte)0x28, false, (byte)0x00);
				// DeviceFlags
				_attrs[1] = new DeviceReadableWritableAttribute(true, true);
				// NoConstraints
				_attrs[2] = new NoConstraintsAttribute();
				// DefaultValue
				_attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte("79"));
				// UserLevelHandling
				_attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters." + "LocalUserLevel");
				// Label
				_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_simulate_d_simulate_status", "19f6b558-3167-11e6-934e-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");;
				// Help
				_attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");;
				return _attrs;
			}
			/// <summary>
			/// Six entries, with no user-level handling and no help attribute. The list is a
			/// ConstantEDDBitEnumeratedListAttribute over DS42_BitEnumerated16 rather than a plain
			/// enumerated list, paired with a U16 default of 0 cast directly instead of parsed from
			/// text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_alarm_sum_current_Attrs()
			{
				// Length 6 covers indexes 0 to 5, and the label is last because no help entry
				// follows.
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
				// DataSetSlot
				_attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x14), (byte)0x17, false, (byte)0x00);
				// DeviceFlags
				_attrs[1] = new DeviceReadableWritableAttribute(true, false);
				// NoConstraints
				_attrs[2] = new NoConstraintsAttribute();
				// DefaultValue
				_attrs[3] = new ConstantU16DefaultAttribute((UInt16)0);
				// list
				_attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				// Label
				_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_alarm_sum_current", "1a04e685-3167-11e6-98cb-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");;
				// Returns the six-entry array; index 5 is the label.
				return _attrs;
			}
			/// <summary>
			/// Fourth byte 0x01 under slot byte 0x16 makes this the middle mode block entry. Its
			/// default 0x98 uses the same DS37_Enumerated8 list as normal and actual, and it has
			/// the same seven-entry layout.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_mode_blk_permitted_Attrs()
			{
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
				// DataSetSlot
				_attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x14), (byte)0x16, true, (byte)0x01);
				// DeviceFlags
				_attrs[1] = new DeviceReadableWritableAttribute(true, false);
				// NoConstraints
				_attrs[2] = new NoConstraintsAttribute();
				// DefaultValue
				_attrs[3] = new ConstantU8DefaultAttribute((byte)0x98);
				// list
				_attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				// Label
				_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_mode_blk_permitted", "1a3badd1-3167-11e6-9430-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");;
				// Help
				_attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");;
				return _attrs;
			}
			/// <summary>
			/// Neither user-level handling nor a list, so it has six entries, with the label at 4
			/// and the help at 5. Its default is the U16 value 0 from Convert.ToUInt16("0"), and
			/// its slot entry has no fourth byte.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_channel_Attrs()
			{
				// Six slots; adding a list or user-level entry would require raising this length
				// and moving label and help up.
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
				// DataSetSlot
				_attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x14), (byte)0x1E, false);
				// DeviceFlags
				_attrs[1] = new DeviceReadableWritableAttribute(true, false);
				// NoConstraints
				_attrs[2] = new NoConstraintsAttribute();
				// DefaultValue
				_attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16("0"));
				// Label
				_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di04_channel", "2353b621-3167-11e6-b34e-70e2840a3eaa", "Channel", "Channel");;
				// Help
				_attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_CHANNEL", "ea8e28e2-98f9-491a-a160-bc49edf57438", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");;
				return _attrs;
			}
			/// <summary>
			/// Same shape as alarm_sum_current: a bit-enumerated DS42 list, a U16 default of 0 and
			/// no help text. It differs in fourth slot byte 0x06 (0x00 there) under the shared
			/// second byte 0x17, and in its label resources.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_alarm_sum_disabled_Attrs()
			{
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
				// DataSetSlot
				_attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x14), (byte)0x17, false, (byte)0x06);
				// DeviceFlags
				_attrs[1] = new DeviceReadableWritableAttribute(true, false);
				// NoConstraints
				_attrs[2] = new NoConstraintsAttribute();
				// DefaultValue
				_attrs[3] = new ConstantU16DefaultAttribute((UInt16)0);
				// list
				_attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				// Label
				_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_alarm_sum_disabled", "1a04e688-3167-11e6-b6a8-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");;
				return _attrs;
			}
			/// <summary>
			/// Pairs with out_d_value under second slot byte 0x1A: status uses fourth byte 0x01 and
			/// value uses 0x00. Status adds the DS102_Enumerated8 list at index 4, giving seven
			/// entries; out_d_value has no list and six. Both share the PA_DI_OUT_D help key, GUID
			/// and text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_out_d_status_Attrs()
			{
				// Both out_d entries pass true as the third slot argument and false as the second
				// device flag.
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
				// DataSetSlot
				_attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x14), (byte)0x1A, true, (byte)0x01);
				// DeviceFlags
				_attrs[1] = new DeviceReadableWritableAttribute(true, false);
				// NoConstraints
				_attrs[2] = new NoConstraintsAttribute();
				// DefaultValue
				_attrs[3] = new ConstantU8DefaultAttribute((byte)0x00);
				// list
				_attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
				// Label
				_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_out_d_status", "19eaceaf-3167-11e6-8966-70e2840a3eaa", "Out.Status", "Out.Status");;
				// Help
				_attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");;
				return _attrs;
			}
			/// <summary>
			/// The only four-byte parameter here, so its default is ConstantU32DefaultAttribute
			/// with (UInt32)0. The second device flag is true, so user-level handling with the path
			/// "$.Parameters.LocalUserLevel" fills index 4. It sits at second slot byte 0x18 with
			/// fourth byte 0x00.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_batch_batch_id_Attrs()
			{
				// Seven slots: the four common entries, user-level handling, then label and help.
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
				// DataSetSlot
				_attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x14), (byte)0x18, false, (byte)0x00);
				// DeviceFlags
				_attrs[1] = new DeviceReadableWritableAttribute(true, true);
				// NoConstraints
				_attrs[2] = new NoConstraintsAttribute();
				// DefaultValue
				_attrs[3] = new ConstantU32DefaultAttribute((UInt32)(0));
				// UserLevelHandling
				_attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters." + "LocalUserLevel");
				// Label
				_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_batch_batch_id", "1a075757-3167-11e6-a39f-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");;
				// Help
				_attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");;
				// Returns the seven-entry array, which has no enumerated list.
				return _attrs;
			}
			/// <summary>
			/// No list and no user-level handling, so it has six entries. Its default is
			/// Convert.ToByte("0"), which parses to 0. As the 0x00 member of the 0x1A pair, it
			/// holds the value half of OUT_D, and out_d_status holds the status half.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_out_d_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
				// DataSetSlot
				_attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x14), (byte)0x1A, true, (byte)0x00);
				// DeviceFlags
				_attrs[1] = new DeviceReadableWritableAttribute(true, false);
				// NoConstraints
				_attrs[2] = new NoConstraintsAttribute();
				// DefaultValue
				_attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte("0"));
				// Label
				_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di04_out_d_value", "19eaceae-3167-11e6-a8cd-70e2840a3eaa", "Out.Value", "Out.Value");;
				// Help
				_attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");;
				// Like every builder here, returns a new array whose length equals the number of
				// filled indexes, six in this case.
				return _attrs;
			}
		}	
	}
}
