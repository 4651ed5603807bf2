/*
 * Declares the device-description data objects for the oxygen03 measurement channel and the record
 * attribute factories for the oxygen04 channel, both as nested partial containers inside
 * DatasetParameterContainer. Each oxygen03 field is a typed object (record, float, 8- or 16-bit
 * enumeration, or unsigned 16-bit) created when the container is constructed, from the `_Attrs`
 * member that shares its name. The oxygen04 factories show what a record carries: one
 * `EDDRecordMembersAttribute` naming two members, either a `pv` with its `measurement_status` or a
 * `begin_of_range` with its `end_of_range`. Records refer to their members only through these
 * strings.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
  public partial class DatasetParameterContainer
	{
    public partial class meas_oxygen03Container : DataObjectContainerBase
    {



      /// <summary>
      /// The fourteen records come first, one value record and one range record per quantity. The
      /// `_Attrs` argument has no call parentheses, so the member is handed to the constructor by
      /// name rather than invoked on this line.
      /// </summary>
      public EDDRecordDataObject meas_oxygen03_oxygen_current_compensated_record = new EDDRecordDataObject(meas_oxygen03_oxygen_current_compensated_record_Attrs);


      /// <summary>
      /// Range records pair a quantity's `begin_of_range` and `end_of_range` floats, as the
      /// oxygen04 range factories below list them.
      /// </summary>
      public EDDRecordDataObject meas_oxygen03_oxygen_concentration_gas_range_record = new EDDRecordDataObject(meas_oxygen03_oxygen_concentration_gas_range_record_Attrs);


      public EDDRecordDataObject meas_oxygen03_oxygen_saturation_range_record = new EDDRecordDataObject(meas_oxygen03_oxygen_saturation_range_record_Attrs);


      public EDDRecordDataObject meas_oxygen03_oxygen_tau_raw_range_record = new EDDRecordDataObject(meas_oxygen03_oxygen_tau_raw_range_record_Attrs);


      public EDDRecordDataObject meas_oxygen03_oxygen_partial_pressure_range_record = new EDDRecordDataObject(meas_oxygen03_oxygen_partial_pressure_range_record_Attrs);


      /// <summary>
      /// Value records pair a quantity's `pv` float with its 8-bit enumerated `measurement_status`,
      /// as the oxygen04 value factories below list them.
      /// </summary>
      public EDDRecordDataObject meas_oxygen03_oxygen_temperature_damped_record = new EDDRecordDataObject(meas_oxygen03_oxygen_temperature_damped_record_Attrs);


      public EDDRecordDataObject meas_oxygen03_oxygen_partial_pressure_record = new EDDRecordDataObject(meas_oxygen03_oxygen_partial_pressure_record_Attrs);


      public EDDRecordDataObject meas_oxygen03_oxygen_tau_raw_record = new EDDRecordDataObject(meas_oxygen03_oxygen_tau_raw_record_Attrs);


      public EDDRecordDataObject meas_oxygen03_oxygen_concentration_liquid_record = new EDDRecordDataObject(meas_oxygen03_oxygen_concentration_liquid_record_Attrs);


      public EDDRecordDataObject meas_oxygen03_oxygen_saturation_record = new EDDRecordDataObject(meas_oxygen03_oxygen_saturation_record_Attrs);


      public EDDRecordDataObject meas_oxygen03_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(meas_oxygen03_oxygen_concentration_liquid_range_record_Attrs);


      public EDDRecordDataObject meas_oxygen03_oxygen_temperature_damped_range_record = new EDDRecordDataObject(meas_oxygen03_oxygen_temperature_damped_range_record_Attrs);


      public EDDRecordDataObject meas_oxygen03_oxygen_current_compensated_range_record = new EDDRecordDataObject(meas_oxygen03_oxygen_current_compensated_range_record_Attrs);


      /// <summary>
      /// Record fields hold no reference to their member objects. The grouping comes only from the
      /// names in the attributes, so renaming a member field means changing the matching string
      /// too.
      /// </summary>
      public EDDRecordDataObject meas_oxygen03_oxygen_concentration_gas_record = new EDDRecordDataObject(meas_oxygen03_oxygen_concentration_gas_record_Attrs);


      /// <summary>
      /// Range bounds are plain floats. Nothing in this container enforces that `begin_of_range`
      /// stays below `end_of_range`.
      /// </summary>
      public EDDFloatDataObject meas_oxygen03_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(meas_oxygen03_oxygen_concentration_liquid_range_end_of_range_Attrs);


      /// <summary>
      /// Measurement status uses the 8-bit enumerated type, while the unit fields use the 16-bit
      /// one.
      /// </summary>
      public EDDEnumerated8DataObject meas_oxygen03_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(meas_oxygen03_oxygen_concentration_gas_measurement_status_Attrs);


      public EDDEnumerated8DataObject meas_oxygen03_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(meas_oxygen03_oxygen_concentration_liquid_measurement_status_Attrs);


      public EDDFloatDataObject meas_oxygen03_oxygen_saturation_pv = new EDDFloatDataObject(meas_oxygen03_oxygen_saturation_pv_Attrs);


      public EDDFloatDataObject meas_oxygen03_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(meas_oxygen03_oxygen_saturation_range_begin_of_range_Attrs);


      /// <summary>
      /// `main_meas` is an 8-bit enumeration outside every record, and no record attribute lists
      /// it.
      /// </summary>
      public EDDEnumerated8DataObject meas_oxygen03_oxygen_main_meas = new EDDEnumerated8DataObject(meas_oxygen03_oxygen_main_meas_Attrs);


      public EDDFloatDataObject meas_oxygen03_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_oxygen03_oxygen_temperature_damped_range_begin_of_range_Attrs);


      public EDDFloatDataObject meas_oxygen03_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(meas_oxygen03_oxygen_current_compensated_range_end_of_range_Attrs);


      public EDDFloatDataObject meas_oxygen03_oxygen_temperature_damped_pv = new EDDFloatDataObject(meas_oxygen03_oxygen_temperature_damped_pv_Attrs);


      public EDDFloatDataObject meas_oxygen03_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(meas_oxygen03_oxygen_tau_raw_range_end_of_range_Attrs);


      public EDDFloatDataObject meas_oxygen03_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(meas_oxygen03_oxygen_concentration_gas_range_begin_of_range_Attrs);


      /// <summary>
      /// Unit fields are 16-bit enumerations. None of them appears in the record member lists, so
      /// units are read as separate objects.
      /// </summary>
      public EDDEnumerated16DataObject meas_oxygen03_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(meas_oxygen03_oxygen_tau_raw_unit_Attrs);


      public EDDEnumerated8DataObject meas_oxygen03_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(meas_oxygen03_oxygen_saturation_measurement_status_Attrs);


      public EDDEnumerated16DataObject meas_oxygen03_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(meas_oxygen03_oxygen_current_compensated_unit_Attrs);


      public EDDFloatDataObject meas_oxygen03_oxygen_concentration_gas_pv = new EDDFloatDataObject(meas_oxygen03_oxygen_concentration_gas_pv_Attrs);


      public EDDFloatDataObject meas_oxygen03_oxygen_current_compensated_pv = new EDDFloatDataObject(meas_oxygen03_oxygen_current_compensated_pv_Attrs);


      public EDDFloatDataObject meas_oxygen03_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(meas_oxygen03_oxygen_tau_raw_range_begin_of_range_Attrs);


      /// <summary>
      /// `st_rev` is the only unsigned 16-bit object in this container, and no record lists it.
      /// </summary>
      public EDDU16DataObject meas_oxygen03_st_rev = new EDDU16DataObject(meas_oxygen03_st_rev_Attrs);


      public EDDFloatDataObject meas_oxygen03_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(meas_oxygen03_oxygen_saturation_range_end_of_range_Attrs);


      public EDDEnumerated8DataObject meas_oxygen03_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(meas_oxygen03_oxygen_partial_pressure_measurement_status_Attrs);


      public EDDFloatDataObject meas_oxygen03_oxygen_partial_pressure_pv = new EDDFloatDataObject(meas_oxygen03_oxygen_partial_pressure_pv_Attrs);


      /// <summary>
      /// `slope` is a standalone float that no record lists.
      /// </summary>
      public EDDFloatDataObject meas_oxygen03_oxygen_slope = new EDDFloatDataObject(meas_oxygen03_oxygen_slope_Attrs);


      public EDDEnumerated16DataObject meas_oxygen03_oxygen_saturation_unit = new EDDEnumerated16DataObject(meas_oxygen03_oxygen_saturation_unit_Attrs);


      public EDDFloatDataObject meas_oxygen03_oxygen_concentration_liquid_pv = new EDDFloatDataObject(meas_oxygen03_oxygen_concentration_liquid_pv_Attrs);


      public EDDFloatDataObject meas_oxygen03_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(meas_oxygen03_oxygen_concentration_gas_range_end_of_range_Attrs);


      public EDDEnumerated16DataObject meas_oxygen03_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(meas_oxygen03_oxygen_concentration_gas_unit_Attrs);


      public EDDFloatDataObject meas_oxygen03_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_oxygen03_oxygen_temperature_damped_range_end_of_range_Attrs);


      public EDDFloatDataObject meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range_Attrs);


      public EDDFloatDataObject meas_oxygen03_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(meas_oxygen03_oxygen_partial_pressure_range_end_of_range_Attrs);


      public EDDFloatDataObject meas_oxygen03_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(meas_oxygen03_oxygen_partial_pressure_range_begin_of_range_Attrs);


      public EDDFloatDataObject meas_oxygen03_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(meas_oxygen03_oxygen_current_compensated_range_begin_of_range_Attrs);


      public EDDEnumerated16DataObject meas_oxygen03_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(meas_oxygen03_oxygen_concentration_liquid_unit_Attrs);


      public EDDFloatDataObject meas_oxygen03_oxygen_tau_raw_pv = new EDDFloatDataObject(meas_oxygen03_oxygen_tau_raw_pv_Attrs);


      public EDDEnumerated16DataObject meas_oxygen03_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(meas_oxygen03_oxygen_partial_pressure_unit_Attrs);


      public EDDEnumerated8DataObject meas_oxygen03_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(meas_oxygen03_oxygen_current_compensated_measurement_status_Attrs);


      public EDDEnumerated8DataObject meas_oxygen03_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_oxygen03_oxygen_temperature_damped_measurement_status_Attrs);


      public EDDEnumerated16DataObject meas_oxygen03_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(meas_oxygen03_oxygen_temperature_damped_unit_Attrs);


      /// <summary>
      /// `zero_point` is a standalone float like `slope`, outside every record.
      /// </summary>
      public EDDFloatDataObject meas_oxygen03_oxygen_zero_point = new EDDFloatDataObject(meas_oxygen03_oxygen_zero_point_Attrs);


      public EDDEnumerated8DataObject meas_oxygen03_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(meas_oxygen03_oxygen_tau_raw_measurement_status_Attrs);
    }//end of container

    	public partial class meas_oxygen04Container : DataObjectContainerBase
		{
      /// <summary>
      /// Each oxygen04 factory follows one shape. It is private and static, and it builds a new
      /// array holding a single `EDDRecordMembersAttribute` with two member names. Because it is
      /// static, a field initializer can pass it to a constructor before any instance state exists.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_record_Attrs()
			{
				// A fresh array and attribute are created on every call, so two objects built from
				// the same factory never share an attribute instance.
				return new DataObjectDecoratorAttributeBase[]
				{
					// RecordDefinition
					new EDDRecordMembersAttribute(new string[]
					{
            "meas_oxygen04_oxygen_partial_pressure_pv",
            "meas_oxygen04_oxygen_partial_pressure_measurement_status"
					})
				};
			}
      /// <summary>
      /// The range record lists `begin_of_range` before `end_of_range`. Any code that reads members
      /// by position depends on this order.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					// RecordDefinition
					new EDDRecordMembersAttribute(new string[]
					{
            "meas_oxygen04_oxygen_partial_pressure_range_begin_of_range",
            "meas_oxygen04_oxygen_partial_pressure_range_end_of_range"
					})
				};
			}
      /// <summary>
      /// The value record lists `pv` first and `measurement_status` second, the same order as the
      /// partial pressure value record above.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					// RecordDefinition
					new EDDRecordMembersAttribute(new string[]
					{
            "meas_oxygen04_oxygen_saturation_pv",
            "meas_oxygen04_oxygen_saturation_measurement_status"
					})
				};
			}
      /// <summary>
      /// The strings must match the target member names exactly, including the `meas_oxygen04`
      /// prefix. A misspelt name still compiles and is not caught here.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					// RecordDefinition
					new EDDRecordMembersAttribute(new string[]
					{
            "meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range",
            "meas_oxygen04_oxygen_concentration_liquid_range_end_of_range"
					})
				};
			}
      /// <summary>
      /// The saturation range record uses the same begin-then-end pair as the other range
      /// factories.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					// RecordDefinition
					new EDDRecordMembersAttribute(new string[]
					{
            "meas_oxygen04_oxygen_saturation_range_begin_of_range",
            "meas_oxygen04_oxygen_saturation_range_end_of_range"
					})
				};
			}
      /// <summary>
      /// The damped temperature value record pairs the damped `pv` with its status. The unit and
      /// range of this quantity are not part of it.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					// RecordDefinition
					new EDDRecordMembersAttribute(new string[]
					{
            "meas_oxygen04_oxygen_temperature_damped_pv",
            "meas_oxygen04_oxygen_temperature_damped_measurement_status"
					})
				};
			}
      /// <summary>
      /// The tau_raw range factory is the last one in this container part, and its member order
      /// matches the other range records.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					// RecordDefinition
					new EDDRecordMembersAttribute(new string[]
					{
            "meas_oxygen04_oxygen_tau_raw_range_begin_of_range",
            "meas_oxygen04_oxygen_tau_raw_range_end_of_range"
					})
				};
			}
		}//end of container
	}//end of container
}
