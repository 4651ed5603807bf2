/*
 * Declares part of the partial nested container meas_ise03Container. It holds the data objects of
 * a measurement block as public instance fields, and each one is built by a field initializer from
 * the static member that has the same name plus _Attrs. The field types are EDDRecordDataObject,
 * EDDFloatDataObject, EDDEnumerated8DataObject, EDDEnumerated16DataObject and EDDU16DataObject.
 * Most names repeat with the suffixes 0 to 3. No methods are declared here. C# runs instance field
 * initializers before it calls the base constructor, so all these objects already exist when the
 * DataObjectContainerBase constructor of a new meas_ise03Container executes.
 */
using System.Dynamic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise03Container : DataObjectContainerBase
        {
            /// <summary>
            /// C# forbids an instance field initializer from reading instance members. So every
            /// name ending in _Attrs here must resolve to a static member of this class, of the
            /// enclosing DatasetParameterContainer, or of a base type. Each new container instance
            /// reads the same static member and builds its own data object from it.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_range_1_record_Attrs);
            /// <summary>
            /// Declaration order does not follow the numeric suffix: range_1 comes before range_0
            /// here. Initializers run in textual order within this part, so any side effect of the
            /// data object constructors happens in that order. The C# specification leaves the
            /// order between different parts of a partial class to the implementation.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_range_2_record_Attrs);
            /// <summary>
            /// The voltage_damped_range records come in a 2, 3, 0, 1 sequence. To find one, search
            /// by its full name rather than relying on its position in the list.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_range_1_record_Attrs);
            /// <summary>
            /// The voltage_raw_range records are declared in ascending order 0 to 3. Their
            /// begin_of_range and end_of_range float fields are scattered further down, for example
            /// range_0_begin_of_range right after the ph_damped_range_0 begin field.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_range_3_record_Attrs);
            /// <summary>
            /// The concentration_damped records are declared in descending order 3 to 0. Each one
            /// has a matching concentration_damped_N_pv float, a _measurement_status Enumerated8
            /// field and a concentration_damped_unit_N Enumerated16 field elsewhere in this list.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_3_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_2_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_0_record_Attrs);
            /// <summary>
            /// The ph_damped records are split up: suffixes 0, 3 and 2 come here, the temperature
            /// record comes next, and ph_damped_1_record follows it. Only the textual initializer
            /// order is affected by this split.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_3_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_2_record_Attrs);
            /// <summary>
            /// Unlike the indexed groups, temperature_damped has a single record with no suffix.
            /// Its pv, unit and measurement_status fields also have no suffix.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise03_ise_temperature_damped_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_2_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_3_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_1_record_Attrs);
            /// <summary>
            /// The voltage_raw records take suffixes 0 to 3, the same indices used by the
            /// voltage_raw_range records above. Each suffix is therefore present in both the value
            /// group and the range group.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_0_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_1_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_2_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_3_record_Attrs);
            /// <summary>
            /// This is the only range record without a suffix. Its begin_of_range and end_of_range
            /// floats are declared separately further down, and they carry the same
            /// temperature_damped_range prefix.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise03_ise_temperature_damped_range_record_Attrs);
            /// <summary>
            /// The concentration_damped_range records are the last records in the list. From the
            /// next line on, the fields are non-record objects of mixed types, and they are
            /// interleaved rather than grouped by kind or index.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_range_0_record_Attrs);
            /// <summary>
            /// Every EDDEnumerated8DataObject field in this part has a name ending in
            /// measurement_status, or containing meas_mode_electrode or meas_type_electrode. Each
            /// measurement_status name matches a _pv float with the same prefix, for example
            /// voltage_raw_2_measurement_status and voltage_raw_2_pv.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise03_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_raw_2_measurement_status_Attrs);
            /// <summary>
            /// Range bounds are float fields named after their range record. Take
            /// concentration_damped_range_1 as a worked case: its record is declared above, its
            /// _begin_of_range is on this line, and its _end_of_range appears much later. All three
            /// use the same prefix.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_1_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_2_begin_of_range_Attrs);
            /// <summary>
            /// For ph_damped_range_1, the end_of_range field comes before its begin_of_range, which
            /// appears near the end of the list. No pairing or ordering of begin and end is kept in
            /// the declarations.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_3_end_of_range_Attrs);
            /// <summary>
            /// Every EDDEnumerated16DataObject field in this part is a unit field. This covers
            /// ph_damped, voltage_damped, voltage_raw and concentration_damped with suffixes 0 to
            /// 3, plus the single temperature_damped_unit.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise03_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise03_ise_ph_damped_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise03_ise_ph_damped_unit_0_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise03_ise_ph_damped_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise03_ise_ph_damped_unit_2_Attrs);
            /// <summary>
            /// zeropoint_0 is declared apart from its siblings. zeropoint_3, zeropoint_2 and
            /// zeropoint_1 appear together much later, so all four indices exist but are not next
            /// to each other.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise03_ise_zeropoint_0_Attrs);
            /// <summary>
            /// The meas_mode_electrode fields cover suffixes 0 to 3 and are declared together, in
            /// the order 1, 0, 3, 2. Like the other Enumerated8 fields, each one is built from its
            /// own _Attrs member.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise03_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_mode_electrode_1_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_mode_electrode_0_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_mode_electrode_3_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_mode_electrode_2_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_1_begin_of_range_Attrs);
            /// <summary>
            /// This is the first of the measurement_status fields. They are spread over the rest of
            /// the list, one per pv value, and each is an EDDEnumerated8DataObject.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise03_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_damped_0_measurement_status_Attrs);
            /// <summary>
            /// meas_type_electrode_1 is declared here on its own. Suffixes 0, 2 and 3 of the same
            /// name follow together near the end of the list.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise03_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_type_electrode_1_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_damped_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_damped_unit_3_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_ph_damped_0_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_3_begin_of_range_Attrs);
            /// <summary>
            /// slope_0 is separated from slope_2, slope_3 and slope_1, which are grouped further
            /// down. Like zeropoint, this name covers suffixes 0 to 3 with plain float objects.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_slope_0 = new EDDFloatDataObject(meas_ise03_ise_slope_0_Attrs);
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_0_end_of_range_Attrs);
            /// <summary>
            /// This is the first of the pv float fields. Voltage_damped, voltage_raw,
            /// concentration_damped and ph_damped each have pv fields for suffixes 0 to 3, and
            /// temperature_damped has one without a suffix.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_0_pv_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_ph_damped_2_measurement_status_Attrs);
            /// <summary>
            /// This is the begin bound of the unsuffixed temperature range. Its end_of_range
            /// counterpart is declared much later, and both belong with the
            /// temperature_damped_range record.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_temperature_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// This is the single temperature pv. Its status and unit fields are declared elsewhere
            /// in the list and are likewise unsuffixed.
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
            /// This is the only unit field without a numeric suffix, matching the single
            /// temperature_damped record.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise03_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise03_ise_temperature_damped_unit_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_3_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_3_pv_Attrs);
            /// <summary>
            /// This is the only EDDU16DataObject in this part, and it has no numeric suffix. Its
            /// name uses the meas_ise03 prefix directly, without the ise segment that every other
            /// field here carries.
            /// </summary>
            public EDDU16DataObject meas_ise03_st_rev = new EDDU16DataObject(meas_ise03_st_rev_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_raw_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_3_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_damped_unit_0_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_3_pv_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_2_pv_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_0_end_of_range_Attrs);
            /// <summary>
            /// concentration_damped pv fields appear in the order 1, 0, 2, 3 across the list. Only
            /// the field names link them to their records and statuses.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_1_pv_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_2_end_of_range_Attrs);
            /// <summary>
            /// This is the unsuffixed measurement_status, pairing with temperature_damped_pv by
            /// name.
            /// </summary>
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
            /// zeropoint_3, zeropoint_2 and zeropoint_1 sit together here. With zeropoint_0
            /// declared above, all four suffixes of this float group are complete.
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
            /// The concentration_damped unit fields are declared together in descending order 3 to
            /// 0, as EDDEnumerated16 objects like every other unit field.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise03_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise03_ise_concentration_damped_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise03_ise_concentration_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise03_ise_concentration_damped_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise03_ise_concentration_damped_unit_0_Attrs);
            /// <summary>
            /// slope_2, slope_3 and slope_1 follow here. Together with slope_0 above, they complete
            /// suffixes 0 to 3 of this float group.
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
            /// meas_type_electrode 0, 2 and 3 sit together here. With suffix 1 declared earlier,
            /// they complete the Enumerated8 meas_type group.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise03_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_type_electrode_0_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_type_electrode_2_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_type_electrode_3_Attrs);
            public EDDFloatDataObject meas_ise03_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise03_ise_ph_damped_0_pv_Attrs);
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_0_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_0_pv_Attrs);
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_2_end_of_range_Attrs);
            /// <summary>
            /// The voltage_raw unit fields are declared together in the order 2, 3, 0, 1, and they
            /// are the last unit fields in the list.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_raw_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_raw_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_raw_unit_0_Attrs);
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_raw_unit_1_Attrs);
            /// <summary>
            /// This completes the begin/end pairs of the voltage_raw_range group. Each of its four
            /// records now has both bound floats somewhere in this part.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_1_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise03_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_concentration_damped_2_measurement_status_Attrs);
            /// <summary>
            /// This is the last field, and it closes the ph_damped_range_3 pair whose
            /// begin_of_range was declared earlier. Any field added here needs a static member with
            /// the matching _Attrs name, or the initializer will not compile.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_3_end_of_range_Attrs);
        }
    }
}
