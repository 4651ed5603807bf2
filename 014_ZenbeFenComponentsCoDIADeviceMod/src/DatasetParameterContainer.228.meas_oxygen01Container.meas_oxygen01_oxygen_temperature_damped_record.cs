/*
 * Defines the data objects for the meas_oxygen01 group of the DatasetParameter and, for the
 * meas_oxygen02 group, the static methods that supply attributes to its record objects. Both
 * groups are nested partial classes derived from DataObjectContainerBase. Each field in
 * meas_oxygen01Container is a typed EDD data object (record, float, 8-bit or 16-bit enumerated, or
 * unsigned 16-bit), built from an AttributesProvider made from the matching *_Attrs method. Each
 * measured quantity follows one pattern: a record, a pv, a unit, a measurement_status, a range
 * record, and a begin and end of range. The shown *_Attrs methods give each record an
 * EDDRecordMembersAttribute that names its two members. Because these are instance field
 * initializers, all objects are created when the container is constructed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    
    /// <summary>
    /// Represents a collection of data objects that model the composite structure of the DatasetParameter.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Represents a collection of data objects that model the composite structure of the DatasetParameter.meas_oxygen01.
        /// </summary>
        public partial class meas_oxygen01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_temperature_damped_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen01_oxygen_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_record_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_concentration_gas_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen01_oxygen_concentration_gas_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_record_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_concentration_liquid_range_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen01_oxygen_concentration_liquid_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_range_record_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_concentration_liquid_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen01_oxygen_concentration_liquid_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_record_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_temperature_damped_range_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen01_oxygen_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_range_record_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_tau_raw_range_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen01_oxygen_tau_raw_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_range_record_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_partial_pressure_range_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen01_oxygen_partial_pressure_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_range_record_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_current_compensated_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen01_oxygen_current_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_record_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_saturation_range_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen01_oxygen_saturation_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_range_record_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_tau_raw_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen01_oxygen_tau_raw_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_record_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_current_compensated_range_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen01_oxygen_current_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_range_record_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_concentration_gas_range_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen01_oxygen_concentration_gas_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_range_record_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_partial_pressure_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen01_oxygen_partial_pressure_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_record_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_saturation_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen01_oxygen_saturation_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_record_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_tau_raw_pv.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen01_oxygen_tau_raw_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_pv_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_current_compensated_unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen01_oxygen_current_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_unit_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_temperature_damped_range_end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen01_oxygen_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_concentration_liquid_measurement_status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen01_oxygen_concentration_liquid_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_measurement_status_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_current_compensated_pv.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen01_oxygen_current_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_pv_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_concentration_gas_range_begin_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen01_oxygen_concentration_gas_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_temperature_damped_pv.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen01_oxygen_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_pv_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_temperature_damped_unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen01_oxygen_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_unit_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_temperature_damped_range_begin_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen01_oxygen_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_tau_raw_range_end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen01_oxygen_tau_raw_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_range_end_of_range_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_concentration_gas_pv.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen01_oxygen_concentration_gas_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_pv_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.st_rev.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_oxygen01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_st_rev_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_main_meas.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen01_oxygen_main_meas = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_main_meas_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_concentration_liquid_range_begin_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_concentration_gas_measurement_status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen01_oxygen_concentration_gas_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_measurement_status_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_partial_pressure_range_begin_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen01_oxygen_partial_pressure_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_tau_raw_range_begin_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen01_oxygen_tau_raw_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_partial_pressure_pv.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen01_oxygen_partial_pressure_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_pv_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_temperature_damped_measurement_status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen01_oxygen_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_concentration_liquid_pv.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen01_oxygen_concentration_liquid_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_pv_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_partial_pressure_unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen01_oxygen_partial_pressure_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_unit_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_concentration_liquid_range_end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen01_oxygen_concentration_liquid_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_range_end_of_range_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_saturation_measurement_status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen01_oxygen_saturation_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_measurement_status_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_current_compensated_range_end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen01_oxygen_current_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_range_end_of_range_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_partial_pressure_measurement_status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen01_oxygen_partial_pressure_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_measurement_status_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_partial_pressure_range_end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen01_oxygen_partial_pressure_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_range_end_of_range_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_tau_raw_unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen01_oxygen_tau_raw_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_unit_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_tau_raw_measurement_status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen01_oxygen_tau_raw_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_measurement_status_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_saturation_range_begin_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen01_oxygen_saturation_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_saturation_range_end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen01_oxygen_saturation_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_range_end_of_range_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_saturation_pv.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen01_oxygen_saturation_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_pv_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_concentration_liquid_unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen01_oxygen_concentration_liquid_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_unit_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_concentration_gas_unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen01_oxygen_concentration_gas_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_unit_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_slope.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen01_oxygen_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_slope_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_zero_point.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen01_oxygen_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_zero_point_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_concentration_gas_range_end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen01_oxygen_concentration_gas_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_range_end_of_range_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_current_compensated_measurement_status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen01_oxygen_current_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_measurement_status_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_current_compensated_range_begin_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen01_oxygen_current_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Gets or sets the value of the DatasetParameter.meas_oxygen01.oxygen_saturation_unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen01_oxygen_saturation_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_unit_Attrs));
        }
        
        /// <summary>
        /// Represents a collection of data objects that model the composite structure of the DatasetParameter.meas_oxygen02.
        /// </summary>
        public partial class meas_oxygen02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Builds the attributes for the liquid concentration range record of meas_oxygen02. It
            /// returns a new one-element array. The only element is an EDDRecordMembersAttribute
            /// naming the record's two members: begin_of_range, then end_of_range. The method is
            /// static because a field initializer cannot refer to instance members. In
            /// meas_oxygen01Container, the fields are initialized with AttributesProvider objects
            /// made from methods of this shape, passed as method groups. Passing a method group
            /// does not call the method at that point.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_range_record_Attrs() {
                // The array is sized for exactly one decorator. Assigning a second element without
                // enlarging the array would throw IndexOutOfRangeException.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The member names are plain strings, so the compiler does not check them against
                // the field names. Renaming a begin or end field requires updating this list by
                // hand. Here the record groups two entries, begin_of_range and end_of_range. In
                // meas_oxygen01Container the corresponding fields are EDDFloatDataObject
                // instances.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen02_oxygen_concentration_liquid_range_end_of_range" });
                // A new array is made on every call, so a caller that changes the returned array
                // does not affect what later calls return.
                return attributes;
            }
            
            /// <summary>
            /// Supplies the decorator set for the partial pressure range record of meas_oxygen02.
            /// It follows the same pattern as the other range builders: one
            /// EDDRecordMembersAttribute listing the range's lower bound and then its upper bound.
            /// In meas_oxygen01Container, partial_pressure_range_record, begin_of_range and
            /// end_of_range are separate fields. This method only creates the name list that ties
            /// the two bounds to their record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_range_record_Attrs() {
                // The array has a fixed length of one. Any additional decorator for this record
                // needs a larger array before it is assigned.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The names list begin_of_range first and end_of_range second, the same order as
                // every other range builder here. Keep that order unless the consumer of
                // EDDRecordMembersAttribute is known not to depend on it. Both strings must stay
                // identical to the member names they refer to, including the meas_oxygen02 prefix.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_oxygen02_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen02_oxygen_partial_pressure_range_end_of_range" });
                // The result is a fresh array. Nothing is cached between calls.
                return attributes;
            }
            
            /// <summary>
            /// Builds the attributes for the damped temperature record of meas_oxygen02. Unlike the
            /// range builders, this value record pairs the process value with its measurement
            /// status. The unit is not part of the record. Going by meas_oxygen01Container, the
            /// unit is a separate EDDEnumerated16DataObject field outside the record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_record_Attrs() {
                // A one-slot array holds the single decorator that this record needs.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Lists the pv first and the measurement_status second. In meas_oxygen01Container,
                // the matching damped temperature fields are an EDDFloatDataObject and an
                // EDDEnumerated8DataObject, so the record spans a float value and an 8-bit
                // enumerated status. Both names carry the meas_oxygen02 prefix and must match that
                // group's member names exactly.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_oxygen02_oxygen_temperature_damped_pv", "meas_oxygen02_oxygen_temperature_damped_measurement_status" });
                // Each call returns a newly allocated array, so callers cannot share or alter a
                // cached copy.
                return attributes;
            }
            
            /// <summary>
            /// Provides the record-member attribute for the compensated current range record of
            /// meas_oxygen02. The result is the same as for the other range records: one
            /// EDDRecordMembersAttribute naming begin_of_range and end_of_range for the compensated
            /// current. Other decorators, such as unit or status attributes, are not added here.
            /// The array holds only the member list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_range_record_Attrs() {
                // A length of one matches the single assignment below. Enlarge the array first if
                // another decorator is added.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The strings name the compensated current range's bounds in begin, end order. A
                // typo in either string is not caught at compile time, because the names are not
                // checked against any member.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_oxygen02_oxygen_current_compensated_range_begin_of_range", "meas_oxygen02_oxygen_current_compensated_range_end_of_range" });
                // Returns a freshly built array on each call.
                return attributes;
            }
            
            /// <summary>
            /// Builds the attributes for the raw tau value record of meas_oxygen02. Like the other
            /// value records, it groups the process value with its measurement status. The unit,
            /// which meas_oxygen01Container declares as a separate EDDEnumerated16DataObject, is
            /// left out. The method is static and takes no arguments, so a field initializer can
            /// use it through AttributesProvider.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_record_Attrs() {
                // The decorator array has exactly one slot, which the next line fills.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Names the raw tau pv and then its measurement_status. In meas_oxygen01Container,
                // the matching fields are an EDDFloatDataObject and an EDDEnumerated8DataObject.
                // Keep these strings in step with the field names of meas_oxygen02 when renaming.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_oxygen02_oxygen_tau_raw_pv", "meas_oxygen02_oxygen_tau_raw_measurement_status" });
                // Returns a new array for every call. No state is kept between calls.
                return attributes;
            }
            
            /// <summary>
            /// Builds the attributes for the gas concentration value record of meas_oxygen02. It
            /// uses the same two-member layout as the other value records: the gas concentration
            /// process value followed by its measurement status. A separate range record for the
            /// same quantity is built by the gas concentration range builder below, so the value
            /// and its limits live in two different records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_record_Attrs() {
                // Sized to one element, matching the single decorator assigned next.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Lists the gas concentration pv and its measurement_status in pv, status order,
                // the same order as the other value records. The names are unchecked strings and
                // must match the member names exactly for the grouping to refer to real members.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_oxygen02_oxygen_concentration_gas_pv", "meas_oxygen02_oxygen_concentration_gas_measurement_status" });
                // Hands back a newly created array, so any change a caller makes stays local to
                // that caller.
                return attributes;
            }
            
            /// <summary>
            /// Builds the attributes for the gas concentration range record of meas_oxygen02. This
            /// pairs with the value record built above: that record holds the pv and its status,
            /// and this one holds begin_of_range and end_of_range. The split matches
            /// meas_oxygen01Container, where oxygen_concentration_gas_record and
            /// oxygen_concentration_gas_range_record are separate EDDRecordDataObject fields, each
            /// with its own *_Attrs provider.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_range_record_Attrs() {
                // One slot is allocated. Adding a decorator here without resizing would overrun
                // the array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Names the lower bound, then the upper bound, of the gas concentration range. In
                // meas_oxygen01Container, the corresponding begin and end fields are
                // EDDFloatDataObject instances. Both strings include the meas_oxygen02 prefix, so
                // copying this line for another group requires changing the prefix in each name.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_oxygen02_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen02_oxygen_concentration_gas_range_end_of_range" });
                // Returns the freshly built array. As with every builder here, each call yields a
                // distinct instance.
                return attributes;
            }
        }
    }
}
