/*
 * Builds the decorator attributes that describe individual device parameters, and creates the di02
 * data objects that use them, inside two nested containers of a device parameter model. Each
 * private static `_Attrs` method returns a new array of attributes. These cover PROFIBUS
 * communication settings, a pair of device access flags, constraints and a default value, and
 * optional user-level handling, enumeration type, dependency and record membership. Each array
 * ends with a localized label and help entry. Every public field in the di02 container wraps one
 * `_Attrs` method in an `AttributesProvider` delegate when the container is constructed. The data
 * object therefore holds the method and can build its attribute array by calling it. The di03
 * methods split into record methods, which only name member objects by string, and scalar methods,
 * which carry the full attribute set.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class di02Container : DataObjectContainerBase
		{
		/// <summary>
		/// Describes the `di02_channel` object declared at the end of the di02 container, an
		/// `EDDU16DataObject`. Its PROFIBUS entry starts with 18, while every di03 entry here
		/// starts with 19, and it passes only three arguments. The second access flag is false and
		/// no `UserLevelHandlingAttribute` is attached. That matches every other entry in this file
		/// whose second flag is false. The default is built with `Convert.ToUInt16(0)`, so it is a
		/// `ushort` matching the U16 data object. Keep the default attribute's width in step with
		/// the object type when either changes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_channel_Attrs()
		{
			// The array creation expression runs on each call, so every invocation yields a new
			// array with new attribute instances. Callers never share one array, and changing a
			// returned array cannot affect later calls. Entries keep the order written in the
			// initializer.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)30, false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_channel", "c6b73726-3166-11e6-b052-70e2840a3eaa", "Channel", "Channel"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_CHANNEL", "ea8e28e2-98f9-491a-a160-bc49edf57438", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block."),
			};
			return attrs;
		}

		/// <summary>
		/// Each field initializer builds a delegate from a method group. Creating the delegate does
		/// not call the method, so no attribute array is built by these lines themselves. The
		/// `_Attrs` methods must be static because a field initializer cannot refer to instance
		/// members. Initializers run in textual order on construction, so this record object and
		/// the four below exist before any scalar field is assigned.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di02_simulate_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_simulate_d_record_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di02_out_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_out_d_record_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di02_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_alarm_sum_record_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di02_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_batch_record_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di02_mode_blk_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_mode_blk_record_Attrs));
		/// <summary>
		/// The scalar objects below are typed by width: mode and fail-safe type use
		/// `EDDEnumerated8DataObject`, plain counters use U8, U16 or U32 objects, alarm summaries
		/// use 16-bit bit enumerations and the tag description is an ASCII string. A default
		/// attribute paired with one of these needs the same width, as with U16 and
		/// `ConstantU16DefaultAttribute` for the channel.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di02_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_fsafe_type_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di02_fsafe_value_d = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_fsafe_value_d_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di02_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_batch_operation_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di02_mode_blk_permitted = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_mode_blk_permitted_Attrs));
		/// <summary>
		/// This is one of four `EDDBitEnumerated16DataObject` alarm-summary fields; the others are
		/// disabled, unreported and current. The di03 alarm-sum record names its members in the
		/// order current, unacknowledged, unreported, disabled, so record order does not follow
		/// field declaration order.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di02_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_alarm_sum_unacknowledged_Attrs));
		/// <summary>
		/// The U8 value here and the Enumerated8 status further down are the di02 counterparts of
		/// the two names the di03 `out_d` record lists, value first and then status.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di02_out_d_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_out_d_value_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di02_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_batch_phase_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di02_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_st_rev_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di02_simulate_d_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_simulate_d_simulate_value_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di02_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_target_mode_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di02_simulate_d_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_simulate_d_simulate_status_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di02_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_batch_rup_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di02_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_alarm_sum_disabled_Attrs));
		/// <summary>
		/// Batch id is the only U32 object here; the other batch members (rup, operation, phase)
		/// are U16. A batch record therefore groups members of different widths.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject di02_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_batch_batch_id_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di02_mode_blk_actual = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_mode_blk_actual_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di02_mode_blk_normal = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_mode_blk_normal_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di02_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_alarm_sum_unreported_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di02_simulate_d_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_simulate_d_simulate_enabled_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di02_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_strategy_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di02_invert = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_invert_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di02_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_alert_key_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di02_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_alarm_sum_current_Attrs));
		/// <summary>
		/// This is the only string-typed object in the container; every other field wraps a
		/// numeric, enumerated or record data object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject di02_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_tag_desc_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di02_out_d_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_out_d_status_Attrs));
		/// <summary>
		/// This object gets its attributes from `di02_channel_Attrs` above, so changes to the
		/// channel's default or PROFIBUS settings belong there rather than in this initializer.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di02_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_channel_Attrs));
		}

		public partial class di03Container : DataObjectContainerBase
		{
		/// <summary>
		/// Record methods carry only an `EDDRecordMembersAttribute`, with no PROFIBUS, access,
		/// label or help entries. Members are named by string literals. Renaming a member field
		/// neither updates these strings nor causes a compile error, so each name must be kept in
		/// step with its field by hand.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_out_d_record_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "di03_out_d_value", "di03_out_d_status" }),
			};
			return attrs;
		}

		/// <summary>
		/// Lists the three simulate members in the order status, value, enabled. In di02 the
		/// matching fields are declared as value, status, enabled, so the member list, not the
		/// declaration order, gives the record's order.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_simulate_d_record_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "di03_simulate_d_simulate_status", "di03_simulate_d_simulate_value", "di03_simulate_d_simulate_enabled" }),
			};
			return attrs;
		}

		/// <summary>
		/// Groups four batch members, starting with the id and ending with the phase. The phase's
		/// own PROFIBUS entry below passes 8 as its fourth argument.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_batch_record_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "di03_batch_batch_id", "di03_batch_rup", "di03_batch_operation", "di03_batch_phase" }),
			};
			return attrs;
		}

		/// <summary>
		/// Groups the three mode-block members: actual, permitted and normal. Only
		/// `di03_mode_blk_actual` has its attribute method shown here, and it carries a
		/// four-argument PROFIBUS entry like the other record members.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_mode_blk_record_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "di03_mode_blk_actual", "di03_mode_blk_permitted", "di03_mode_blk_normal" }),
			};
			return attrs;
		}

		/// <summary>
		/// Groups the four alarm-summary members. In di02 all four counterparts are 16-bit
		/// bit-enumerated objects.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_alarm_sum_record_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "di03_alarm_sum_current", "di03_alarm_sum_unacknowledged", "di03_alarm_sum_unreported", "di03_alarm_sum_disabled" }),
			};
			return attrs;
		}

		/// <summary>
		/// Every PROFIBUS entry in this file that passes a fourth argument belongs to a name listed
		/// in a record attribute. These are mode_blk_actual (0), batch_phase (8), out_d_value (0)
		/// and out_d_status (1). Entries for names outside any record (channel, target mode,
		/// fail-safe value) pass three.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_mode_blk_actual_Attrs()
		{
			// The default is the byte 8, the same value target mode uses. This entry takes its
			// allowed values from `DS37_Enumerated8`, whereas target mode uses a different
			// enumeration type. Because the second access flag is false, it has no user-level
			// handling.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)22, true, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di03_mode_blk_actual", "bebcd3fb-3166-11e6-a495-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."),
			};
			return attrs;
		}

		/// <summary>
		/// Target mode and mode_blk_actual share the first PROFIBUS argument 19 and the default 8.
		/// Target mode's second access flag is true, and like every entry here with that flag true,
		/// it adds `UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")`. That path starts
		/// at `$.Parameters`, not inside di03, so it names an object outside this container.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_target_mode_Attrs()
		{
			// The enumeration type is given by `typeof`, so renaming or removing
			// `ENUM8_TARGET_MODE_Enumerated8` fails at compile time. String paths and resource
			// keys in the same array are only checked when something resolves them.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)21, false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di03_target_mode", "c6b4c627-3166-11e6-9685-70e2840a3eaa", "Target mode", "Target mode"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block."),
			};
			return attrs;
		}

		/// <summary>
		/// The default comes from `Convert.ToUInt16(0)`, a `ushort` zero, which matches the U16
		/// type of the di02 batch phase. The second access flag is true, so this entry also carries
		/// the `LocalUserLevel` user-level handling.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_batch_phase_Attrs()
		{
			// The label and help use the resource set `DeviceModelResources` with their own keys
			// (`di03_batch_phase`, `PA_DI_BATCH`) and identifiers. The two trailing strings in
			// each attribute are identical here, as in every label and help entry in this file.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)24, false, (byte)8),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di03_batch_phase", "be887d3b-3166-11e6-8ce7-70e2840a3eaa", "Batch.Phase", "Batch.Phase"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
			};
			return attrs;
		}

		/// <summary>
		/// Output status and output value share PROFIBUS arguments 19, 26 and true, and differ only
		/// in the fourth: 1 here, 0 for the value. The `out_d` record lists value before status in
		/// the same order. Status alone binds an enumeration type, `DS102_Enumerated8`.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_out_d_status_Attrs()
		{
			// The default is written as `(byte)0`, while output value writes `Convert.ToByte(0)`;
			// both give a byte zero. Both entries use the same help key and identifier,
			// `PA_DI_OUT_D`, so they share one help resource.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)26, true, (byte)1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di03_out_d_status", "be6983ad-3166-11e6-be82-70e2840a3eaa", "Out.Status", "Out.Status"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man."),
			};
			return attrs;
		}

		/// <summary>
		/// The value takes no enumeration type and no user-level handling. With the second access
		/// flag false, it matches the status entry in everything except the fourth PROFIBUS
		/// argument, the enumeration and the label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_out_d_value_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)26, true, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di03_out_d_value", "be6983ac-3166-11e6-8e25-70e2840a3eaa", "Out.Value", "Out.Value"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man."),
			};
			return attrs;
		}

		/// <summary>
		/// This is the only entry here with a `DependencyAttribute`. It pairs the type
		/// `di03_fsafe_value_d_global_dep` with the single path
		/// `$.Parameters.di03.di03_fsafe_type`, which includes both the container name and the
		/// field name. Renaming either leaves the string stale without a compile error.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_fsafe_value_d_Attrs()
		{
			// The default is a byte zero, matching `ConstantU8DefaultAttribute`. The second access
			// flag is true, so `LocalUserLevel` handling is attached as for target mode and batch
			// phase. The label and help keys differ from the output entries, so this value has its
			// own text resources.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)37, false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(di03_fsafe_value_d_global_dep), new string[] { "$.Parameters.di03.di03_fsafe_type" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di03_fsafe_value_d", "c6b4c628-3166-11e6-af12-70e2840a3eaa", "Fail safe value", "Fail safe value"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated."),
			};
			return attrs;
		}
		}
	}
}
