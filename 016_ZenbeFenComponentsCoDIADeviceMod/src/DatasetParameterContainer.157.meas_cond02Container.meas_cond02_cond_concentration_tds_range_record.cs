using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Container;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.PlatformServices;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.EDD;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EDD;
using CoDIA.Infrastructure;
using CoDIA.Services;
using System;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    #region support classes

    /// <summary>
    /// This container aggregates all parameters and communication resources of the data set.<br/><br>Device revisions 1, 2. Hardware revisions ALL.
    /// <br/>Software revisions ALL.</br></br>
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_cond02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Holds the begin and end of range of the TDS concentration, listed in that order in
            /// the record's member names.
            /// </summary>
            public EDDRecordDataObject meas_cond02_cond_concentration_tds_range_record = new EDDRecordDataObject(meas_cond02_cond_concentration_tds_range_record_Attrs);

            /// <summary>
            /// This record is used to communicate the process variable and corresponding status.Read-Write
            /// </summary>
            public EDDRecordDataObject meas_cond02_cond_temperature_damped_record = new EDDRecordDataObject(meas_cond02_cond_temperature_damped_record_Attrs);

            /// <summary>
            /// This record is used to communicate the process variable and corresponding status.Read-Write
            /// </summary>
            public EDDRecordDataObject meas_cond02_cond_concentration_tds_record = new EDDRecordDataObject(meas_cond02_cond_concentration_tds_record_Attrs);

            /// <summary>
            /// The record consists of the lower and upper limit of the process variable.
            /// </summary>
            public EDDRecordDataObject meas_cond02_cond_concentration_range_record = new EDDRecordDataObject(meas_cond02_cond_concentration_range_record_Attrs);

            /// <summary>
            /// Groups the temperature compensated conductivity pv with its status. Records name
            /// their members by string, as in cond03, so those strings must match the field names
            /// exactly.
            /// </summary>
            public EDDRecordDataObject meas_cond02_cond_tc_conductivity_record = new EDDRecordDataObject(meas_cond02_cond_tc_conductivity_record_Attrs);

            /// <summary>
            /// Range record for resistivity, with begin of range first and end of range second.
            /// </summary>
            public EDDRecordDataObject meas_cond02_cond_resistivity_range_record = new EDDRecordDataObject(meas_cond02_cond_resistivity_range_record_Attrs);

            /// <summary>
            /// Range record for the damped temperature, with the same begin then end member order
            /// as the other range records.
            /// </summary>
            public EDDRecordDataObject meas_cond02_cond_temperature_damped_range_record = new EDDRecordDataObject(meas_cond02_cond_temperature_damped_range_record_Attrs);

            /// <summary>
            /// This record is used to communicate the process variable and corresponding status.Read-Write
            /// </summary>
            public EDDRecordDataObject meas_cond02_cond_concentration_record = new EDDRecordDataObject(meas_cond02_cond_concentration_record_Attrs);

            /// <summary>
            /// The record consists of the lower and upper limit of the process variable.
            /// </summary>
            public EDDRecordDataObject meas_cond02_cond_tc_conductivity_range_record = new EDDRecordDataObject(meas_cond02_cond_tc_conductivity_range_record_Attrs);

            /// <summary>
            /// Value and status record for resistivity. The float pv is listed first and the 8-bit
            /// status second, which is why the status sits at subindex 4 in cond03.
            /// </summary>
            public EDDRecordDataObject meas_cond02_cond_resistivity_record = new EDDRecordDataObject(meas_cond02_cond_resistivity_record_Attrs);

            /// <summary>
            /// This revision  counter shows the structure revision of the device.<br/><br>Read only - revision counters are not<br>adjustable.</br></br>Each HW revision has its own software revision counter. In case a parameter<br>domain is changed or the underlying HW platform is modified, during restart or reset, the old software revision counter is substituted by the<br>appropriate one.<br/><br>Revision counter</br></br><br>15 - 8 --- revision counter 7 - 0 --- revision number<br/><br>Revision counter indicates structural changes from customer's special EDD handling point of view and may not be consecutive.</br></br><br>Revision number indicates parameter value changes from default delivery value and<br>behavioral changes from the customer's point of view.<br/><br>Byte organization</br></br><br>LO I HI<br/><br>15 87 0</br></br></br></br>
            /// </summary>
            public EDDU16DataObject meas_cond02_st_rev = new EDDU16DataObject(meas_cond02_st_rev_Attrs);

            /// <summary>
            /// Lower limit of the damped temperature range, paired with the end of range field in
            /// the damped temperature range record.
            /// </summary>
            public EDDFloatDataObject meas_cond02_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_cond02_cond_temperature_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// Parameter value point adjust defines the process signal value for the upper range value of the cond_concentration_tds.
            /// <br/>Read-write in the device.
            /// </summary>
            public EDDFloatDataObject meas_cond02_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(meas_cond02_cond_concentration_tds_range_end_of_range_Attrs);

            /// <summary>
            /// Lower limit of the TDS concentration range and first member of its range record.
            /// </summary>
            public EDDFloatDataObject meas_cond02_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(meas_cond02_cond_concentration_tds_range_begin_of_range_Attrs);

            /// <summary>
            /// This subcomponent of Record member is used to  communicate the temperature compensated process variable and corresponding status.
            /// <br/>State Good and
            /// <br/>state simulated and quality uncertain are valid statuses for this parameter .Read only in the device.
            /// </summary>
            public EDDFloatDataObject meas_cond02_cond_concentration_pv = new EDDFloatDataObject(meas_cond02_cond_concentration_pv_Attrs);

            /// <summary>
            /// Unit codes are 16-bit enumerations, while the status fields use 8-bit ones.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond02_cond_temperature_damped_unit = new EDDEnumerated16DataObject(meas_cond02_cond_temperature_damped_unit_Attrs);

            /// <summary>
            /// Lower limit of the concentration range and first member of the concentration range
            /// record.
            /// </summary>
            public EDDFloatDataObject meas_cond02_cond_concentration_range_begin_of_range = new EDDFloatDataObject(meas_cond02_cond_concentration_range_begin_of_range_Attrs);

            /// <summary>
            /// This subcomponent of Record member is used to communicate the variable measurement range end of range value.
            /// <br/>The beginning of the range value is inherited from the corresponding physical sensor.
            /// <br/>Therefore remote parameter write is not available for this dataset.
            /// </summary>
            public EDDFloatDataObject meas_cond02_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(meas_cond02_cond_tc_conductivity_range_end_of_range_Attrs);

            /// <summary>
            /// This subcomponent of Record member is used to communicate the process variable and corresponding status.Read-Write
            /// </summary>
            public EDDEnumerated8DataObject meas_cond02_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(meas_cond02_cond_tc_conductivity_measurement_status_Attrs);

            /// <summary>
            /// This subcomponent of Record member is used to communicate the process variable and corresponding status.Read-Write
            /// </summary>
            public EDDEnumerated8DataObject meas_cond02_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(meas_cond02_cond_resistivity_measurement_status_Attrs);

            /// <summary>
            /// This subcomponent of Record member is used to  communicate the temperature compensated process variable and corresponding status.
            /// <br/>State Good and state manual check are valid statuses for this parameter .Read only in the device.
            /// </summary>
            public EDDFloatDataObject meas_cond02_cond_temperature_damped_pv = new EDDFloatDataObject(meas_cond02_cond_temperature_damped_pv_Attrs);

            /// <summary>
            /// Upper limit of the measurand range.The beginning of the range value is inherited from the corresponding physical sensor.
            /// <br/>Therefore remote parameter write is not available for this dataset.
            /// </summary>
            public EDDFloatDataObject meas_cond02_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_cond02_cond_temperature_damped_range_end_of_range_Attrs);

            /// <summary>
            /// Dependency paths address parameters as $.Parameters.&lt;container&gt;.&lt;field&gt;,
            /// as the cond03 attributes show, so renaming this field also means changing every rule
            /// that lists its path. In cond03 the range and status values depend on this measuring
            /// parameter and on the active sensor type.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond02_cond_meas_param = new EDDEnumerated8DataObject(meas_cond02_cond_meas_param_Attrs);

            /// <summary>
            /// Float value that has no companion record or unit field in this container.
            /// </summary>
            public EDDFloatDataObject meas_cond02_cond_cell_constant = new EDDFloatDataObject(meas_cond02_cond_cell_constant_Attrs);

            /// <summary>
            /// Upper limit of the concentration range and second member of its range record.
            /// </summary>
            public EDDFloatDataObject meas_cond02_cond_concentration_range_end_of_range = new EDDFloatDataObject(meas_cond02_cond_concentration_range_end_of_range_Attrs);

            /// <summary>
            /// 16-bit unit code for the resistivity values. It is not a member of the resistivity
            /// value or range records.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond02_cond_resistivity_unit = new EDDEnumerated16DataObject(meas_cond02_cond_resistivity_unit_Attrs);

            /// <summary>
            /// Lower limit of the resistivity range, paired with the end of range in the
            /// resistivity range record.
            /// </summary>
            public EDDFloatDataObject meas_cond02_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(meas_cond02_cond_resistivity_range_begin_of_range_Attrs);

            /// <summary>
            /// This subcomponent of Record member is used to communicate the process variable and corresponding status.Read-Write
            /// </summary>
            public EDDEnumerated8DataObject meas_cond02_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_cond02_cond_temperature_damped_measurement_status_Attrs);

            /// <summary>
            /// This subcomponent of Record member is used to communicate the variable measurement range end of range value.
            /// <br/>The beginning of the range value is inherited from the corresponding physical sensor.
            /// <br/>Therefore remote parameter write is not available for this dataset.
            /// </summary>
            public EDDFloatDataObject meas_cond02_cond_resistivity_range_end_of_range = new EDDFloatDataObject(meas_cond02_cond_resistivity_range_end_of_range_Attrs);

            /// <summary>
            /// Parameter value defines the unit of process variabl.e
            /// <br/>Read-write in the device.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond02_cond_concentration_tds_unit = new EDDEnumerated16DataObject(meas_cond02_cond_concentration_tds_unit_Attrs);

            /// <summary>
            /// This subcomponent of Record member is used to  communicate the temperature compensated process variable and corresponding status.
            /// <br/>State Good and
            /// <br/>state simulated and quality uncertain are valid statuses for this parameter .Read only in the device.
            /// </summary>
            public EDDFloatDataObject meas_cond02_cond_concentration_tds_pv = new EDDFloatDataObject(meas_cond02_cond_concentration_tds_pv_Attrs);

            /// <summary>
            /// This subcomponent of Record member is used to  communicate the temperature compensated process variable and corresponding status.
            /// <br/>State Good and
            /// <br/>state simulated and quality uncertain are valid statuses for this parameter .Read only in the device.
            /// </summary>
            public EDDFloatDataObject meas_cond02_cond_resistivity_pv = new EDDFloatDataObject(meas_cond02_cond_resistivity_pv_Attrs);

            /// <summary>
            /// This subcomponent of Record member is used to communicate the process variable and corresponding status.Read-Write
            /// </summary>
            public EDDEnumerated8DataObject meas_cond02_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(meas_cond02_cond_concentration_tds_measurement_status_Attrs);

            /// <summary>
            /// This subcomponent of Record member is used to communicate the process variable and corresponding status.Read-Write
            /// </summary>
            public EDDEnumerated8DataObject meas_cond02_cond_concentration_measurement_status = new EDDEnumerated8DataObject(meas_cond02_cond_concentration_measurement_status_Attrs);

            /// <summary>
            /// Parameter value defines the unit of process variabl.e
            /// <br/>Read-write in the device.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond02_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(meas_cond02_cond_tc_conductivity_unit_Attrs);

            /// <summary>
            /// Temperature compensated conductivity value. It is the first member of the
            /// conductivity record, ahead of its status.
            /// </summary>
            public EDDFloatDataObject meas_cond02_cond_tc_conductivity_pv = new EDDFloatDataObject(meas_cond02_cond_tc_conductivity_pv_Attrs);

            /// <summary>
            /// Lower limit of the compensated conductivity range. In cond03 the same parameter sits
            /// at slot 11, index 134, and can be written in local mode only.
            /// </summary>
            public EDDFloatDataObject meas_cond02_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(meas_cond02_cond_tc_conductivity_range_begin_of_range_Attrs);

            /// <summary>
            /// 16-bit unit code of the concentration value.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond02_cond_concentration_unit = new EDDEnumerated16DataObject(meas_cond02_cond_concentration_unit_Attrs);
        }
    }

    #endregion
}
