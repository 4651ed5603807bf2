/*
 * Declares the data objects held by each meas_ph03Container instance: record objects,
 * floating-point values, 8-bit and 16-bit enumerations and one unsigned 16-bit value. Every field
 * is built in its initializer from a DataObjectBase.AttributesProvider delegate that wraps a
 * static method named after the field plus _Attrs, so the method is handed over rather than called
 * at that point. C# lets a field initializer reference only static members, which is why those
 * methods must be static. Field initializers run top to bottom each time a container is
 * constructed, so every instance gets its own set of objects.
 */
using CoDIA;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph03Container : DataObjectContainerBase
        {
            /// <summary>
            /// First of eighteen record objects. Nine quantity stems each get a plain record and a
            /// range record. With the pv, unit, measurement status and range begin and end objects
            /// below, every stem owns seven fields, 63 in all. Four stand-alone fields bring the
            /// total to 67.
            /// </summary>
            public EDDRecordDataObject meas_ph03_glas_impedance_range_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_glas_impedance_range_record_Attrs));

            /// <summary>
            /// The glas_impedance plain record sits right after its range record, but most stems
            /// have their two records apart (ph_mv_damped, for one), so find a pair by name rather
            /// than by position.
            /// </summary>
            public EDDRecordDataObject meas_ph03_glas_impedance_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_glas_impedance_record_Attrs));

            public EDDRecordDataObject meas_ph03_ph_mv_damped_range_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_mv_damped_range_record_Attrs));

            public EDDRecordDataObject meas_ph03_orp_percent_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_percent_record_Attrs));

            public EDDRecordDataObject meas_ph03_ph_mv_damped_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_mv_damped_record_Attrs));

            public EDDRecordDataObject meas_ph03_rh_meas_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_rh_meas_record_Attrs));

            public EDDRecordDataObject meas_ph03_ph_compensated_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_compensated_record_Attrs));

            public EDDRecordDataObject meas_ph03_leakage_current_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_leakage_current_record_Attrs));

            /// <summary>
            /// Follows its plain record directly. Swapping two declarations anywhere here changes
            /// the order in which their constructors run, since initializers execute in declaration
            /// order.
            /// </summary>
            public EDDRecordDataObject meas_ph03_leakage_current_range_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_leakage_current_range_record_Attrs));

            public EDDRecordDataObject meas_ph03_orp_percent_range_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_percent_range_record_Attrs));

            public EDDRecordDataObject meas_ph03_orp_mv_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_mv_record_Attrs));

            public EDDRecordDataObject meas_ph03_ph_compensated_range_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_compensated_range_record_Attrs));

            public EDDRecordDataObject meas_ph03_rh_meas_range_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_rh_meas_range_record_Attrs));

            public EDDRecordDataObject meas_ph03_orp_mv_range_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_mv_range_record_Attrs));

            public EDDRecordDataObject meas_ph03_ph_temperature_damped_range_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_temperature_damped_range_record_Attrs));

            /// <summary>
            /// Range record for the reference impedance, which uses the bare ref_impedance stem,
            /// unlike the plain record further down.
            /// </summary>
            public EDDRecordDataObject meas_ph03_ref_impedance_range_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ref_impedance_range_record_Attrs));

            public EDDRecordDataObject meas_ph03_ph_temperature_damped_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_temperature_damped_record_Attrs));

            /// <summary>
            /// The reference impedance uses two stems. This record, its _pv and its
            /// _measurement_status carry ref_impedance_meas, while the range record, the range
            /// bounds and the unit use ref_impedance alone, so a search on one stem misses half of
            /// the set.
            /// </summary>
            public EDDRecordDataObject meas_ph03_ref_impedance_meas_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ref_impedance_meas_record_Attrs));

            /// <summary>
            /// Float objects start here. Each _range_end_of_range field pairs with a
            /// _range_begin_of_range field of the same stem. The two halves are usually far apart:
            /// this ph_compensated end is declared well before its begin.
            /// </summary>
            public EDDFloatDataObject meas_ph03_ph_compensated_range_end_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_compensated_range_end_of_range_Attrs));

            /// <summary>
            /// Every _unit field in this container is an EDDEnumerated16DataObject, whereas every
            /// _measurement_status field is an EDDEnumerated8DataObject. There are nine of each,
            /// one per stem.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph03_glas_impedance_unit =
                new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph03_glas_impedance_unit_Attrs));

            public EDDEnumerated16DataObject meas_ph03_rh_meas_unit =
                new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph03_rh_meas_unit_Attrs));

            public EDDEnumerated16DataObject meas_ph03_ref_impedance_unit =
                new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph03_ref_impedance_unit_Attrs));

            /// <summary>
            /// First of the nine 8-bit status objects. Three of them, for orp_percent,
            /// ref_impedance_meas and rh_meas, are declared back to back, and the other six are
            /// spread through the rest of the list.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph03_orp_percent_measurement_status =
                new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_percent_measurement_status_Attrs));

            public EDDEnumerated8DataObject meas_ph03_ref_impedance_meas_measurement_status =
                new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph03_ref_impedance_meas_measurement_status_Attrs));

            public EDDEnumerated8DataObject meas_ph03_rh_meas_measurement_status =
                new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph03_rh_meas_measurement_status_Attrs));

            public EDDEnumerated16DataObject meas_ph03_ph_compensated_unit =
                new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_compensated_unit_Attrs));

            public EDDEnumerated16DataObject meas_ph03_orp_mv_unit =
                new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_mv_unit_Attrs));

            /// <summary>
            /// One of four fields outside the per-stem sets, together with meas_ph03_st_rev,
            /// meas_ph03_ref_impedance and meas_ph03_slope. It has no unit, status or range object
            /// of its own.
            /// </summary>
            public EDDFloatDataObject meas_ph03_zero_point =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_zero_point_Attrs));

            public EDDEnumerated8DataObject meas_ph03_ph_temperature_damped_measurement_status =
                new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_temperature_damped_measurement_status_Attrs));

            public EDDFloatDataObject meas_ph03_ph_mv_damped_range_end_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_mv_damped_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_ph03_orp_mv_range_end_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_mv_range_end_of_range_Attrs));

            public EDDEnumerated8DataObject meas_ph03_ph_mv_damped_measurement_status =
                new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_mv_damped_measurement_status_Attrs));

            public EDDFloatDataObject meas_ph03_ph_compensated_range_begin_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_compensated_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ph03_ph_mv_damped_range_begin_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_mv_damped_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ph03_leakage_current_range_end_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_leakage_current_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_ph03_ref_impedance_range_begin_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ref_impedance_range_begin_of_range_Attrs));

            public EDDEnumerated8DataObject meas_ph03_glas_impedance_measurement_status =
                new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph03_glas_impedance_measurement_status_Attrs));

            /// <summary>
            /// First of nine _pv floats, one per stem. Each shares its stem with a unit, a status
            /// and a range pair declared elsewhere in this list.
            /// </summary>
            public EDDFloatDataObject meas_ph03_ph_mv_damped_pv =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_mv_damped_pv_Attrs));

            public EDDFloatDataObject meas_ph03_ref_impedance_meas_pv =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ref_impedance_meas_pv_Attrs));

            public EDDEnumerated16DataObject meas_ph03_ph_mv_damped_unit =
                new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_mv_damped_unit_Attrs));

            public EDDFloatDataObject meas_ph03_rh_meas_pv =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_rh_meas_pv_Attrs));

            /// <summary>
            /// Stand-alone float distinct from meas_ph03_ref_impedance_meas_pv above. It carries no
            /// suffix and has no record, unit or status of its own.
            /// </summary>
            public EDDFloatDataObject meas_ph03_ref_impedance =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ref_impedance_Attrs));

            public EDDFloatDataObject meas_ph03_orp_percent_range_end_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_percent_range_end_of_range_Attrs));

            public EDDEnumerated8DataObject meas_ph03_leakage_current_measurement_status =
                new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph03_leakage_current_measurement_status_Attrs));

            public EDDEnumerated16DataObject meas_ph03_leakage_current_unit =
                new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph03_leakage_current_unit_Attrs));

            public EDDFloatDataObject meas_ph03_rh_meas_range_begin_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_rh_meas_range_begin_of_range_Attrs));

            /// <summary>
            /// The only EDDU16DataObject in this container. Like every other field, its attributes
            /// come from its own _Attrs method.
            /// </summary>
            public EDDU16DataObject meas_ph03_st_rev =
                new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_ph03_st_rev_Attrs));

            public EDDFloatDataObject meas_ph03_leakage_current_pv =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_leakage_current_pv_Attrs));

            public EDDEnumerated8DataObject meas_ph03_orp_mv_measurement_status =
                new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_mv_measurement_status_Attrs));

            public EDDFloatDataObject meas_ph03_ph_temperature_damped_range_begin_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_temperature_damped_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ph03_orp_percent_pv =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_percent_pv_Attrs));

            public EDDFloatDataObject meas_ph03_orp_mv_range_begin_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_mv_range_begin_of_range_Attrs));

            /// <summary>
            /// The glas_impedance range begin sits here while its end is declared near the bottom
            /// of the list, an example of how far apart a range pair can be.
            /// </summary>
            public EDDFloatDataObject meas_ph03_glas_impedance_range_begin_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_glas_impedance_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ph03_ph_compensated_pv =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_compensated_pv_Attrs));

            public EDDEnumerated16DataObject meas_ph03_orp_percent_unit =
                new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_percent_unit_Attrs));

            public EDDFloatDataObject meas_ph03_orp_mv_pv =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_mv_pv_Attrs));

            public EDDFloatDataObject meas_ph03_ref_impedance_range_end_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ref_impedance_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_ph03_orp_percent_range_begin_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_percent_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ph03_ph_temperature_damped_pv =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_temperature_damped_pv_Attrs));

            public EDDEnumerated8DataObject meas_ph03_ph_compensated_measurement_status =
                new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_compensated_measurement_status_Attrs));

            public EDDFloatDataObject meas_ph03_glas_impedance_range_end_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_glas_impedance_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_ph03_ph_temperature_damped_range_end_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_temperature_damped_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_ph03_rh_meas_range_end_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_rh_meas_range_end_of_range_Attrs));

            public EDDEnumerated16DataObject meas_ph03_ph_temperature_damped_unit =
                new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_temperature_damped_unit_Attrs));

            public EDDFloatDataObject meas_ph03_leakage_current_range_begin_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_leakage_current_range_begin_of_range_Attrs));

            /// <summary>
            /// Stand-alone float. With meas_ph03_zero_point it is one of the two fields that carry
            /// neither a stem suffix nor the ref_impedance name.
            /// </summary>
            public EDDFloatDataObject meas_ph03_slope =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_slope_Attrs));

            /// <summary>
            /// Last initializer: it runs after the 66 fields above whenever a container is built.
            /// An object that must be constructed before another therefore has to be declared
            /// higher in this list.
            /// </summary>
            public EDDFloatDataObject meas_ph03_glas_impedance_pv =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_glas_impedance_pv_Attrs));
        }
    }
}
