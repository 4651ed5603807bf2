/*
 * Declares the data objects of two measurement groups, each as a nested partial container inside
 * DatasetParameterContainer, along with attribute factories for them. In meas_oxygen08Container,
 * each field is created in its initializer from an AttributesProvider that wraps an attribute
 * method group, so the field's decorating attributes come from calling that method rather than
 * from values written here. The meas_pem00Container factories show how record attributes look.
 * Each returns one EDDRecordMembersAttribute that lists two member names: a pv with its
 * measurement status, or a range begin with its range end. The factories are static, keep no state
 * and build a new array on every call.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		public partial class meas_oxygen08Container : DataObjectContainerBase
		{
			
			/// <summary>
			/// This is the first of 14 EDDRecordDataObject fields, two for each of seven
			/// quantities: one value record and one range record. The seven are concentration
			/// liquid, concentration gas, saturation, partial pressure, tau raw, current
			/// compensated and temperature damped. Each quantity also has pv, unit,
			/// measurement_status, begin_of_range and end_of_range fields further down. The method
			/// group is passed without parentheses, so it is not run during this initializer; it
			/// runs whenever the provider is invoked.
			/// </summary>
			public EDDRecordDataObject meas_oxygen08_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_concentration_liquid_range_record_Attrs));
			/// <summary>
			/// The pem00 range-record factories below show the form such a record's attributes
			/// take: the begin_of_range and end_of_range field names appear as string literals. The
			/// compiler does not check these strings against members, so renaming a bound field
			/// here does not update any name that refers to it.
			/// </summary>
			public EDDRecordDataObject meas_oxygen08_oxygen_concentration_gas_range_record = new EDDRecordDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_concentration_gas_range_record_Attrs));
			/// <summary>
			/// The pem00 value-record factories list a pv name and then a measurement_status name.
			/// The matching saturation parts in this container are
			/// meas_oxygen08_oxygen_saturation_pv and
			/// meas_oxygen08_oxygen_saturation_measurement_status, declared further down.
			/// </summary>
			public EDDRecordDataObject meas_oxygen08_oxygen_saturation_record = new EDDRecordDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_saturation_record_Attrs));
			public EDDRecordDataObject meas_oxygen08_oxygen_partial_pressure_record = new EDDRecordDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_partial_pressure_record_Attrs));
			public EDDRecordDataObject meas_oxygen08_oxygen_concentration_liquid_record = new EDDRecordDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_concentration_liquid_record_Attrs));
			public EDDRecordDataObject meas_oxygen08_oxygen_saturation_range_record = new EDDRecordDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_saturation_range_record_Attrs));
			public EDDRecordDataObject meas_oxygen08_oxygen_concentration_gas_record = new EDDRecordDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_concentration_gas_record_Attrs));
			public EDDRecordDataObject meas_oxygen08_oxygen_tau_raw_range_record = new EDDRecordDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_tau_raw_range_record_Attrs));
			public EDDRecordDataObject meas_oxygen08_oxygen_current_compensated_record = new EDDRecordDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_current_compensated_record_Attrs));
			public EDDRecordDataObject meas_oxygen08_oxygen_tau_raw_record = new EDDRecordDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_tau_raw_record_Attrs));
			public EDDRecordDataObject meas_oxygen08_oxygen_temperature_damped_record = new EDDRecordDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_temperature_damped_record_Attrs));
			public EDDRecordDataObject meas_oxygen08_oxygen_partial_pressure_range_record = new EDDRecordDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_partial_pressure_range_record_Attrs));
			public EDDRecordDataObject meas_oxygen08_oxygen_temperature_damped_range_record = new EDDRecordDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_temperature_damped_range_record_Attrs));
			public EDDRecordDataObject meas_oxygen08_oxygen_current_compensated_range_record = new EDDRecordDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_current_compensated_range_record_Attrs));
			/// <summary>
			/// From here the fields hold the record parts and are not grouped by quantity. For
			/// example, the five current_compensated parts sit in separate places across the list,
			/// so search by name rather than by position when adding or changing a quantity.
			/// </summary>
			public EDDFloatDataObject meas_oxygen08_oxygen_current_compensated_pv = new EDDFloatDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_current_compensated_pv_Attrs));
			public EDDFloatDataObject meas_oxygen08_oxygen_temperature_damped_pv = new EDDFloatDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_temperature_damped_pv_Attrs));
			public EDDFloatDataObject meas_oxygen08_oxygen_partial_pressure_pv = new EDDFloatDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_partial_pressure_pv_Attrs));
			/// <summary>
			/// Range bounds are EDDFloatDataObject fields, the same type as the pv fields, so each
			/// quantity's range has two float objects of its own, begin_of_range and end_of_range,
			/// one for each end.
			/// </summary>
			public EDDFloatDataObject meas_oxygen08_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_current_compensated_range_end_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen08_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_partial_pressure_range_end_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen08_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_temperature_damped_range_begin_of_range_Attrs));
			/// <summary>
			/// Every measurement_status field, and also main_meas, uses EDDEnumerated8DataObject.
			/// Every unit field uses EDDEnumerated16DataObject. Keep a new quantity's status and
			/// unit fields on these same types so they match the other six quantities.
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen08_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_saturation_measurement_status_Attrs));
			/// <summary>
			/// Each of the seven quantities has exactly one unit field, all of type
			/// EDDEnumerated16DataObject. This field, current_compensated_unit, is the one that
			/// belongs to the current_compensated quantity.
			/// </summary>
			public EDDEnumerated16DataObject meas_oxygen08_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_current_compensated_unit_Attrs));
			public EDDFloatDataObject meas_oxygen08_oxygen_concentration_gas_pv = new EDDFloatDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_concentration_gas_pv_Attrs));
			public EDDEnumerated8DataObject meas_oxygen08_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_concentration_gas_measurement_status_Attrs));
			public EDDEnumerated8DataObject meas_oxygen08_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_tau_raw_measurement_status_Attrs));
			public EDDEnumerated8DataObject meas_oxygen08_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_partial_pressure_measurement_status_Attrs));
			public EDDFloatDataObject meas_oxygen08_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_concentration_gas_range_end_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen08_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_concentration_liquid_range_end_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen08_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_current_compensated_range_begin_of_range_Attrs));
			/// <summary>
			/// zero_point is one of two float fields outside the seven per-quantity sets; slope,
			/// further down, is the other. Its name has no pv, range or status suffix, so the
			/// per-quantity naming pattern does not apply to it.
			/// </summary>
			public EDDFloatDataObject meas_oxygen08_oxygen_zero_point = new EDDFloatDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_zero_point_Attrs));
			public EDDFloatDataObject meas_oxygen08_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_saturation_range_end_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen08_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_tau_raw_range_begin_of_range_Attrs));
			public EDDEnumerated16DataObject meas_oxygen08_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_concentration_liquid_unit_Attrs));
			public EDDFloatDataObject meas_oxygen08_oxygen_tau_raw_pv = new EDDFloatDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_tau_raw_pv_Attrs));
			public EDDFloatDataObject meas_oxygen08_oxygen_saturation_pv = new EDDFloatDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_saturation_pv_Attrs));
			public EDDEnumerated16DataObject meas_oxygen08_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_tau_raw_unit_Attrs));
			public EDDEnumerated8DataObject meas_oxygen08_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_concentration_liquid_measurement_status_Attrs));
			public EDDEnumerated16DataObject meas_oxygen08_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_temperature_damped_unit_Attrs));
			public EDDFloatDataObject meas_oxygen08_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_concentration_gas_range_begin_of_range_Attrs));
			public EDDEnumerated8DataObject meas_oxygen08_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_current_compensated_measurement_status_Attrs));
			public EDDFloatDataObject meas_oxygen08_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_temperature_damped_range_end_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen08_oxygen_concentration_liquid_pv = new EDDFloatDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_concentration_liquid_pv_Attrs));
			/// <summary>
			/// main_meas is the only enumerated field in this container that is neither a
			/// measurement_status nor a unit.
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen08_oxygen_main_meas = new EDDEnumerated8DataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_main_meas_Attrs));
			public EDDEnumerated8DataObject meas_oxygen08_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_temperature_damped_measurement_status_Attrs));
			public EDDEnumerated16DataObject meas_oxygen08_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_partial_pressure_unit_Attrs));
			public EDDEnumerated16DataObject meas_oxygen08_oxygen_saturation_unit = new EDDEnumerated16DataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_saturation_unit_Attrs));
			/// <summary>
			/// slope is the second float field that stands outside the per-quantity sets, like
			/// zero_point above.
			/// </summary>
			public EDDFloatDataObject meas_oxygen08_oxygen_slope = new EDDFloatDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_slope_Attrs));
			public EDDFloatDataObject meas_oxygen08_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_partial_pressure_range_begin_of_range_Attrs));
			/// <summary>
			/// st_rev is the only EDDU16DataObject in this container. It is also the only field
			/// whose name lacks the oxygen segment, so it belongs to none of the seven quantities.
			/// </summary>
			public EDDU16DataObject meas_oxygen08_st_rev = new EDDU16DataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_st_rev_Attrs));
			public EDDFloatDataObject meas_oxygen08_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_saturation_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen08_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_tau_raw_range_end_of_range_Attrs));
			public EDDEnumerated16DataObject meas_oxygen08_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(
														new DataObjectBase.AttributesProvider(
															meas_oxygen08_oxygen_concentration_gas_unit_Attrs));
		}
		public partial class meas_pem00Container : DataObjectContainerBase
		{
			/// <summary>
			/// The global:: prefix is needed because this code sits in namespace
			/// ZenbeFen.Components.CoDIA.DeviceModel.LanteTix, where an unqualified CoDIA would
			/// resolve to ZenbeFen.Components.CoDIA before the top-level CoDIA namespace. This
			/// factory covers the ref_current range record and names begin_of_range before
			/// end_of_range.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]	meas_pem00_pem_ref_current_range_record_Attrs()
			{
				// A new one-element array is built on every call, so each caller gets its own
				// array, and changing one returned array cannot affect another caller's
				// attributes.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_pem00_pem_ref_current_range_begin_of_range", "meas_pem00_pem_ref_current_range_end_of_range"),
				};
			}
			/// <summary>
			/// Value-record factory for lamp_current that pairs meas_pem00_pem_lamp_current_pv with
			/// its measurement_status, in that order. This is the same pv-then-status order that
			/// every value-record factory in this class uses.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]	meas_pem00_pem_lamp_current_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_pem00_pem_lamp_current_pv", "meas_pem00_pem_lamp_current_measurement_status"),
				};
			}
			/// <summary>
			/// Range-record factory for lamp_current. Like every range factory here, it names the
			/// begin bound first and the end bound second in its single EDDRecordMembersAttribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]	meas_pem00_pem_lamp_current_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_pem00_pem_lamp_current_range_begin_of_range", "meas_pem00_pem_lamp_current_range_end_of_range"),
				};
			}
			/// <summary>
			/// Range-record factory for meas_current. The two names differ only in their
			/// begin_of_range and end_of_range suffixes, so a typo in the shared prefix would
			/// silently point both names at members that do not exist.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]	meas_pem00_pem_meas_current_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_pem00_pem_meas_current_range_begin_of_range", "meas_pem00_pem_meas_current_range_end_of_range"),
				};
			}
			/// <summary>
			/// Value-record factory for meas_value, pairing meas_pem00_pem_meas_value_pv with
			/// meas_pem00_pem_meas_value_measurement_status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]	meas_pem00_pem_meas_value_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_pem00_pem_meas_value_pv", "meas_pem00_pem_meas_value_measurement_status"),
				};
			}
			/// <summary>
			/// Value-record factory for ref_current. Together with the range factory at the top of
			/// this class, it gives ref_current both a value record and a range record, the same
			/// two-record layout each oxygen quantity has.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]	meas_pem00_pem_ref_current_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_pem00_pem_ref_current_pv", "meas_pem00_pem_ref_current_measurement_status"),
				};
			}
			/// <summary>
			/// Range-record factory for lamp_voltage. Unlike ref_current, lamp_current and
			/// meas_current, lamp_voltage has no value-record factory in this class, only this
			/// range one.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]	meas_pem00_pem_lamp_voltage_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_pem00_pem_lamp_voltage_range_begin_of_range", "meas_pem00_pem_lamp_voltage_range_end_of_range"),
				};
			}
		}
	}
}
