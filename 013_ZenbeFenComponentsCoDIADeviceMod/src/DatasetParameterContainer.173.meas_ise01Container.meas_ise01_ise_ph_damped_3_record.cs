/*
 * Builds, for every meas_ise01Container instance, a fixed set of EDD data objects and keeps each
 * one in its own public field; the class is nested in the partial DatasetParameterContainer, and
 * both derive from DataObjectContainerBase. Each field is created by a field initializer that
 * wraps its matching meas_ise01_..._Attrs member in a new DataObjectBase.AttributesProvider and
 * passes that provider to the data object's constructor. The names form repeating groups:
 * ph_damped, voltage_damped, voltage_raw and concentration_damped at indexes 0 to 3,
 * temperature_damped once with no index, and per-index slope, zeropoint and electrode mode and
 * type fields. The constructor body is empty, so all setup happens in the initializers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class meas_ise01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Record object for ph_damped at index 3. This field is built by an instance field
            /// initializer, as is every field below. C# lets such an initializer refer only to
            /// static members, so meas_ise01_ise_ph_damped_3_record_Attrs must stay static; making
            /// it an instance member stops the class from compiling. A fresh AttributesProvider is
            /// created for this field alone, so no provider object is shared between two fields or
            /// between two container instances. The static _Attrs member behind it is shared by all
            /// instances.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_ph_damped_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_3_record_Attrs));

            /// <summary>
            /// When a line is copied to add a field, the _Attrs name must change together with the
            /// field name. The compiler accepts a field that points at another field's _Attrs
            /// member, and the two objects then take their attributes from the same source with no
            /// error. For example, a copy of this line renamed to index 4 but still passing
            /// meas_ise01_ise_ph_damped_2_record_Attrs builds and runs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_ph_damped_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_2_record_Attrs));

            /// <summary>
            /// ph_damped records are declared from index 3 down to 0. Nothing in this class links
            /// the four objects except the index in their names.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_ph_damped_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_1_record_Attrs));

            /// <summary>
            /// Index 0 ends the ph_damped record run. Code that looks up one of these objects must
            /// use the field name, because no array or collection of the four exists here.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_ph_damped_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_0_record_Attrs));

            /// <summary>
            /// Range records follow the pattern quantity_range_index_record, with the index after
            /// the word range. In the plain records above, the index follows the quantity directly.
            /// The float fields meas_ise01_ise_ph_damped_range_3_begin_of_range and
            /// meas_ise01_ise_ph_damped_range_3_end_of_range further down have the same quantity
            /// and index in their names.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_ph_damped_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_3_record_Attrs));

            /// <summary>
            /// ph_damped range records keep the same descending order as the plain ph_damped
            /// records: 3, 2, 1, 0.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_ph_damped_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_2_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_ph_damped_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_1_record_Attrs));

            /// <summary>
            /// Last ph_damped range record. Its begin and end floats are far apart in the list, at
            /// meas_ise01_ise_ph_damped_range_0_begin_of_range and
            /// meas_ise01_ise_ph_damped_range_0_end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_ph_damped_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_0_record_Attrs));

            /// <summary>
            /// voltage_damped records are declared in ascending order 0 to 3, while the ph_damped
            /// ones above descend. Order matters only because C# runs the initializers of one class
            /// declaration in textual order. If a data object's constructor needs another to have
            /// been built, it must be declared after that one.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_voltage_damped_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_0_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_voltage_damped_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_1_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_voltage_damped_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_2_record_Attrs));

            /// <summary>
            /// Index 3 completes voltage_damped. Each indexed quantity has exactly four record
            /// fields, numbered 0 to 3, and no fifth index appears anywhere in this class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_voltage_damped_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_3_record_Attrs));

            /// <summary>
            /// concentration_damped records appear in the order 1, 0, 3, 2. Inside this class the
            /// position of a field has no meaning, so look fields up by name and never by
            /// declaration position.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_concentration_damped_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_1_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_concentration_damped_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_0_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_concentration_damped_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_3_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_concentration_damped_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_2_record_Attrs));

            /// <summary>
            /// voltage_raw is the only indexed quantity whose name has no damped part. Apart from
            /// that, its set matches the damped quantities: records, range records, pv, measurement
            /// status, unit and range bounds at indexes 0 to 3. Its records are declared in the
            /// order 2, 3, 0, 1.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_voltage_raw_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_2_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_voltage_raw_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_3_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_voltage_raw_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_0_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_voltage_raw_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_1_record_Attrs));

            /// <summary>
            /// temperature_damped has no index. It has one record, one range record, one pv, one
            /// measurement status, one unit and one pair of range bounds, where each other quantity
            /// has four of each. Code that builds field names in a loop over indexes 0 to 3 must
            /// handle this group separately, because meas_ise01_ise_temperature_damped_0_record
            /// does not exist.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_temperature_damped_record_Attrs));

            /// <summary>
            /// concentration_damped range records use the same 1, 0, 3, 2 order as the plain
            /// concentration_damped records above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_concentration_damped_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_1_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_concentration_damped_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_0_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_concentration_damped_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_3_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_concentration_damped_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_2_record_Attrs));

            /// <summary>
            /// The one range record with no index, the partner of
            /// meas_ise01_ise_temperature_damped_record. Its bounds are
            /// meas_ise01_ise_temperature_damped_range_begin_of_range and
            /// meas_ise01_ise_temperature_damped_range_end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_temperature_damped_range_record_Attrs));

            /// <summary>
            /// voltage_damped range records run 0 to 3 in order, the same ascending order as the
            /// voltage_damped records.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_voltage_damped_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_0_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_voltage_damped_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_1_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_voltage_damped_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_2_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_voltage_damped_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_3_record_Attrs));

            /// <summary>
            /// voltage_raw range records repeat the 2, 3, 0, 1 order of the voltage_raw records.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_voltage_raw_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_range_2_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_voltage_raw_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_range_3_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_voltage_raw_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_range_0_record_Attrs));

            /// <summary>
            /// This is the last of the 34 EDDRecordDataObject fields: 4 quantities times 4 indexes
            /// times 2 kinds (plain and range) gives 32, plus the two temperature records. From
            /// here on, each field holds one EDDFloatDataObject, EDDEnumerated8DataObject,
            /// EDDEnumerated16DataObject or EDDU16DataObject.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_voltage_raw_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_range_1_record_Attrs));

            /// <summary>
            /// Each range is stored as two separate EDDFloatDataObject fields named _begin_of_range
            /// and _end_of_range. This one pairs with
            /// meas_ise01_ise_concentration_damped_range_0_end_of_range near the end of the list.
            /// The two objects are independent, and nothing in this class compares them or changes
            /// one when the other changes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_concentration_damped_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_0_begin_of_range_Attrs));

            /// <summary>
            /// Float pv for ph_damped at index 1. Each pv field has matching measurement_status and
            /// unit fields for the same quantity and index. The unit field puts the index last, as
            /// in meas_ise01_ise_ph_damped_unit_1, while pv and status put it after the quantity,
            /// so one text substitution cannot produce all three names.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_ph_damped_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_1_pv_Attrs));

            /// <summary>
            /// voltage_damped range bounds are spread through the list. Range 0 has its end here
            /// and its begin at meas_ise01_ise_voltage_damped_range_0_begin_of_range further down,
            /// and the begin is built after the end.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_damped_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_0_end_of_range_Attrs));

            /// <summary>
            /// Begin of voltage_raw range 3. Its end,
            /// meas_ise01_ise_voltage_raw_range_3_end_of_range, is declared much later.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_raw_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_range_3_begin_of_range_Attrs));

            /// <summary>
            /// End of concentration_damped range 3. Its begin,
            /// meas_ise01_ise_concentration_damped_range_3_begin_of_range, follows a few fields
            /// below, so for this range the end is also created first.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_concentration_damped_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_3_end_of_range_Attrs));

            /// <summary>
            /// Electrode mode for index 0, held as an EDDEnumerated8DataObject. Mode and type
            /// electrode fields exist for indexes 0 to 3 only. They have no record, pv, status or
            /// unit fields with the same name, and the temperature group has no electrode fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_meas_mode_electrode_0_Attrs));

            /// <summary>
            /// Every measurement_status field uses EDDEnumerated8DataObject, while every unit field
            /// uses EDDEnumerated16DataObject. A field added for a new index should keep the type
            /// its siblings use, so that every index of a quantity has the same object types.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_concentration_damped_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_0_measurement_status_Attrs));

            /// <summary>
            /// Begin of voltage_damped range 3. Its end,
            /// meas_ise01_ise_voltage_damped_range_3_end_of_range, appears much further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_damped_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_3_begin_of_range_Attrs));

            /// <summary>
            /// This is the only EDDU16DataObject in the class. It is also the only field whose name
            /// has no measured quantity, index or electrode. This class neither reads it nor writes
            /// it after creating it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_ise01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_st_rev_Attrs));

            /// <summary>
            /// End of concentration_damped range 2. Its begin,
            /// meas_ise01_ise_concentration_damped_range_2_begin_of_range, is declared near the
            /// middle of the list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_concentration_damped_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_2_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_concentration_damped_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_3_measurement_status_Attrs));

            /// <summary>
            /// Status for ph_damped index 3. The ph_damped statuses appear in the order 3, 0, 2, 1,
            /// spread through the list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_ph_damped_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_3_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_concentration_damped_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_3_begin_of_range_Attrs));

            /// <summary>
            /// End of ph_damped range 3. Its begin comes later, at
            /// meas_ise01_ise_ph_damped_range_3_begin_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_ph_damped_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_3_end_of_range_Attrs));

            /// <summary>
            /// The voltage_raw statuses, for indexes 3, 0, 2 and 1, are declared at separate places
            /// in the list. Each is its own EDDEnumerated8DataObject, with its own provider from
            /// its own _Attrs member.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_voltage_raw_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_3_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_voltage_damped_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_3_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_concentration_damped_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_1_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_damped_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_2_end_of_range_Attrs));

            /// <summary>
            /// The four slope floats are indexed 0 to 3, like the electrode fields, and have no
            /// status, unit or range companions. Index 3 is declared here, and indexes 0, 1 and 2
            /// appear together further down. Because initializers run in textual order, slope 3
            /// exists before the other three.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_slope_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_slope_3_Attrs));

            /// <summary>
            /// Units for ph_damped, declared 3 down to 0 in a block, are EDDEnumerated16DataObject.
            /// Here the index sits at the end of the name, after the word unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_unit_3_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_unit_2_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_unit_1_Attrs));

            /// <summary>
            /// Last of the ph_damped units. Together with the other indexes, it completes the set
            /// of four for this quantity.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_unit_0_Attrs));

            /// <summary>
            /// Begin of voltage_damped range 0, the partner of
            /// meas_ise01_ise_voltage_damped_range_0_end_of_range declared near the top.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_damped_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_0_begin_of_range_Attrs));

            /// <summary>
            /// concentration_damped range 1 is one of the few pairs whose begin and end are
            /// declared next to each other, begin first.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_concentration_damped_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_1_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_concentration_damped_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_1_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_ph_damped_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_0_measurement_status_Attrs));

            /// <summary>
            /// pv for voltage_damped index 3. The four voltage_damped pv fields are declared in the
            /// order 3, 2, 0, 1.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_damped_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_3_pv_Attrs));

            /// <summary>
            /// pv for voltage_raw index 1. Together with index 3 on the next line, it starts the
            /// voltage_raw pv set, which is declared in the order 1, 3, 0, 2.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_raw_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_1_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_raw_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_3_pv_Attrs));

            /// <summary>
            /// voltage_raw units run 0 to 3 in a block of four EDDEnumerated16DataObject fields.
            /// This is one of the few groups declared in index order.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_voltage_raw_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_unit_0_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_voltage_raw_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_unit_1_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_voltage_raw_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_unit_2_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_voltage_raw_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_unit_3_Attrs));

            /// <summary>
            /// pv for ph_damped index 3. The ph_damped pv fields are declared in the order 1, 3, 0,
            /// 2.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_ph_damped_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_3_pv_Attrs));

            /// <summary>
            /// pv for concentration_damped index 0. Its status is
            /// meas_ise01_ise_concentration_damped_0_measurement_status and its unit is
            /// meas_ise01_ise_concentration_damped_unit_0.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_concentration_damped_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_0_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_ph_damped_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_1_begin_of_range_Attrs));

            /// <summary>
            /// Slopes 0, 1 and 2 are declared together here. Slope 3 was built earlier in the list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_slope_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_slope_0_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_slope_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_slope_1_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_slope_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_slope_2_Attrs));

            /// <summary>
            /// Status for voltage_raw index 0, paired by name with meas_ise01_ise_voltage_raw_0_pv
            /// and meas_ise01_ise_voltage_raw_unit_0.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_voltage_raw_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_0_measurement_status_Attrs));

            /// <summary>
            /// concentration_damped units follow the order 1, 0, 3, 2, the same order as its
            /// records.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_unit_1_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_unit_0_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_unit_3_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_unit_2_Attrs));

            /// <summary>
            /// Status for voltage_damped index 1. The voltage_damped statuses appear in the order
            /// 3, 1, 2, 0.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_voltage_damped_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_1_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_damped_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_1_end_of_range_Attrs));

            /// <summary>
            /// End of ph_damped range 0. Its begin,
            /// meas_ise01_ise_ph_damped_range_0_begin_of_range, is one of the last fields declared.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_ph_damped_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_0_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_voltage_damped_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_2_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_ph_damped_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_3_begin_of_range_Attrs));

            /// <summary>
            /// Electrode modes for indexes 3, 2 and 1 are declared together here, descending. Index
            /// 0 was declared near the top of the list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_meas_mode_electrode_3_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_meas_mode_electrode_2_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_meas_mode_electrode_1_Attrs));

            /// <summary>
            /// Begin of ph_damped range 2. Its end is
            /// meas_ise01_ise_ph_damped_range_2_end_of_range, further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_ph_damped_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_2_begin_of_range_Attrs));

            /// <summary>
            /// End of voltage_raw range 3, the partner of
            /// meas_ise01_ise_voltage_raw_range_3_begin_of_range near the top.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_raw_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_range_3_end_of_range_Attrs));

            /// <summary>
            /// The electrode type fields are declared in a block of four, in the order 2, 3, 0, 1,
            /// and use EDDEnumerated8DataObject, like the electrode mode fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_meas_type_electrode_2_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_meas_type_electrode_3_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_meas_type_electrode_0_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_meas_type_electrode_1_Attrs));

            /// <summary>
            /// voltage_raw range 1 has its begin and end declared next to each other, begin first.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_raw_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_range_1_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_raw_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_range_1_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_concentration_damped_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_2_begin_of_range_Attrs));

            /// <summary>
            /// pv for voltage_raw index 0. Its begin and end of range are
            /// meas_ise01_ise_voltage_raw_range_0_begin_of_range and
            /// meas_ise01_ise_voltage_raw_range_0_end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_raw_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_0_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_damped_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_2_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_raw_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_2_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_damped_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_3_end_of_range_Attrs));

            /// <summary>
            /// The single unit field for temperature_damped has no index. It uses
            /// EDDEnumerated16DataObject, like every other unit field.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_temperature_damped_unit_Attrs));

            /// <summary>
            /// Begin of voltage_raw range 2. Its end,
            /// meas_ise01_ise_voltage_raw_range_2_end_of_range, is declared a few fields later.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_raw_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_range_2_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_ph_damped_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_2_measurement_status_Attrs));

            /// <summary>
            /// Begin of the temperature_damped range. Its end,
            /// meas_ise01_ise_temperature_damped_range_end_of_range, comes a few fields below.
            /// These are the only range bounds with no index in their names.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_temperature_damped_range_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_ph_damped_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_2_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_raw_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_range_0_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_damped_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_0_pv_Attrs));

            /// <summary>
            /// pv for concentration_damped index 3, whose range bounds are declared at separate
            /// places earlier in the list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_concentration_damped_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_3_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_damped_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_2_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_ph_damped_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_1_measurement_status_Attrs));

            /// <summary>
            /// End of the temperature_damped range. With the begin above, it is the seventh
            /// temperature field: record, range record, pv, status, unit, begin and end.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_temperature_damped_range_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_raw_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_range_2_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_ph_damped_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_1_end_of_range_Attrs));

            /// <summary>
            /// Last voltage_damped pv, for index 1. Its status,
            /// meas_ise01_ise_voltage_damped_1_measurement_status, is declared earlier in the list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_damped_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_1_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_raw_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_range_0_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_voltage_raw_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_2_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_voltage_damped_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_0_measurement_status_Attrs));

            /// <summary>
            /// Status for temperature_damped, the one measurement_status field with no index, and
            /// the seventeenth status overall: 4 quantities times 4 indexes, plus this one.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_temperature_damped_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_concentration_damped_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_2_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_voltage_raw_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_1_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_concentration_damped_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_1_pv_Attrs));

            /// <summary>
            /// Zeropoint floats appear for indexes 3 and 2 here. Index 1 and index 0 follow
            /// separately further down. Like the slopes, they have no unit, status or range fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_zeropoint_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_zeropoint_3_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_zeropoint_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_zeropoint_2_Attrs));

            /// <summary>
            /// voltage_damped units are declared in the order 2, 3, 0, 1. They are the last unit
            /// block; with the others they make 17 unit fields: 16 indexed plus the temperature
            /// unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_voltage_damped_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_unit_2_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_voltage_damped_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_unit_3_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_voltage_damped_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_unit_0_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_voltage_damped_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_unit_1_Attrs));

            /// <summary>
            /// Begin of ph_damped range 0, the partner of
            /// meas_ise01_ise_ph_damped_range_0_end_of_range declared much earlier.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_ph_damped_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_0_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_zeropoint_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_zeropoint_1_Attrs));

            /// <summary>
            /// End of concentration_damped range 0, the partner of the very first float field,
            /// meas_ise01_ise_concentration_damped_range_0_begin_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_concentration_damped_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_0_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_concentration_damped_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_2_pv_Attrs));

            /// <summary>
            /// Zeropoint for index 0, the last of the four zeropoint fields. Its initializer runs
            /// after those for indexes 3, 2 and 1.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_zeropoint_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_zeropoint_0_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_damped_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_1_begin_of_range_Attrs));

            /// <summary>
            /// pv for ph_damped index 0. Only meas_ise01_ise_ph_damped_2_pv and the temperature pv
            /// come after it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_ph_damped_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_0_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_ph_damped_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_2_pv_Attrs));

            /// <summary>
            /// This is the last of the 136 fields: 7 kinds of field times 4 indexes times 4
            /// quantities gives 112, plus 7 temperature fields, 16 slope, zeropoint and electrode
            /// fields, and st_rev. Its initializer runs last. All initializers finish before the
            /// DataObjectContainerBase constructor is called, because C# runs instance field
            /// initializers ahead of the base constructor call.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_temperature_damped_pv_Attrs));

            /// <summary>
            /// The body is empty, so when it runs every field above already holds its object and
            /// the DataObjectContainerBase constructor has returned. The sequence is: field
            /// initializers in declaration order, then the base constructor, then this body.
            /// Because this parameterless constructor is declared explicitly, it stays available
            /// even if a constructor with parameters is added; C# removes the implicit one in that
            /// case. The fields are not readonly, so any code holding the container can replace an
            /// object after construction.
            /// </summary>
            public meas_ise01Container()
            {
            }
        }
    }
}
