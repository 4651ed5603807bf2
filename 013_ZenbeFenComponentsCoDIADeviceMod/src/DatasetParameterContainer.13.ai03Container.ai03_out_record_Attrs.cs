/*
 * Builds, on demand, the decorator attribute sets that describe the ai03 container's records and
 * parameters, and stamps the container type with device identity values and a
 * DatasetParameterEDDDataObjectWriter. Each private static method is a single return of a newly
 * allocated array, so no state is shared between calls. The record methods return one
 * EDDRecordMembersAttribute whose strings name members. Several of those names match parameter
 * methods in this class minus the _Attrs suffix, which ties a record to its members by name alone.
 * Each parameter method assembles PROFIBUS slot addressing, read/write access, a constraint marker
 * and a typed default. Some add a user-level rule, an enumeration type or a dependency, and all
 * end with a resource-backed label and help text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.Foundation.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Writers;
	using global::CoDIA.Extension.Frameworks.DataObjects.Writers.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ColumnMap.Attributes;
	using global::CoDIA.Extension.Frameworks.QueryableDataObjects.Attributes;
	using global::CoDIA.Extension.Interfaces.DataObjects.ColumnMap.Attributes;

	/// <summary>
	/// Class representing a single Dataset Parameter.
	/// Containes attributes describing communication method, constraints, rules and dependencies.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DataObjectEDDDataObjectWriterAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Writers.DatasetParameterEDDDataObjectWriter))]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DataObjectManufacturerIdentAttribute(152U)]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DataObjectProfileIdentAttribute(24638U)]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DataObjectDeviceIdentAttribute(12309U)]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DataObjectDeviceSoftwareVersionAttribute(83U)]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DataObjectDeviceHardwareVersionAttribute(1U)]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DataObjectIdentificationUsedAttribute(true)]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DataObjectOrderNumbersAttribute("PA_Code_77\r\nPA_Code_277\r\nPA_Code_377")]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DataObjectTransmissionRatesAttribute("PA_Code_94:197;177\r\nPA_Code_96:193;173")]
		public partial class ai03Container : DataObjectContainerBase
		{
			/// <summary>
			/// The 1 attributes for the DATA_RECORD record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_out_record_Attrs()
			{
				// Returns a one-element array naming the two OUT members, value first and status
				// second. The string ai03_out_value matches ai03_out_value_Attrs below, so
				// renaming either side breaks that link silently, because nothing here checks the
				// name at compile time.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new string[] {
									"ai03_out_value",
									"ai03_out_status"})};
			}
			
			/// <summary>
			/// The 1 attributes for the MODE_BLK record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_mode_blk_record_Attrs()
			{
				// Lists the three MODE_BLK members in order. The actual and permitted parameter
				// methods both use slot index 22, with fourth arguments 0 and 1. Those arguments
				// follow their positions in this list.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new string[] {
									"ai03_mode_blk_actual",
									"ai03_mode_blk_permitted",
									"ai03_mode_blk_normal"})};
			}
			
			/// <summary>
			/// The 1 attributes for the SIMULATE record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_simulate_record_Attrs()
			{
				// Names the SIMULATE members as status, then value, then enabled. Keep the strings
				// in step with the parameter names, since they are plain text with no compile-time
				// link.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new string[] {
									"ai03_simulate_simulate_status",
									"ai03_simulate_simulate_value",
									"ai03_simulate_simulate_enabled"})};
			}
			
			/// <summary>
			/// The 1 attributes for the PV_SCALE record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_pv_scale_record_Attrs()
			{
				// Names the two PV_SCALE members, with the beginning of the range before the end
				// of the range.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new string[] {
									"ai03_pv_scale_begin_of_range",
									"ai03_pv_scale_end_of_range"})};
			}
			
			/// <summary>
			/// The 1 attributes for the ALARM_SUM record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_alarm_sum_record_Attrs()
			{
				// Names the four ALARM_SUM members: current, unacknowledged, unreported and
				// disabled, in that order.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new string[] {
									"ai03_alarm_sum_current",
									"ai03_alarm_sum_unacknowledged",
									"ai03_alarm_sum_unreported",
									"ai03_alarm_sum_disabled"})};
			}
			
			/// <summary>
			/// The 1 attributes for the OUT_SCALE record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_out_scale_record_Attrs()
			{
				// Lists the OUT_SCALE members. Both eu_at_100 and decimal_point are addressed at
				// slot index 28. The first member in this list carries fourth argument 0 and the
				// last carries 10, so that argument grows along this list order.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new string[] {
									"ai03_out_scale_eu_at_100",
									"ai03_out_scale_eu_at_0",
									"ai03_out_scale_units_index",
									"ai03_out_scale_decimal_point"})};
			}
			
			/// <summary>
			/// The 1 attributes for the BATCH record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_batch_record_Attrs()
			{
				// Names the four BATCH members. The last one, batch_phase, is addressed at slot
				// index 24 with fourth argument 8, which places it behind the three members listed
				// before it.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new string[] {
									"ai03_batch_batch_id",
									"ai03_batch_rup",
									"ai03_batch_operation",
									"ai03_batch_phase"})};
			}
			
			/// <summary>
			/// The 8 attributes for the FSAFE_TYPE parameter instance.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_fsafe_type_Attrs()
			{
				// Writable byte parameter at index 33 with default 1. Its allowed values come from
				// ENUM8_AIDI_FSAFE_TYPE_Enumerated8. The fsafe_value parameter below names this
				// parameter's path, $.Parameters.ai03.ai03_fsafe_type, as its dependency input, so
				// renaming it means updating that path too.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3U)), ((byte)(33U)), false),
						new DeviceReadableWritableAttribute(true, true),
						new NoConstraintsAttribute(),
						new ConstantU8DefaultAttribute(((byte)(1))),
						new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel"),
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_fsafe_type", "66c6841e-3166-11e6-a057-70e2840a3eaa", "Fail safe type", "Fail safe type"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")};
			}
			
			/// <summary>
			/// The 7 attributes for the STRATEGY parameter instance.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_strategy_Attrs()
			{
				// Writable 16-bit parameter at index 19. Its default is built with
				// Convert.ToUInt16(0), which gives the same zero as a cast would. Unlike
				// fsafe_type, it has no enumeration attribute, so no value list is attached to it.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3U)), ((byte)(19U)), false),
						new DeviceReadableWritableAttribute(true, true),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
						new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel"),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_strategy", "66c8f50f-3166-11e6-affc-70e2840a3eaa", "Strategy", "Strategy"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")};
			}
			
			/// <summary>
			/// The 7 attributes for the mode_blk.actual parameter instance.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_mode_blk_actual_Attrs()
			{
				// This is one of three parameters here whose access is (true, false) and whose
				// third slot argument is true. The other two are mode_blk_permitted and out_value,
				// and none of the three carries a UserLevelHandlingAttribute. The byte default 8
				// is read through DS37_Enumerated8. The help key PA_MODE_BLK and its text are
				// shared with mode_blk_permitted.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3U)), ((byte)(22U)), true, ((byte)(0))),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU8DefaultAttribute(((byte)(8))),
						new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_mode_blk_actual", "5e2cacc8-3166-11e6-9d21-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")};
			}
			
			/// <summary>
			/// The 7 attributes for the HI_HI_LIM parameter instance.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_hi_hi_lim_Attrs()
			{
				// Writable float limit at index 37. The default 3.4E+38F sits just under
				// float.MaxValue, which is about 3.4028E+38, so a freshly defaulted value is close
				// to the largest finite float.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3U)), ((byte)(37U)), false),
						new DeviceReadableWritableAttribute(true, true),
						new NoConstraintsAttribute(),
						new ConstantFloatDefaultAttribute(3.4E+38F),
						new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel"),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_hi_hi_lim", "66c8f510-3166-11e6-a7f0-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.")};
			}
			
			/// <summary>
			/// The 6 attributes for the ai03.out.Value parameter instance.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_out_value_Attrs()
			{
				// Read-only float at slot index 26 with fourth argument 0, matching its first
				// place in the OUT record list. Like mode_blk_actual, it passes true as the third
				// slot argument and leaves out the user-level rule.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3U)), ((byte)(26U)), true, ((byte)(0))),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantFloatDefaultAttribute(0.0F),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_out_value", "5e3fbf53-3166-11e6-aba0-70e2840a3eaa", "OUT.Value", "OUT.Value"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")};
			}
			
			/// <summary>
			/// The 7 attributes for the ai03.out_scale.EU_at_100 parameter instance.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_out_scale_eu_at_100_Attrs()
			{
				// Offset 0 is the first OUT_SCALE member. The default is 100, the upper end of the
				// output scale.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3U)), ((byte)(28U)), false, ((byte)(0))),
						new DeviceReadableWritableAttribute(true, true),
						new NoConstraintsAttribute(),
						new ConstantFloatDefaultAttribute(100.0F),
						new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel"),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_out_scale_eu_at_100", "5e36492f-3166-11e6-a950-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")};
			}
			
			/// <summary>
			/// The 7 attributes for the PV_FTIME parameter instance.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_pv_ftime_Attrs()
			{
				// Standalone writable float at index 32, with no fourth slot argument. The help
				// text describes it as a PT1 filter time constant in seconds. Its default of 0.0
				// comes from the attribute alone.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3U)), ((byte)(32U)), false),
						new DeviceReadableWritableAttribute(true, true),
						new NoConstraintsAttribute(),
						new ConstantFloatDefaultAttribute(0.0F),
						new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel"),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_pv_ftime", "66c8f511-3166-11e6-9a38-70e2840a3eaa", "PV filter time/s", "PV filter time/s"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")};
			}
			
			/// <summary>
			/// The 8 attributes for the FSAFE_VALUE parameter instance.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_fsafe_value_Attrs()
			{
				// This is the only parameter here with a DependencyAttribute. It passes the type
				// ai03_fsafe_value_global_dep and one input path, the fsafe_type parameter's path.
				// The attribute sits between the default and the user-level rule, making this an
				// eight-element array.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3U)), ((byte)(34U)), false),
						new DeviceReadableWritableAttribute(true, true),
						new NoConstraintsAttribute(),
						new ConstantFloatDefaultAttribute(0.0F),
						new DependencyAttribute(typeof(ai03_fsafe_value_global_dep), new string[] {
									"$.Parameters.ai03.ai03_fsafe_type"}),
						new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel"),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_fsafe_value", "66c8f512-3166-11e6-92bb-70e2840a3eaa", "Fail safe value", "Fail safe value"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")};
			}
			
			/// <summary>
			/// The 7 attributes for the mode_blk.permitted parameter instance.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_mode_blk_permitted_Attrs()
			{
				// Second MODE_BLK member at slot index 22 with fourth argument 1. It is read-only
				// and uses the same DS37_Enumerated8 type as mode_blk_actual. Its byte default is
				// 152, and its label and help key match the actual member's pattern.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3U)), ((byte)(22U)), true, ((byte)(1))),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU8DefaultAttribute(((byte)(152))),
						new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_mode_blk_permitted", "5e2cacc9-3166-11e6-a289-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")};
			}
			
			/// <summary>
			/// The 7 attributes for the ai03.out_scale.Decimal_Point parameter instance.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_out_scale_decimal_point_Attrs()
			{
				// Last OUT_SCALE member at index 28, with fourth argument 10. Convert.ToByte(0)
				// gives a byte zero default. Its help key, PA_AI_OUT_SCALE, and its text are
				// identical to those of eu_at_100.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3U)), ((byte)(28U)), false, ((byte)(10))),
						new DeviceReadableWritableAttribute(true, true),
						new NoConstraintsAttribute(),
						new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
						new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel"),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_out_scale_decimal_point", "5e364933-3166-11e6-9a20-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")};
			}
			
			/// <summary>
			/// The 7 attributes for the Batch.Phase parameter instance.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_batch_phase_Attrs()
			{
				// Last BATCH member at index 24, with fourth argument 8, holding a 16-bit default
				// of zero. It is writable and carries the same user-level rule as the other
				// writable parameters.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3U)), ((byte)(24U)), false, ((byte)(8))),
						new DeviceReadableWritableAttribute(true, true),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
						new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel"),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_batch_phase", "5de7b4ab-3166-11e6-a15f-70e2840a3eaa", "Batch.Phase", "Batch.Phase"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
			}
			
			/// <summary>
			/// The 8 attributes for the TARGET_MODE parameter instance.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_target_mode_Attrs()
			{
				// Writable byte at index 21, one below MODE_BLK's index of 22. Its default of 8
				// equals mode_blk_actual's default, but it resolves that value through a different
				// enumeration type, ENUM8_TARGET_MODE_Enumerated8. Its eight-element array
				// includes both the user-level rule and the enumeration attribute.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3U)), ((byte)(21U)), false),
						new DeviceReadableWritableAttribute(true, true),
						new NoConstraintsAttribute(),
						new ConstantU8DefaultAttribute(((byte)(8))),
						new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel"),
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_target_mode", "66c8f513-3166-11e6-8e33-70e2840a3eaa", "Target mode", "Target mode"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")};
			}
		}
	}
}
