/*
 * Declares the data objects of an oxygen measurement block and the attribute lists that group some
 * of them, inside nested containers of DatasetParameterContainer. In the meas_oxygen06 container,
 * each public field is built once per container instance from its matching _Attrs member. The
 * fields are record objects, float values and ranges, 8-bit and 16-bit enumerations, and one
 * unsigned 16-bit value. In the meas_oxygen07 container, private static methods each return a new
 * one-element attribute array. The single EDDRecordMembersAttribute in that array names the two
 * members that form a record, so a record refers to its members by name through nameof.
 */
using HostServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExceptionHandling;
using CoDIA.Extension.Frameworks.DataObjects.BusinessRules;
using CoDIA.Extension.Frameworks.DataObjects.BusinessRules.BusinessRuleMessages;
using CoDIA.Extension.Frameworks.DataObjects.ExceptionHandling;
using CoDIA.Core.ExceptionHandling;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DeviceTypeManagement;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.DataTypes.DelegationDataTypes;
using CoDIA.Extension.DataTypes.DiagnosticsAndMaintenanceDataTypes;
using CoDIA.Extension.DataTypes.InformationDataTypes;
using CoDIA.Extension.DataTypes.IOAndTypeManagementDataTypes;
using CoDIA.Extension.Services.BasicServices;
using CoDIA.Extension.Services.DelegationServices;
using CoDIA.Extension.Services.DiagnosticsAndMaintenanceServices;
using CoDIA.Extension.Services.InformationServices;
using CoDIA.Extension.Services.IOAndTypeManagementServices;
using ZenbeFen.Components.CoDIA.Core;
using ZenbeFen.Components.CoDIA.Core.DeviceModel;
using ZenbeFen.Components.CoDIA.Core.DeviceModel.DeviceTypeManagement;
using ZenbeFen.Components.CoDIA.BusinessRules.DeviceModel.BusinessRules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Fourteen record objects come first: one per quantity and one per quantity range,
            /// covering seven quantities. The floats and enumerations they group are declared as
            /// separate fields after them. Instance field initializers in one declaration run in
            /// textual order, so these records are constructed before the value objects they stand
            /// for.
            /// </summary>
            public EDDRecordDataObject meas_oxygen06_oxygen_concentration_gas_range_record = new EDDRecordDataObject(meas_oxygen06_oxygen_concentration_gas_range_record_Attrs);
            /// <summary>
            /// The liquid concentration value record has its own range record further down,
            /// meas_oxygen06_oxygen_concentration_liquid_range_record. Each quantity here follows
            /// that pairing of one value record and one range record.
            /// </summary>
            public EDDRecordDataObject meas_oxygen06_oxygen_concentration_liquid_record = new EDDRecordDataObject(meas_oxygen06_oxygen_concentration_liquid_record_Attrs);
            public EDDRecordDataObject meas_oxygen06_oxygen_saturation_record = new EDDRecordDataObject(meas_oxygen06_oxygen_saturation_record_Attrs);
            public EDDRecordDataObject meas_oxygen06_oxygen_tau_raw_record = new EDDRecordDataObject(meas_oxygen06_oxygen_tau_raw_record_Attrs);
            public EDDRecordDataObject meas_oxygen06_oxygen_tau_raw_range_record = new EDDRecordDataObject(meas_oxygen06_oxygen_tau_raw_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen06_oxygen_saturation_range_record = new EDDRecordDataObject(meas_oxygen06_oxygen_saturation_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen06_oxygen_partial_pressure_range_record = new EDDRecordDataObject(meas_oxygen06_oxygen_partial_pressure_range_record_Attrs);
            /// <summary>
            /// The gas concentration value record sits apart from its range record at the top.
            /// Declaration order mixes quantities throughout, so match fields by name rather than
            /// by position.
            /// </summary>
            public EDDRecordDataObject meas_oxygen06_oxygen_concentration_gas_record = new EDDRecordDataObject(meas_oxygen06_oxygen_concentration_gas_record_Attrs);
            public EDDRecordDataObject meas_oxygen06_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(meas_oxygen06_oxygen_concentration_liquid_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen06_oxygen_temperature_damped_range_record = new EDDRecordDataObject(meas_oxygen06_oxygen_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen06_oxygen_partial_pressure_record = new EDDRecordDataObject(meas_oxygen06_oxygen_partial_pressure_record_Attrs);
            public EDDRecordDataObject meas_oxygen06_oxygen_current_compensated_range_record = new EDDRecordDataObject(meas_oxygen06_oxygen_current_compensated_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen06_oxygen_current_compensated_record = new EDDRecordDataObject(meas_oxygen06_oxygen_current_compensated_record_Attrs);
            public EDDRecordDataObject meas_oxygen06_oxygen_temperature_damped_record = new EDDRecordDataObject(meas_oxygen06_oxygen_temperature_damped_record_Attrs);
            /// <summary>
            /// Measurement status fields are 8-bit enumerations, while unit fields such as the two
            /// below are 16-bit enumerations. Keep that split when adding a quantity, since a value
            /// record pairs the status with the pv.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen06_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(meas_oxygen06_oxygen_saturation_measurement_status_Attrs);
            /// <summary>
            /// Range bounds are floats that come in begin_of_range/end_of_range pairs. Their
            /// counterparts in the meas_oxygen07 container are listed in that order inside the
            /// range record attributes.
            /// </summary>
            public EDDFloatDataObject meas_oxygen06_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(meas_oxygen06_oxygen_partial_pressure_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(meas_oxygen06_oxygen_concentration_liquid_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range_Attrs);
            /// <summary>
            /// The pv float holds a quantity's value. Its companions are the measurement_status
            /// enumeration of the same quantity and a unit enumeration.
            /// </summary>
            public EDDFloatDataObject meas_oxygen06_oxygen_concentration_liquid_pv = new EDDFloatDataObject(meas_oxygen06_oxygen_concentration_liquid_pv_Attrs);
            public EDDEnumerated16DataObject meas_oxygen06_oxygen_saturation_unit = new EDDEnumerated16DataObject(meas_oxygen06_oxygen_saturation_unit_Attrs);
            public EDDEnumerated16DataObject meas_oxygen06_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(meas_oxygen06_oxygen_partial_pressure_unit_Attrs);
            public EDDEnumerated8DataObject meas_oxygen06_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(meas_oxygen06_oxygen_tau_raw_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_oxygen06_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(meas_oxygen06_oxygen_temperature_damped_unit_Attrs);
            /// <summary>
            /// Unlike the per-quantity fields, meas_oxygen06_oxygen_main_meas has no quantity in
            /// its name. It uses the same 8-bit enumeration type as the status fields.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen06_oxygen_main_meas = new EDDEnumerated8DataObject(meas_oxygen06_oxygen_main_meas_Attrs);
            public EDDEnumerated16DataObject meas_oxygen06_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(meas_oxygen06_oxygen_current_compensated_unit_Attrs);
            public EDDEnumerated8DataObject meas_oxygen06_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(meas_oxygen06_oxygen_partial_pressure_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_oxygen06_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(meas_oxygen06_oxygen_current_compensated_measurement_status_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(meas_oxygen06_oxygen_saturation_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_oxygen06_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(meas_oxygen06_oxygen_concentration_gas_unit_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_saturation_pv = new EDDFloatDataObject(meas_oxygen06_oxygen_saturation_pv_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_oxygen06_oxygen_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(meas_oxygen06_oxygen_tau_raw_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(meas_oxygen06_oxygen_current_compensated_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(meas_oxygen06_oxygen_concentration_gas_range_begin_of_range_Attrs);
            /// <summary>
            /// meas_oxygen06_oxygen_zero_point and, further down, meas_oxygen06_oxygen_slope are
            /// plain floats. They have no range, status or unit companions in this container.
            /// </summary>
            public EDDFloatDataObject meas_oxygen06_oxygen_zero_point = new EDDFloatDataObject(meas_oxygen06_oxygen_zero_point_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_temperature_damped_pv = new EDDFloatDataObject(meas_oxygen06_oxygen_temperature_damped_pv_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(meas_oxygen06_oxygen_partial_pressure_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_oxygen06_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_oxygen06_oxygen_temperature_damped_measurement_status_Attrs);
            /// <summary>
            /// This is the only unsigned 16-bit object in the container, and it belongs to no
            /// quantity group.
            /// </summary>
            public EDDU16DataObject meas_oxygen06_st_rev = new EDDU16DataObject(meas_oxygen06_st_rev_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_current_compensated_pv = new EDDFloatDataObject(meas_oxygen06_oxygen_current_compensated_pv_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(meas_oxygen06_oxygen_tau_raw_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(meas_oxygen06_oxygen_concentration_gas_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_tau_raw_pv = new EDDFloatDataObject(meas_oxygen06_oxygen_tau_raw_pv_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(meas_oxygen06_oxygen_saturation_range_end_of_range_Attrs);
            /// <summary>
            /// The slope sits beside the zero point as a standalone float. No record shown here
            /// names either of them.
            /// </summary>
            public EDDFloatDataObject meas_oxygen06_oxygen_slope = new EDDFloatDataObject(meas_oxygen06_oxygen_slope_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_concentration_gas_pv = new EDDFloatDataObject(meas_oxygen06_oxygen_concentration_gas_pv_Attrs);
            public EDDEnumerated16DataObject meas_oxygen06_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(meas_oxygen06_oxygen_concentration_liquid_unit_Attrs);
            public EDDEnumerated8DataObject meas_oxygen06_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(meas_oxygen06_oxygen_concentration_liquid_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_oxygen06_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(meas_oxygen06_oxygen_concentration_gas_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_oxygen06_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(meas_oxygen06_oxygen_tau_raw_unit_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_partial_pressure_pv = new EDDFloatDataObject(meas_oxygen06_oxygen_partial_pressure_pv_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(meas_oxygen06_oxygen_current_compensated_range_begin_of_range_Attrs);
            /// <summary>
            /// This closes the meas_oxygen06 fields. Every quantity above has a pv, a
            /// measurement_status, a unit, a begin_of_range, an end_of_range and two records.
            /// </summary>
            public EDDFloatDataObject meas_oxygen06_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_oxygen06_oxygen_temperature_damped_range_end_of_range_Attrs);
        }
        public partial class meas_oxygen07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attribute list for the damped temperature range record. The list holds a
            /// single EDDRecordMembersAttribute naming the begin and end floats. Each call
            /// allocates a new array, so no two callers share one instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_range_record_Attrs()
            {
                // nameof turns each member identifier into its string at compile time. Renaming
                // the member updates this list, and a name with no matching member stops the build
                // instead of failing at run time.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new[] 
                    { 
                        nameof(meas_oxygen07_oxygen_temperature_damped_range_begin_of_range),
                        nameof(meas_oxygen07_oxygen_temperature_damped_range_end_of_range), 
                    }) 
                };
            }
            /// <summary>
            /// Same shape as the damped temperature method, for the raw tau range. Begin is listed
            /// before end, as in every range method here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_range_record_Attrs()
            {
                // Only the member names differ from the neighbouring methods. The array always
                // holds exactly one attribute wrapping exactly two names.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new[] 
                    { 
                        nameof(meas_oxygen07_oxygen_tau_raw_range_begin_of_range),
                        nameof(meas_oxygen07_oxygen_tau_raw_range_end_of_range), 
                    }) 
                };
            }
            /// <summary>
            /// Attribute list for the partial pressure range record. It is not to be confused with
            /// the value record for partial pressure at the end of this container, which names pv
            /// and status instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_range_record_Attrs()
            {
                // The two names here are the partial pressure range bounds. The unit enumeration
                // is not part of the range record.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new[] 
                    { 
                        nameof(meas_oxygen07_oxygen_partial_pressure_range_begin_of_range),
                        nameof(meas_oxygen07_oxygen_partial_pressure_range_end_of_range), 
                    }) 
                };
            }
            /// <summary>
            /// Attribute list for the gas concentration range record, naming its begin_of_range and
            /// end_of_range floats.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_range_record_Attrs()
            {
                // For the gas quantity, the range bounds again appear begin first, then end.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new[] 
                    { 
                        nameof(meas_oxygen07_oxygen_concentration_gas_range_begin_of_range),
                        nameof(meas_oxygen07_oxygen_concentration_gas_range_end_of_range), 
                    }) 
                };
            }
            /// <summary>
            /// Attribute list for the compensated current range record. Like the other range
            /// methods, it takes no arguments and holds no state.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_range_record_Attrs()
            {
                // The names point at the meas_oxygen07 fields for the compensated current bounds,
                // not at the meas_oxygen06 fields of the same shape.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new[] 
                    { 
                        nameof(meas_oxygen07_oxygen_current_compensated_range_begin_of_range),
                        nameof(meas_oxygen07_oxygen_current_compensated_range_end_of_range), 
                    }) 
                };
            }
            /// <summary>
            /// Attribute list for the saturation range record, the last of the six range methods in
            /// this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_range_record_Attrs()
            {
                // Reordering or adding names changes which members this record groups. Keep
                // begin_of_range first to match the other range methods.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new[] 
                    { 
                        nameof(meas_oxygen07_oxygen_saturation_range_begin_of_range),
                        nameof(meas_oxygen07_oxygen_saturation_range_end_of_range), 
                    }) 
                };
            }
            /// <summary>
            /// Unlike the six range methods above, this one groups a live value: pv first, then
            /// measurement_status. The partial pressure unit is not among the names, so it stays a
            /// standalone member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_record_Attrs()
            {
                // The trailing comma after the last nameof is legal C# and adds no element, so the
                // array still has exactly two names.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new[] 
                    { 
                        nameof(meas_oxygen07_oxygen_partial_pressure_pv),
                        nameof(meas_oxygen07_oxygen_partial_pressure_measurement_status), 
                    }) 
                };
            }
        }
    }
}
