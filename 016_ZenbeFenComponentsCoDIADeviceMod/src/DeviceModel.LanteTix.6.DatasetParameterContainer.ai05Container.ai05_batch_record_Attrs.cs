/*
 * Builds the decorator-attribute arrays that describe the records and single parameters of the
 * ai05Container nested in DatasetParameterContainer. Each record method returns one
 * EDDRecordMembersAttribute that names its member parameters in order. Each parameter method
 * combines a PROFIBUS slot attribute, a device read/write flag pair, a no-constraints marker, a
 * typed constant default and a resource-backed label, and some also add enumeration, user-level
 * and help attributes. Every method is private, static and parameterless and builds a new array on
 * each call. No state is shared, so the methods can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	#pragma warning disable // Disable all warnings

	/// <summary>
	/// AOBJECT.DatasetParameterContainer
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region ai05Container

		public partial class ai05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// APARAMREC.AI05.AI05_BATCH_RECORD
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_batch_record_Attrs()
			{
				// The batch record lists four member names, and the element order here is the
				// order the record attribute carries. ai05_batch_phase has its own attribute
				// method further down, so renaming a member string means renaming that method and
				// its label key together to keep them matching.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"ai05_batch_batch_id",
							"ai05_batch_rup",
							"ai05_batch_operation",
							"ai05_batch_phase"})};
			}

			/// <summary>
			/// APARAMREC.AI05.AI05_MODE_BLK_RECORD
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_mode_blk_record_Attrs()
			{
				// The members are listed as actual, permitted, normal. The PROFIBUS slot
				// attributes of those three parameters share (5, 22, true) and end in 0, 1 and 2
				// in this same order. Reordering this list without changing those values would
				// break that match.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"ai05_mode_blk_actual",
							"ai05_mode_blk_permitted",
							"ai05_mode_blk_normal"})};
			}

			/// <summary>
			/// APARAMREC.AI05.AI05_PV_SCALE_RECORD
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_pv_scale_record_Attrs()
			{
				// The record names two members, begin and end of range. Only the begin member has
				// an attribute method in this class, and it uses slot values (5, 27, false, 0).
				// Its help text describes converting the process variable into percent from the
				// two scale ends.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"ai05_pv_scale_begin_of_range",
							"ai05_pv_scale_end_of_range"})};
			}

			/// <summary>
			/// APARAMREC.AI05.AI05_ALARM_SUM_RECORD
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_alarm_sum_record_Attrs()
			{
				// The four alarm summary members appear here as current, unacknowledged,
				// unreported, disabled. The unacknowledged and unreported parameters below use
				// slot values ending in 2 and 4 after the shared (5, 23, false). Both carry 16-bit
				// defaults, so the two values sit one two-byte step apart in the same order as
				// this list.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"ai05_alarm_sum_current",
							"ai05_alarm_sum_unacknowledged",
							"ai05_alarm_sum_unreported",
							"ai05_alarm_sum_disabled"})};
			}

			/// <summary>
			/// APARAMREC.AI05.AI05_OUT_RECORD
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_out_record_Attrs()
			{
				// The output record pairs a value member with a status member. Like every method
				// here, it returns a new single-element array on each call, so a caller that
				// changes the array does not affect any other caller.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"ai05_out_value",
							"ai05_out_status"})};
			}

			/// <summary>
			/// APARAMREC.AI05.AI05_SIMULATE_RECORD
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_simulate_record_Attrs()
			{
				// The simulate record lists status, value and enabled. Only the enabled member has
				// a method in this class, named ai05_simulate_simulate_enabled_Attrs so that it
				// matches the member string exactly, doubled word included.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"ai05_simulate_simulate_status",
							"ai05_simulate_simulate_value",
							"ai05_simulate_simulate_enabled"})};
			}

			/// <summary>
			/// APARAM.AI05.AI05_MODE_BLK_ACTUAL
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_mode_blk_actual_Attrs()
			{
				// The actual mode is flagged (true, false) for device read/write and has no
				// UserLevelHandlingAttribute. Every parameter in this class with false as the
				// second flag also lacks that attribute, and every one with true has it. The byte
				// default 8 is typed by DS37_Enumerated8, the same list used by permitted and
				// normal. The help key PA_MODE_BLK and its id are shared with those two siblings.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)5), ((byte)22), true, ((byte)0)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(8)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DS37_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_mode_blk_actual", "1a1cb409-3167-11e6-bc2b-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")};
			}

			/// <summary>
			/// APARAM.AI05.AI05_ALARM_SUM_UNREPORTED
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_alarm_sum_unreported_Attrs()
			{
				// Alarm summary entries take a 16-bit default of 0 and a bit-enumerated list
				// (DS42_BitEnumerated16) rather than a plain enumeration. The UInt16 default width
				// matches the 16 in that type name. This method carries no ConstantHelpAttribute,
				// only a label.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)5), ((byte)23), false, ((byte)4)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DS42_BitEnumerated16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_alarm_sum_unreported", "1a029c62-3167-11e6-9ab1-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")};
			}

			/// <summary>
			/// APARAM.AI05.AI05_MODE_BLK_PERMITTED
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_mode_blk_permitted_Attrs()
			{
				// Permitted differs from actual and normal only in its slot offset (1), its
				// default and its label key and id. Its byte default is 152 where the other two
				// use 8. System.Convert.ToByte accepts it because 152 fits in 0..255; a value
				// above 255 would throw OverflowException when the array is built.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)5), ((byte)22), true, ((byte)1)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(152)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DS37_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_mode_blk_permitted", "1a1cb40a-3167-11e6-bd7b-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")};
			}

			/// <summary>
			/// APARAM.AI05.AI05_BATCH_PHASE
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_batch_phase_Attrs()
			{
				// The batch phase is flagged (true, true) and so also carries
				// UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), the same pair used
				// by every writable parameter here. Its slot attribute ends in 8 and its default
				// is a 16-bit 0 with no enumeration list. The help shares the PA_AI_BATCH key.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)5), ((byte)24), false, ((byte)8)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((long)(1)), "$.Parameters.LocalUserLevel"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_batch_phase", "19e3a346-3167-11e6-b5b5-70e2840a3eaa", "Batch.Phase", "Batch.Phase"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
			}

			/// <summary>
			/// APARAM.AI05.AI05_SIMULATE_ENABLED
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_simulate_simulate_enabled_Attrs()
			{
				// The slot attribute uses 50 as its second value, set apart from the 21 to 41
				// range of the other parameters in this class. The help text is split with +, but
				// because both parts are literals the compiler joins them, so the second string
				// equals the first. The byte default is 0 and no enumeration list is attached.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)5), ((byte)50), false, ((byte)5)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((long)(1)), "$.Parameters.LocalUserLevel"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_simulate_simulate_enabled", "1a289aee-3167-11e6-b4e3-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to " +
							"enable.")};
			}

			/// <summary>
			/// APARAM.AI05.AI05_PV_SCALE_BEGIN_OF_RANGE
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_pv_scale_begin_of_range_Attrs()
			{
				// This is the only float default besides the one in ai05_lo_lim_Attrs, here 0F.
				// ConstantFloatDefaultAttribute takes a float directly, so no Convert call is
				// needed. The slot attribute ends in 0, the same last value the actual mode member
				// uses in a different slot.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)5), ((byte)27), false, ((byte)0)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((long)(1)), "$.Parameters.LocalUserLevel"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_pv_scale_begin_of_range", "1a23e02f-3167-11e6-a2f7-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")};
			}

			/// <summary>
			/// APARAM.AI05.AI05_FSAFE_TYPE
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_fsafe_type_Attrs()
			{
				// This slot attribute uses the three-argument overload with no trailing byte, as
				// do ai05_target_mode_Attrs and ai05_lo_lim_Attrs. The U8 default of 1 is typed by
				// ENUM8_AIDI_FSAFE_TYPE_Enumerated8. As in the simulate method, the help strings
				// are split across literals and joined at compile time.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)5), ((byte)33), false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(1)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((long)(1)), "$.Parameters.LocalUserLevel"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_fsafe_type", "21caf340-3167-11e6-833c-70e2840a3eaa", "Fail safe type", "Fail safe type"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE" +
							" remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MOD" +
							"E remains in AUTO.")};
			}

			/// <summary>
			/// APARAM.AI05.AI05_MODE_BLK_TARGET
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_target_mode_Attrs()
			{
				// The summary names AI05_MODE_BLK_TARGET, but the method and the label key both
				// use ai05_target_mode, and that name is what ties them together. The enumeration
				// type comes from the DP_11_155D_0401_CM44x namespace rather than LanteTix, so
				// moving or renaming that type affects this method. The byte default 8 equals the
				// defaults of actual and normal.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)5), ((byte)21), false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(8)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((long)(1)), "$.Parameters.LocalUserLevel"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM8_TARGET_MODE_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_target_mode", "21caf341-3167-11e6-9209-70e2840a3eaa", "Target mode", "Target mode"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")};
			}

			/// <summary>
			/// APARAM.AI05.AI05_LO_LIM
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_lo_lim_Attrs()
			{
				// The float default -3.4E+38F is finite and sits just above float.MinValue (about
				// -3.4028235E+38), so it is not the exact minimum. Like fail safe type and target
				// mode, this slot attribute uses the three-argument form. A user-level pair is
				// attached because the read/write flags are (true, true).
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)5), ((byte)41), false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((long)(1)), "$.Parameters.LocalUserLevel"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_lo_lim", "21caf342-3167-11e6-bb09-70e2840a3eaa", "Lo Lim", "Lo Lim"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.")};
			}

			/// <summary>
			/// APARAM.AI05.AI05_OUT_SCALE_UNITS_INDEX
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_out_scale_units_index_Attrs()
			{
				// The 16-bit default 1997 goes through System.Convert.ToUInt16, which throws
				// OverflowException for values outside 0..65535. The enumeration DS36_Enumerated16
				// also comes from the DP_11_155D_0401_CM44x namespace, and its 16 matches the
				// UInt16 default. The slot attribute ends in 8, like batch phase, but in slot 28.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)5), ((byte)28), false, ((byte)8)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(1997)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((long)(1)), "$.Parameters.LocalUserLevel"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS36_Enumerated16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_out_scale_units_index", "1a219644-3167-11e6-b63c-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")};
			}

			/// <summary>
			/// APARAM.AI05.AI05_MODE_BLK_NORMAL
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_mode_blk_normal_Attrs()
			{
				// Normal closes the mode block trio with slot values (5, 22, true, 2), completing
				// the 0, 1, 2 sequence that follows the member order of the mode block record.
				// Like actual it has the byte default 8 and the DS37_Enumerated8 list, and it
				// shares the PA_MODE_BLK help.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)5), ((byte)22), true, ((byte)2)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(8)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DS37_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_mode_blk_normal", "1a1cb40b-3167-11e6-9461-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")};
			}

			/// <summary>
			/// APARAM.AI05.AI05_ALARM_SUM_UNACKNOWLEDGED
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_alarm_sum_unacknowledged_Attrs()
			{
				// Unacknowledged mirrors ai05_alarm_sum_unreported_Attrs except for the slot
				// ending (2 instead of 4) and its label key and id. It is (true, false) for device
				// read/write with no user-level attribute, and has a bit-enumerated 16-bit list
				// with a 0 default and no help attribute.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)5), ((byte)23), false, ((byte)2)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DS42_BitEnumerated16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_alarm_sum_unacknowledged", "1a029c61-3167-11e6-96c1-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")};
			}
		}

		#endregion

	}
}
