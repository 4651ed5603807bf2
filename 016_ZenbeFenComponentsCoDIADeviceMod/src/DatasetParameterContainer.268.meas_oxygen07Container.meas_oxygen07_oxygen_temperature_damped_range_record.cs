/*
 * Declares, inside nested partial containers of DatasetParameterContainer, typed EDD data objects
 * for oxygen measurement parameters, plus the attribute lists that group some of them into
 * records. Each meas_oxygen07Container field is built in its initializer with an
 * AttributesProvider made from a static method whose name is the field name plus "_Attrs". The
 * meas_oxygen08Container methods show that pattern: each returns a new array holding one
 * EDDRecordMembersAttribute, which names as strings the two objects a record groups. Those pairs
 * are begin and end of range, or pv and measurement_status. Because the record-to-member link is
 * written only as these strings, field names and strings must change together.
 */
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_oxygen07Container : DataObjectContainerBase
		{
			/// <summary>
			/// Instance field initializers run for every new container, so each container instance
			/// creates and owns its own set of data objects. A field initializer may only refer to
			/// static members, so each _Attrs method handed to AttributesProvider has to stay
			/// static. If one were made an instance method, this line would stop compiling. This
			/// field opens the fourteen record objects: two for each of seven quantities
			/// (temperature_damped, tau_raw, partial_pressure, concentration_gas,
			/// current_compensated, saturation and concentration_liquid). One of the pair is named
			/// ..._range_record and the other ..._record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen07_oxygen_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_temperature_damped_range_record_Attrs));
			/// <summary>
			/// Record fields are not declared next to their members. For example,
			/// tau_raw_range_begin_of_range and tau_raw_range_end_of_range appear far apart further
			/// down. So declaration order says nothing about grouping, which comes only from the
			/// attributes each record's provider supplies.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen07_oxygen_tau_raw_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_tau_raw_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen07_oxygen_partial_pressure_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_partial_pressure_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen07_oxygen_concentration_gas_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_gas_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen07_oxygen_current_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_current_compensated_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen07_oxygen_saturation_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_saturation_range_record_Attrs));
			/// <summary>
			/// From here the records without "range" in their name begin. In the meas_oxygen08
			/// pattern, such a record pairs a quantity's pv object with its measurement_status
			/// object, rather than its two range bounds.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen07_oxygen_partial_pressure_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_partial_pressure_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen07_oxygen_concentration_gas_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_gas_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen07_oxygen_saturation_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_saturation_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen07_oxygen_concentration_liquid_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_liquid_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen07_oxygen_current_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_current_compensated_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen07_oxygen_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_temperature_damped_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen07_oxygen_tau_raw_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_tau_raw_record_Attrs));
			/// <summary>
			/// Last of the fourteen record objects. Every one of them uses the same
			/// EDDRecordDataObject type and differs only by the attributes returned from its own
			/// _Attrs method.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen07_oxygen_concentration_liquid_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_liquid_range_record_Attrs));
			/// <summary>
			/// Float range bounds start here. Each of the seven quantities has both a
			/// ..._range_begin_of_range and a ..._range_end_of_range float object, fourteen in all.
			/// For instance, this concentration_gas end bound is matched by
			/// concentration_gas_range_begin_of_range further down.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen07_oxygen_concentration_gas_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_gas_range_end_of_range_Attrs));
			/// <summary>
			/// Measurement status objects are 8-bit enumerations, one per quantity, seven in all.
			/// In the meas_oxygen08 records each status is listed second, after the pv object of
			/// the same quantity.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen07_oxygen_partial_pressure_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_partial_pressure_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen07_oxygen_saturation_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_saturation_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen07_oxygen_tau_raw_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_tau_raw_range_end_of_range_Attrs));
			/// <summary>
			/// The pv objects are plain floats, one per quantity, seven in all. A record such as
			/// meas_oxygen07_oxygen_temperature_damped_record is the object that, by the
			/// meas_oxygen08 pattern, would group this pv with its measurement_status.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen07_oxygen_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_temperature_damped_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen07_oxygen_saturation_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_saturation_range_begin_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen07_oxygen_current_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_current_compensated_pv_Attrs));
			/// <summary>
			/// The temperature_damped end bound is declared here, and its begin bound appears much
			/// later. Adding or removing a bound means touching both the field and the string list
			/// inside the matching range record's attributes.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen07_oxygen_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_temperature_damped_range_end_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen07_oxygen_tau_raw_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_tau_raw_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen07_oxygen_concentration_gas_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_gas_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen07_oxygen_concentration_gas_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_gas_measurement_status_Attrs));
			/// <summary>
			/// Unit objects use the wider 16-bit enumeration type, one per quantity, seven in all.
			/// None of the meas_oxygen08 record attributes shown lists a unit object, so units
			/// stand outside the pv/status and begin/end pairs.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen07_oxygen_concentration_liquid_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_liquid_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen07_oxygen_tau_raw_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_tau_raw_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen07_oxygen_partial_pressure_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_partial_pressure_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen07_oxygen_concentration_gas_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_gas_range_begin_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen07_oxygen_partial_pressure_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_partial_pressure_range_begin_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen07_oxygen_tau_raw_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_tau_raw_range_begin_of_range_Attrs));
			/// <summary>
			/// concentration_liquid_pv is a separate float object from concentration_liquid_record.
			/// Reading or writing the value goes through this field, while the record only refers
			/// to it by name.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen07_oxygen_concentration_liquid_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_liquid_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen07_oxygen_current_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_current_compensated_range_begin_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen07_oxygen_partial_pressure_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_partial_pressure_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen07_oxygen_current_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_current_compensated_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen07_oxygen_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_temperature_damped_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen07_oxygen_tau_raw_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_tau_raw_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range_Attrs));
			/// <summary>
			/// main_meas is an 8-bit enumeration like the status objects, but it carries no
			/// quantity name. It is therefore not one of the per-quantity pv, status, unit or range
			/// sets.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen07_oxygen_main_meas = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_main_meas_Attrs));
			/// <summary>
			/// st_rev is the only EDDU16DataObject in the container. Every other scalar here is a
			/// float or an 8-bit or 16-bit enumeration.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_oxygen07_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_st_rev_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen07_oxygen_concentration_liquid_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_liquid_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen07_oxygen_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_temperature_damped_range_begin_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen07_oxygen_concentration_gas_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_gas_unit_Attrs));
			/// <summary>
			/// zero_point, together with slope further down, is one of the two float objects that
			/// belong to no pv or range pairing. Neither has a _record or _range_record counterpart
			/// among the fields.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen07_oxygen_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_zero_point_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen07_oxygen_partial_pressure_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_partial_pressure_range_end_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen07_oxygen_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_temperature_damped_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen07_oxygen_saturation_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_saturation_range_end_of_range_Attrs));
			/// <summary>
			/// slope is a standalone float like zero_point. A new standalone parameter follows the
			/// same shape: a field of the chosen EDD type and a static _Attrs method of the same
			/// name plus suffix.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen07_oxygen_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_slope_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen07_oxygen_saturation_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_saturation_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen07_oxygen_current_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_current_compensated_range_end_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen07_oxygen_saturation_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_saturation_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen07_oxygen_concentration_liquid_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_liquid_range_end_of_range_Attrs));
			/// <summary>
			/// Closes the meas_oxygen07 declarations with 53 fields. That is 14 records, 7 each of
			/// pv, status and unit, 14 range bounds, plus main_meas, st_rev, zero_point and slope.
			/// A new quantity would need all seven of its per-quantity fields and a static _Attrs
			/// method for each.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen07_oxygen_current_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_current_compensated_unit_Attrs));
		}

		public partial class meas_oxygen08Container : DataObjectContainerBase
		{
			/// <summary>
			/// Supplies the attributes for the meas_oxygen08 concentration_liquid range record,
			/// through the same static-method pattern the meas_oxygen07 fields use with
			/// AttributesProvider. It is private and static, so only this container can reach it,
			/// and an instance field initializer can still refer to it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_range_record_Attrs()
			{
				// A new array is allocated on every call. A caller that changes the returned array
				// cannot affect later calls or any other record. The array has exactly one
				// element, the members attribute.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen08_oxygen_concentration_liquid_range_end_of_range" })
				};
			}

			/// <summary>
			/// Same shape as the concentration_liquid range method but for concentration_gas. It
			/// lists meas_oxygen08_oxygen_concentration_gas_range_begin_of_range first and
			/// ..._end_of_range second, always in begin-then-end order, as every range record here
			/// does.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_range_record_Attrs()
			{
				// The strings carry the meas_oxygen08 prefix. Copying this method into another
				// container without changing the prefix would make the record name objects of a
				// different container.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_oxygen08_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen08_oxygen_concentration_gas_range_end_of_range" })
				};
			}

			/// <summary>
			/// Value record for saturation: the pv object comes first and measurement_status
			/// second, the same two-element order as every value record shown. The saturation unit
			/// object is not listed.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_record_Attrs()
			{
				// Only the two names are given. Any change in how many members a record holds is
				// made here, by adding or removing strings in this array.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_oxygen08_oxygen_saturation_pv", "meas_oxygen08_oxygen_saturation_measurement_status" })
				};
			}

			/// <summary>
			/// Value record attributes for partial_pressure, pairing
			/// meas_oxygen08_oxygen_partial_pressure_pv with its measurement_status by name. A typo
			/// in either string would not be caught at compile time, because the names are plain
			/// strings, not member references.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_record_Attrs()
			{
				// Like every method in this class, it builds a fresh one-element array. It holds
				// no shared state between calls.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_oxygen08_oxygen_partial_pressure_pv", "meas_oxygen08_oxygen_partial_pressure_measurement_status" })
				};
			}

			/// <summary>
			/// Value record attributes for concentration_liquid. This record is distinct from
			/// concentration_liquid_range_record, whose method lists the begin and end bounds
			/// instead of pv and status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_record_Attrs()
			{
				// The string list holds pv then measurement_status for concentration_liquid. A
				// quantity therefore reaches its value and status through this record and its
				// bounds through the range record.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_oxygen08_oxygen_concentration_liquid_pv", "meas_oxygen08_oxygen_concentration_liquid_measurement_status" })
				};
			}

			/// <summary>
			/// Range record attributes for saturation, listing begin_of_range then end_of_range.
			/// Together with the saturation value record method above, both saturation records now
			/// have their members named.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_range_record_Attrs()
			{
				// The returned array again holds a single EDDRecordMembersAttribute built from a
				// two-element string array.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_oxygen08_oxygen_saturation_range_begin_of_range", "meas_oxygen08_oxygen_saturation_range_end_of_range" })
				};
			}

			/// <summary>
			/// Value record attributes for concentration_gas, pairing pv with measurement_status.
			/// With its range method above, concentration_gas also has both records' member lists
			/// here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_record_Attrs()
			{
				// Seven _Attrs methods appear in meas_oxygen08Container: three for range records
				// and four for value records. All share the one-attribute, two-name shape.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_oxygen08_oxygen_concentration_gas_pv", "meas_oxygen08_oxygen_concentration_gas_measurement_status" })
				};
			}
		}
	}
}
