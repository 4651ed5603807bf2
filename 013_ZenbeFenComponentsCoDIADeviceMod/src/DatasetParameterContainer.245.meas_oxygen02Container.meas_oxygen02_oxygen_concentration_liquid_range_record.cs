#pragma warning disable 109, 114, 219, 429, 168, 162

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx{
	#region Using directives
	using global::CoDIA.Extension.Frameworks.BaseModules.GenericDataBrowserModule;
	using global::CoDIA.Extension.Frameworks.DataObjectInterfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	#endregion
	
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
		public partial class meas_oxygen02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
			/// <summary>
			/// Each meas_oxygen02Container instance gets its own record object from this
			/// initializer. The name meas_oxygen02_oxygen_concentration_liquid_range_record_Attrs
			/// appears without parentheses, so AttributesProvider receives the method itself, not
			/// an array it already returned, and when that method runs is up to the provider. An
			/// instance field initializer may not reference instance members, so the named method
			/// has to be static, as the _Attrs methods of meas_oxygen03Container are.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen02_oxygen_concentration_liquid_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_range_record_Attrs));
			
			/// <summary>
			/// The fields in this container come in groups per measured quantity: a value record, a
			/// range record, a pv float, a measurement_status, a unit and a begin and end of range.
			/// Partial pressure's begin_of_range and end_of_range floats sit far below this record,
			/// so the declaration order does not show the grouping.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen02_oxygen_partial_pressure_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_partial_pressure_range_record_Attrs));
			
			/// <summary>
			/// In meas_oxygen03Container the damped-temperature record's attribute lists a pv name
			/// and a measurement_status name. The fields here with the matching meas_oxygen02 names
			/// are meas_oxygen02_oxygen_temperature_damped_pv and
			/// meas_oxygen02_oxygen_temperature_damped_measurement_status.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen02_oxygen_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_temperature_damped_record_Attrs));
			
			/// <summary>
			/// Instance field initializers run in the order they are written, before any
			/// constructor body. No initializer here reads another field, so this order does not
			/// carry a value from one object into the next.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen02_oxygen_current_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_current_compensated_range_record_Attrs));
			
			/// <summary>
			/// Tau raw value record; its range counterpart is
			/// meas_oxygen02_oxygen_tau_raw_range_record, declared ten lines further down.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen02_oxygen_tau_raw_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_tau_raw_record_Attrs));
			
			/// <summary>
			/// Record objects appear twice for each of the seven measured quantities in this
			/// container, once as a value record and once as a range record, fourteen in all.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen02_oxygen_concentration_gas_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_gas_record_Attrs));
			
			/// <summary>
			/// Gas concentration range record; the begin and end floats with the same stem are
			/// meas_oxygen02_oxygen_concentration_gas_range_begin_of_range and
			/// meas_oxygen02_oxygen_concentration_gas_range_end_of_range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen02_oxygen_concentration_gas_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_gas_range_record_Attrs));
			
			/// <summary>
			/// Partial pressure value record; its pv float and measurement_status object are among
			/// the fields below.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen02_oxygen_partial_pressure_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_partial_pressure_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen02_oxygen_current_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_current_compensated_record_Attrs));
			
			/// <summary>
			/// Range records have names ending in _range_record, value records end in _record
			/// alone; the two kinds share the EDDRecordDataObject type and differ only in the
			/// attribute method passed to them.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen02_oxygen_tau_raw_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_tau_raw_range_record_Attrs));
			
			/// <summary>
			/// Saturation value record; the meas_oxygen02 saturation pv, status and unit fields
			/// follow among the non-record fields.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen02_oxygen_saturation_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_saturation_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen02_oxygen_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_temperature_damped_range_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen02_oxygen_saturation_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_saturation_range_record_Attrs));
			
			/// <summary>
			/// Last of the fourteen record fields. Every record here is built in the same way, so
			/// adding a quantity means a new field here and a static method returning
			/// DataObjectDecoratorAttributeBase[] that the field can name.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen02_oxygen_concentration_liquid_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_record_Attrs));
			
			/// <summary>
			/// Float data objects start here. This end-of-range value and
			/// meas_oxygen02_oxygen_temperature_damped_range_begin_of_range are separate objects,
			/// so reading the whole damped-temperature range takes both.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen02_oxygen_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_temperature_damped_range_end_of_range_Attrs));
			
			/// <summary>
			/// Process value for tau raw; its unit is held apart in
			/// meas_oxygen02_oxygen_tau_raw_unit, so the float carries no unit of its own.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen02_oxygen_tau_raw_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_tau_raw_pv_Attrs));
			
			/// <summary>
			/// Measurement status fields use the Enumerated8 object type throughout this container,
			/// while unit fields use Enumerated16; changing the type of this one would set it apart
			/// from the other six status fields.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen02_oxygen_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_temperature_damped_measurement_status_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen02_oxygen_concentration_gas_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_gas_measurement_status_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen02_oxygen_saturation_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_saturation_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Status for the liquid concentration; its pv, unit and range floats are declared at
			/// separate points below.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen02_oxygen_concentration_liquid_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_measurement_status_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen02_oxygen_tau_raw_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_tau_raw_measurement_status_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen02_oxygen_partial_pressure_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_partial_pressure_measurement_status_Attrs));
			
			/// <summary>
			/// zero_point has no range, unit or status field of the same stem beside it, unlike the
			/// seven measured quantities, each of which has a pv, a measurement_status, a unit and
			/// a begin and end of range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen02_oxygen_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_zero_point_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen02_oxygen_saturation_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_saturation_measurement_status_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen02_oxygen_concentration_gas_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_gas_range_begin_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen02_oxygen_current_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_current_compensated_measurement_status_Attrs));
			
			/// <summary>
			/// First of seven unit fields, one per measured quantity, each an
			/// EDDEnumerated16DataObject.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen02_oxygen_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_temperature_damped_unit_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen02_oxygen_concentration_gas_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_gas_unit_Attrs));
			
			/// <summary>
			/// Liquid concentration pv. Its begin of range is at
			/// meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range and its end at
			/// meas_oxygen02_oxygen_concentration_liquid_range_end_of_range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen02_oxygen_concentration_liquid_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_pv_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen02_oxygen_tau_raw_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_tau_raw_range_begin_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen02_oxygen_saturation_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_saturation_pv_Attrs));
			
			/// <summary>
			/// The one field of type EDDU16DataObject in this container; it shares no stem with any
			/// other field.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_oxygen02_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_st_rev_Attrs));
			
			/// <summary>
			/// An Enumerated8 object like the status fields, but its stem is not one of the seven
			/// measured quantities and no record or unit field goes with it.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen02_oxygen_main_meas = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_main_meas_Attrs));
			
			/// <summary>
			/// Begin of the compensated-current range; its end is a few fields below, at
			/// meas_oxygen02_oxygen_current_compensated_range_end_of_range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen02_oxygen_current_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_current_compensated_range_begin_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen02_oxygen_tau_raw_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_tau_raw_unit_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen02_oxygen_current_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_current_compensated_range_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen02_oxygen_partial_pressure_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_partial_pressure_range_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen02_oxygen_concentration_gas_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_gas_range_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen02_oxygen_current_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_current_compensated_pv_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen02_oxygen_partial_pressure_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_partial_pressure_unit_Attrs));
			
			/// <summary>
			/// Like zero_point, a stand-alone float with no unit, status or range field of the same
			/// stem.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen02_oxygen_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_slope_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen02_oxygen_current_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_current_compensated_unit_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen02_oxygen_concentration_liquid_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_unit_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen02_oxygen_partial_pressure_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_partial_pressure_range_begin_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen02_oxygen_concentration_liquid_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_range_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen02_oxygen_saturation_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_saturation_range_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen02_oxygen_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_temperature_damped_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Damped-temperature pv; with the status at
			/// meas_oxygen02_oxygen_temperature_damped_measurement_status it matches the pv and
			/// status pair that meas_oxygen03's damped-temperature record lists.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen02_oxygen_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_temperature_damped_pv_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen02_oxygen_tau_raw_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_tau_raw_range_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen02_oxygen_partial_pressure_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_partial_pressure_pv_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Gas concentration pv, the last of the seven pv floats.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen02_oxygen_concentration_gas_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_gas_pv_Attrs));
			
			/// <summary>
			/// Last field of meas_oxygen02Container. Saturation's unit closes the set of seven
			/// units; every field in this container is public and built by its own initializer.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen02_oxygen_saturation_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_saturation_unit_Attrs));

		}


		public partial class meas_oxygen03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
			/// <summary>
			/// Builds a new one-element array on every call, so no attribute object is shared
			/// between calls or between container instances. The member names are plain strings, so
			/// the compiler does not match them to field names; renaming a member means editing the
			/// string here by hand.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_record_Attrs(){
				// Length 1 matches the single slot filled below; adding a second attribute needs a
				// larger length and a new assignment, or the extra slot stays null.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				
				// Value records list the pv object first and the measurement_status second, the
				// same order used by the damped-temperature and partial-pressure records below.
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string [] {
					"meas_oxygen03_oxygen_current_compensated_pv",
					"meas_oxygen03_oxygen_current_compensated_measurement_status"}
				);
				// The array goes back to the caller as built; since the next call allocates again,
				// a change to it does not reach later calls.
				return attrs;
			}
			
			/// <summary>
			/// Same one-slot shape as the value records, but the attribute pairs begin_of_range
			/// with end_of_range instead of pv with measurement_status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_range_record_Attrs(){
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				
				// Begin comes before end in every range record here: gas concentration,
				// saturation, tau raw and partial pressure.
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string [] {
					"meas_oxygen03_oxygen_concentration_gas_range_begin_of_range",
					"meas_oxygen03_oxygen_concentration_gas_range_end_of_range"}
				);
				return attrs;
			}
			
			/// <summary>
			/// Every name carries the meas_oxygen03_ prefix of this container, so copying a method
			/// like this to another container also needs each string edited to that container's
			/// prefix.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_range_record_Attrs(){
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string [] {
					"meas_oxygen03_oxygen_saturation_range_begin_of_range",
					"meas_oxygen03_oxygen_saturation_range_end_of_range"}
				);
				return attrs;
			}
			
			/// <summary>
			/// Private, so meas_oxygen02Container cannot call it: nested sibling classes do not see
			/// each other's private members, even inside the same outer class.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_range_record_Attrs(){
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string [] {
					"meas_oxygen03_oxygen_tau_raw_range_begin_of_range",
					"meas_oxygen03_oxygen_tau_raw_range_end_of_range"}
				);
				// Returns at once after filling slot 0; the method reads no state, so every call
				// yields an equal list of names.
				return attrs;
			}
			
			/// <summary>
			/// Partial pressure range record's attributes; the value record for the same quantity
			/// is built a few methods further down.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_range_record_Attrs(){
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string [] {
					"meas_oxygen03_oxygen_partial_pressure_range_begin_of_range",
					"meas_oxygen03_oxygen_partial_pressure_range_end_of_range"}
				);
				return attrs;
			}
			
			/// <summary>
			/// Value record for damped temperature, naming pv then measurement_status with the
			/// meas_oxygen03 prefix.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_record_Attrs(){
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string [] {
					"meas_oxygen03_oxygen_temperature_damped_pv",
					"meas_oxygen03_oxygen_temperature_damped_measurement_status"}
				);
				return attrs;
			}
			
			/// <summary>
			/// Last attribute method here, for the partial pressure value record; like the others
			/// it takes no arguments and returns a fresh array.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_record_Attrs(){
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				
				// Two names only, pv and measurement_status; no unit or range object is listed
				// among this record's members.
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string [] {
					"meas_oxygen03_oxygen_partial_pressure_pv",
					"meas_oxygen03_oxygen_partial_pressure_measurement_status"}
				);
				return attrs;
			}
		}
	}
}
#pragma warning restore 109, 114, 219, 429, 168, 162
