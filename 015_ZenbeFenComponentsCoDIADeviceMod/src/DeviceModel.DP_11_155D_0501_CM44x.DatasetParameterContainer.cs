using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Structures;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.DataPoints.AtomicTypes;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.DataPoints.CompoundTypes;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.DataPoints.ArrayTypes;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.DataPoints;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    /// <summary>
    /// Contains DataAccessors for the Dataset Parameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record meas.ise06.ise_voltage_damped_1 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_1_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_voltage_damped_0 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_0_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_voltage_damped_3 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_3_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_voltage_damped_2 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_2_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_temperature_damped_range DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise06_ise_temperature_damped_range_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_voltage_raw_range_1 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_range_1_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_voltage_raw_range_0 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_range_0_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_voltage_raw_range_2 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_range_2_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_temperature_damped DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise06_ise_temperature_damped_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_concentration_damped_0 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_0_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_concentration_damped_1 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_1_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_concentration_damped_2 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_2_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_concentration_damped_3 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_3_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_concentration_damped_range_0 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_range_0_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_concentration_damped_range_1 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_range_1_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_concentration_damped_range_2 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_range_2_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_concentration_damped_range_3 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_range_3_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_voltage_raw_range_3 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_range_3_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_voltage_damped_range_1 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_range_1_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_voltage_damped_range_0 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_range_0_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_voltage_damped_range_3 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_range_3_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_voltage_damped_range_2 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_range_2_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_ph_damped_0 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_0_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_ph_damped_1 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_1_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_ph_damped_2 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_2_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_ph_damped_3 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_3_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_ph_damped_range_0 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_range_0_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_ph_damped_range_1 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_range_1_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_ph_damped_range_2 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_range_2_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_ph_damped_range_3 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_range_3_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_voltage_raw_1 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_1_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_voltage_raw_0 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_0_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_voltage_raw_3 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_3_record_Attrs);
            /// <summary>
            /// Record meas.ise06.ise_voltage_raw_2 DataObject
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_2_record_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_damped_range_1.begin_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_1_begin_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_meas_type_electrode_1 : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_type_electrode_1_Attrs);
            /// <summary>
            /// meas.ise06.ise_meas_type_electrode_0 : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_type_electrode_0_Attrs);
            /// <summary>
            /// meas.ise06.ise_meas_type_electrode_3 : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_type_electrode_3_Attrs);
            /// <summary>
            /// meas.ise06.ise_meas_type_electrode_2 : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_type_electrode_2_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_damped_3.measurement_status : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_damped_3_measurement_status_Attrs);
            /// <summary>
            /// meas.ise06.ise_ph_damped_range_2.begin_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_2_begin_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_raw_range_3.end_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_3_end_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_concentration_damped_3.measurement_status : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_concentration_damped_3_measurement_status_Attrs);
            /// <summary>
            /// meas.ise06.ise_ph_damped_range_2.end_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_2_end_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_concentration_damped_range_3.end_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_3_end_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_temperature_damped.measurement_status : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_temperature_damped_measurement_status_Attrs);
            /// <summary>
            /// meas.ise06.ise_concentration_damped_1.measurement_status : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_concentration_damped_1_measurement_status_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_raw_range_0.end_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_0_end_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_damped_2.measurement_status : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_damped_2_measurement_status_Attrs);
            /// <summary>
            /// meas.ise06.ise_concentration_damped_range_2.begin_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_2_begin_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_ph_damped_range_3.end_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_3_end_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_raw_1.pv : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_1_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_1_pv_Attrs);
            /// <summary>
            /// meas.ise06.ise_ph_damped_range_0.begin_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_0_begin_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_raw_0.measurement_status : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_raw_0_measurement_status_Attrs);
            /// <summary>
            /// meas.ise06.ise_ph_damped_3.pv : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise06_ise_ph_damped_3_pv_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_damped_unit_1 : RO DataAccessorEnumerated16
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_damped_unit_1_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_damped_unit_0 : RO DataAccessorEnumerated16
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_damped_unit_0_Attrs);
            /// <summary>
            /// meas.ise06.ise_ph_damped_unit_2 : RO DataAccessorEnumerated16
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise06_ise_ph_damped_unit_2_Attrs);
            /// <summary>
            /// meas.ise06.ise_ph_damped_unit_3 : RO DataAccessorEnumerated16
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise06_ise_ph_damped_unit_3_Attrs);
            /// <summary>
            /// meas.ise06.ise_ph_damped_unit_0 : RO DataAccessorEnumerated16
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise06_ise_ph_damped_unit_0_Attrs);
            /// <summary>
            /// meas.ise06.ise_ph_damped_unit_1 : RO DataAccessorEnumerated16
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise06_ise_ph_damped_unit_1_Attrs);
            /// <summary>
            /// meas.ise06.ise_zeropoint_2 : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise06_ise_zeropoint_2_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_raw_3.measurement_status : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_raw_3_measurement_status_Attrs);
            /// <summary>
            /// meas.ise06.ise_zeropoint_3 : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise06_ise_zeropoint_3_Attrs);
            /// <summary>
            /// meas.ise06.ise_zeropoint_1 : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise06_ise_zeropoint_1_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_raw_range_1.end_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_1_end_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_concentration_damped_range_0.begin_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_0_begin_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_concentration_damped_range_1.begin_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_1_begin_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_ph_damped_1.measurement_status : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_ph_damped_1_measurement_status_Attrs);
            /// <summary>
            /// meas.ise06.ise_concentration_damped_0.measurement_status : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_concentration_damped_0_measurement_status_Attrs);
            /// <summary>
            /// meas.ise06.ise_ph_damped_0.measurement_status : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_ph_damped_0_measurement_status_Attrs);
            /// <summary>
            /// meas.ise06.ise_concentration_damped_2.pv : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_2_pv_Attrs);
            /// <summary>
            /// meas.ise06.ise_concentration_damped_range_3.begin_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_3_begin_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_temperature_damped_range.end_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise06_ise_temperature_damped_range_end_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_damped_3.pv : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_3_pv_Attrs);
            /// <summary>
            /// meas.ise06.ise_concentration_damped_unit_2 : RO DataAccessorEnumerated16
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise06_ise_concentration_damped_unit_2_Attrs);
            /// <summary>
            /// meas.ise06.ise_concentration_damped_unit_3 : RO DataAccessorEnumerated16
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise06_ise_concentration_damped_unit_3_Attrs);
            /// <summary>
            /// meas.ise06.ise_concentration_damped_unit_0 : RO DataAccessorEnumerated16
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise06_ise_concentration_damped_unit_0_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_damped_1.pv : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_1_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_1_pv_Attrs);
            /// <summary>
            /// meas.ise06.ise_temperature_damped.pv : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise06_ise_temperature_damped_pv_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_raw_0.pv : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_0_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_0_pv_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_raw_2.measurement_status : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_raw_2_measurement_status_Attrs);
            /// <summary>
            /// meas.ise06.ise_concentration_damped_2.measurement_status : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_concentration_damped_2_measurement_status_Attrs);
            /// <summary>
            /// meas.ise06.ise_meas_mode_electrode_0 : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_mode_electrode_0_Attrs);
            /// <summary>
            /// meas.ise06.ise_meas_mode_electrode_1 : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_mode_electrode_1_Attrs);
            /// <summary>
            /// meas.ise06.ise_meas_mode_electrode_3 : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_mode_electrode_3_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_raw_range_0.begin_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_0_begin_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_raw_range_2.begin_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_2_begin_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_damped_range_3.end_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_3_end_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_raw_range_1.begin_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_1_begin_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_concentration_damped_3.pv : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_3_pv_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_damped_unit_3 : RO DataAccessorEnumerated16
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_damped_unit_3_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_damped_unit_2 : RO DataAccessorEnumerated16
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_damped_unit_2_Attrs);
            /// <summary>
            /// meas.ise06.ise_ph_damped_range_1.begin_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_1_begin_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_ph_damped_range_1.end_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_1_end_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_ph_damped_range_3.begin_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_3_begin_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_concentration_damped_0.pv : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_0_pv_Attrs);
            /// <summary>
            /// meas.ise06.ise_concentration_damped_unit_1 : RO DataAccessorEnumerated16
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise06_ise_concentration_damped_unit_1_Attrs);
            /// <summary>
            /// meas.ise06.ise_concentration_damped_range_2.end_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_2_end_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_temperature_damped_unit : RO DataAccessorEnumerated16
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise06_ise_temperature_damped_unit_Attrs);
            /// <summary>
            /// meas.ise06.ise_zeropoint_0 : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise06_ise_zeropoint_0_Attrs);
            /// <summary>
            /// meas.ise06.ise_slope_2 : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_slope_2 = new EDDFloatDataObject(meas_ise06_ise_slope_2_Attrs);
            /// <summary>
            /// meas.ise06.ise_slope_1 : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_slope_1 = new EDDFloatDataObject(meas_ise06_ise_slope_1_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_raw_2.pv : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_2_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_2_pv_Attrs);
            /// <summary>
            /// meas.ise06.ise_concentration_damped_range_0.end_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_0_end_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_raw_3.pv : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_3_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_3_pv_Attrs);
            /// <summary>
            /// meas.ise06.ise_temperature_damped_range.begin_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_temperature_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_damped_range_0.end_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_0_end_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_raw_unit_3 : RO DataAccessorEnumerated16
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_raw_unit_3_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_damped_range_1.end_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_1_end_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_meas_mode_electrode_2 : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_mode_electrode_2_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_raw_range_3.begin_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_3_begin_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_damped_range_3.begin_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_3_begin_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_damped_2.pv : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_2_pv_Attrs);
            /// <summary>
            /// meas.ise06.ise_concentration_damped_1.pv : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_1_pv_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_damped_0.pv : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_0_pv_Attrs);
            /// <summary>
            /// meas.ise06.ise_ph_damped_2.measurement_status : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_ph_damped_2_measurement_status_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_damped_range_2.end_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_2_end_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_ph_damped_range_0.end_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_0_end_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_damped_1.measurement_status : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_damped_1_measurement_status_Attrs);
            /// <summary>
            /// meas.ise06.ise_slope_3 : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_slope_3 = new EDDFloatDataObject(meas_ise06_ise_slope_3_Attrs);
            /// <summary>
            /// meas.ise06.ise_slope_0 : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_slope_0 = new EDDFloatDataObject(meas_ise06_ise_slope_0_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_raw_unit_1 : RO DataAccessorEnumerated16
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_raw_unit_1_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_raw_unit_0 : RO DataAccessorEnumerated16
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_raw_unit_0_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_raw_unit_2 : RO DataAccessorEnumerated16
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_raw_unit_2_Attrs);
            /// <summary>
            /// meas.ise06.ise_ph_damped_2.pv : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise06_ise_ph_damped_2_pv_Attrs);
            /// <summary>
            /// meas.ise06.ise_ph_damped_1.pv : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise06_ise_ph_damped_1_pv_Attrs);
            /// <summary>
            /// meas.ise06.ise_ph_damped_0.pv : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise06_ise_ph_damped_0_pv_Attrs);
            /// <summary>
            /// meas.ise06.st_rev : RO DataAccessorUnsigned16
            /// </summary>
            public EDDU16DataObject meas_ise06_st_rev = new EDDU16DataObject(meas_ise06_st_rev_Attrs);
            /// <summary>
            /// meas.ise06.ise_ph_damped_3.measurement_status : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_ph_damped_3_measurement_status_Attrs);
            /// <summary>
            /// meas.ise06.ise_concentration_damped_range_1.end_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_1_end_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_raw_range_2.end_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_2_end_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_raw_1.measurement_status : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_raw_1_measurement_status_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_damped_range_0.begin_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_0_begin_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_damped_range_2.begin_of_range : RO DataAccessorFloat32
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_2_begin_of_range_Attrs);
            /// <summary>
            /// meas.ise06.ise_voltage_damped_0.measurement_status : RO DataAccessorEnumerated8
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_damped_0_measurement_status_Attrs);
        }
    }
}
