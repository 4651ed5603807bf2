/*
 * Declares the data objects of an oxygen measurement block and the attribute lists that group some
 * of them into records. In meas_oxygen07Container, each public field is created when a container
 * instance is built. Its constructor gets a DataObjectBase.AttributesProvider made from a static
 * method named after the field plus _Attrs. The field's type fixes the kind of object, and that
 * method supplies its extra metadata. In meas_oxygen08Container, the _Attrs methods return an
 * EDDRecordMembersAttribute that names, as strings, the two fields a record holds: a value with
 * its status, or a range's begin with its end.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_oxygen07Container: DataObjectContainerBase
		{
			/// <summary>
			/// Each of the seven quantities (temperature_damped, tau_raw, partial_pressure,
			/// concentration_gas, current_compensated, saturation, concentration_liquid) has seven
			/// fields: a record, a range record, a float pv, an 8-bit enumerated
			/// measurement_status, a 16-bit enumerated unit, and float begin_of_range and
			/// end_of_range. The initializer passes the _Attrs method group itself, not a result of
			/// calling it. Because those methods are static, field initializers may reference them.
			/// </summary>
			public EDDRecordDataObject meas_oxygen07_oxygen_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_temperature_damped_range_record_Attrs));
			/// <summary>
			/// Range records are declared before plain records here, but the declaration order only
			/// decides the order in which the initializers run. Which scalar fields belong to a
			/// record is named by that record's attribute list, not by its place in the class.
			/// </summary>
			public EDDRecordDataObject meas_oxygen07_oxygen_tau_raw_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_tau_raw_range_record_Attrs));
			public EDDRecordDataObject meas_oxygen07_oxygen_partial_pressure_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_partial_pressure_range_record_Attrs));
			public EDDRecordDataObject meas_oxygen07_oxygen_concentration_gas_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_gas_range_record_Attrs));
			public EDDRecordDataObject meas_oxygen07_oxygen_current_compensated_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_current_compensated_range_record_Attrs));
			public EDDRecordDataObject meas_oxygen07_oxygen_saturation_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_saturation_range_record_Attrs));
			/// <summary>
			/// The plain records repeat the range records' set of quantities, one per quantity.
			/// </summary>
			public EDDRecordDataObject meas_oxygen07_oxygen_partial_pressure_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_partial_pressure_record_Attrs));
			public EDDRecordDataObject meas_oxygen07_oxygen_concentration_gas_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_gas_record_Attrs));
			public EDDRecordDataObject meas_oxygen07_oxygen_saturation_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_saturation_record_Attrs));
			public EDDRecordDataObject meas_oxygen07_oxygen_concentration_liquid_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_liquid_record_Attrs));
			public EDDRecordDataObject meas_oxygen07_oxygen_current_compensated_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_current_compensated_record_Attrs));
			public EDDRecordDataObject meas_oxygen07_oxygen_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_temperature_damped_record_Attrs));
			public EDDRecordDataObject meas_oxygen07_oxygen_tau_raw_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_tau_raw_record_Attrs));
			public EDDRecordDataObject meas_oxygen07_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_liquid_range_record_Attrs));
			/// <summary>
			/// The scalar members are declared in no grouped order. This end_of_range belongs with
			/// the concentration_gas begin_of_range field declared further down, so search by name
			/// rather than by position when pairing range bounds.
			/// </summary>
			public EDDFloatDataObject meas_oxygen07_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_gas_range_end_of_range_Attrs));
			/// <summary>
			/// Statuses use 8-bit enumerated objects, while units use 16-bit ones. Changing a
			/// status or unit field's type would change which object class the record's member name
			/// resolves to.
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen07_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_partial_pressure_measurement_status_Attrs));
			public EDDEnumerated8DataObject meas_oxygen07_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_saturation_measurement_status_Attrs));
			public EDDFloatDataObject meas_oxygen07_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_tau_raw_range_end_of_range_Attrs));
			/// <summary>
			/// Process values are plain float objects. In meas_oxygen08Container, a value record
			/// pairs a field named like this with the measurement_status field of the same
			/// quantity.
			/// </summary>
			public EDDFloatDataObject meas_oxygen07_oxygen_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_temperature_damped_pv_Attrs));
			public EDDFloatDataObject meas_oxygen07_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_saturation_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen07_oxygen_current_compensated_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_current_compensated_pv_Attrs));
			public EDDFloatDataObject meas_oxygen07_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_temperature_damped_range_end_of_range_Attrs));
			public EDDEnumerated8DataObject meas_oxygen07_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_tau_raw_measurement_status_Attrs));
			public EDDFloatDataObject meas_oxygen07_oxygen_concentration_gas_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_gas_pv_Attrs));
			public EDDEnumerated8DataObject meas_oxygen07_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_gas_measurement_status_Attrs));
			/// <summary>
			/// The concentration_liquid unit is the first of the seven 16-bit enumerated unit
			/// fields; each quantity has exactly one.
			/// </summary>
			public EDDEnumerated16DataObject meas_oxygen07_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_liquid_unit_Attrs));
			public EDDFloatDataObject meas_oxygen07_oxygen_tau_raw_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_tau_raw_pv_Attrs));
			public EDDFloatDataObject meas_oxygen07_oxygen_partial_pressure_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_partial_pressure_pv_Attrs));
			public EDDFloatDataObject meas_oxygen07_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_gas_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen07_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_partial_pressure_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen07_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_tau_raw_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen07_oxygen_concentration_liquid_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_liquid_pv_Attrs));
			public EDDFloatDataObject meas_oxygen07_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_current_compensated_range_begin_of_range_Attrs));
			public EDDEnumerated16DataObject meas_oxygen07_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_partial_pressure_unit_Attrs));
			public EDDEnumerated8DataObject meas_oxygen07_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_current_compensated_measurement_status_Attrs));
			public EDDEnumerated16DataObject meas_oxygen07_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_temperature_damped_unit_Attrs));
			public EDDEnumerated16DataObject meas_oxygen07_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_tau_raw_unit_Attrs));
			public EDDFloatDataObject meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range_Attrs));
			/// <summary>
			/// main_meas carries no quantity name in its own name and is an 8-bit enumerated
			/// object, so it does not fit the seven-field pattern above.
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen07_oxygen_main_meas = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_main_meas_Attrs));
			/// <summary>
			/// st_rev is the only unsigned 16-bit object in the class and carries no oxygen
			/// quantity name.
			/// </summary>
			public EDDU16DataObject meas_oxygen07_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_st_rev_Attrs));
			public EDDEnumerated8DataObject meas_oxygen07_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_liquid_measurement_status_Attrs));
			public EDDFloatDataObject meas_oxygen07_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_temperature_damped_range_begin_of_range_Attrs));
			public EDDEnumerated16DataObject meas_oxygen07_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_gas_unit_Attrs));
			/// <summary>
			/// zero_point has no matching pv, unit, status or range fields, unlike the per-quantity
			/// floats around it.
			/// </summary>
			public EDDFloatDataObject meas_oxygen07_oxygen_zero_point = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_zero_point_Attrs));
			public EDDFloatDataObject meas_oxygen07_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_partial_pressure_range_end_of_range_Attrs));
			public EDDEnumerated8DataObject meas_oxygen07_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_temperature_damped_measurement_status_Attrs));
			public EDDFloatDataObject meas_oxygen07_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_saturation_range_end_of_range_Attrs));
			/// <summary>
			/// slope is, like zero_point, a lone float outside the seven-field pattern.
			/// </summary>
			public EDDFloatDataObject meas_oxygen07_oxygen_slope = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_slope_Attrs));
			public EDDEnumerated16DataObject meas_oxygen07_oxygen_saturation_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_saturation_unit_Attrs));
			public EDDFloatDataObject meas_oxygen07_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_current_compensated_range_end_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen07_oxygen_saturation_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_saturation_pv_Attrs));
			public EDDFloatDataObject meas_oxygen07_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_concentration_liquid_range_end_of_range_Attrs));
			/// <summary>
			/// The current_compensated unit is the last field. Adding a field means writing both
			/// the declaration and an _Attrs method of the exact same name, or the initializer will
			/// not compile.
			/// </summary>
			public EDDEnumerated16DataObject meas_oxygen07_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen07_oxygen_current_compensated_unit_Attrs));
		}

		public partial class meas_oxygen08Container: DataObjectContainerBase
		{
			/// <summary>
			/// Returns the attributes for the concentration_liquid range record in the second
			/// block. A fresh array is allocated on each call, so no two data objects share one
			/// array instance.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_range_record_Attrs()
			{
				// The member names are plain strings that the compiler does not check against the
				// fields. Renaming either range field in this container means editing this string
				// too. The begin field is listed before the end field.
				return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range","meas_oxygen08_oxygen_concentration_liquid_range_end_of_range")  };
			}
		
			/// <summary>
			/// Builds the concentration_gas range record's member list in the same shape, with the
			/// begin of range first and the end second.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen08_oxygen_concentration_gas_range_begin_of_range","meas_oxygen08_oxygen_concentration_gas_range_end_of_range")  };
			}
		
			/// <summary>
			/// Value records pair a pv with its status rather than two range bounds. For
			/// saturation, the record names meas_oxygen08_oxygen_saturation_pv and
			/// meas_oxygen08_oxygen_saturation_measurement_status, matching the naming used for the
			/// first block's saturation fields.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen08_oxygen_saturation_pv","meas_oxygen08_oxygen_saturation_measurement_status")  };
			}
		
			/// <summary>
			/// Builds the partial_pressure value record with the same pv-then-status order used by
			/// the other value records.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen08_oxygen_partial_pressure_pv","meas_oxygen08_oxygen_partial_pressure_measurement_status")  };
			}
		
			/// <summary>
			/// Builds the concentration_liquid value record. Its two strings share the prefix used
			/// by the concentration_liquid range record above, differing only in the pv and
			/// measurement_status suffixes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen08_oxygen_concentration_liquid_pv","meas_oxygen08_oxygen_concentration_liquid_measurement_status")  };
			}
		
			/// <summary>
			/// Builds the saturation range record. This is kept apart from the saturation value
			/// record, so a quantity's value and its range are grouped separately.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen08_oxygen_saturation_range_begin_of_range","meas_oxygen08_oxygen_saturation_range_end_of_range")  };
			}
		
			/// <summary>
			/// Builds the concentration_gas value record. It returns a one-element array, like
			/// every _Attrs method in this block, holding only the record-members attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_record_Attrs()
			{
				// Both strings must match field names in this container exactly, including the
				// meas_oxygen08 prefix. A copy made from the first block's record without changing
				// 07 to 08 would name that block's fields instead.
				return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen08_oxygen_concentration_gas_pv","meas_oxygen08_oxygen_concentration_gas_measurement_status")  };
			}
		}
	}
}
