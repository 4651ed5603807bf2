#pragma warning disable

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer
	{
		public partial class meas_turbidity08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Makes the cust damped record out of meas_turbidity08_tu_turbidity_cust_damped_pv and
			/// its measurement_status, in that order. The members are named by string literals,
			/// which the compiler does not check, so renaming either member means editing this text
			/// by hand as well.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_record_Attrs()
			{
				// A new array is built on every call, so two calls never return the same array
				// instance. The trailing comma after the single element is legal C# and still
				// leaves the array with exactly one entry.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity08_tu_turbidity_cust_damped_pv", "meas_turbidity08_tu_turbidity_cust_damped_measurement_status"),
				};
			}

			/// <summary>
			/// Same record pattern as above, pairing the percent damped pv with its
			/// measurement_status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity08_tu_turbidity_percent_damped_pv", "meas_turbidity08_tu_turbidity_percent_damped_measurement_status"),
				};
			}

			/// <summary>
			/// Range records pair a begin_of_range with an end_of_range instead of a value with a
			/// status; here both belong to the ppm damped range.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range"),
				};
			}

			/// <summary>
			/// Pairs the begin_of_range and end_of_range of the plain turbidity damped range.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity08_tu_turbidity_damped_range_begin_of_range", "meas_turbidity08_tu_turbidity_damped_range_end_of_range"),
				};
			}

			/// <summary>
			/// Pairs the begin_of_range and end_of_range of the temperature damped range.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity08_tu_temperature_damped_range_begin_of_range", "meas_turbidity08_tu_temperature_damped_range_end_of_range"),
				};
			}

			/// <summary>
			/// Pairs the plain turbidity damped pv with its measurement_status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity08_tu_turbidity_damped_pv", "meas_turbidity08_tu_turbidity_damped_measurement_status"),
				};
			}

			/// <summary>
			/// Pairs the ppm damped pv with its measurement_status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity08_tu_turbidity_ppm_damped_pv", "meas_turbidity08_tu_turbidity_ppm_damped_measurement_status"),
				};
			}

			/// <summary>
			/// Pairs the begin_of_range and end_of_range of the percent damped range.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range"),
				};
			}

			/// <summary>
			/// Pairs the begin_of_range and end_of_range of the cust damped range.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range"),
				};
			}

			/// <summary>
			/// Pairs the temperature damped pv with its measurement_status; this is the last record
			/// method in this part of the class.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity08_tu_temperature_damped_pv", "meas_turbidity08_tu_temperature_damped_measurement_status"),
				};
			}

			/// <summary>
			/// Describes a single value, the cust damped unit, with seven attributes rather than
			/// the one member list a record carries. The default is supplied as a U16 constant, and
			/// the allowed values come from the ENUM16_PA_UNIT_Enumerated16 type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_unit_Attrs()
			{
				// The slot attribute takes 0x18, 0xa5 and false; the end_of_range method below
				// uses the same first argument with a different second one.
				// DeviceReadableWritableAttribute gets true then false, the same flags the
				// end_of_range value uses.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xa5, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x449),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_cust_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_cust_damped_unit", "22f20e25-3167-11e6-8298-70e2840a3eaa", "CUST.Unit", "CUST.Unit"),
				};
			}

			/// <summary>
			/// Describes a single value, the end of the percent damped range, with five attributes.
			/// It has no default constant and no enumerated list, unlike the unit method above.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range_Attrs()
			{
				// Unlike the unit's slot attribute, this one passes a fourth argument, 4. The
				// dependency path is the same string the unit uses, so both values hang on
				// sensor08_active_sensor_type. The label's two display texts are identical, as
				// they are for the unit.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xac, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range", "1a10cd94-3167-11e6-97c1-70e2840a3eaa", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range"),
				};
			}
		}
	}
}
