/*
 * Holds the parameter model of two discrete-input blocks. di04Container creates one framework data
 * object per parameter in its field initializers, and each one gets a static _Attrs builder that
 * supplies its decorator attributes. di05Container provides builders of the same shape for a
 * second block. Record objects are tied to their members only by the field-name strings in
 * EDDRecordMembersAttribute. Simple parameters carry a PROFIBUS slot attribute, read/write flags,
 * a constant default, an optional enumeration list, a resource label and, in most cases, help text
 * that several parameters share.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class di04Container : DataObjectContainerBase
		{
			/// <summary>
			/// The body is empty on purpose. In C#, the instance field initializers below run
			/// before the call to base(), so every data object already exists when
			/// DataObjectContainerBase's constructor executes.
			/// </summary>
			public di04Container()
				: base()
			{
			}

			/// <summary>
			/// Each field passes its _Attrs builder as a method group, not as a call. The data
			/// object constructor therefore receives a delegate and decides when the attribute
			/// array is built. Record fields like this one group other fields; in the di05 builders
			/// shown below, a record's attributes consist only of an EDDRecordMembersAttribute
			/// listing its member names.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di04_mode_blk_record =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(di04_mode_blk_record_Attrs);

			/// <summary>
			/// The di05 counterpart lists simulate status, simulate value and simulate enabled as
			/// members, in that order. Here those are the U8 fields
			/// di04_simulate_d_simulate_status, di04_simulate_d_simulate_value and
			/// di04_simulate_d_simulate_enabled.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di04_simulate_d_record =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(di04_simulate_d_record_Attrs);

			/// <summary>
			/// The di05 counterpart lists only two members, value then status. Here
			/// di04_out_d_value is a plain U8 and di04_out_d_status is an Enumerated8.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di04_out_d_record =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(di04_out_d_record_Attrs);

			/// <summary>
			/// The di05 counterpart names four members in the order current, unacknowledged,
			/// unreported, disabled. Each of them is an EDDBitEnumerated16DataObject field in this
			/// container.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di04_alarm_sum_record =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(di04_alarm_sum_record_Attrs);

			/// <summary>
			/// The di05 counterpart orders its members as batch ID, RUP, operation, phase. The
			/// batch ID is the only U32 object in this container; the other three are U16.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di04_batch_record =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(di04_batch_record_Attrs);

			/// <summary>
			/// Bit-enumerated 16-bit alarm summary member. In di05, the unreported member of the
			/// same record gets its bit names from DS42_BitEnumerated16.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di04_alarm_sum_unacknowledged =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(di04_alarm_sum_unacknowledged_Attrs);

			/// <summary>
			/// U16 member of the batch record, placed second in the record's member list.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di04_batch_rup =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(di04_batch_rup_Attrs);

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di04_alarm_sum_unreported =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(di04_alarm_sum_unreported_Attrs);

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject di04_tag_desc =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(di04_tag_desc_Attrs);

			/// <summary>
			/// Unlike the mode and alarm fields, this is a plain U8 object rather than an
			/// enumerated one.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di04_invert =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(di04_invert_Attrs);

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di04_fsafe_value_d =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(di04_fsafe_value_d_Attrs);

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di04_simulate_d_simulate_enabled =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(di04_simulate_d_simulate_enabled_Attrs);

			/// <summary>
			/// Enumerated8 object that sits outside the mode_blk record; the mode_blk record holds
			/// actual, permitted and normal.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di04_target_mode =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(di04_target_mode_Attrs);

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di04_fsafe_type =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(di04_fsafe_type_Attrs);

			/// <summary>
			/// Third member of the mode_blk record. Actual and permitted are the other two, and all
			/// three are Enumerated8 objects.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di04_mode_blk_normal =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(di04_mode_blk_normal_Attrs);

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di04_st_rev =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(di04_st_rev_Attrs);

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di04_strategy =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(di04_strategy_Attrs);

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di04_alert_key =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(di04_alert_key_Attrs);

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di04_simulate_d_simulate_value =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(di04_simulate_d_simulate_value_Attrs);

			/// <summary>
			/// The di05 counterpart defaults to 8 and takes its enumeration names from
			/// DS37_Enumerated8.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di04_mode_blk_actual =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(di04_mode_blk_actual_Attrs);

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di04_simulate_d_simulate_status =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(di04_simulate_d_simulate_status_Attrs);

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di04_alarm_sum_current =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(di04_alarm_sum_current_Attrs);

			/// <summary>
			/// The di05 counterpart defaults to 152 and uses the same DS37_Enumerated8 list as the
			/// actual mode.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di04_mode_blk_permitted =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(di04_mode_blk_permitted_Attrs);

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di04_channel =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(di04_channel_Attrs);

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di04_alarm_sum_disabled =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(di04_alarm_sum_disabled_Attrs);

			/// <summary>
			/// Status member of the out_d record. It is enumerated, while its partner
			/// di04_out_d_value is a raw U8.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di04_out_d_status =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(di04_out_d_status_Attrs);

			/// <summary>
			/// The only U32 data object in the container; it comes first in the batch record's
			/// member list.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject di04_batch_batch_id =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(di04_batch_batch_id_Attrs);

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di04_out_d_value =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(di04_out_d_value_Attrs);

			/// <summary>
			/// Last member of the batch record; its attributes are built by di04_batch_phase_Attrs
			/// below.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di04_batch_phase =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(di04_batch_phase_Attrs);

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di04_batch_operation =
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(di04_batch_operation_Attrs);

			/// <summary>
			/// Builds a new array on every call, so no two data objects share attribute instances.
			/// Its slot attribute matches di04_batch_operation's in the first three arguments (20,
			/// 24, false) and differs only in the fourth, 8 against 6. In the di05 batch member
			/// list phase comes after operation, and the fourth value rises in the same order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_batch_phase_Attrs()
			{
				// In every builder here, a (true, true) read/write pair comes with a
				// UserLevelHandlingAttribute of level 1 bound to the path
				// "$.Parameters.LocalUserLevel", and a (true, false) pair comes without one. The
				// default string is parsed with the current culture, which does not change a plain
				// digit string like "0". A value outside 0..65535 would throw OverflowException
				// when this builder runs, not at compile time.
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 24, false, 8),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16("0", System.Globalization.CultureInfo.CurrentCulture)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di04_batch_phase", "be887d3f-3166-11e6-8e56-70e2840a3eaa", "Batch.Phase", "Batch.Phase"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};
				// Returns the local array directly; the caller receives the array instance created
				// on this call.
				return Attrs;
				}

			/// <summary>
			/// Same layout as the phase builder, but with its own label key and GUID. The help
			/// entry uses the PA_DI_BATCH key and GUID, which it shares with phase, so changing
			/// that help resource changes the text for both batch parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_batch_operation_Attrs()
			{
				// The fourth slot argument here is 6, against 8 for phase. The first three
				// arguments are identical, as with the other members of one record.
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 24, false, 6),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16("0", System.Globalization.CultureInfo.CurrentCulture)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di04_batch_operation", "be887d3e-3166-11e6-b3bb-70e2840a3eaa", "Batch.Operation", "Batch.Operation"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};
				return Attrs;
			}
		}

		public partial class di05Container : DataObjectContainerBase
		{
			/// <summary>
			/// The member names are plain strings, and the compiler does not check them against any
			/// field name. They follow the naming pattern of the di04 fields above, with the di05
			/// prefix, in the order batch ID, RUP, operation, phase.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_batch_record_Attrs()
			{
				// A record builder returns exactly one attribute. It has no slot, default or label
				// of its own, unlike the scalar member builders further down.
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("di05_batch_batch_id",
					"di05_batch_rup",
					"di05_batch_operation",
					"di05_batch_phase")
				};
				return Attrs;
			}

			/// <summary>
			/// Lists the three simulation members in the order status, value, enabled. The status
			/// and value builders below give them fourth slot arguments 0 and 1 in that same order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_simulate_d_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("di05_simulate_d_simulate_status",
					"di05_simulate_d_simulate_value",
					"di05_simulate_d_simulate_enabled")
				};
				return Attrs;
			}

			/// <summary>
			/// The out_d record has only two members: the value first, then the status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_out_d_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("di05_out_d_value",
					"di05_out_d_status")
				};
				return Attrs;
			}

			/// <summary>
			/// Orders the mode members as actual, permitted, normal. The actual and permitted
			/// builders below carry fourth slot arguments 0 and 1, matching that order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_mode_blk_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("di05_mode_blk_actual",
					"di05_mode_blk_permitted",
					"di05_mode_blk_normal")
				};
				return Attrs;
			}

			/// <summary>
			/// Four alarm summary members. Unreported is third here, and its builder below uses 4
			/// as the fourth slot argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_alarm_sum_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("di05_alarm_sum_current",
					"di05_alarm_sum_unacknowledged",
					"di05_alarm_sum_unreported",
					"di05_alarm_sum_disabled")
				};
				return Attrs;
			}

			/// <summary>
			/// The slot arguments (21, 22, true) are shared with the permitted mode, and only the
			/// last value differs: 0 here, 1 there. Every di05 scalar builder shown uses 21 as its
			/// first slot argument, where the di04 batch builders use 20. The read/write pair is
			/// (true, false), so no user-level attribute follows.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_mode_blk_actual_Attrs()
			{
				// The byte default "8" is parsed by Convert.ToByte, so any string outside 0..255
				// would throw OverflowException while the array is being built. The names for the
				// enumerated values come from DS37_Enumerated8. The help key PA_MODE_BLK and its
				// GUID are identical in the permitted builder.
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 22, true, 0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte("8", System.Globalization.CultureInfo.CurrentCulture)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_mode_blk_actual", "bebcd411-3166-11e6-b395-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
				};
				return Attrs;
			}

			/// <summary>
			/// The slot arguments (21, 26, true, 0) stand alone in this class. The object is U8
			/// with a default of 0, with no enumeration list, and the read/write pair is (true,
			/// false) without a user-level attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_out_d_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 26, true, 0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte("0", System.Globalization.CultureInfo.CurrentCulture)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_out_d_value", "be6983b0-3166-11e6-b361-70e2840a3eaa", "Out.Value", "Out.Value"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
				};
				return Attrs;
			}

			/// <summary>
			/// Identical to the actual mode builder except for the fourth slot argument (1), the
			/// byte default "152", and the label key and GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_mode_blk_permitted_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 22, true, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte("152", System.Globalization.CultureInfo.CurrentCulture)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_mode_blk_permitted", "bebcd412-3166-11e6-9d05-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
				};
				return Attrs;
			}

			/// <summary>
			/// Status and value share the slot arguments (21, 40, false) and differ in the fourth:
			/// 0 here, 1 for value. Both are (true, true) and bound to the local user level. The
			/// default is parsed as the byte 79.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_simulate_d_simulate_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 40, false, 0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte("79", System.Globalization.CultureInfo.CurrentCulture)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_simulate_d_simulate_status", "be756a93-3166-11e6-89a3-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
				};
				return Attrs;
			}

			/// <summary>
			/// Uses a 16-bit default of 0 and takes its bit names from DS42_BitEnumerated16. The
			/// fourth slot argument is 4, and the member comes third in the alarm summary member
			/// list. The read/write pair is (true, false). The array ends with the label attribute
			/// and carries no help attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_alarm_sum_unreported_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 23, false, 4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16("0", System.Globalization.CultureInfo.CurrentCulture)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_alarm_sum_unreported", "be860c7b-3166-11e6-aca8-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")
				};
				return Attrs;
			}

			/// <summary>
			/// Same structure as the status builder. Only the fourth slot argument (1), the default
			/// "0" and the label key and GUID differ; the help key PA_DI_SIMULATE_D is shared with
			/// status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_simulate_d_simulate_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 40, false, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte("0", System.Globalization.CultureInfo.CurrentCulture)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_simulate_d_simulate_value", "be756a94-3166-11e6-9d19-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
				};
				// Every builder in this class ends the same way and returns an array created on
				// the current call.
				return Attrs;
			}
		}
	}
}
