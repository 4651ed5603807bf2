/*
 * Declares, for the nested meas_ise02Container inside DatasetParameterContainer, one public field
 * per EDD data object and creates each object when a container is constructed. Each field is built
 * by passing the static member named after the field plus _Attrs to its EDD type's constructor.
 * Record objects come first, then float, enumerated and unsigned objects in mixed order. The
 * objects share no state in the code here. Each container instance holds its own set, created in
 * textual order before the DataObjectContainerBase constructor is called. Both classes are
 * partial, so these fields combine with any other declarations of the same classes at compile
 * time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// CoDIA DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// CoDIA meas_ise02Container
        /// </summary>
        public partial class meas_ise02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Instance field initializers like this one run in textual order, before the
            /// base-class constructor is invoked, so the base constructor already sees every field
            /// set. A field initializer cannot read instance members, so each _Attrs argument has
            /// to resolve to a static member or constant. A misspelled name fails at compile time,
            /// not at run time.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise02_ise_temperature_damped_range_record_Attrs);
            
            /// <summary>
            /// The ph_damped record slots are declared in suffix order 0, 2, 3, 1 and are created
            /// in that order. The digit is the only thing that distinguishes the four slots;
            /// position in the file carries no index meaning.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_2_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_3_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_1_record_Attrs);
            
            /// <summary>
            /// The concentration_damped_range records form a four-slot group indexed 0 to 3, as do
            /// the ph, voltage_damped and voltage_raw range groups. Adding a fifth slot needs both
            /// a field and a matching _Attrs member, or the initializer does not compile.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_range_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_range_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_range_2_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_range_3_record_Attrs);
            
            /// <summary>
            /// The ph_damped_range records are a group separate from the ph_damped records above.
            /// Each uses its own _Attrs member, so changing the attribute member of one record
            /// leaves the other untouched.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_range_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_range_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_range_2_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_range_3_record_Attrs);
            
            /// <summary>
            /// The voltage_damped slots appear in the order 1, 0, 3, 2, as do voltage_raw and both
            /// voltage range groups. Reflection such as Type.GetFields does not promise declaration
            /// order either, so code that needs slot order has to go by the suffix.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_3_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_2_record_Attrs);
            
            /// <summary>
            /// Raw and damped voltage records exist side by side for every slot 0 to 3. The code
            /// here creates them as unrelated objects and derives neither from the other.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_3_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_2_record_Attrs);
            
            /// <summary>
            /// Temperature has a single unindexed record, unlike the four-slot groups. A loop over
            /// suffixes 0 to 3 therefore never reaches the temperature fields.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise02_ise_temperature_damped_record_Attrs);
            
            /// <summary>
            /// If any EDD constructor in these initializers throws, the exception leaves the
            /// container's constructor and no container instance is returned.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_range_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_range_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_range_3_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_range_2_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_2_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_3_record_Attrs);
            
            /// <summary>
            /// Voltage_raw_range is the last four-slot record group. With it, the container
            /// declares 34 record fields, all built with the same one-argument constructor from
            /// their own _Attrs members.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_range_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_range_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_range_3_record_Attrs);
            
            /// <summary>
            /// This is the last record field. Every field after it holds a float, enumerated or
            /// EDDU16DataObject, listed in no grouping order, so fields of one kind are found by
            /// name rather than by position.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_range_2_record_Attrs);
            
            /// <summary>
            /// The zeropoint floats for slots 0 and 1 sit here, while slots 3 and 2 are declared
            /// further down. The four are separate objects with separate _Attrs members, and their
            /// scattering affects only creation order.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise02_ise_zeropoint_0_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise02_ise_zeropoint_1_Attrs);
            
            /// <summary>
            /// This pv float shares the temperature_damped stem with a record field above, yet the
            /// two initializers create them independently. No reference between them is set up
            /// here, and the same holds for every pv field and its record.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise02_ise_temperature_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_2_pv_Attrs);
            
            /// <summary>
            /// Every begin_of_range and end_of_range field is a float object. Each of the 17 range
            /// stems has exactly one of each, but the two halves of a pair are not adjacent; this
            /// begin value and its end partner lie far apart in the list.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_3_begin_of_range_Attrs);
            
            /// <summary>
            /// Every measurement_status field in this container is an EDDEnumerated8DataObject.
            /// Changing a field's EDD type also needs an _Attrs value that the new type's
            /// constructor accepts, or the initializer stops compiling.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_raw_0_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_damped_0_measurement_status_Attrs);
            
            /// <summary>
            /// These fields are public and not readonly, so other code can assign a different
            /// object. That replaces only this container's reference and does not repeat the
            /// _Attrs-based construction.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise02_ise_zeropoint_3_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_3_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_damped_2_measurement_status_Attrs);
            
            /// <summary>
            /// For concentration slot 3 the end_of_range field is declared before its
            /// begin_of_range partner, so the end object is created first. The same inversion
            /// occurs for several other range stems.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_3_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_temperature_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Every unit field here, for voltage, concentration, ph and temperature, is an
            /// EDDEnumerated16DataObject. Status and electrode fields use the Enumerated8 type, so
            /// unit and status objects are not interchangeable types.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_damped_unit_1_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_damped_unit_0_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_damped_unit_3_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_damped_unit_2_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_raw_unit_1_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_raw_unit_0_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_raw_unit_3_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_raw_unit_2_Attrs);
            
            /// <summary>
            /// Slot 0 of ph_damped has a record, a pv float, this status object and a unit object.
            /// They are four separate fields scattered through the list and are tied together only
            /// by shared name parts.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_ph_damped_0_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_3_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_0_begin_of_range_Attrs);
            
            /// <summary>
            /// The slope floats are declared in the order 2, 1, 0 here, with slot 3 further down.
            /// Like zeropoint, slope has one float per slot and no record, status or unit field in
            /// this container.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_slope_2 = new EDDFloatDataObject(meas_ise02_ise_slope_2_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_slope_1 = new EDDFloatDataObject(meas_ise02_ise_slope_1_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_slope_0 = new EDDFloatDataObject(meas_ise02_ise_slope_0_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_concentration_damped_1_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_1_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_1_pv_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_1_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_concentration_damped_0_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_1_end_of_range_Attrs);
            
            /// <summary>
            /// Slope slot 3 completes the set. Each slope float is created from its own _Attrs
            /// member, so the four slots may carry different attributes.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_slope_3 = new EDDFloatDataObject(meas_ise02_ise_slope_3_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_ph_damped_2_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_concentration_damped_2_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_2_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_2_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_3_end_of_range_Attrs);
            
            /// <summary>
            /// The temperature range end sits well after its begin partner. Together with the
            /// temperature record, pv, unit and status fields, it forms the single-slot temperature
            /// set, which uses no numeric suffix.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise02_ise_temperature_damped_range_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_raw_1_measurement_status_Attrs);
            
            /// <summary>
            /// Voltage_raw pv fields exist for slots 0 to 3, matching the voltage_raw records,
            /// statuses, units and ranges. Raw and damped voltage thus each have a full pv, status,
            /// unit and range set per slot.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_0_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_0_pv_Attrs);
            
            /// <summary>
            /// Electrode mode and electrode type come as two separate four-slot sets of enumerated
            /// objects, with no record, pv or unit counterpart here. In the mode set, slot 2 is
            /// declared first, followed by 0, 3 and 1.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_mode_electrode_2_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_ph_damped_1_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_2_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_2_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_damped_3_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_3_pv_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_0_pv_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_3_pv_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_0_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_2_pv_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_2_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_0_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_ph_damped_3_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_0_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise02_ise_ph_damped_1_pv_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_1_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_1_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_2_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_concentration_damped_3_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise02_ise_ph_damped_3_pv_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_3_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_raw_3_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_0_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise02_ise_ph_damped_2_pv_Attrs);
            
            /// <summary>
            /// The concentration unit fields are declared in the order 2, 3, 1, with 0 after the
            /// temperature unit. The unit set for this quantity is therefore not contiguous even
            /// within itself.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise02_ise_concentration_damped_unit_2_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise02_ise_concentration_damped_unit_3_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise02_ise_concentration_damped_unit_1_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_2_end_of_range_Attrs);
            
            /// <summary>
            /// The temperature unit is the only unit field without a slot suffix.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise02_ise_temperature_damped_unit_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise02_ise_concentration_damped_unit_0_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_mode_electrode_0_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_mode_electrode_3_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_3_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_0_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_2_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_1_end_of_range_Attrs);
            
            /// <summary>
            /// Slot 2 of zeropoint is declared here, last of the four. With it, every slot 0 to 3
            /// has both a zeropoint and a slope float.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise02_ise_zeropoint_2_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_temperature_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_0_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_1_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_1_pv_Attrs);
            
            /// <summary>
            /// Like the voltage and ph unit sets, the meas_type_electrode set is declared as four
            /// adjacent fields, here in suffix order 1, 0, 3, 2.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_type_electrode_1_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_type_electrode_0_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_type_electrode_3_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_type_electrode_2_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_1_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_1_pv_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_3_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_3_pv_Attrs);
            
            /// <summary>
            /// Measurement_status objects exist for all 17 pv stems, each as its own field. This
            /// code nests none of them inside the matching record object.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_raw_2_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_damped_1_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise02_ise_ph_damped_0_pv_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_0_begin_of_range_Attrs);
            
            /// <summary>
            /// meas_ise02_st_rev is the only EDDU16DataObject field and the only field whose name
            /// lacks the ise part after meas_ise02. It is built from its _Attrs member like every
            /// other field.
            /// </summary>
            public EDDU16DataObject meas_ise02_st_rev = new EDDU16DataObject(meas_ise02_st_rev_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_0_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_2_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_3_begin_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise02_ise_ph_damped_unit_2_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise02_ise_ph_damped_unit_3_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise02_ise_ph_damped_unit_0_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise02_ise_ph_damped_unit_1_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_1_begin_of_range_Attrs);
            
            /// <summary>
            /// This begin_of_range belongs to voltage_raw slot 1, and its end_of_range partner
            /// appears earlier. For this stem, as for concentration slot 3, the end object is
            /// created first.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_1_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_mode_electrode_1_Attrs);
            
            /// <summary>
            /// This is the final initializer in this class body, so it runs last among these
            /// fields. C# fixes initializer order only within one declaration of a partial class,
            /// so a field appended below runs after all fields above it and has no guaranteed order
            /// against any other declaration.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_2_end_of_range_Attrs);
        }
    }
}
