/*
 * Declares, inside the partial DatasetParameterContainer, a nested partial container for the
 * meas_ise05 block that holds only public data-object fields: 34 EDDRecordDataObject records and
 * 102 single-value objects of the float, Enumerated8, Enumerated16 and U16 kinds. Each field is
 * created by its own initializer when a meas_ise05Container instance is built, and each receives
 * the member named after it with an _Attrs suffix. C# instance field initializers cannot read
 * instance members, so those _Attrs members must be static: every instance gets fresh data
 * objects, but all instances are described by the same shared attribute members. This declaration
 * has no constructor, method or call order, and it never passes one field into another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{ 
    using System;

    using global::CoDIA.Extension.Frameworks.DeviceAccessForms.MenuItem;
    using global::CoDIA.Extension.Frameworks.DeviceAccessForms.Enum;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Interface;
    using global::CoDIA.Extension.Frameworks.DataObjects.Enum;
    using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Types;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Options;
    using global::CoDIA.Extension.Frameworks.DataObjects.Structured;
    using global::CoDIA.Extension.Frameworks.DataObjects.FunctionSupport;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise05Container : DataObjectContainerBase
        {
            #region Initialize Containers
            #region A_ARRAY
            #endregion

            #region A_COLLECTION
            #endregion

            #region A_RECORD
            /// <summary>
            /// The records come in groups indexed 0 to 3: voltage damped, voltage damped range,
            /// voltage raw, voltage raw range, ph damped, ph damped range, concentration damped and
            /// concentration damped range. Temperature damped and temperature damped range have no
            /// index. That makes 8 × 4 + 2 = 34 records. The declaration order is not sorted, so
            /// damped_1 comes before damped_0 and damped_2. Find a record by its name, never by its
            /// position in this list.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_1_record = new EDDRecordDataObject( meas_ise05_ise_voltage_damped_1_record_Attrs );
            /// <summary>
            /// Each record takes only its own attribute member as a constructor argument, and no
            /// field is passed into another one here. Adding a record therefore means adding this
            /// field and a static member with the same stem plus _Attrs. Without that member the
            /// initializer does not compile.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_3_record = new EDDRecordDataObject( meas_ise05_ise_voltage_damped_3_record_Attrs );
            /// <summary>
            /// The range records mirror the value records index by index: for each index 0 to 3
            /// there is a voltage_damped record and a voltage_damped_range record. A new index
            /// would need both, along with the matching pv, status, unit and begin/end variables
            /// further down. Otherwise the groups fall out of step.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_range_0_record = new EDDRecordDataObject( meas_ise05_ise_voltage_damped_range_0_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_range_1_record = new EDDRecordDataObject( meas_ise05_ise_voltage_damped_range_1_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_range_2_record = new EDDRecordDataObject( meas_ise05_ise_voltage_damped_range_2_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_range_3_record = new EDDRecordDataObject( meas_ise05_ise_voltage_damped_range_3_record_Attrs );
            /// <summary>
            /// raw_range_0 is declared among the damped and ph records, while raw_range_1, 2 and 3
            /// appear near the end of the record list. A search for the raw range group has to
            /// cover the whole region, not one block.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_range_0_record = new EDDRecordDataObject( meas_ise05_ise_voltage_raw_range_0_record_Attrs );
            /// <summary>
            /// The ph damped records run here in descending order (3, 2, 1, 0), and their range
            /// records follow in the same reverse order. The index in the name is the only link
            /// between a record and its variables. Nothing here ties them together by position.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_ph_damped_3_record = new EDDRecordDataObject( meas_ise05_ise_ph_damped_3_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_ph_damped_2_record = new EDDRecordDataObject( meas_ise05_ise_ph_damped_2_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_ph_damped_1_record = new EDDRecordDataObject( meas_ise05_ise_ph_damped_1_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_ph_damped_0_record = new EDDRecordDataObject( meas_ise05_ise_ph_damped_0_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_ph_damped_range_3_record = new EDDRecordDataObject( meas_ise05_ise_ph_damped_range_3_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_ph_damped_range_2_record = new EDDRecordDataObject( meas_ise05_ise_ph_damped_range_2_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_ph_damped_range_1_record = new EDDRecordDataObject( meas_ise05_ise_ph_damped_range_1_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_ph_damped_range_0_record = new EDDRecordDataObject( meas_ise05_ise_ph_damped_range_0_record_Attrs );
            /// <summary>
            /// Temperature is the one measurement with a single unindexed record pair instead of
            /// four. Any code that builds field names from an index 0 to 3 would find no
            /// temperature_damped_0 or temperature_damped_range_0, so temperature has to be handled
            /// by its plain name.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_temperature_damped_range_record = new EDDRecordDataObject( meas_ise05_ise_temperature_damped_range_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_1_record = new EDDRecordDataObject( meas_ise05_ise_concentration_damped_1_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_0_record = new EDDRecordDataObject( meas_ise05_ise_concentration_damped_0_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_3_record = new EDDRecordDataObject( meas_ise05_ise_concentration_damped_3_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_2_record = new EDDRecordDataObject( meas_ise05_ise_concentration_damped_2_record_Attrs );
            /// <summary>
            /// voltage_damped_0 and voltage_damped_2 are declared far below voltage_damped_1 and
            /// voltage_damped_3. All four still exist, one per index. The gap is only a matter of
            /// declaration order and does not change how the objects are built.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_0_record = new EDDRecordDataObject( meas_ise05_ise_voltage_damped_0_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_2_record = new EDDRecordDataObject( meas_ise05_ise_voltage_damped_2_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_range_0_record = new EDDRecordDataObject( meas_ise05_ise_concentration_damped_range_0_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_range_2_record = new EDDRecordDataObject( meas_ise05_ise_voltage_raw_range_2_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_range_3_record = new EDDRecordDataObject( meas_ise05_ise_voltage_raw_range_3_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_range_1_record = new EDDRecordDataObject( meas_ise05_ise_voltage_raw_range_1_record_Attrs );
            /// <summary>
            /// The temperature damped record uses the same unindexed naming as its range record, so
            /// the two are the only records without a trailing digit before _record.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_temperature_damped_record = new EDDRecordDataObject( meas_ise05_ise_temperature_damped_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_range_1_record = new EDDRecordDataObject( meas_ise05_ise_concentration_damped_range_1_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_range_3_record = new EDDRecordDataObject( meas_ise05_ise_concentration_damped_range_3_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_range_2_record = new EDDRecordDataObject( meas_ise05_ise_concentration_damped_range_2_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_2_record = new EDDRecordDataObject( meas_ise05_ise_voltage_raw_2_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_3_record = new EDDRecordDataObject( meas_ise05_ise_voltage_raw_3_record_Attrs );
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_0_record = new EDDRecordDataObject( meas_ise05_ise_voltage_raw_0_record_Attrs );
            /// <summary>
            /// This is the last record. Within this file, field initializers run in the order
            /// written, but no initializer reads another field. Moving lines around therefore
            /// changes only the order in which the objects are constructed, not which attribute
            /// member each object receives.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_1_record = new EDDRecordDataObject( meas_ise05_ise_voltage_raw_1_record_Attrs );
            #endregion

            #region VARIABLES



            /// <summary>
            /// The single-value variables follow a fixed naming pattern per group and index. A _pv
            /// float holds the value, a _measurement_status uses EDDEnumerated8DataObject, and a
            /// _unit uses EDDEnumerated16DataObject. Each range group has a _begin_of_range float
            /// and an _end_of_range float. Like the records, the variables are listed in no sorted
            /// order.
            /// </summary>
            public EDDEnumerated8DataObject                   meas_ise05_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject( meas_ise05_ise_voltage_damped_1_measurement_status_Attrs );
            public EDDEnumerated8DataObject                   meas_ise05_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject( meas_ise05_ise_ph_damped_3_measurement_status_Attrs );
            /// <summary>
            /// The field is public and not readonly, so any caller can replace the object it holds.
            /// Code that kept a reference to the earlier object keeps using that object and does
            /// not see the new one.
            /// </summary>
            public EDDFloatDataObject                         meas_ise05_ise_concentration_damped_1_pv = new EDDFloatDataObject( meas_ise05_ise_concentration_damped_1_pv_Attrs );
            /// <summary>
            /// The begin and end bounds of a range are two independent float objects, each with its
            /// own attribute member. Nothing in this declaration relates them, so begin ≤ end is
            /// not enforced here. For example, begin 5 and end 1 could both be set without either
            /// object checking the other.
            /// </summary>
            public EDDFloatDataObject                         meas_ise05_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject( meas_ise05_ise_voltage_raw_range_3_begin_of_range_Attrs );
            /// <summary>
            /// All measurement statuses, including the ones for raw voltage, use the Enumerated8
            /// kind. Units use the Enumerated16 kind. Swapping one for the other here changes the
            /// object type that callers receive through this public field.
            /// </summary>
            public EDDEnumerated8DataObject                   meas_ise05_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject( meas_ise05_ise_voltage_raw_3_measurement_status_Attrs );
            /// <summary>
            /// The temperature range has one begin/end pair without an index, which matches its
            /// single record. Every other range group has four pairs, one for each index 0 to 3.
            /// </summary>
            public EDDFloatDataObject                         meas_ise05_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject( meas_ise05_ise_temperature_damped_range_begin_of_range_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject( meas_ise05_ise_voltage_raw_range_3_end_of_range_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject( meas_ise05_ise_ph_damped_range_2_end_of_range_Attrs );
            public EDDEnumerated8DataObject                   meas_ise05_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject( meas_ise05_ise_voltage_damped_0_measurement_status_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject( meas_ise05_ise_voltage_damped_range_2_end_of_range_Attrs );
            /// <summary>
            /// The voltage raw units for indices 0, 2 and 3 are declared together here. unit_1
            /// appears much further down. All four are Enumerated16 objects built the same way.
            /// </summary>
            public EDDEnumerated16DataObject                  meas_ise05_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject( meas_ise05_ise_voltage_raw_unit_0_Attrs );
            public EDDEnumerated16DataObject                  meas_ise05_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject( meas_ise05_ise_voltage_raw_unit_2_Attrs );
            public EDDEnumerated16DataObject                  meas_ise05_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject( meas_ise05_ise_voltage_raw_unit_3_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject( meas_ise05_ise_voltage_raw_range_0_begin_of_range_Attrs );
            /// <summary>
            /// There are four voltage damped unit objects, one per index, declared next to each
            /// other in the order 2, 3, 0, 1. Each is separate from the voltage raw unit of the
            /// same index, so raw and damped units can hold different values.
            /// </summary>
            public EDDEnumerated16DataObject                  meas_ise05_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject( meas_ise05_ise_voltage_damped_unit_2_Attrs );
            public EDDEnumerated16DataObject                  meas_ise05_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject( meas_ise05_ise_voltage_damped_unit_3_Attrs );
            public EDDEnumerated16DataObject                  meas_ise05_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject( meas_ise05_ise_voltage_damped_unit_0_Attrs );
            public EDDEnumerated16DataObject                  meas_ise05_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject( meas_ise05_ise_voltage_damped_unit_1_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_voltage_raw_1_pv = new EDDFloatDataObject( meas_ise05_ise_voltage_raw_1_pv_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject( meas_ise05_ise_voltage_damped_range_0_end_of_range_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_voltage_damped_3_pv = new EDDFloatDataObject( meas_ise05_ise_voltage_damped_3_pv_Attrs );
            /// <summary>
            /// meas_mode_electrode and, further down, meas_type_electrode are indexed per electrode
            /// 0 to 3, not per measurement kind. The 3, 2, 1 entries are declared here and the 0
            /// entry a few lines below. All of them are Enumerated8 objects.
            /// </summary>
            public EDDEnumerated8DataObject                   meas_ise05_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject( meas_ise05_ise_meas_mode_electrode_3_Attrs );
            public EDDEnumerated8DataObject                   meas_ise05_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject( meas_ise05_ise_meas_mode_electrode_2_Attrs );
            public EDDEnumerated8DataObject                   meas_ise05_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject( meas_ise05_ise_meas_mode_electrode_1_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_voltage_damped_1_pv = new EDDFloatDataObject( meas_ise05_ise_voltage_damped_1_pv_Attrs );
            /// <summary>
            /// This is the one unit object for temperature. Like the other temperature fields it
            /// has no index, and it is an Enumerated16 object like every unit field here.
            /// </summary>
            public EDDEnumerated16DataObject                  meas_ise05_ise_temperature_damped_unit = new EDDEnumerated16DataObject( meas_ise05_ise_temperature_damped_unit_Attrs );
            public EDDEnumerated8DataObject                   meas_ise05_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject( meas_ise05_ise_meas_mode_electrode_0_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject( meas_ise05_ise_ph_damped_range_1_begin_of_range_Attrs );
            public EDDEnumerated8DataObject                   meas_ise05_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject( meas_ise05_ise_concentration_damped_2_measurement_status_Attrs );
            /// <summary>
            /// The four concentration damped unit objects are spread out: index 0 is here, and 1, 3
            /// and 2 appear together further down. Each is built from its own attribute member.
            /// </summary>
            public EDDEnumerated16DataObject                  meas_ise05_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject( meas_ise05_ise_concentration_damped_unit_0_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_ph_damped_0_pv = new EDDFloatDataObject( meas_ise05_ise_ph_damped_0_pv_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject( meas_ise05_ise_concentration_damped_range_2_begin_of_range_Attrs );
            public EDDEnumerated8DataObject                   meas_ise05_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject( meas_ise05_ise_voltage_damped_2_measurement_status_Attrs );
            public EDDEnumerated8DataObject                   meas_ise05_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject( meas_ise05_ise_voltage_damped_3_measurement_status_Attrs );
            public EDDEnumerated8DataObject                   meas_ise05_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject( meas_ise05_ise_ph_damped_1_measurement_status_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject( meas_ise05_ise_voltage_raw_range_1_end_of_range_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject( meas_ise05_ise_voltage_damped_range_3_end_of_range_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject( meas_ise05_ise_concentration_damped_range_3_begin_of_range_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject( meas_ise05_ise_ph_damped_range_1_end_of_range_Attrs );
            /// <summary>
            /// zeropoint and slope are plain float objects, one per index 0 to 3, with no status,
            /// unit or range fields of their own. zeropoint_1 and zeropoint_3 are declared here,
            /// zeropoint_2 lower down and zeropoint_0 near the end.
            /// </summary>
            public EDDFloatDataObject                         meas_ise05_ise_zeropoint_1 = new EDDFloatDataObject( meas_ise05_ise_zeropoint_1_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_zeropoint_3 = new EDDFloatDataObject( meas_ise05_ise_zeropoint_3_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject( meas_ise05_ise_voltage_damped_range_3_begin_of_range_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_concentration_damped_2_pv = new EDDFloatDataObject( meas_ise05_ise_concentration_damped_2_pv_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject( meas_ise05_ise_voltage_damped_range_1_begin_of_range_Attrs );
            /// <summary>
            /// The ph damped units follow the same Enumerated16 pattern as the voltage and
            /// concentration units. Index 0 is here, and 3, 2 and 1 are declared together further
            /// down.
            /// </summary>
            public EDDEnumerated16DataObject                  meas_ise05_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject( meas_ise05_ise_ph_damped_unit_0_Attrs );
            public EDDEnumerated8DataObject                   meas_ise05_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject( meas_ise05_ise_ph_damped_0_measurement_status_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject( meas_ise05_ise_temperature_damped_range_end_of_range_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_ph_damped_1_pv = new EDDFloatDataObject( meas_ise05_ise_ph_damped_1_pv_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_ph_damped_3_pv = new EDDFloatDataObject( meas_ise05_ise_ph_damped_3_pv_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject( meas_ise05_ise_ph_damped_range_0_begin_of_range_Attrs );
            public EDDEnumerated16DataObject                  meas_ise05_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject( meas_ise05_ise_concentration_damped_unit_1_Attrs );
            public EDDEnumerated16DataObject                  meas_ise05_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject( meas_ise05_ise_concentration_damped_unit_3_Attrs );
            public EDDEnumerated16DataObject                  meas_ise05_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject( meas_ise05_ise_concentration_damped_unit_2_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject( meas_ise05_ise_concentration_damped_range_2_end_of_range_Attrs );
            public EDDEnumerated8DataObject                   meas_ise05_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject( meas_ise05_ise_concentration_damped_1_measurement_status_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject( meas_ise05_ise_voltage_raw_range_2_begin_of_range_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_concentration_damped_0_pv = new EDDFloatDataObject( meas_ise05_ise_concentration_damped_0_pv_Attrs );
            public EDDEnumerated16DataObject                  meas_ise05_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject( meas_ise05_ise_ph_damped_unit_3_Attrs );
            public EDDEnumerated16DataObject                  meas_ise05_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject( meas_ise05_ise_ph_damped_unit_2_Attrs );
            public EDDEnumerated16DataObject                  meas_ise05_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject( meas_ise05_ise_ph_damped_unit_1_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject( meas_ise05_ise_concentration_damped_range_1_end_of_range_Attrs );
            public EDDEnumerated8DataObject                   meas_ise05_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject( meas_ise05_ise_concentration_damped_3_measurement_status_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_zeropoint_2 = new EDDFloatDataObject( meas_ise05_ise_zeropoint_2_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_voltage_damped_0_pv = new EDDFloatDataObject( meas_ise05_ise_voltage_damped_0_pv_Attrs );
            /// <summary>
            /// This is the only measurement status without an index. It pairs by name with the
            /// temperature damped pv and unit fields.
            /// </summary>
            public EDDEnumerated8DataObject                   meas_ise05_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject( meas_ise05_ise_temperature_damped_measurement_status_Attrs );
            /// <summary>
            /// meas_type_electrode_3 is declared apart from types 2, 0 and 1, which sit together
            /// further down. There are four type objects in all, one for each electrode index.
            /// </summary>
            public EDDEnumerated8DataObject                   meas_ise05_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject( meas_ise05_ise_meas_type_electrode_3_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_voltage_raw_3_pv = new EDDFloatDataObject( meas_ise05_ise_voltage_raw_3_pv_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject( meas_ise05_ise_voltage_raw_range_2_end_of_range_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_voltage_raw_2_pv = new EDDFloatDataObject( meas_ise05_ise_voltage_raw_2_pv_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_voltage_raw_0_pv = new EDDFloatDataObject( meas_ise05_ise_voltage_raw_0_pv_Attrs );
            public EDDEnumerated8DataObject                   meas_ise05_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject( meas_ise05_ise_concentration_damped_0_measurement_status_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject( meas_ise05_ise_voltage_damped_range_0_begin_of_range_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject( meas_ise05_ise_ph_damped_range_3_begin_of_range_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject( meas_ise05_ise_ph_damped_range_2_begin_of_range_Attrs );
            public EDDEnumerated8DataObject                   meas_ise05_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject( meas_ise05_ise_voltage_raw_0_measurement_status_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_ph_damped_2_pv = new EDDFloatDataObject( meas_ise05_ise_ph_damped_2_pv_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject( meas_ise05_ise_ph_damped_range_0_end_of_range_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_concentration_damped_3_pv = new EDDFloatDataObject( meas_ise05_ise_concentration_damped_3_pv_Attrs );
            public EDDEnumerated8DataObject                   meas_ise05_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject( meas_ise05_ise_voltage_raw_1_measurement_status_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject( meas_ise05_ise_voltage_raw_range_1_begin_of_range_Attrs );
            /// <summary>
            /// This is the temperature damped value. Like the other _pv fields it is an
            /// EDDFloatDataObject, but it has no index suffix.
            /// </summary>
            public EDDFloatDataObject                         meas_ise05_ise_temperature_damped_pv = new EDDFloatDataObject( meas_ise05_ise_temperature_damped_pv_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject( meas_ise05_ise_concentration_damped_range_3_end_of_range_Attrs );
            public EDDEnumerated16DataObject                  meas_ise05_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject( meas_ise05_ise_voltage_raw_unit_1_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject( meas_ise05_ise_voltage_damped_range_2_begin_of_range_Attrs );
            /// <summary>
            /// meas_ise05_st_rev is the only EDDU16DataObject in this container. It is also the
            /// only variable that has neither the _ise_ infix nor an index or range suffix.
            /// </summary>
            public EDDU16DataObject                           meas_ise05_st_rev = new EDDU16DataObject( meas_ise05_st_rev_Attrs );
            public EDDEnumerated8DataObject                   meas_ise05_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject( meas_ise05_ise_voltage_raw_2_measurement_status_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject( meas_ise05_ise_concentration_damped_range_1_begin_of_range_Attrs );
            /// <summary>
            /// slope_0 is declared here, and slopes 1 to 3 appear together near the end. Each index
            /// has exactly one slope and one zeropoint float.
            /// </summary>
            public EDDFloatDataObject                         meas_ise05_ise_slope_0 = new EDDFloatDataObject( meas_ise05_ise_slope_0_Attrs );
            public EDDEnumerated8DataObject                   meas_ise05_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject( meas_ise05_ise_meas_type_electrode_2_Attrs );
            public EDDEnumerated8DataObject                   meas_ise05_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject( meas_ise05_ise_meas_type_electrode_0_Attrs );
            public EDDEnumerated8DataObject                   meas_ise05_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject( meas_ise05_ise_meas_type_electrode_1_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_voltage_damped_2_pv = new EDDFloatDataObject( meas_ise05_ise_voltage_damped_2_pv_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject( meas_ise05_ise_voltage_raw_range_0_end_of_range_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject( meas_ise05_ise_concentration_damped_range_0_end_of_range_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject( meas_ise05_ise_ph_damped_range_3_end_of_range_Attrs );
            /// <summary>
            /// zeropoint_0 completes the set of four zeropoint objects. It comes directly before
            /// slopes 1, 2 and 3.
            /// </summary>
            public EDDFloatDataObject                         meas_ise05_ise_zeropoint_0 = new EDDFloatDataObject( meas_ise05_ise_zeropoint_0_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_slope_1 = new EDDFloatDataObject( meas_ise05_ise_slope_1_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_slope_2 = new EDDFloatDataObject( meas_ise05_ise_slope_2_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_slope_3 = new EDDFloatDataObject( meas_ise05_ise_slope_3_Attrs );
            public EDDFloatDataObject                         meas_ise05_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject( meas_ise05_ise_voltage_damped_range_1_end_of_range_Attrs );
            public EDDEnumerated8DataObject                   meas_ise05_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject( meas_ise05_ise_ph_damped_2_measurement_status_Attrs );
            /// <summary>
            /// This is the last variable. After it the regions close, and this part of
            /// meas_ise05Container ends with fields only: there are no constructors, properties or
            /// methods, and every object exists as soon as an instance is created.
            /// </summary>
            public EDDFloatDataObject                         meas_ise05_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject( meas_ise05_ise_concentration_damped_range_0_begin_of_range_Attrs ); 
            #endregion
            #endregion
        }
    }
}
