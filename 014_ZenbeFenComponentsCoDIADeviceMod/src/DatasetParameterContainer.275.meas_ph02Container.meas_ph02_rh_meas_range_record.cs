/*
 * Builds the data objects behind two measurement containers nested in the dataset parameter
 * container of the device model. meas_ph02Container holds one public instance field per signal,
 * and each field is created by a field initializer from its matching _Attrs member. Because of
 * that, every container instance gets its own set of objects, created in declaration order as soon
 * as the instance is constructed. Record objects carry EDDRecordMembersAttribute lists that name
 * other fields of the same container as strings. The meas_ph03 lists show a record grouping a
 * value with its status, or a range's begin with its end. meas_ph03Container, as shown, only
 * supplies such attribute lists through static methods.
 */
using System.Linq;

using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utils;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    // This class represents the device data model. It provides access to the data the device provides and
    // the data the device expects from applications connected to it  
    // the container is used to arrange signal data objects in a hierarchical manner
    // use child containers to reflect the device model structure
    // the child containers themselves are implemented below in their own classes or in separate files
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        // This is a container implementation
        public partial class meas_ph02Container : DataObjectContainerBase
        {
            //Add the simple type data objects that the container holds as members

               
            public EDDRecordDataObject meas_ph02_rh_meas_range_record = new EDDRecordDataObject(meas_ph02_rh_meas_range_record_Attrs);
            /// <summary>
            /// The record fields come first, together with the one just above. They are instance
            /// fields, so their initializers run for each new container before any constructor
            /// body. Each record shares its name prefix with scalar fields further down:
            /// meas_ph02_orp_mv_record, for example, sits alongside meas_ph02_orp_mv_pv,
            /// meas_ph02_orp_mv_unit and meas_ph02_orp_mv_measurement_status.
            /// </summary>
            public EDDRecordDataObject meas_ph02_rh_meas_record = new EDDRecordDataObject(meas_ph02_rh_meas_record_Attrs);
            public EDDRecordDataObject meas_ph02_ph_temperature_damped_range_record = new EDDRecordDataObject(meas_ph02_ph_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_ph02_orp_mv_record = new EDDRecordDataObject(meas_ph02_orp_mv_record_Attrs);
            public EDDRecordDataObject meas_ph02_ph_mv_damped_record = new EDDRecordDataObject(meas_ph02_ph_mv_damped_record_Attrs);
            public EDDRecordDataObject meas_ph02_ph_compensated_range_record = new EDDRecordDataObject(meas_ph02_ph_compensated_range_record_Attrs);
            public EDDRecordDataObject meas_ph02_ph_mv_damped_range_record = new EDDRecordDataObject(meas_ph02_ph_mv_damped_range_record_Attrs);
            public EDDRecordDataObject meas_ph02_orp_mv_range_record = new EDDRecordDataObject(meas_ph02_orp_mv_range_record_Attrs);
            public EDDRecordDataObject meas_ph02_ref_impedance_meas_record = new EDDRecordDataObject(meas_ph02_ref_impedance_meas_record_Attrs);
            public EDDRecordDataObject meas_ph02_orp_percent_record = new EDDRecordDataObject(meas_ph02_orp_percent_record_Attrs);
            public EDDRecordDataObject meas_ph02_leakage_current_record = new EDDRecordDataObject(meas_ph02_leakage_current_record_Attrs);
            public EDDRecordDataObject meas_ph02_ph_compensated_record = new EDDRecordDataObject(meas_ph02_ph_compensated_record_Attrs);
            public EDDRecordDataObject meas_ph02_glas_impedance_record = new EDDRecordDataObject(meas_ph02_glas_impedance_record_Attrs);
            public EDDRecordDataObject meas_ph02_ref_impedance_range_record = new EDDRecordDataObject(meas_ph02_ref_impedance_range_record_Attrs);
            public EDDRecordDataObject meas_ph02_glas_impedance_range_record = new EDDRecordDataObject(meas_ph02_glas_impedance_range_record_Attrs);
            public EDDRecordDataObject meas_ph02_orp_percent_range_record = new EDDRecordDataObject(meas_ph02_orp_percent_range_record_Attrs);
            public EDDRecordDataObject meas_ph02_leakage_current_range_record = new EDDRecordDataObject(meas_ph02_leakage_current_range_record_Attrs);
            public EDDRecordDataObject meas_ph02_ph_temperature_damped_record = new EDDRecordDataObject(meas_ph02_ph_temperature_damped_record_Attrs);
            /// <summary>
            /// Process values (suffix _pv), range bounds, zero_point, slope and ref_impedance are
            /// all EDDFloatDataObject instances. From here on the fields are not grouped by signal,
            /// so find a signal's pieces by searching for its prefix.
            /// </summary>
            public EDDFloatDataObject meas_ph02_ph_compensated_pv = new EDDFloatDataObject(meas_ph02_ph_compensated_pv_Attrs);
            public EDDFloatDataObject meas_ph02_ph_temperature_damped_pv = new EDDFloatDataObject(meas_ph02_ph_temperature_damped_pv_Attrs);
            public EDDFloatDataObject meas_ph02_glas_impedance_pv = new EDDFloatDataObject(meas_ph02_glas_impedance_pv_Attrs);
            /// <summary>
            /// Every *_measurement_status field in this container is an EDDEnumerated8DataObject,
            /// and every *_unit field is an EDDEnumerated16DataObject. A new signal that follows
            /// the existing pattern therefore needs one of each type, besides its float value.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph02_leakage_current_measurement_status = new EDDEnumerated8DataObject(meas_ph02_leakage_current_measurement_status_Attrs);
            /// <summary>
            /// Range bounds come in begin and end pairs that are not declared together. The partner
            /// of this field, meas_ph02_ph_compensated_range_end_of_range, appears much further
            /// down, and the range record in meas_ph03 groups such a pair by name.
            /// </summary>
            public EDDFloatDataObject meas_ph02_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_ph02_ph_compensated_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ph02_orp_percent_unit = new EDDEnumerated16DataObject(meas_ph02_orp_percent_unit_Attrs);
            public EDDEnumerated8DataObject meas_ph02_orp_percent_measurement_status = new EDDEnumerated8DataObject(meas_ph02_orp_percent_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph02_ref_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph02_ref_impedance_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph02_leakage_current_range_end_of_range = new EDDFloatDataObject(meas_ph02_leakage_current_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ph02_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph02_ph_mv_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph02_orp_mv_range_end_of_range = new EDDFloatDataObject(meas_ph02_orp_mv_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph02_orp_mv_pv = new EDDFloatDataObject(meas_ph02_orp_mv_pv_Attrs);
            public EDDFloatDataObject meas_ph02_ref_impedance_meas_pv = new EDDFloatDataObject(meas_ph02_ref_impedance_meas_pv_Attrs);
            public EDDEnumerated16DataObject meas_ph02_ph_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ph02_ph_temperature_damped_unit_Attrs);
            public EDDEnumerated16DataObject meas_ph02_rh_meas_unit = new EDDEnumerated16DataObject(meas_ph02_rh_meas_unit_Attrs);
            public EDDEnumerated16DataObject meas_ph02_orp_mv_unit = new EDDEnumerated16DataObject(meas_ph02_orp_mv_unit_Attrs);
            public EDDFloatDataObject meas_ph02_rh_meas_range_end_of_range = new EDDFloatDataObject(meas_ph02_rh_meas_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph02_ph_mv_damped_range_end_of_range = new EDDFloatDataObject(meas_ph02_ph_mv_damped_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ph02_leakage_current_unit = new EDDEnumerated16DataObject(meas_ph02_leakage_current_unit_Attrs);
            /// <summary>
            /// zero_point, like slope, has no record, unit or measurement status of its own in this
            /// container.
            /// </summary>
            public EDDFloatDataObject meas_ph02_zero_point = new EDDFloatDataObject(meas_ph02_zero_point_Attrs);
            public EDDFloatDataObject meas_ph02_leakage_current_pv = new EDDFloatDataObject(meas_ph02_leakage_current_pv_Attrs);
            public EDDFloatDataObject meas_ph02_glas_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph02_glas_impedance_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ph02_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph02_ph_temperature_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph02_slope = new EDDFloatDataObject(meas_ph02_slope_Attrs);
            public EDDEnumerated8DataObject meas_ph02_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph02_ref_impedance_meas_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ph02_orp_mv_measurement_status = new EDDEnumerated8DataObject(meas_ph02_orp_mv_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_ph02_ph_mv_damped_unit = new EDDEnumerated16DataObject(meas_ph02_ph_mv_damped_unit_Attrs);
            public EDDFloatDataObject meas_ph02_orp_percent_range_begin_of_range = new EDDFloatDataObject(meas_ph02_orp_percent_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph02_glas_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph02_glas_impedance_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph02_leakage_current_range_begin_of_range = new EDDFloatDataObject(meas_ph02_leakage_current_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph02_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph02_ph_mv_damped_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ph02_rh_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph02_rh_meas_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph02_rh_meas_pv = new EDDFloatDataObject(meas_ph02_rh_meas_pv_Attrs);
            public EDDFloatDataObject meas_ph02_ph_mv_damped_pv = new EDDFloatDataObject(meas_ph02_ph_mv_damped_pv_Attrs);
            /// <summary>
            /// meas_ph02_st_rev is the only unsigned 16-bit object here. Like zero_point and slope,
            /// it has no record, unit or status next to it.
            /// </summary>
            public EDDU16DataObject meas_ph02_st_rev = new EDDU16DataObject(meas_ph02_st_rev_Attrs);
            public EDDFloatDataObject meas_ph02_orp_percent_range_end_of_range = new EDDFloatDataObject(meas_ph02_orp_percent_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph02_orp_mv_range_begin_of_range = new EDDFloatDataObject(meas_ph02_orp_mv_range_begin_of_range_Attrs);
            /// <summary>
            /// meas_ph02_ref_impedance is separate from meas_ph02_ref_impedance_meas_pv. Both are
            /// floats, but only the latter shares a prefix with a record and a measurement status.
            /// This one has only meas_ph02_ref_impedance_unit beside it.
            /// </summary>
            public EDDFloatDataObject meas_ph02_ref_impedance = new EDDFloatDataObject(meas_ph02_ref_impedance_Attrs);
            public EDDEnumerated16DataObject meas_ph02_ref_impedance_unit = new EDDEnumerated16DataObject(meas_ph02_ref_impedance_unit_Attrs);
            public EDDFloatDataObject meas_ph02_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_ph02_ph_compensated_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ph02_glas_impedance_unit = new EDDEnumerated16DataObject(meas_ph02_glas_impedance_unit_Attrs);
            public EDDFloatDataObject meas_ph02_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph02_ph_temperature_damped_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ph02_ph_compensated_unit = new EDDEnumerated16DataObject(meas_ph02_ph_compensated_unit_Attrs);
            public EDDEnumerated8DataObject meas_ph02_glas_impedance_measurement_status = new EDDEnumerated8DataObject(meas_ph02_glas_impedance_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph02_ref_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph02_ref_impedance_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph02_rh_meas_range_begin_of_range = new EDDFloatDataObject(meas_ph02_rh_meas_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph02_orp_percent_pv = new EDDFloatDataObject(meas_ph02_orp_percent_pv_Attrs);
            public EDDFloatDataObject meas_ph02_ph_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ph02_ph_temperature_damped_range_end_of_range_Attrs);
            /// <summary>
            /// This is the last initializer to run, so every data object above it already exists
            /// when it is built, and all of them exist before the container's constructor body
            /// starts.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph02_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_ph02_ph_compensated_measurement_status_Attrs);

        }

        public partial class meas_ph03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns a new one-element attribute array on every call, so no two callers receive
            /// the same array or attribute instance. The method is static and, with no modifier,
            /// private, so only code inside meas_ph03Container can call it.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_range_record_Attrs()
            {
               
                // The two names are plain strings for the begin and end bound objects of this
                // range. The compiler does not check them, so renaming either field without
                // editing this list leaves the list out of step with the field names.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_ph03_glas_impedance_range_begin_of_range", "meas_ph03_glas_impedance_range_end_of_range" }) };
            }

                /// <summary>
                /// This factory has the same shape as the range factory above. Instead of two range
                /// bounds, it groups a process value with its measurement status.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_record_Attrs()
                {
                    // The array lists the pv name first and the status name second. As with the
                    // range list, a typo or a rename in these strings is not caught when the code
                    // is compiled.
                    return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_ph03_glas_impedance_pv", "meas_ph03_glas_impedance_measurement_status" }) };
                }


        }
    }
        
}
