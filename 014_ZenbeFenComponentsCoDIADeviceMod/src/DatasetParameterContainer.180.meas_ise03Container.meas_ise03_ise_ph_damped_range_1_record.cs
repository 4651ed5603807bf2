/*
 * Holds, as public fields of the nested meas_ise03Container, one EDD data object per named value
 * of the meas_ise03 block, each built from the attributes member with the same name plus an _Attrs
 * suffix. The objects form families: voltage raw, voltage damped, pH damped and concentration
 * damped each appear at indices 0 to 3. A single unindexed temperature family follows the same
 * pattern. There are also per-index zeropoint, slope, measurement mode and measurement type
 * values, and one st_rev value. Every field has an initializer, so all objects exist once a
 * container instance is constructed, and no member here needs a call order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise03Container : DataObjectContainerBase
        {
            /// <summary>
            /// C# does not let an instance field initializer read instance members, so each _Attrs
            /// name passed here must resolve through a static member rather than through this
            /// instance. Field initializers run in the order written, so this record is the first
            /// object built and the rest follow in listing order, which is not grouped by index.
            /// The fields are public and not readonly, so a caller can replace an object, and
            /// anyone holding the earlier reference then holds a different object from the field.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_range_1_record_Attrs);
            /// <summary>
            /// The pH damped range records are listed as 1, 0, 3, 2. The index exists only in the
            /// field name, so a position in this list says nothing about the index, and reordering
            /// these lines only changes the order in which the constructors run.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_range_2_record_Attrs);
            /// <summary>
            /// The voltage damped range records appear as 2, 3, 0, 1. They are separate objects
            /// from the voltage raw range records that follow, so the two voltage families each
            /// carry their own range per index.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_range_1_record_Attrs);
            /// <summary>
            /// The voltage raw range records are listed 0 through 3. Every range record family
            /// here, including raw voltage, has matching begin_of_range and end_of_range float
            /// fields of the same family and index further down.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_range_3_record_Attrs);
            /// <summary>
            /// Value records start here and parallel the range records. Each family and index that
            /// has a range record also has a value record, for example
            /// concentration_damped_range_3_record and concentration_damped_3_record.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_3_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_2_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_0_record_Attrs);
            /// <summary>
            /// The pH damped value records are split in the listing: index 0, 3 and 2 come here and
            /// index 1 comes after the temperature record.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_3_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_2_record_Attrs);
            /// <summary>
            /// Temperature has no index. Its family consists of this record,
            /// temperature_damped_range_record, and the pv, measurement_status, unit,
            /// begin_of_range and end_of_range fields that carry the same temperature_damped
            /// prefix.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise03_ise_temperature_damped_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_1_record_Attrs);
            /// <summary>
            /// The voltage damped value records are listed 2, 3, 0, 1, the same order as their
            /// range records above.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_2_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_3_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_1_record_Attrs);
            /// <summary>
            /// The voltage raw value records are listed 0 through 3, matching the order of the
            /// voltage raw range records.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_0_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_1_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_2_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_3_record_Attrs);
            /// <summary>
            /// This is the range record for the single temperature family; like the temperature
            /// value record, it has no index suffix.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise03_ise_temperature_damped_range_record_Attrs);
            /// <summary>
            /// The concentration damped range records run from 3 down to 0 and close the record
            /// group; from here on, the field types change.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_range_0_record_Attrs);
            /// <summary>
            /// Scalar objects start here, mixed without grouping. Every measurement_status field is
            /// an EDDEnumerated8DataObject, every unit field an EDDEnumerated16DataObject, and
            /// every pv and range bound an EDDFloatDataObject. Each constructor receives the
            /// attributes member of the same base name, so changing a field's type needs an
            /// attributes member that the new constructor accepts.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise03_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_raw_2_measurement_status_Attrs);
            /// <summary>
            /// Range bounds are two separate float objects per family and index. Reading one range
            /// therefore takes both fields with the same family and index, such as
            /// concentration_damped_range_1_begin_of_range together with
            /// concentration_damped_range_1_end_of_range.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_1_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_2_begin_of_range_Attrs);
            /// <summary>
            /// This end bound pairs with ph_damped_range_1_begin_of_range, which is declared much
            /// further down; the two are independent objects with no link in this code.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_3_end_of_range_Attrs);
            /// <summary>
            /// Each pH damped index, 0 to 3, has its own unit object, so the four indices can hold
            /// different unit values.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise03_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise03_ise_ph_damped_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise03_ise_ph_damped_unit_0_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise03_ise_ph_damped_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise03_ise_ph_damped_unit_2_Attrs);
            /// <summary>
            /// Zeropoint, like slope, exists once per index 0 to 3 and, unlike the measured values,
            /// is not split into raw and damped variants. Index 0 is declared here and indices 1 to
            /// 3 appear later.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise03_ise_zeropoint_0_Attrs);
            /// <summary>
            /// meas_mode_electrode and meas_type_electrode are the only fields with the electrode
            /// suffix. Both are EDDEnumerated8DataObject and both exist for indices 0 to 3.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise03_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_mode_electrode_1_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_mode_electrode_0_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_mode_electrode_3_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_mode_electrode_2_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_1_begin_of_range_Attrs);
            /// <summary>
            /// Each of the four indexed families has a measurement_status object for every index 0
            /// to 3, and temperature has one without an index, so status is tracked per family and
            /// index.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise03_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_damped_0_measurement_status_Attrs);
            /// <summary>
            /// meas_type_electrode_1 is declared apart from indices 0, 2 and 3, which are grouped
            /// near the end of the listing.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise03_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_type_electrode_1_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_damped_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_damped_unit_3_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_ph_damped_0_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_3_begin_of_range_Attrs);
            /// <summary>
            /// slope_0 stands apart from slope_1 to slope_3, which are declared together later as
            /// 2, 3, 1.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_slope_0 = new EDDFloatDataObject(meas_ise03_ise_slope_0_Attrs);
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_0_end_of_range_Attrs);
            /// <summary>
            /// Each family and index appears in three scalar fields, namely pv, measurement_status
            /// and unit, for example voltage_damped_0_pv, voltage_damped_0_measurement_status and
            /// voltage_damped_unit_0. Each is its own object, so the three must be read separately.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_0_pv_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_ph_damped_2_measurement_status_Attrs);
            /// <summary>
            /// The temperature range bounds have no index, matching
            /// temperature_damped_range_record; the end bound is
            /// temperature_damped_range_end_of_range.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_temperature_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// This is the only unindexed pv; every other pv field carries an index 0 to 3.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise03_ise_temperature_damped_pv_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_ph_damped_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_2_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_damped_3_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_2_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_raw_3_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_2_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_2_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_2_pv_Attrs);
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_1_end_of_range_Attrs);
            /// <summary>
            /// The temperature unit is an EDDEnumerated16DataObject like all the other unit fields,
            /// and it is the only unit without an index.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise03_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise03_ise_temperature_damped_unit_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_3_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_3_pv_Attrs);
            /// <summary>
            /// st_rev is the only EDDU16DataObject in the container and belongs to no family and no
            /// index.
            /// </summary>
            public EDDU16DataObject meas_ise03_st_rev = new EDDU16DataObject(meas_ise03_st_rev_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_raw_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_3_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_damped_unit_0_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_3_pv_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_2_pv_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_0_end_of_range_Attrs);
            /// <summary>
            /// The concentration damped pv fields are scattered through the listing, with index 1
            /// here and indices 0, 2 and 3 spread below.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_1_pv_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_2_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_temperature_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_0_pv_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_3_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_2_pv_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_1_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_1_pv_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_3_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_3_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_0_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_damped_2_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise03_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise03_ise_ph_damped_1_pv_Attrs);
            public EDDFloatDataObject meas_ise03_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise03_ise_ph_damped_2_pv_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_ph_damped_3_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_1_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_1_pv_Attrs);
            public EDDFloatDataObject meas_ise03_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise03_ise_ph_damped_3_pv_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_2_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_raw_0_measurement_status_Attrs);
            /// <summary>
            /// Zeropoints 3, 2 and 1 are declared together here, so with zeropoint_0 the set covers
            /// indices 0 to 3.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise03_ise_zeropoint_3_Attrs);
            public EDDFloatDataObject meas_ise03_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise03_ise_zeropoint_2_Attrs);
            public EDDFloatDataObject meas_ise03_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise03_ise_zeropoint_1_Attrs);
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_3_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_concentration_damped_0_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_0_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_3_pv_Attrs);
            public EDDFloatDataObject meas_ise03_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise03_ise_temperature_damped_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_damped_1_measurement_status_Attrs);
            /// <summary>
            /// The concentration damped units are listed from 3 down to 0, each a separate
            /// EDDEnumerated16DataObject like the other families' units.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise03_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise03_ise_concentration_damped_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise03_ise_concentration_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise03_ise_concentration_damped_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise03_ise_concentration_damped_unit_0_Attrs);
            /// <summary>
            /// Slopes 2, 3 and 1 are declared here, completing indices 0 to 3 together with
            /// slope_0.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_slope_2 = new EDDFloatDataObject(meas_ise03_ise_slope_2_Attrs);
            public EDDFloatDataObject meas_ise03_ise_slope_3 = new EDDFloatDataObject(meas_ise03_ise_slope_3_Attrs);
            public EDDFloatDataObject meas_ise03_ise_slope_1 = new EDDFloatDataObject(meas_ise03_ise_slope_1_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_2_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_1_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_concentration_damped_3_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_1_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_concentration_damped_1_measurement_status_Attrs);
            /// <summary>
            /// meas_type_electrode 0, 2 and 3 are grouped here, with index 1 declared earlier. The
            /// naming of meas_mode_electrode matches index for index.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise03_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_type_electrode_0_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_type_electrode_2_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_type_electrode_3_Attrs);
            public EDDFloatDataObject meas_ise03_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise03_ise_ph_damped_0_pv_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_0_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_0_pv_Attrs);
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_2_end_of_range_Attrs);
            /// <summary>
            /// The voltage raw units are separate from the voltage damped units, so each voltage
            /// family keeps its own unit per index, listed here as 2, 3, 0, 1.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_raw_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_raw_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_raw_unit_0_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_raw_unit_1_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_1_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_concentration_damped_2_measurement_status_Attrs);
            /// <summary>
            /// This is the last initializer and therefore the last object constructed for a new
            /// instance. It pairs with ph_damped_range_3_begin_of_range and completes the begin and
            /// end bounds for every range record family.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_3_end_of_range_Attrs);
        }
    }
}
