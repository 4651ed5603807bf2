/*
 * Declares, inside DatasetParameterContainer, a nested container class meas_ise01Container whose
 * only work is to create one EDD data object per public field at construction. Every field is
 * built from the `_Attrs` value of the same name, and each initializer reads nothing but that one
 * value, so no field depends on another. The fields come in families keyed by indices 0 through 3,
 * such as ph, concentration, voltage damped and voltage raw. Each family has a record, a range
 * record, a pv, a measurement status, a unit and begin/end-of-range floats. The temperature set
 * has the same kinds of fields with no index, and slope, zeropoint, electrode mode and electrode
 * type are kept per index. Construction needs no call order from callers, because everything
 * happens in field initializers before the empty constructor body runs.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Every initializer passes an `_Attrs` value into a data object constructor, and C#
            /// does not let a field initializer read an instance member. So each `_Attrs` name used
            /// here must be static or const, and all instances of this container build their
            /// objects from the same attribute values.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise01_ise_ph_damped_3_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise01_ise_ph_damped_2_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise01_ise_ph_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise01_ise_ph_damped_0_record_Attrs);
            /// <summary>
            /// The range records mirror the per-index records above, one per index 0 to 3. Each has
            /// begin_of_range and end_of_range float fields of the same prefix further down, so
            /// adding an index means adding the record, the range record and both bounds together.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise01_ise_ph_damped_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise01_ise_ph_damped_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise01_ise_ph_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise01_ise_ph_damped_range_0_record_Attrs);
            /// <summary>
            /// Voltage damped records are declared 0, 1, 2, 3, while the ph records above run 3
            /// down to 0. Declaration order only fixes the order in which the constructors run,
            /// because each initializer reads only its own attributes value. Lookups are by field
            /// name, not by position.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise01_ise_voltage_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise01_ise_voltage_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise01_ise_voltage_damped_2_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise01_ise_voltage_damped_3_record_Attrs);
            /// <summary>
            /// Concentration damped records 0 to 3, declared in the order 1, 0, 3, 2. Each index
            /// has a matching _pv float, a _measurement_status enumerated field and a _unit
            /// enumerated field with the same prefix.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise01_ise_concentration_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise01_ise_concentration_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise01_ise_concentration_damped_3_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise01_ise_concentration_damped_2_record_Attrs);
            /// <summary>
            /// Voltage raw records 0 to 3 parallel the voltage damped ones. They have their own pv,
            /// measurement status, unit and range fields, so raw and damped values for one index
            /// are never shared objects.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise01_ise_voltage_raw_2_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise01_ise_voltage_raw_3_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise01_ise_voltage_raw_0_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise01_ise_voltage_raw_1_record_Attrs);
            /// <summary>
            /// Temperature has a single record with no index, unlike the four-way families. Its
            /// companion fields likewise carry no index suffix:
            /// meas_ise01_ise_temperature_damped_pv, _unit, _measurement_status and the range
            /// begin/end pair.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise01_ise_temperature_damped_record_Attrs);
            /// <summary>
            /// The concentration damped range records for indices 0 to 3 are declared out of
            /// numeric order here. Their bounds appear scattered below, for example range_2 end at
            /// the top of the float fields and range_2 begin much later.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise01_ise_concentration_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise01_ise_concentration_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise01_ise_concentration_damped_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise01_ise_concentration_damped_range_2_record_Attrs);
            /// <summary>
            /// The single temperature range record pairs with
            /// meas_ise01_ise_temperature_damped_range_begin_of_range and _end_of_range below.
            /// There is again no index suffix.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise01_ise_temperature_damped_range_record_Attrs);
            /// <summary>
            /// Voltage damped range records 0 to 3. Like every field in this class they are public
            /// and not readonly, so any code holding the container can assign a new object.
            /// References taken earlier would then still point at the old object.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise01_ise_voltage_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise01_ise_voltage_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise01_ise_voltage_damped_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise01_ise_voltage_damped_range_3_record_Attrs);
            /// <summary>
            /// Voltage raw range records are declared 2, 3, 0, 1. Since no initializer refers to
            /// another field, shuffling these lines does not change which attributes value a field
            /// receives.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise01_ise_voltage_raw_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise01_ise_voltage_raw_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise01_ise_voltage_raw_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise01_ise_voltage_raw_range_1_record_Attrs);
            /// <summary>
            /// From here the fields switch from record objects to value objects: floats, 8-bit and
            /// 16-bit enumerated objects and one U16. The declarations mix all families and
            /// indices, so searching by full name is the reliable way to find a given field.
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise01_ise_ph_damped_1_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_range_0_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_range_3_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_range_3_end_of_range_Attrs);
            /// <summary>
            /// The electrode mode fields exist for indices 0 to 3, declared here and further down
            /// in the order 0, 3, 2, 1. They are EDDEnumerated8DataObject, the same type as the
            /// measurement status fields.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise01_ise_meas_mode_electrode_0_Attrs);
            /// <summary>
            /// Measurement status objects exist for each of the four indices of ph, concentration
            /// damped, voltage damped and voltage raw, plus the single temperature status. Each is
            /// a separate instance even where the attributes name differs only by its index.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise01_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_concentration_damped_0_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_range_3_begin_of_range_Attrs);
            /// <summary>
            /// The only EDDU16DataObject in the class. It has no index and no family prefix beyond
            /// meas_ise01, so it stands alone among the fields.
            /// </summary>
            public EDDU16DataObject meas_ise01_st_rev = new EDDU16DataObject(meas_ise01_st_rev_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_range_2_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_concentration_damped_3_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_ph_damped_3_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_range_3_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise01_ise_ph_damped_range_3_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_voltage_raw_3_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_voltage_damped_3_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_concentration_damped_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_range_2_end_of_range_Attrs);
            /// <summary>
            /// Slope floats cover indices 0 to 3, with index 3 declared here apart from 0 to 2
            /// further down. Zeropoint floats follow the same four indices, so the two sets line up
            /// one to one by suffix.
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_slope_3 = new EDDFloatDataObject(meas_ise01_ise_slope_3_Attrs);
            /// <summary>
            /// Unit fields are EDDEnumerated16DataObject, while the status and electrode fields use
            /// the 8-bit enumerated type. Changing a unit field's type would require a matching
            /// attributes value accepted by the other constructor.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise01_ise_ph_damped_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise01_ise_ph_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise01_ise_ph_damped_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise01_ise_ph_damped_unit_0_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_range_1_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_range_1_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_ph_damped_0_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_3_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_1_pv = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_1_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_3_pv = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_3_pv_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise01_ise_voltage_raw_unit_0_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise01_ise_voltage_raw_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise01_ise_voltage_raw_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise01_ise_voltage_raw_unit_3_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise01_ise_ph_damped_3_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_0_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_ph_damped_range_1_begin_of_range_Attrs);
            /// <summary>
            /// Slope 0 to 2 complete the four slope floats together with slope_3 above. Each is
            /// built from its own attributes value, so two slopes never share an object.
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_slope_0 = new EDDFloatDataObject(meas_ise01_ise_slope_0_Attrs);
            public EDDFloatDataObject meas_ise01_ise_slope_1 = new EDDFloatDataObject(meas_ise01_ise_slope_1_Attrs);
            public EDDFloatDataObject meas_ise01_ise_slope_2 = new EDDFloatDataObject(meas_ise01_ise_slope_2_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_voltage_raw_0_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise01_ise_concentration_damped_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise01_ise_concentration_damped_unit_0_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise01_ise_concentration_damped_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise01_ise_concentration_damped_unit_2_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_voltage_damped_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise01_ise_ph_damped_range_0_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_voltage_damped_2_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_ph_damped_range_3_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise01_ise_meas_mode_electrode_3_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise01_ise_meas_mode_electrode_2_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise01_ise_meas_mode_electrode_1_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_ph_damped_range_2_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_range_3_end_of_range_Attrs);
            /// <summary>
            /// Electrode type fields for indices 0 to 3, declared 2, 3, 0, 1. They sit beside the
            /// electrode mode fields as another per-index enumerated setting.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise01_ise_meas_type_electrode_2_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise01_ise_meas_type_electrode_3_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise01_ise_meas_type_electrode_0_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise01_ise_meas_type_electrode_1_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_range_1_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_range_2_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_0_pv = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_0_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_2_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_2_pv = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_2_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_range_3_end_of_range_Attrs);
            /// <summary>
            /// The temperature unit is the only unit field without an index. It uses the same
            /// 16-bit enumerated type as the indexed unit fields.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise01_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise01_ise_temperature_damped_unit_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_range_2_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_ph_damped_2_measurement_status_Attrs);
            /// <summary>
            /// The temperature range bounds are this begin_of_range and the end_of_range declared a
            /// few lines below. Both are floats like every other range bound in the class.
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise01_ise_ph_damped_range_2_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_0_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_3_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_range_2_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_ph_damped_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise01_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise01_ise_temperature_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_range_2_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise01_ise_ph_damped_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_1_pv = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_1_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_range_0_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_voltage_raw_2_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_voltage_damped_0_measurement_status_Attrs);
            /// <summary>
            /// The temperature measurement status uses the 8-bit enumerated type, matching the
            /// indexed status fields. That keeps every status field in the class the same type.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise01_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_temperature_damped_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_concentration_damped_2_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_voltage_raw_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_1_pv_Attrs);
            /// <summary>
            /// Zeropoint floats are declared 3, 2, then 1 and 0 further down. Together they give
            /// one zeropoint per index 0 to 3, paired by suffix with the slope fields.
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise01_ise_zeropoint_3_Attrs);
            public EDDFloatDataObject meas_ise01_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise01_ise_zeropoint_2_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise01_ise_voltage_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise01_ise_voltage_damped_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise01_ise_voltage_damped_unit_0_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise01_ise_voltage_damped_unit_1_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_ph_damped_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise01_ise_zeropoint_1_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_range_0_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_2_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise01_ise_zeropoint_0_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_range_1_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise01_ise_ph_damped_0_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise01_ise_ph_damped_2_pv_Attrs);
            /// <summary>
            /// The temperature pv is the last field to be initialized, since C# runs instance field
            /// initializers in declaration order. Its position has no effect on its value.
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise01_ise_temperature_damped_pv_Attrs);

            /// <summary>
            /// The body is empty because all setup lives in the field initializers. C# runs those
            /// before the base DataObjectContainerBase constructor, so every data object already
            /// exists when the base constructor runs.
            /// </summary>
            public meas_ise01Container()
            {
            }
        }
    }
}
