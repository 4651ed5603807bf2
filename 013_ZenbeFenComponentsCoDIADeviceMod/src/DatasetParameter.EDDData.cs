/*
 * Attaches descriptive metadata to the parameters of the meas_ph02 container. Each parameter or
 * record gets its own private static factory method, which returns a newly allocated array of
 * decorator attributes on every call. Record methods join two member names with
 * EDDRecordMembersAttribute: either a pv with its measurement_status, or a begin_of_range with its
 * end_of_range. Member methods stack slot, access, constraint, dependency, unit or enumeration,
 * and label attributes. The methods share no state and do not call one another, so their order
 * does not matter, but every member name and dependency path is a plain string that must match
 * exactly.
 */
#pragma warning disable 169

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{

	public partial class DatasetParameterContainer
	{

		public partial class meas_ph02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Groups the two bounds of the damped temperature range into one record. The names go
			/// begin first and end second, the same order as every other range record here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_range_record_Attrs()
			{
				// The member names are string literals with no compile-time link to the members
				// they name. Renaming a member without editing this string leaves the record
				// pointing at a name that no longer matches.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_ph_temperature_damped_range_begin_of_range","meas_ph02_ph_temperature_damped_range_end_of_range"),
				};
			}

			/// <summary>
			/// Joins the ORP mV value with its status. Like every value record in this container,
			/// it lists the pv name first and the measurement_status name second.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_record_Attrs()
			{
				// The array holds exactly one attribute. A second record attribute would have to
				// go inside these braces, next to the existing element.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_orp_mv_pv","meas_ph02_orp_mv_measurement_status"),
				};
			}

			/// <summary>
			/// Joins the damped mV value of the pH measurement with its status, using the same
			/// pv-then-status order as the other value records.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_ph_mv_damped_pv","meas_ph02_ph_mv_damped_measurement_status"),
				};
			}

			/// <summary>
			/// Joins the two bounds of the compensated pH range.
			/// meas_ph02_ph_compensated_range_begin_of_range_Attrs below decorates the first of the
			/// two names.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_range_record_Attrs()
			{
				// The first string must equal the begin member's name exactly, including the
				// meas_ph02_ prefix that every name in this container carries.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_ph_compensated_range_begin_of_range","meas_ph02_ph_compensated_range_end_of_range"),
				};
			}

			/// <summary>
			/// Joins the range bounds of the damped pH mV value in begin-then-end order.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_ph_mv_damped_range_begin_of_range","meas_ph02_ph_mv_damped_range_end_of_range"),
				};
			}

			/// <summary>
			/// Joins the range bounds of the ORP mV value in begin-then-end order.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_orp_mv_range_begin_of_range","meas_ph02_orp_mv_range_end_of_range"),
				};
			}

			/// <summary>
			/// Joins the reference impedance measurement value with its status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_meas_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_ref_impedance_meas_pv","meas_ph02_ref_impedance_meas_measurement_status"),
				};
			}

			/// <summary>
			/// Joins the ORP percent value with its status. The status member is decorated by
			/// meas_ph02_orp_percent_measurement_status_Attrs below.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_orp_percent_pv","meas_ph02_orp_percent_measurement_status"),
				};
			}

			/// <summary>
			/// Joins the leakage current value with its status. The status member's own attributes
			/// are built in meas_ph02_leakage_current_measurement_status_Attrs.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_leakage_current_pv","meas_ph02_leakage_current_measurement_status"),
				};
			}

			/// <summary>
			/// Joins the compensated pH value with its status. meas_ph02_ph_compensated_pv_Attrs
			/// decorates the first name.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_ph_compensated_pv","meas_ph02_ph_compensated_measurement_status"),
				};
			}

			/// <summary>
			/// Joins the glass impedance value with its status. meas_ph02_glas_impedance_pv_Attrs
			/// decorates the pv half.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_glas_impedance_pv","meas_ph02_glas_impedance_measurement_status"),
				};
			}

			/// <summary>
			/// Joins the reference impedance range bounds. The end bound's attributes are built in
			/// meas_ph02_ref_impedance_range_end_of_range_Attrs.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_ref_impedance_range_begin_of_range","meas_ph02_ref_impedance_range_end_of_range"),
				};
			}

			/// <summary>
			/// Joins the glass impedance range bounds in begin-then-end order.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_glas_impedance_range_begin_of_range","meas_ph02_glas_impedance_range_end_of_range"),
				};
			}

			/// <summary>
			/// Joins the ORP percent range bounds in begin-then-end order.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_orp_percent_range_begin_of_range","meas_ph02_orp_percent_range_end_of_range"),
				};
			}

			/// <summary>
			/// Joins the leakage current range bounds.
			/// meas_ph02_leakage_current_range_end_of_range_Attrs decorates the second name.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_leakage_current_range_begin_of_range","meas_ph02_leakage_current_range_end_of_range"),
				};
			}

			/// <summary>
			/// Joins the damped temperature value with its status.
			/// meas_ph02_ph_temperature_damped_pv_Attrs decorates the pv half.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_ph_temperature_damped_pv","meas_ph02_ph_temperature_damped_measurement_status"),
				};
			}

			/// <summary>
			/// Decorates the compensated pH value. Its slot attribute takes 10 and 84. The first
			/// argument is 10 for every member in this file, while the second differs per member;
			/// for example, 86 belongs to this value's range begin.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_pv_Attrs()
			{
				// Order in the array is slot, access, no-constraints, dependency, unit, label. The
				// dependency ties meas_ph02_ph_compensated_pv_global_dep to two paths: the active
				// sensor type and this value's own unit member. DynamicUnitAttribute uses the
				// shared _unit key, so no unit is fixed here. The label's last two strings are the
				// same text, pH.PV.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 84, true, 0),	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_compensated_pv_global_dep),	"$.Parameters.sensor02.sensor02_active_sensor_type",	"$.Parameters.meas_ph02.meas_ph02_ph_compensated_unit"),	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit" , "659aae46-3166-11e6-90e9-70e2840a3eaa", "unit", "UNIT"),	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ph02_ph_compensated_pv", "5e01cbdd-3166-11e6-9ffc-70e2840a3eaa", "pH.PV", "pH.PV"),
				};
			}

			/// <summary>
			/// Decorates the damped temperature value. It follows the same layout as the
			/// compensated pH value, but with 78 as the second slot argument and its own unit path
			/// in the dependency.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_pv_Attrs()
			{
				// The slot attribute's third and fourth arguments are true and 0. Every pv and
				// measurement_status member here has true as the third argument. The fourth is 0
				// on pv members and range begins, and 4 on status members and range ends.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 78, true, 0),	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_temperature_damped_pv_global_dep),	"$.Parameters.sensor02.sensor02_active_sensor_type",	"$.Parameters.meas_ph02.meas_ph02_ph_temperature_damped_unit"),	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit" , "659aae47-3166-11e6-acf6-70e2840a3eaa", "unit", "UNIT"),	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ph02_ph_temperature_damped_pv", "5e2cac69-3166-11e6-9ebf-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
				};
			}

			/// <summary>
			/// Decorates the glass impedance value, using 96 as its second slot argument. The
			/// dependency names meas_ph02_glas_impedance_unit, so this value's unit and the sensor
			/// type path are listed together.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_pv_Attrs()
			{
				// The DynamicUnitAttribute and ConstantLabelAttribute arguments follow the pv
				// pattern: resource set, key, quoted identifier, then two identical texts. The
				// label text is Glass impedance.PV.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 96, true, 0),	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_glas_impedance_pv_global_dep),	"$.Parameters.sensor02.sensor02_active_sensor_type",	"$.Parameters.meas_ph02.meas_ph02_glas_impedance_unit"),	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit" , "659cf830-3166-11e6-87cf-70e2840a3eaa", "unit", "UNIT"),	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ph02_glas_impedance_pv", "5e25806b-3166-11e6-b298-70e2840a3eaa", "Glass impedance.PV", "Glass impedance.PV"),
				};
			}

			/// <summary>
			/// Decorates the leakage current status, using 99 as the second slot argument. Unlike
			/// the pv members, it has no DynamicUnitAttribute, and its dependency lists only the
			/// active sensor type path.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_measurement_status_Attrs()
			{
				// The allowed status values come from ConstantEDDEnumeratedListAttribute over
				// DS60_Enumerated8. The ORP percent status uses the same list. The fourth slot
				// argument 4 matches the other status member.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 99, true, 4),	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_leakage_current_measurement_status_global_dep),	"$.Parameters.sensor02.sensor02_active_sensor_type"),	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ph02_leakage_current_measurement_status", "5e389333-3166-11e6-9da5-70e2840a3eaa", "Leakage current.Status", "Leakage current.Status"),
				};
			}

			/// <summary>
			/// Decorates the begin bound of the compensated pH range. Its slot pair is 10 and 86,
			/// and its third argument is false, as on every range bound and unit member here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_range_begin_of_range_Attrs()
			{
				// The dependency lists only the sensor type path. No unit or enumeration attribute
				// sits between it and the label.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 86, false, 0),	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_compensated_range_begin_of_range_global_dep),	"$.Parameters.sensor02.sensor02_active_sensor_type"),	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ph02_ph_compensated_range_begin_of_range", "5e1c0aa7-3166-11e6-90b4-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// Decorates the ORP percent unit member. Its slot attribute takes only three
			/// arguments, 10, 94 and false; it is the only member here without a fourth.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_unit_Attrs()
			{
				// ConstantU16DefaultAttribute(1342) supplies a 16-bit default and sits before the
				// dependency in the array. Valid values come from ENUM16_PA_UNIT_Enumerated16, so
				// the default has to be one of that list's values.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 94, false),	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1342),	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_orp_percent_unit_global_dep),	"$.Parameters.sensor02.sensor02_active_sensor_type"),	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ph02_orp_percent_unit", "659cf831-3166-11e6-9a74-70e2840a3eaa", "ORPpercent.Unit", "ORPpercent.Unit"),
				};
			}

			/// <summary>
			/// Decorates the ORP percent status, using 93 as the second slot argument. Its layout
			/// matches the leakage current status exactly, including the DS60_Enumerated8 list and
			/// the fourth argument 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_measurement_status_Attrs()
			{
				// Its label text is ORP%.Status. This differs in spelling from the ORPpercent.Unit
				// label on the unit member, though both belong to the same measurement.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 93, true, 4),	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_orp_percent_measurement_status_global_dep),	"$.Parameters.sensor02.sensor02_active_sensor_type"),	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ph02_orp_percent_measurement_status", "5e258084-3166-11e6-b83d-70e2840a3eaa", "ORP%.Status", "ORP%.Status"),
				};
			}

			/// <summary>
			/// Decorates the end bound of the reference impedance range, using 107 as the second
			/// slot argument. Its third and fourth arguments are false and 4, the pattern shared by
			/// range ends.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_range_end_of_range_Attrs()
			{
				// Like the range begin above, it carries no unit or enumeration attribute. Its
				// dependency lists only the active sensor type path.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 107, false, 4),	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ref_impedance_range_end_of_range_global_dep),	"$.Parameters.sensor02.sensor02_active_sensor_type"),	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ph02_ref_impedance_range_end_of_range", "5e2f1db7-3166-11e6-a705-70e2840a3eaa", "Reference impedance.Range.End_of_Range", "Reference impedance.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// Decorates the end bound of the leakage current range, using 101 as the second slot
			/// argument. Its layout matches the reference impedance range end above it.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_range_end_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 101, false, 4),	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_leakage_current_range_end_of_range_global_dep),	"$.Parameters.sensor02.sensor02_active_sensor_type"),	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ph02_leakage_current_range_end_of_range", "5e174f8d-3166-11e6-9fa2-70e2840a3eaa", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range"),
				};
			}
		}
	}
}
#pragma warning restore 169
