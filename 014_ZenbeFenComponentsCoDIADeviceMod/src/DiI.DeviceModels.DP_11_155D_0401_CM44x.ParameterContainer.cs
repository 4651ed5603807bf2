using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Container: 'meas_oxygen05'
		/// </summary>
		public partial class meas_oxygen05Container : DataObjectContainerBase
		{
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_saturation_record' of type 'EDDRecordDataObject'
			/// </summary>
			public EDDRecordDataObject meas_oxygen05_oxygen_saturation_record = new EDDRecordDataObject(meas_oxygen05_oxygen_saturation_record_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_tau_raw_record' of type 'EDDRecordDataObject'
			/// </summary>
			public EDDRecordDataObject meas_oxygen05_oxygen_tau_raw_record = new EDDRecordDataObject(meas_oxygen05_oxygen_tau_raw_record_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_saturation_range_record' of type 'EDDRecordDataObject'
			/// </summary>
			public EDDRecordDataObject meas_oxygen05_oxygen_saturation_range_record = new EDDRecordDataObject(meas_oxygen05_oxygen_saturation_range_record_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_tau_raw_range_record' of type 'EDDRecordDataObject'
			/// </summary>
			public EDDRecordDataObject meas_oxygen05_oxygen_tau_raw_range_record = new EDDRecordDataObject(meas_oxygen05_oxygen_tau_raw_range_record_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_concentration_gas_range_record' of type 'EDDRecordDataObject'
			/// </summary>
			public EDDRecordDataObject meas_oxygen05_oxygen_concentration_gas_range_record = new EDDRecordDataObject(meas_oxygen05_oxygen_concentration_gas_range_record_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_concentration_liquid_range_record' of type 'EDDRecordDataObject'
			/// </summary>
			public EDDRecordDataObject meas_oxygen05_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(meas_oxygen05_oxygen_concentration_liquid_range_record_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_partial_pressure_record' of type 'EDDRecordDataObject'
			/// </summary>
			public EDDRecordDataObject meas_oxygen05_oxygen_partial_pressure_record = new EDDRecordDataObject(meas_oxygen05_oxygen_partial_pressure_record_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_temperature_damped_range_record' of type 'EDDRecordDataObject'
			/// </summary>
			public EDDRecordDataObject meas_oxygen05_oxygen_temperature_damped_range_record = new EDDRecordDataObject(meas_oxygen05_oxygen_temperature_damped_range_record_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_partial_pressure_range_record' of type 'EDDRecordDataObject'
			/// </summary>
			public EDDRecordDataObject meas_oxygen05_oxygen_partial_pressure_range_record = new EDDRecordDataObject(meas_oxygen05_oxygen_partial_pressure_range_record_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_current_compensated_record' of type 'EDDRecordDataObject'
			/// </summary>
			public EDDRecordDataObject meas_oxygen05_oxygen_current_compensated_record = new EDDRecordDataObject(meas_oxygen05_oxygen_current_compensated_record_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_temperature_damped_record' of type 'EDDRecordDataObject'
			/// </summary>
			public EDDRecordDataObject meas_oxygen05_oxygen_temperature_damped_record = new EDDRecordDataObject(meas_oxygen05_oxygen_temperature_damped_record_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_current_compensated_range_record' of type 'EDDRecordDataObject'
			/// </summary>
			public EDDRecordDataObject meas_oxygen05_oxygen_current_compensated_range_record = new EDDRecordDataObject(meas_oxygen05_oxygen_current_compensated_range_record_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_concentration_gas_record' of type 'EDDRecordDataObject'
			/// </summary>
			public EDDRecordDataObject meas_oxygen05_oxygen_concentration_gas_record = new EDDRecordDataObject(meas_oxygen05_oxygen_concentration_gas_record_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_concentration_liquid_record' of type 'EDDRecordDataObject'
			/// </summary>
			public EDDRecordDataObject meas_oxygen05_oxygen_concentration_liquid_record = new EDDRecordDataObject(meas_oxygen05_oxygen_concentration_liquid_record_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_tau_raw_measurement_status' of type 'EDDEnumerated8DataObject'
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen05_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(meas_oxygen05_oxygen_tau_raw_measurement_status_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_concentration_gas_unit' of type 'EDDEnumerated16DataObject'
			/// </summary>
			public EDDEnumerated16DataObject meas_oxygen05_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(meas_oxygen05_oxygen_concentration_gas_unit_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range' of type 'EDDFloatDataObject'
			/// </summary>
			public EDDFloatDataObject meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_current_compensated_range_begin_of_range' of type 'EDDFloatDataObject'
			/// </summary>
			public EDDFloatDataObject meas_oxygen05_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_current_compensated_range_begin_of_range_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_saturation_range_end_of_range' of type 'EDDFloatDataObject'
			/// </summary>
			public EDDFloatDataObject meas_oxygen05_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_saturation_range_end_of_range_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_partial_pressure_pv' of type 'EDDFloatDataObject'
			/// </summary>
			public EDDFloatDataObject meas_oxygen05_oxygen_partial_pressure_pv = new EDDFloatDataObject(meas_oxygen05_oxygen_partial_pressure_pv_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_current_compensated_measurement_status' of type 'EDDEnumerated8DataObject'
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen05_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(meas_oxygen05_oxygen_current_compensated_measurement_status_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_temperature_damped_range_end_of_range' of type 'EDDFloatDataObject'
			/// </summary>
			public EDDFloatDataObject meas_oxygen05_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_temperature_damped_range_end_of_range_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_slope' of type 'EDDFloatDataObject'
			/// </summary>
			public EDDFloatDataObject meas_oxygen05_oxygen_slope = new EDDFloatDataObject(meas_oxygen05_oxygen_slope_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_concentration_gas_range_end_of_range' of type 'EDDFloatDataObject'
			/// </summary>
			public EDDFloatDataObject meas_oxygen05_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_concentration_gas_range_end_of_range_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_concentration_liquid_range_end_of_range' of type 'EDDFloatDataObject'
			/// </summary>
			public EDDFloatDataObject meas_oxygen05_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_concentration_liquid_range_end_of_range_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_tau_raw_unit' of type 'EDDEnumerated16DataObject'
			/// </summary>
			public EDDEnumerated16DataObject meas_oxygen05_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(meas_oxygen05_oxygen_tau_raw_unit_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_saturation_pv' of type 'EDDFloatDataObject'
			/// </summary>
			public EDDFloatDataObject meas_oxygen05_oxygen_saturation_pv = new EDDFloatDataObject(meas_oxygen05_oxygen_saturation_pv_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_tau_raw_range_begin_of_range' of type 'EDDFloatDataObject'
			/// </summary>
			public EDDFloatDataObject meas_oxygen05_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_tau_raw_range_begin_of_range_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_concentration_gas_pv' of type 'EDDFloatDataObject'
			/// </summary>
			public EDDFloatDataObject meas_oxygen05_oxygen_concentration_gas_pv = new EDDFloatDataObject(meas_oxygen05_oxygen_concentration_gas_pv_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_saturation_range_begin_of_range' of type 'EDDFloatDataObject'
			/// </summary>
			public EDDFloatDataObject meas_oxygen05_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_saturation_range_begin_of_range_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_partial_pressure_range_end_of_range' of type 'EDDFloatDataObject'
			/// </summary>
			public EDDFloatDataObject meas_oxygen05_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_partial_pressure_range_end_of_range_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_concentration_gas_measurement_status' of type 'EDDEnumerated8DataObject'
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen05_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(meas_oxygen05_oxygen_concentration_gas_measurement_status_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_concentration_gas_range_begin_of_range' of type 'EDDFloatDataObject'
			/// </summary>
			public EDDFloatDataObject meas_oxygen05_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_concentration_gas_range_begin_of_range_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_saturation_unit' of type 'EDDEnumerated16DataObject'
			/// </summary>
			public EDDEnumerated16DataObject meas_oxygen05_oxygen_saturation_unit = new EDDEnumerated16DataObject(meas_oxygen05_oxygen_saturation_unit_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_temperature_damped_measurement_status' of type 'EDDEnumerated8DataObject'
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen05_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_oxygen05_oxygen_temperature_damped_measurement_status_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_partial_pressure_range_begin_of_range' of type 'EDDFloatDataObject'
			/// </summary>
			public EDDFloatDataObject meas_oxygen05_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_partial_pressure_range_begin_of_range_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_partial_pressure_unit' of type 'EDDEnumerated16DataObject'
			/// </summary>
			public EDDEnumerated16DataObject meas_oxygen05_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(meas_oxygen05_oxygen_partial_pressure_unit_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_partial_pressure_measurement_status' of type 'EDDEnumerated8DataObject'
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen05_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(meas_oxygen05_oxygen_partial_pressure_measurement_status_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_current_compensated_unit' of type 'EDDEnumerated16DataObject'
			/// </summary>
			public EDDEnumerated16DataObject meas_oxygen05_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(meas_oxygen05_oxygen_current_compensated_unit_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_concentration_liquid_measurement_status' of type 'EDDEnumerated8DataObject'
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen05_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(meas_oxygen05_oxygen_concentration_liquid_measurement_status_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_concentration_liquid_pv' of type 'EDDFloatDataObject'
			/// </summary>
			public EDDFloatDataObject meas_oxygen05_oxygen_concentration_liquid_pv = new EDDFloatDataObject(meas_oxygen05_oxygen_concentration_liquid_pv_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_saturation_measurement_status' of type 'EDDEnumerated8DataObject'
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen05_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(meas_oxygen05_oxygen_saturation_measurement_status_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_temperature_damped_unit' of type 'EDDEnumerated16DataObject'
			/// </summary>
			public EDDEnumerated16DataObject meas_oxygen05_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(meas_oxygen05_oxygen_temperature_damped_unit_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_tau_raw_pv' of type 'EDDFloatDataObject'
			/// </summary>
			public EDDFloatDataObject meas_oxygen05_oxygen_tau_raw_pv = new EDDFloatDataObject(meas_oxygen05_oxygen_tau_raw_pv_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_zero_point' of type 'EDDFloatDataObject'
			/// </summary>
			public EDDFloatDataObject meas_oxygen05_oxygen_zero_point = new EDDFloatDataObject(meas_oxygen05_oxygen_zero_point_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_st_rev' of type 'EDDU16DataObject'
			/// </summary>
			public EDDU16DataObject meas_oxygen05_st_rev = new EDDU16DataObject(meas_oxygen05_st_rev_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_temperature_damped_range_begin_of_range' of type 'EDDFloatDataObject'
			/// </summary>
			public EDDFloatDataObject meas_oxygen05_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_temperature_damped_range_begin_of_range_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_tau_raw_range_end_of_range' of type 'EDDFloatDataObject'
			/// </summary>
			public EDDFloatDataObject meas_oxygen05_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_tau_raw_range_end_of_range_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_current_compensated_pv' of type 'EDDFloatDataObject'
			/// </summary>
			public EDDFloatDataObject meas_oxygen05_oxygen_current_compensated_pv = new EDDFloatDataObject(meas_oxygen05_oxygen_current_compensated_pv_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_temperature_damped_pv' of type 'EDDFloatDataObject'
			/// </summary>
			public EDDFloatDataObject meas_oxygen05_oxygen_temperature_damped_pv = new EDDFloatDataObject(meas_oxygen05_oxygen_temperature_damped_pv_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_current_compensated_range_end_of_range' of type 'EDDFloatDataObject'
			/// </summary>
			public EDDFloatDataObject meas_oxygen05_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_current_compensated_range_end_of_range_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_main_meas' of type 'EDDEnumerated8DataObject'
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen05_oxygen_main_meas = new EDDEnumerated8DataObject(meas_oxygen05_oxygen_main_meas_Attrs);
			
			/// <summary>
			/// ELEMENT 'meas_oxygen05_oxygen_concentration_liquid_unit' of type 'EDDEnumerated16DataObject'
			/// </summary>
			public EDDEnumerated16DataObject meas_oxygen05_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(meas_oxygen05_oxygen_concentration_liquid_unit_Attrs);
		}
		
		/// <summary>
		/// Container: 'meas_oxygen06'
		/// </summary>
		public partial class meas_oxygen06Container : DataObjectContainerBase
		{
			/// <summary>
			/// Attributes for Element 'meas_oxygen06_oxygen_concentration_gas_range_record'
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_range_record_Attrs()
			{
				
				// This method is passed by name, not called, as the constructor argument of the
				// matching record field (the meas_oxygen05 fields show the pattern), so each call
				// builds a fresh attribute array and no instance is shared between callers. The
				// array holds only the member list, with no range, unit or label attribute. The
				// member names are plain strings that the compiler never checks against the
				// fields. Renaming a begin or end field in this container without editing these
				// strings leaves the record pointing at a name that no longer exists. The same
				// holds for every record method below. The range pair is listed begin first, then
				// end, as in every range record in this file.
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {"meas_oxygen06_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen06_oxygen_concentration_gas_range_end_of_range"})
				};
			}
			
			/// <summary>
			/// Attributes for Element 'meas_oxygen06_oxygen_concentration_liquid_record'
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_record_Attrs()
			{
				
				// The liquid concentration record groups the process value with its status: "pv"
				// first, "measurement_status" second. Every value record here uses that order, and
				// every range record uses begin then end, so a new record should follow the same
				// pattern. The liquid unit and the liquid range stay outside this record. In
				// meas_oxygen05 they are separate elements (a unit field and a range record), so a
				// record holds only the two names in its array and nothing else.
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {"meas_oxygen06_oxygen_concentration_liquid_pv", "meas_oxygen06_oxygen_concentration_liquid_measurement_status"})
				};
			}
			
			/// <summary>
			/// Attributes for Element 'meas_oxygen06_oxygen_saturation_record'
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_record_Attrs()
			{
				
				// The saturation record uses the same pv then status pair as the liquid
				// concentration record. The names carry the "meas_oxygen06" prefix, while the
				// sibling container uses "meas_oxygen05" for the same parameters. Copying a block
				// from the other container without changing the prefix would list members of the
				// wrong container, and nothing at compile time would flag it.
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {"meas_oxygen06_oxygen_saturation_pv", "meas_oxygen06_oxygen_saturation_measurement_status"})
				};
			}
			
			/// <summary>
			/// Attributes for Element 'meas_oxygen06_oxygen_tau_raw_record'
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_record_Attrs()
			{
				
				// The tau_raw value record uses the same two-name shape as the other value
				// records: the float process value, then the 8-bit enumerated status. In
				// meas_oxygen05 the matching fields have exactly these types, so the record mixes
				// a float member and an enumerated member.
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {"meas_oxygen06_oxygen_tau_raw_pv", "meas_oxygen06_oxygen_tau_raw_measurement_status"})
				};
			}
			
			/// <summary>
			/// Attributes for Element 'meas_oxygen06_oxygen_tau_raw_range_record'
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_range_record_Attrs()
			{
				
				// The tau_raw range record pairs the begin and end floats of the tau_raw range. It
				// is separate from the tau_raw value record above, so the range and the live value
				// are grouped independently. The shown code places no ordering rule between begin
				// and end. It only lists the two names.
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {"meas_oxygen06_oxygen_tau_raw_range_begin_of_range", "meas_oxygen06_oxygen_tau_raw_range_end_of_range"})
				};
			}
			
			/// <summary>
			/// Attributes for Element 'meas_oxygen06_oxygen_saturation_range_record'
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_range_record_Attrs()
			{
				
				// The saturation range record holds begin then end of the saturation range, the
				// same shape as the other range records. It is distinct from the saturation value
				// record, and no name appears in both records.
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {"meas_oxygen06_oxygen_saturation_range_begin_of_range", "meas_oxygen06_oxygen_saturation_range_end_of_range"})
				};
			}
			
			/// <summary>
			/// Attributes for Element 'meas_oxygen06_oxygen_partial_pressure_range_record'
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_range_record_Attrs()
			{
				
				// The partial pressure range record holds begin then end. Of the range records in
				// this container, only the gas concentration, tau_raw, saturation and partial
				// pressure ones have attribute methods here, and the same member naming rules
				// apply to all of them.
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {"meas_oxygen06_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen06_oxygen_partial_pressure_range_end_of_range"})
				};
			}
		}
	}
}
