#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.BusinessCommunication;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDHelperClasses;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	/// <summary>Parameter data object container class generated for the "LanteTix" EDD.</summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>Parameter data object container class generated for the "di06" menu in the "LanteTix" EDD.</summary>
		public partial class di06Container : DataObjectContainerBase
		{
			/// <summary>Get the set of attributes for the parameter "di06_alert_key".</summary>
			private static DataObjectDecoratorAttributeBase[] di06_alert_key_Attrs()
			{
				// Seven slots, and indices 0 to 6 are all assigned below. If an attribute is
				// removed or added, the size must change with it: a smaller array throws
				// IndexOutOfRangeException at the first out-of-range store, and a larger one
				// returns trailing null entries.
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
				// Arguments are passed through unchanged. The di06 entries use 22 as the first
				// argument and the di07 entries use 23. This entry uses the three-argument
				// overload, while record members such as the simulate entries add a fourth
				// integer.
				atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 20, false);
				atts[1] = new DeviceReadableWritableAttribute(true, true);
				atts[2] = new NoConstraintsAttribute();
				// Convert.ToByte parses the text "0" on every call and yields byte 0. Text outside
				// 0 to 255 would throw OverflowException, and non-numeric text would throw
				// FormatException. Compare di07_mode_blk_actual, which passes the cast literal
				// (byte)8 and does no parsing.
				atts[3] = new ConstantU8DefaultAttribute(Convert.ToByte(@"0"));
				// The user level byte 1 and the path string "$.Parameters.LocalUserLevel" are
				// identical in every entry here that carries this attribute.
				atts[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
				// Arguments are a resource set name, a key matching the parameter name, a GUID,
				// and two identical text strings. The same five-argument shape recurs in every
				// label below.
				atts[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"di06_alert_key", @"2158a977-3167-11e6-92ef-70e2840a3eaa", @"Alert key", @"Alert key");
				// The help key PA_ALERT_KEY differs from the label key, so help is looked up under
				// a shared, block-level key rather than the per-parameter name.
				atts[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_ALERT_KEY", @"1a197633-f3eb-4203-a8b4-a4aaae328866", @"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", @"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
				return atts;
			}

			/// <summary>Get the set of attributes for the parameter "di06_simulate_d_simulate_enabled".</summary>
			private static DataObjectDecoratorAttributeBase[] di06_simulate_d_simulate_enabled_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
				// Four-argument form with trailing value 2. di07_simulate_d_simulate_value passes
				// 40 as its second argument too, with trailing value 1, so the simulate record
				// members share the second argument and differ only in the last one.
				atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 40, false, 2);
				atts[1] = new DeviceReadableWritableAttribute(true, true);
				atts[2] = new NoConstraintsAttribute();
				atts[3] = new ConstantU8DefaultAttribute(Convert.ToByte(@"0"));
				atts[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
				atts[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"di06_simulate_d_simulate_enabled", @"19f6b560-3167-11e6-bf01-70e2840a3eaa", @"Simulate.Simulate_Enabled", @"Simulate.Simulate_Enabled");
				// Help key PA_DI_SIMULATE_D and its GUID are repeated verbatim in
				// di07_simulate_d_simulate_value. Changing the text in one place leaves the other
				// copy unchanged.
				atts[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DI_SIMULATE_D", @"ec29cffe-a212-44fd-835f-bbcff8eb2c54", @"For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", @"For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
				return atts;
			}
			/// <summary>
			/// Each public instance field passes its matching _Attrs method as a method group, not
			/// an array. The constructor therefore receives a delegate it can call to obtain the
			/// attributes. Every container instance creates its own set of data objects.
			/// </summary>
			public EDDRecordDataObject di06_out_d_record = new EDDRecordDataObject(di06_out_d_record_Attrs);
			public EDDRecordDataObject di06_simulate_d_record = new EDDRecordDataObject(di06_simulate_d_record_Attrs);
			public EDDRecordDataObject di06_alarm_sum_record = new EDDRecordDataObject(di06_alarm_sum_record_Attrs);
			public EDDRecordDataObject di06_batch_record = new EDDRecordDataObject(di06_batch_record_Attrs);
			public EDDRecordDataObject di06_mode_blk_record = new EDDRecordDataObject(di06_mode_blk_record_Attrs);
			public EDDU16DataObject di06_channel = new EDDU16DataObject(di06_channel_Attrs);
			public EDDU8DataObject di06_invert = new EDDU8DataObject(di06_invert_Attrs);
			public EDDU16DataObject di06_batch_operation = new EDDU16DataObject(di06_batch_operation_Attrs);
			/// <summary>
			/// The alarm summary parts use the 16-bit bit-enumerated object type. Their di07
			/// counterparts below supply a ConstantU16DefaultAttribute and a DS42_BitEnumerated16
			/// list, which matches this width.
			/// </summary>
			public EDDBitEnumerated16DataObject di06_alarm_sum_disabled = new EDDBitEnumerated16DataObject(di06_alarm_sum_disabled_Attrs);
			public EDDEnumerated8DataObject di06_mode_blk_actual = new EDDEnumerated8DataObject(di06_mode_blk_actual_Attrs);
			public EDDU16DataObject di06_strategy = new EDDU16DataObject(di06_strategy_Attrs);
			public EDDEnumerated8DataObject di06_mode_blk_normal = new EDDEnumerated8DataObject(di06_mode_blk_normal_Attrs);
			public EDDU8DataObject di06_simulate_d_simulate_value = new EDDU8DataObject(di06_simulate_d_simulate_value_Attrs);
			public EDDEnumerated8DataObject di06_mode_blk_permitted = new EDDEnumerated8DataObject(di06_mode_blk_permitted_Attrs);
			public EDDU8DataObject di06_out_d_value = new EDDU8DataObject(di06_out_d_value_Attrs);
			public EDDU16DataObject di06_batch_phase = new EDDU16DataObject(di06_batch_phase_Attrs);
			public EDDEnumerated8DataObject di06_out_d_status = new EDDEnumerated8DataObject(di06_out_d_status_Attrs);
			public EDDEnumerated8DataObject di06_target_mode = new EDDEnumerated8DataObject(di06_target_mode_Attrs);
			public EDDBitEnumerated16DataObject di06_alarm_sum_unreported = new EDDBitEnumerated16DataObject(di06_alarm_sum_unreported_Attrs);
			public EDDEnumerated8DataObject di06_fsafe_type = new EDDEnumerated8DataObject(di06_fsafe_type_Attrs);
			public EDDU8DataObject di06_fsafe_value_d = new EDDU8DataObject(di06_fsafe_value_d_Attrs);
			public EDDU16DataObject di06_st_rev = new EDDU16DataObject(di06_st_rev_Attrs);
			/// <summary>
			/// batch_batch_id is the only 32-bit member. The other batch members listed by the
			/// record below are 16-bit objects.
			/// </summary>
			public EDDU32DataObject di06_batch_batch_id = new EDDU32DataObject(di06_batch_batch_id_Attrs);
			public EDDBitEnumerated16DataObject di06_alarm_sum_current = new EDDBitEnumerated16DataObject(di06_alarm_sum_current_Attrs);
			public EDDBitEnumerated16DataObject di06_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(di06_alarm_sum_unacknowledged_Attrs);
			public EDDU16DataObject di06_batch_rup = new EDDU16DataObject(di06_batch_rup_Attrs);
			public EDDU8DataObject di06_simulate_d_simulate_status = new EDDU8DataObject(di06_simulate_d_simulate_status_Attrs);
			/// <summary>
			/// A U8 object paired with the U8 default built in di06_alert_key_Attrs. The object
			/// class and the default attribute width go together for every shown pair.
			/// </summary>
			public EDDU8DataObject di06_alert_key = new EDDU8DataObject(di06_alert_key_Attrs);
			public EDDStringASCIIDataObject di06_tag_desc = new EDDStringASCIIDataObject(di06_tag_desc_Attrs);
			/// <summary>
			/// Built from di06_simulate_d_simulate_enabled_Attrs above, which is also a U8 object
			/// with a U8 default.
			/// </summary>
			public EDDU8DataObject di06_simulate_d_simulate_enabled = new EDDU8DataObject(di06_simulate_d_simulate_enabled_Attrs);
		}
		public partial class di07Container : DataObjectContainerBase
		{
			/// <summary>Get the set of attributes for the parameter "di07_simulate_d_record".</summary>
			private static DataObjectDecoratorAttributeBase[] di07_simulate_d_record_Attrs()
			{
				// Record entries need only one slot, because they carry no slot, access, default
				// or label attributes of their own.
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];
				// Member names are plain strings, so renaming a parameter field still compiles but
				// leaves this list pointing at the old name. The order lists status, then value,
				// then enabled.
				atts[0] = new EDDRecordMembersAttribute(@"di07_simulate_d_simulate_status", @"di07_simulate_d_simulate_value", @"di07_simulate_d_simulate_enabled");
				return atts;
			}

			/// <summary>Get the set of attributes for the parameter "di07_alarm_sum_record".</summary>
			private static DataObjectDecoratorAttributeBase[] di07_alarm_sum_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];
				// Four alarm summary members. Of these, the unacknowledged and unreported entries
				// below pass (23, 23, false) followed by 2 and 4 respectively.
				atts[0] = new EDDRecordMembersAttribute(@"di07_alarm_sum_current", @"di07_alarm_sum_unacknowledged", @"di07_alarm_sum_unreported", @"di07_alarm_sum_disabled");
				return atts;
			}

			/// <summary>Get the set of attributes for the parameter "di07_out_d_record".</summary>
			private static DataObjectDecoratorAttributeBase[] di07_out_d_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];
				// Two members, value then status, matching the di06 fields di06_out_d_value and
				// di06_out_d_status.
				atts[0] = new EDDRecordMembersAttribute(@"di07_out_d_value", @"di07_out_d_status");
				return atts;
			}

			/// <summary>Get the set of attributes for the parameter "di07_batch_record".</summary>
			private static DataObjectDecoratorAttributeBase[] di07_batch_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];
				// Four batch members, of which batch_id is 32-bit and the rest are 16-bit, judging
				// by the di06 field types.
				atts[0] = new EDDRecordMembersAttribute(@"di07_batch_batch_id", @"di07_batch_rup", @"di07_batch_operation", @"di07_batch_phase");
				return atts;
			}

			/// <summary>Get the set of attributes for the parameter "di07_mode_blk_record".</summary>
			private static DataObjectDecoratorAttributeBase[] di07_mode_blk_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];
				// The names actual, permitted and normal match the enumerated 8-bit fields
				// declared for di06.
				atts[0] = new EDDRecordMembersAttribute(@"di07_mode_blk_actual", @"di07_mode_blk_permitted", @"di07_mode_blk_normal");
				return atts;
			}

			/// <summary>Get the set of attributes for the parameter "di07_mode_blk_actual".</summary>
			private static DataObjectDecoratorAttributeBase[] di07_mode_blk_actual_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
				// Four-argument form with third argument true and trailing 0. di07_out_d_status
				// also passes true, with trailing 1.
				atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 22, true, 0);
				// Second argument false, where the simulate entries pass true and add a
				// UserLevelHandlingAttribute. Entries with false here carry no user-level
				// attribute.
				atts[1] = new DeviceReadableWritableAttribute(true, false);
				atts[2] = new NoConstraintsAttribute();
				// A cast literal rather than parsed text, so no FormatException or
				// OverflowException can arise here.
				atts[3] = new ConstantU8DefaultAttribute((byte)8);
				// Passes a Type object, not an instance, so the enumeration's definition is
				// supplied by type.
				atts[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				atts[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"di07_mode_blk_actual", @"1a3badf1-3167-11e6-b5df-70e2840a3eaa", @"Mode block.Actual", @"Mode block.Actual");
				atts[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_MODE_BLK", @"0d051792-adf4-497f-a24d-188289a2cfa9", @"The normal mode is the desired operating mode of the block.", @"The normal mode is the desired operating mode of the block.");
				return atts;
			}

			/// <summary>Get the set of attributes for the parameter "di07_alarm_sum_unreported".</summary>
			private static DataObjectDecoratorAttributeBase[] di07_alarm_sum_unreported_Attrs()
			{
				// Six slots, because alarm summary entries end with the label at index 5 and carry
				// no help attribute.
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
				// The same first three arguments as alarm_sum_unacknowledged. Only the trailing 4
				// versus 2 separates the two entries.
				atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 23, false, 4);
				atts[1] = new DeviceReadableWritableAttribute(true, false);
				atts[2] = new NoConstraintsAttribute();
				// A 16-bit zero cast directly, matching the 16-bit bit-enumerated object type.
				atts[3] = new ConstantU16DefaultAttribute((ushort)0);
				atts[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				atts[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"di07_alarm_sum_unreported", @"1a04e6a5-3167-11e6-983a-70e2840a3eaa", @"Alarm summary.Unreported", @"Alarm summary.Unreported");
				return atts;
			}

			/// <summary>Get the set of attributes for the parameter "di07_out_d_status".</summary>
			private static DataObjectDecoratorAttributeBase[] di07_out_d_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
				// Shares the third argument true with mode_blk_actual, but uses a different second
				// argument (26 versus 22) and trailing value (1 versus 0).
				atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 26, true, 1);
				atts[1] = new DeviceReadableWritableAttribute(true, false);
				atts[2] = new NoConstraintsAttribute();
				atts[3] = new ConstantU8DefaultAttribute((byte)0);
				atts[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
				atts[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"di07_out_d_status", @"19eaceb5-3167-11e6-b607-70e2840a3eaa", @"Out.Status", @"Out.Status");
				atts[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DI_OUT_D", @"8836307c-677f-4b47-a225-dc640575a9e2", @"OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", @"OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
				return atts;
			}

			/// <summary>Get the set of attributes for the parameter "di07_alarm_sum_unacknowledged".</summary>
			private static DataObjectDecoratorAttributeBase[] di07_alarm_sum_unacknowledged_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
				atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 23, false, 2);
				atts[1] = new DeviceReadableWritableAttribute(true, false);
				atts[2] = new NoConstraintsAttribute();
				atts[3] = new ConstantU16DefaultAttribute((ushort)0);
				atts[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				atts[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"di07_alarm_sum_unacknowledged", @"1a04e6a4-3167-11e6-9cb4-70e2840a3eaa", @"Alarm summary.Unacknowledged", @"Alarm summary.Unacknowledged");
				return atts;
			}

			/// <summary>Get the set of attributes for the parameter "di07_channel".</summary>
			private static DataObjectDecoratorAttributeBase[] di07_channel_Attrs()
			{
				// Also six slots, but arranged differently from the alarm entries. There is no
				// enumerated list and no user-level attribute, so help lands at index 5.
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
				atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 30, false);
				atts[1] = new DeviceReadableWritableAttribute(true, false);
				atts[2] = new NoConstraintsAttribute();
				// Convert.ToUInt16 parses "0" to 0 and would throw for text outside 0 to 65535.
				// This fits the U16 object type used for the di06 channel field.
				atts[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(@"0"));
				atts[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"di07_channel", @"2353b622-3167-11e6-94e9-70e2840a3eaa", @"Channel", @"Channel");
				atts[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DI_CHANNEL", @"ea8e28e2-98f9-491a-a160-bc49edf57438", @"Reference to the active Transducer Block which provides the measurement value to the Function Block.", @"Reference to the active Transducer Block which provides the measurement value to the Function Block.");
				return atts;
			}

			/// <summary>Get the set of attributes for the parameter "di07_simulate_d_simulate_value".</summary>
			private static DataObjectDecoratorAttributeBase[] di07_simulate_d_simulate_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
				// Second argument 40 and trailing 1, alongside di06_simulate_d_simulate_enabled at
				// (22, 40, false, 2).
				atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 40, false, 1);
				atts[1] = new DeviceReadableWritableAttribute(true, true);
				atts[2] = new NoConstraintsAttribute();
				atts[3] = new ConstantU8DefaultAttribute(Convert.ToByte(@"0"));
				// Present because this entry passes true as the second access argument. It has the
				// same level and path as the other writable entries.
				atts[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
				atts[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"di07_simulate_d_simulate_value", @"19f6b562-3167-11e6-a680-70e2840a3eaa", @"Simulate.Simulate_Value", @"Simulate.Simulate_Value");
				atts[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DI_SIMULATE_D", @"ec29cffe-a212-44fd-835f-bbcff8eb2c54", @"For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", @"For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
				return atts;
			}
		}
	}
}
