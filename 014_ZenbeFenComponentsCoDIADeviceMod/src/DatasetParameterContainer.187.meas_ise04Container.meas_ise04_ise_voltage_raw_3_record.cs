/*
 * Declares a nested container of device-model parameter objects. Each one is a public field built
 * by its own initializer from a matching _Attrs member wrapped in a
 * DataObjectBase.AttributesProvider. The field names repeat one pattern over the indices 0 to 3.
 * Raw voltage, damped voltage, damped pH and damped concentration each get a record, a pv float, a
 * measurement status, a unit and a range record with begin and end floats. Beside these sit
 * per-index zeropoint, slope, electrode type and electrode mode values, one unindexed damped
 * temperature set, and st_rev. All the work is done by the field initializers, so constructing the
 * container constructs every object at once.
 */
using CoDIA.BasicDataTypes.ComplexDataTypes;
using CoDIA.Extension.DataTypes.FieldlevelTypes;
using CoDIA.Extension.DataTypes.FieldlevelTypes.EnumeratedTypesDefinedByField;
using CoDIA.Extension.DataTypes.FieldlevelTypes.EnumeratedTypesDefinedByProfile;
using CoDIA.Extension.DataTypes.RecordTypes;
using CoDIA.Extension.DataTypes.RecordTypes.StandardRecordTypes;
using CoDIA.Extension.DataTypes.RecordTypes.AtomicRecordTypes;
using CoDIA.Extension.DataTypes.RecordTypes.ComplexRecordTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer :  DataObjectContainerBase
    {
        public partial class meas_ise04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each initializer passes the member whose name is the field name plus _Attrs. C#
            /// field initializers cannot reference instance members, so every _Attrs member used in
            /// this class must be static. A provider created this way therefore gets no link to the
            /// particular container instance. The type is nested, so outside code names it
            /// DatasetParameterContainer.meas_ise04Container, and both levels derive from
            /// DataObjectContainerBase.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_3_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_3_record_Attrs));
            /// <summary>
            /// The raw voltage records are declared in the index order 3, 2, 1, 0 rather than
            /// ascending. Instance initializers run in textual order, so inside this class the only
            /// effect of that order is the sequence in which the objects are constructed.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_2_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_2_record_Attrs));
            /// <summary>
            /// A new index would need all of its siblings added together to keep the pattern
            /// complete. Taking raw voltage index 1 as the example, those siblings are this record,
            /// meas_ise04_ise_voltage_raw_1_pv, meas_ise04_ise_voltage_raw_1_measurement_status,
            /// meas_ise04_ise_voltage_raw_unit_1 and the range_1 record with its begin and end
            /// floats.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_1_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_1_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_0_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_0_record_Attrs));
            /// <summary>
            /// This pH range record sits among the raw voltage range records. Declarations are not
            /// grouped by quantity anywhere in this class, so locate a member by its full name, not
            /// by its position.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_ph_damped_range_3_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_range_3_record_Attrs));
            /// <summary>
            /// Each range record has two matching float fields further down. For index 1 these are
            /// meas_ise04_ise_voltage_raw_range_1_begin_of_range and
            /// meas_ise04_ise_voltage_raw_range_1_end_of_range. This class stores no reference from
            /// the record to either float; the three objects are built independently.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_range_3_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_range_3_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_range_2_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_range_2_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_range_1_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_range_1_record_Attrs));
            /// <summary>
            /// All four indices 0 to 3 exist for the raw voltage range records. The same holds for
            /// the damped voltage, pH and concentration range records. Only temperature has a
            /// single range record.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_range_0_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_range_0_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_ph_damped_range_2_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_range_2_record_Attrs));
            /// <summary>
            /// The damped pH range records appear in the order 3, 2, 0, 1. Code that relies on
            /// declaration order, such as reflection over fields, would see this order rather than
            /// index order.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_ph_damped_range_0_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_range_0_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_ph_damped_range_1_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_range_1_record_Attrs));
            /// <summary>
            /// The damped concentration range records follow the same naming as the pH ones: the
            /// quantity, then range, then the index, then record. For index 2 the bounds are
            /// meas_ise04_ise_concentration_damped_range_2_begin_of_range and
            /// meas_ise04_ise_concentration_damped_range_2_end_of_range.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_range_2_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_range_2_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_range_3_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_range_3_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_range_1_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_range_1_record_Attrs));
            /// <summary>
            /// The damped temperature range record has no index, so the temperature set exists once
            /// instead of four times. Its members are this record, temperature_damped_record,
            /// temperature_damped_pv, temperature_damped_measurement_status,
            /// temperature_damped_unit and the begin and end range floats. Code that builds names
            /// by looping over 0 to 3 must handle temperature separately.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_temperature_damped_range_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_range_0_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_range_0_record_Attrs));
            /// <summary>
            /// The damped voltage range records are declared 3 down to 0, which mirrors the raw
            /// voltage records. Their begin and end floats are spread through the scalar block
            /// below rather than placed next to them.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_range_3_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_range_3_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_range_2_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_range_2_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_range_1_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_range_1_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_range_0_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_range_0_record_Attrs));
            /// <summary>
            /// This is the only unindexed value record. Its pv float, status and unit fields below
            /// also carry no index, which is unlike every pH, concentration and voltage
            /// counterpart.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_temperature_damped_record_Attrs));
            /// <summary>
            /// The damped pH value records are declared in the order 2, 3, 0, 1. All four indices
            /// are present, and each has a matching pv float, measurement status and unit field.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_ph_damped_2_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_2_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_ph_damped_3_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_3_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_ph_damped_0_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_0_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_ph_damped_1_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_1_record_Attrs));
            /// <summary>
            /// The damped concentration value records run 2, 3, 0, 1, which is the same order as
            /// the pH records just above them.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_2_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_2_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_3_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_3_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_0_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_0_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_1_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_1_record_Attrs));
            /// <summary>
            /// The damped voltage value records close the record block. Every field after this one
            /// is a scalar float, enumerated or unsigned object rather than an EDDRecordDataObject.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_3_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_3_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_2_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_2_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_1_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_1_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_0_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_0_record_Attrs));
            /// <summary>
            /// The scalar block mixes four object types. Every measurement_status field, and also
            /// every meas_type_electrode and meas_mode_electrode field, is an
            /// EDDEnumerated8DataObject. Every unit field is an EDDEnumerated16DataObject. The pv,
            /// begin_of_range, end_of_range, zeropoint and slope fields are EDDFloatDataObject. New
            /// fields should follow the type used by their siblings.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise04_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_3_measurement_status_Attrs));
            /// <summary>
            /// Range bounds are always a begin_of_range and end_of_range pair of EDDFloatDataObject
            /// per range record. This class applies no check that begin lies below end; each bound
            /// is an independent object.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_range_0_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_range_0_end_of_range_Attrs));
            /// <summary>
            /// Only zeropoint_1 and zeropoint_2 appear here; zeropoint_0 and zeropoint_3 are
            /// declared further down. Together with slope_0 to slope_3, these indexed floats have
            /// no record, status, unit or range field in this class.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_zeropoint_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_zeropoint_1_Attrs));
            public EDDFloatDataObject meas_ise04_ise_zeropoint_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_zeropoint_2_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_1_measurement_status_Attrs));
            /// <summary>
            /// The slope floats are scattered in the order 1, 0, 3 here, with 2 further down. All
            /// four indices 0 to 3 exist, one EDDFloatDataObject each.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_slope_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_slope_1_Attrs));
            public EDDFloatDataObject meas_ise04_ise_slope_0 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_slope_0_Attrs));
            public EDDFloatDataObject meas_ise04_ise_slope_3 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_slope_3_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_range_3_begin_of_range_Attrs));
            /// <summary>
            /// Each quantity and index pair has exactly one pv float. For damped voltage these are
            /// _0_pv, _1_pv, _2_pv and _3_pv, and the same four indices exist for raw voltage,
            /// damped pH and damped concentration, plus the single temperature_damped_pv.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_1_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_1_pv_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_range_3_end_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_range_2_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_range_1_begin_of_range_Attrs));
            /// <summary>
            /// The electrode type fields are indexed 0 to 3 like the measured quantities, but the
            /// index comes after the word electrode. Each field is an EDDEnumerated8DataObject with
            /// no record or pv companion.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise04_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_meas_type_electrode_3_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_meas_type_electrode_2_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_meas_type_electrode_1_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_range_1_begin_of_range_Attrs));
            /// <summary>
            /// In unit field names the index follows the word unit, as in voltage_damped_unit_3. In
            /// pv and status names the index comes right after the quantity, as in
            /// voltage_damped_3_pv. A text search for _3_pv or _3_measurement_status therefore
            /// never reaches the unit fields, so search them separately.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_unit_3_Attrs));
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_1_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_1_pv_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_2_measurement_status_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_range_0_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_range_3_end_of_range_Attrs));
            /// <summary>
            /// The electrode mode fields for indices 3 and 0 appear here and those for 2 and 1
            /// further down. All four are EDDEnumerated8DataObject, the same type as the electrode
            /// type fields.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise04_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_meas_mode_electrode_3_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_2_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_2_pv_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_meas_mode_electrode_0_Attrs));
            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_range_3_end_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_range_2_begin_of_range_Attrs));
            /// <summary>
            /// This is the upper bound of the single temperature range. Its lower bound,
            /// meas_ise04_ise_temperature_damped_range_begin_of_range, is declared further down.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_temperature_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_3_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_3_pv_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_unit_0_Attrs));
            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_range_1_end_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_range_1_begin_of_range_Attrs));
            /// <summary>
            /// This is the unindexed temperature pv. It pairs with
            /// temperature_damped_measurement_status and temperature_damped_unit, and neither of
            /// those carries a suffix either.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_temperature_damped_pv_Attrs));
            public EDDFloatDataObject meas_ise04_ise_slope_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_slope_2_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_1_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_1_pv_Attrs));
            /// <summary>
            /// The four damped pH unit fields are the only unit group declared consecutively from 0
            /// to 3. The other unit groups are split or reversed, as with voltage_damped_unit 3
            /// here and 2, 1, 0 further down.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise04_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_unit_0_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_unit_1_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_unit_2_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_unit_3_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_3_measurement_status_Attrs));
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_range_3_end_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_range_1_end_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_range_2_end_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_ph_damped_2_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_2_pv_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_range_2_end_of_range_Attrs));
            /// <summary>
            /// The damped voltage pv index 0 appears well after indices 1 and 2, which again shows
            /// that the indices carry the meaning and the declaration position does not.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_0_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_0_pv_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_1_measurement_status_Attrs));
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_range_0_end_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_range_2_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_range_0_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_range_2_begin_of_range_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_unit_1_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_unit_2_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_unit_3_Attrs));
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_0_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_0_pv_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_meas_mode_electrode_2_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_meas_mode_electrode_1_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_2_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_3_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_0_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_1_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_0_measurement_status_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_range_3_begin_of_range_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_unit_2_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_unit_1_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_unit_0_Attrs));
            public EDDFloatDataObject meas_ise04_ise_ph_damped_3_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_3_pv_Attrs));
            public EDDFloatDataObject meas_ise04_ise_ph_damped_1_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_1_pv_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_range_2_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_0_measurement_status_Attrs));
            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_range_3_begin_of_range_Attrs));
            /// <summary>
            /// This field and zeropoint_3 complete the zeropoint set, so zeropoint_0 to zeropoint_3
            /// are all present, each an EDDFloatDataObject.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_zeropoint_0 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_zeropoint_0_Attrs));
            public EDDFloatDataObject meas_ise04_ise_zeropoint_3 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_zeropoint_3_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_3_measurement_status_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_range_1_end_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_range_1_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_range_3_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_temperature_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_range_1_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_meas_type_electrode_0_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_2_measurement_status_Attrs));
            public EDDFloatDataObject meas_ise04_ise_ph_damped_0_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_0_pv_Attrs));
            /// <summary>
            /// This status field has no index and belongs to the single temperature set. Like every
            /// status field, it is an EDDEnumerated8DataObject.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise04_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_temperature_damped_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_2_measurement_status_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_2_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_2_pv_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_range_0_end_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_range_2_end_of_range_Attrs));
            /// <summary>
            /// The raw voltage units are declared 3 down to 0 in one run. Each uses the unit_N
            /// suffix order rather than N_unit.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_unit_3_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_unit_2_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_unit_1_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_unit_0_Attrs));
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_2_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_2_pv_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_temperature_damped_unit_Attrs));
            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_range_0_begin_of_range_Attrs));
            /// <summary>
            /// This is the only EDDU16DataObject in the container. It is also the only field whose
            /// name skips the ise_ segment after meas_ise04_, so any prefix match on
            /// meas_ise04_ise_ leaves it out.
            /// </summary>
            public EDDU16DataObject meas_ise04_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_st_rev_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_0_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_0_pv_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_3_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_3_pv_Attrs));
            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_range_0_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_0_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_1_measurement_status_Attrs));
            /// <summary>
            /// This is the last initializer. Every field above it has been assigned by the time any
            /// constructor body runs, because C# runs instance variable initializers before the
            /// base constructor call.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_3_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_3_pv_Attrs));

            /// <summary>
            /// The parameterless constructor does nothing itself. Field initializers run in
            /// declaration order, then the DataObjectContainerBase constructor runs, and only then
            /// this empty body. Setup that needs the data objects can therefore go in this body. If
            /// any initializer throws, the exception leaves the new expression and no partially
            /// built container is returned.
            /// </summary>
            public meas_ise04Container()
            {
            }
        }
    }
}
