/*
 * Declares one public data object for each value in the meas_ise06 dataset, inside the nested
 * meas_ise06Container part of DatasetParameterContainer. Each object is built in its field
 * initializer from the member with the same name plus "_Attrs". There are 136 fields. Temperature
 * has one unindexed set of seven objects. Damped voltage, raw voltage, damped concentration and
 * damped pH each have seven objects for every index from 0 to 3. Each index 0–3 also gets an
 * electrode type, an electrode mode, a zeropoint and a slope, and st_rev stands alone. The fields
 * hold no logic, and C# runs their initializers in the order written, before the
 * DataObjectContainerBase constructor.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_ise06Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// The 34 EDDRecordDataObject fields are declared first, from here down to the field
            /// just above the first float. C# forbids instance members in a field initializer, so
            /// every "_Attrs" argument named here must resolve to a static member or constant. Each
            /// container instance creates its own new objects. These fields are public and not
            /// readonly, so any code holding the container can replace one.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_1_record_Attrs);
            
            /// <summary>
            /// Indexes appear out of order here: 1, 0, 3, 2. Declaration order is not sorted
            /// anywhere in this class. Initialization follows the written order, so moving a line
            /// changes when its object is constructed relative to the others.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_0_record_Attrs);
            
            /// <summary>
            /// Index 3 of the damped voltage records. Its value object is
            /// meas_ise06_ise_voltage_damped_3_pv, its status is
            /// meas_ise06_ise_voltage_damped_3_measurement_status, and its unit is
            /// meas_ise06_ise_voltage_damped_unit_3. These four objects are linked only by their
            /// shared names.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_3_record_Attrs);
            
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_2_record_Attrs);
            
            /// <summary>
            /// Temperature has no channel index, unlike the other four quantities. Its range record
            /// is named temperature_damped_range_record, so a search for an "_N_" pattern will
            /// never find it.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise06_ise_temperature_damped_range_record_Attrs);
            
            /// <summary>
            /// Each range record here has a matching pair of floats: begin_of_range and
            /// end_of_range. For index 1 these are
            /// meas_ise06_ise_voltage_raw_range_1_begin_of_range and
            /// meas_ise06_ise_voltage_raw_range_1_end_of_range, which sit far apart further down.
            /// Find a record's members by their stem, not by where they are in the file.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_range_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise06_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_range_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise06_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_range_2_record_Attrs);
            
            /// <summary>
            /// This is the unindexed temperature record. It pairs with temperature_damped_pv,
            /// temperature_damped_measurement_status, temperature_damped_unit,
            /// temperature_damped_range_record and the range's begin and end floats. With this
            /// record those make the seven temperature objects.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise06_ise_temperature_damped_record_Attrs);
            
            /// <summary>
            /// Worked example of one channel's set, for concentration index 0:
            /// concentration_damped_0_record, concentration_damped_0_pv,
            /// concentration_damped_0_measurement_status, concentration_damped_unit_0,
            /// concentration_damped_range_0_record, and the range_0 begin and end floats. That is 7
            /// objects. Four quantities times four indexes times seven gives 112.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_2_record_Attrs);
            
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_3_record_Attrs);
            
            /// <summary>
            /// The four concentration range records, for indexes 0 to 3, come in order on
            /// consecutive lines. This is one of the few runs in the class that is sorted by index.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_range_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_range_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_range_2_record_Attrs);
            
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_range_3_record_Attrs);
            
            public EDDRecordDataObject meas_ise06_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_range_3_record_Attrs);
            
            /// <summary>
            /// The damped voltage range records are kept apart from the raw voltage range records
            /// further up. Each quantity has its own range objects, so editing raw voltage ranges
            /// leaves damped voltage ranges untouched.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_range_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_range_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_range_3_record_Attrs);
            
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_range_2_record_Attrs);
            
            /// <summary>
            /// The pH records for indexes 0 to 3 are declared in order. Their pv fields further
            /// down run in reverse (3, 2, 1, 0), another place where the written order ignores the
            /// index.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise06_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise06_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_2_record_Attrs);
            
            public EDDRecordDataObject meas_ise06_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_3_record_Attrs);
            
            /// <summary>
            /// These are the pH range records. Their begin_of_range and end_of_range floats use the
            /// form ph_damped_range_N_begin_of_range, so the index comes after "range", not
            /// straight after "damped".
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_range_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise06_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_range_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise06_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_range_2_record_Attrs);
            
            public EDDRecordDataObject meas_ise06_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_range_3_record_Attrs);
            
            /// <summary>
            /// These are the last four record fields. The raw voltage records for indexes 1, 0, 3
            /// and 2 complete the 34 records: 8 indexed groups of 4, plus the 2 unindexed
            /// temperature records.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise06_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise06_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_3_record_Attrs);
            
            public EDDRecordDataObject meas_ise06_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_2_record_Attrs);
            
            /// <summary>
            /// This is the first non-record field. From here on, floats, 8-bit and 16-bit
            /// enumerations and one U16 are mixed together with no grouping. The object type
            /// follows a fixed rule by name suffix: begin_of_range, end_of_range, pv, zeropoint and
            /// slope are floats, measurement_status, meas_type and meas_mode are 8-bit
            /// enumerations, and unit is a 16-bit enumeration.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_1_begin_of_range_Attrs);
            
            /// <summary>
            /// Electrode type is indexed per electrode, 0 to 3, and has no quantity name in it. It
            /// shares only the index digit with the voltage, concentration and pH sets, and nothing
            /// in this class links them.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_type_electrode_1_Attrs);
            
            public EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_type_electrode_0_Attrs);
            
            public EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_type_electrode_3_Attrs);
            
            public EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_type_electrode_2_Attrs);
            
            /// <summary>
            /// Measurement status is an 8-bit enumeration for each value. Every indexed quantity
            /// and temperature has exactly one status object: 4 quantities times 4 indexes plus 1
            /// gives 17.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_damped_3_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_2_begin_of_range_Attrs);
            
            /// <summary>
            /// This end_of_range float has its begin_of_range partner, for raw voltage range 3,
            /// much further down. Adding or removing one without the other breaks the begin/end
            /// pairing that every range in this class keeps.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_3_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_concentration_damped_3_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_2_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_3_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_ise06_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_temperature_damped_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_concentration_damped_1_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_0_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_damped_2_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_2_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_3_end_of_range_Attrs);
            
            /// <summary>
            /// pv fields are floats, one per indexed quantity and one for temperature, so 17 in
            /// total. For raw voltage index 1 the name is voltage_raw_1_pv: the index comes before
            /// the suffix, unlike unit fields.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_1_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_1_pv_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_0_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_raw_0_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise06_ise_ph_damped_3_pv_Attrs);
            
            /// <summary>
            /// The index in unit fields goes after "unit" (voltage_damped_unit_1), not after the
            /// quantity (voltage_damped_1_...). Searching for "voltage_damped_1" finds the record,
            /// pv and status, but misses this unit and the range fields.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_damped_unit_1_Attrs);
            
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_damped_unit_0_Attrs);
            
            public EDDEnumerated16DataObject meas_ise06_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise06_ise_ph_damped_unit_2_Attrs);
            
            public EDDEnumerated16DataObject meas_ise06_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise06_ise_ph_damped_unit_3_Attrs);
            
            public EDDEnumerated16DataObject meas_ise06_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise06_ise_ph_damped_unit_0_Attrs);
            
            public EDDEnumerated16DataObject meas_ise06_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise06_ise_ph_damped_unit_1_Attrs);
            
            /// <summary>
            /// This is the zeropoint float for electrode index 2. The zeropoint fields, like slope,
            /// type and mode, appear once per index 0 to 3. That gives 16 per-electrode objects,
            /// and with the 119 quantity objects and st_rev it makes 136.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise06_ise_zeropoint_2_Attrs);
            
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_raw_3_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise06_ise_zeropoint_3_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise06_ise_zeropoint_1_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_1_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_0_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_1_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_ise06_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_ph_damped_1_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_concentration_damped_0_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_ise06_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_ph_damped_0_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_2_pv_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_3_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise06_ise_temperature_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_3_pv_Attrs);
            
            /// <summary>
            /// Concentration units are 16-bit enumerations, like every other unit field. The
            /// temperature unit is the only unit without an index.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise06_ise_concentration_damped_unit_2_Attrs);
            
            public EDDEnumerated16DataObject meas_ise06_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise06_ise_concentration_damped_unit_3_Attrs);
            
            public EDDEnumerated16DataObject meas_ise06_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise06_ise_concentration_damped_unit_0_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_1_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_1_pv_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise06_ise_temperature_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_0_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_0_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_raw_2_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_concentration_damped_2_measurement_status_Attrs);
            
            /// <summary>
            /// Electrode mode is an 8-bit enumeration for each index. Indexes 0, 1 and 3 appear
            /// together here, but index 2 is declared much further down, so all four are never seen
            /// in one place.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_mode_electrode_0_Attrs);
            
            public EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_mode_electrode_1_Attrs);
            
            public EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_mode_electrode_3_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_0_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_2_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_3_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_1_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_3_pv_Attrs);
            
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_damped_unit_3_Attrs);
            
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_damped_unit_2_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_1_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_1_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_3_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_0_pv_Attrs);
            
            public EDDEnumerated16DataObject meas_ise06_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise06_ise_concentration_damped_unit_1_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_2_end_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_ise06_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise06_ise_temperature_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise06_ise_zeropoint_0_Attrs);
            
            /// <summary>
            /// These are the slope floats per index, declared in the order 2, 1 and then 3, 0
            /// further down. Each index also has a zeropoint under the same digit.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_slope_2 = new EDDFloatDataObject(meas_ise06_ise_slope_2_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_slope_1 = new EDDFloatDataObject(meas_ise06_ise_slope_1_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_2_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_2_pv_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_0_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_3_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_3_pv_Attrs);
            
            /// <summary>
            /// This is the begin_of_range of the unindexed temperature range. Its end_of_range is
            /// further up, and with them the temperature range has its two floats like every
            /// indexed range.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_temperature_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_0_end_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_raw_unit_3_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_1_end_of_range_Attrs);
            
            /// <summary>
            /// Electrode mode for index 2 completes the set 0 to 3 started higher up.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_mode_electrode_2_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_3_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_3_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_2_pv_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_1_pv_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_0_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_ise06_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_ph_damped_2_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_2_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_0_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_damped_1_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_slope_3 = new EDDFloatDataObject(meas_ise06_ise_slope_3_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_slope_0 = new EDDFloatDataObject(meas_ise06_ise_slope_0_Attrs);
            
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_raw_unit_1_Attrs);
            
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_raw_unit_0_Attrs);
            
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_raw_unit_2_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise06_ise_ph_damped_2_pv_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise06_ise_ph_damped_1_pv_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise06_ise_ph_damped_0_pv_Attrs);
            
            /// <summary>
            /// st_rev is the only EDDU16DataObject field. It is also the only field that belongs to
            /// no quantity or electrode index, so it is outside the per-index counts.
            /// </summary>
            public EDDU16DataObject meas_ise06_st_rev = new EDDU16DataObject(meas_ise06_st_rev_Attrs);
            
            public EDDEnumerated8DataObject meas_ise06_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_ph_damped_3_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_1_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_2_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_raw_1_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_0_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_2_begin_of_range_Attrs);
            
            /// <summary>
            /// This status for damped voltage index 0 is the last field. It closes the 17 status
            /// objects and the 136 fields of this container part.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_damped_0_measurement_status_Attrs);
        }
    }
}
