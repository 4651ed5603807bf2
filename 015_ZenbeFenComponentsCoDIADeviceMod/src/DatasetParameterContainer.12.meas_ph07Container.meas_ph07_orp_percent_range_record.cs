/*
 * Declares the data objects for two nested containers inside the dataset parameter container,
 * along with static methods that describe those objects. In meas_ph07Container, every public field
 * is created in its own initializer. Each one uses an EDD data object type that matches the kind
 * of value it holds, and receives an AttributesProvider delegate that points at a static method
 * named after the field with an _Attrs suffix. A record object is linked to its member values only
 * by name: its _Attrs method returns an EDDRecordMembersAttribute whose strings name the sibling
 * fields that make up the record, as the two meas_ph08Container methods show. Both classes are
 * partial, so the compiler merges these members with any others declared for the same types into
 * one class each.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using sc = System.ComponentModel;
    using scg = System.Collections.Generic;
    using sxcd = System.Xml.Serialization;
    using ssd = System.Diagnostics;

    using sfdo = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using sfemdo = global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using sfemdoa = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using sbdt = global::CoDIA.BasicDataTypes;
    using adt = global::CoDIA.Extension.DataTypes;
    using cxedt = global::CoDIA.Extension.EDDDataTypes;
    

    public partial class DatasetParameterContainer   : sfdo.DataObjectContainerBase
    {
        
        public partial class meas_ph07Container : sfdo.DataObjectContainerBase
        {
            /// <summary>
            /// The method group is wrapped in a new AttributesProvider delegate, so the static
            /// method itself is handed over rather than an array already built, and it runs only
            /// when something invokes the delegate. A field initializer may name it only because it
            /// is static; an instance method could not be referenced here. Every field below
            /// follows the same pattern, so a new field needs a matching static _Attrs method with
            /// the delegate's signature or the class will not compile.
            /// </summary>
            public sfemdo.DataObjects.EDDRecordDataObject meas_ph07_orp_percent_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_orp_percent_range_record_Attrs));
            /// <summary>
            /// The record fields come in pairs per quantity: a plain _record and a _range_record,
            /// such as meas_ph07_orp_percent_record and meas_ph07_orp_percent_range_record. One
            /// exception to the naming is that this range record belongs to ref_impedance, while
            /// its value record is meas_ph07_ref_impedance_meas_record.
            /// </summary>
            public sfemdo.DataObjects.EDDRecordDataObject meas_ph07_ref_impedance_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ref_impedance_range_record_Attrs));
            public sfemdo.DataObjects.EDDRecordDataObject meas_ph07_glas_impedance_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_glas_impedance_record_Attrs));
            public sfemdo.DataObjects.EDDRecordDataObject meas_ph07_ph_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ph_compensated_record_Attrs));
            public sfemdo.DataObjects.EDDRecordDataObject meas_ph07_leakage_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_leakage_current_record_Attrs));
            public sfemdo.DataObjects.EDDRecordDataObject meas_ph07_orp_percent_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_orp_percent_record_Attrs));
            public sfemdo.DataObjects.EDDRecordDataObject meas_ph07_ref_impedance_meas_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ref_impedance_meas_record_Attrs));
            public sfemdo.DataObjects.EDDRecordDataObject meas_ph07_leakage_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_leakage_current_range_record_Attrs));
            /// <summary>
            /// The rh_meas pair follows the same scheme. Its value parts are meas_ph07_rh_meas_pv
            /// and meas_ph07_rh_meas_measurement_status, and its range bounds are
            /// meas_ph07_rh_meas_range_begin_of_range and meas_ph07_rh_meas_range_end_of_range, all
            /// declared further down in this class.
            /// </summary>
            public sfemdo.DataObjects.EDDRecordDataObject meas_ph07_rh_meas_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_rh_meas_record_Attrs));
            public sfemdo.DataObjects.EDDRecordDataObject meas_ph07_rh_meas_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_rh_meas_range_record_Attrs));
            public sfemdo.DataObjects.EDDRecordDataObject meas_ph07_orp_mv_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_orp_mv_record_Attrs));
            public sfemdo.DataObjects.EDDRecordDataObject meas_ph07_ph_mv_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ph_mv_damped_range_record_Attrs));
            public sfemdo.DataObjects.EDDRecordDataObject meas_ph07_ph_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ph_compensated_range_record_Attrs));
            public sfemdo.DataObjects.EDDRecordDataObject meas_ph07_ph_mv_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ph_mv_damped_record_Attrs));
            public sfemdo.DataObjects.EDDRecordDataObject meas_ph07_ph_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ph_temperature_damped_record_Attrs));
            public sfemdo.DataObjects.EDDRecordDataObject meas_ph07_ph_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ph_temperature_damped_range_record_Attrs));
            public sfemdo.DataObjects.EDDRecordDataObject meas_ph07_orp_mv_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_orp_mv_range_record_Attrs));
            /// <summary>
            /// This is the last of the eighteen EDDRecordDataObject fields, nine quantities times
            /// two records each. The fields from here on hold single values that the records refer
            /// to by name.
            /// </summary>
            public sfemdo.DataObjects.EDDRecordDataObject meas_ph07_glas_impedance_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_glas_impedance_range_record_Attrs));
            /// <summary>
            /// Range bounds are plain floats. If the _Attrs method for
            /// meas_ph07_orp_percent_range_record follows the ph08 pattern, it lists this field and
            /// meas_ph07_orp_percent_range_end_of_range, which is declared much lower down. The two
            /// bounds are tied together only by those strings, not by being close to each other in
            /// the source.
            /// </summary>
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_orp_percent_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_orp_percent_range_begin_of_range_Attrs));
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_ph_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ph_temperature_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// Measurement status uses an 8-bit enumerated object, while units use the 16-bit
            /// variant. In the ph08 value record, the status is listed next to the pv float, so
            /// each value record pairs a reading with its status.
            /// </summary>
            public sfemdo.DataObjects.EDDEnumerated8DataObject meas_ph07_ref_impedance_meas_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ref_impedance_meas_measurement_status_Attrs));
            /// <summary>
            /// The unit field is a separate data object. Neither of the two ph08 member lists shown
            /// names a unit field, so a unit sits alongside its records rather than inside them
            /// under that pattern.
            /// </summary>
            public sfemdo.DataObjects.EDDEnumerated16DataObject meas_ph07_ph_mv_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ph_mv_damped_unit_Attrs));
            /// <summary>
            /// Do not confuse this object with meas_ph07_ref_impedance_meas_pv. They have different
            /// names and are two distinct data objects, and no record field here is named
            /// meas_ph07_ref_impedance_record.
            /// </summary>
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_ref_impedance = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ref_impedance_Attrs));
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_leakage_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_leakage_current_pv_Attrs));
            /// <summary>
            /// Slope and zero point (the latter declared a few lines below) are standalone floats.
            /// Unlike the measured quantities, neither has a matching record, range, unit or status
            /// field in this class.
            /// </summary>
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_slope_Attrs));
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_rh_meas_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_rh_meas_range_begin_of_range_Attrs));
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_ph_mv_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ph_mv_damped_pv_Attrs));
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_leakage_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_leakage_current_range_end_of_range_Attrs));
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_zero_point_Attrs));
            public sfemdo.DataObjects.EDDEnumerated8DataObject meas_ph07_ph_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ph_compensated_measurement_status_Attrs));
            public sfemdo.DataObjects.EDDEnumerated16DataObject meas_ph07_ref_impedance_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ref_impedance_unit_Attrs));
            public sfemdo.DataObjects.EDDEnumerated16DataObject meas_ph07_ph_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ph_compensated_unit_Attrs));
            /// <summary>
            /// This is the only EDDU16DataObject in the class, an unsigned 16-bit value, and no
            /// record field carries the st_rev name.
            /// </summary>
            public sfemdo.DataObjects.EDDU16DataObject meas_ph07_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_st_rev_Attrs));
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_leakage_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_leakage_current_range_begin_of_range_Attrs));
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_glas_impedance_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_glas_impedance_pv_Attrs));
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_orp_mv_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_orp_mv_pv_Attrs));
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_orp_percent_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_orp_percent_pv_Attrs));
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_ph_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ph_compensated_range_begin_of_range_Attrs));
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_ref_impedance_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ref_impedance_range_end_of_range_Attrs));
            public sfemdo.DataObjects.EDDEnumerated16DataObject meas_ph07_orp_percent_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_orp_percent_unit_Attrs));
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_ph_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ph_compensated_range_end_of_range_Attrs));
            public sfemdo.DataObjects.EDDEnumerated8DataObject meas_ph07_ph_mv_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ph_mv_damped_measurement_status_Attrs));
            public sfemdo.DataObjects.EDDEnumerated8DataObject meas_ph07_orp_mv_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_orp_mv_measurement_status_Attrs));
            /// <summary>
            /// This pv is one half of the ref_impedance value record's expected pair. Its status
            /// partner is meas_ph07_ref_impedance_meas_measurement_status, declared near the top of
            /// the value fields.
            /// </summary>
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_ref_impedance_meas_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ref_impedance_meas_pv_Attrs));
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_ph_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ph_temperature_damped_range_end_of_range_Attrs));
            public sfemdo.DataObjects.EDDEnumerated8DataObject meas_ph07_ph_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ph_temperature_damped_measurement_status_Attrs));
            public sfemdo.DataObjects.EDDEnumerated16DataObject meas_ph07_orp_mv_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_orp_mv_unit_Attrs));
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_glas_impedance_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_glas_impedance_range_end_of_range_Attrs));
            public sfemdo.DataObjects.EDDEnumerated8DataObject meas_ph07_orp_percent_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_orp_percent_measurement_status_Attrs));
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_orp_mv_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_orp_mv_range_end_of_range_Attrs));
            /// <summary>
            /// This is the float reading for ph_compensated. Under the ph08 scheme, it and
            /// meas_ph07_ph_compensated_measurement_status are the two members of
            /// meas_ph07_ph_compensated_record.
            /// </summary>
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_ph_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ph_compensated_pv_Attrs));
            public sfemdo.DataObjects.EDDEnumerated8DataObject meas_ph07_leakage_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_leakage_current_measurement_status_Attrs));
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_ref_impedance_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ref_impedance_range_begin_of_range_Attrs));
            public sfemdo.DataObjects.EDDEnumerated16DataObject meas_ph07_rh_meas_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_rh_meas_unit_Attrs));
            public sfemdo.DataObjects.EDDEnumerated8DataObject meas_ph07_rh_meas_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_rh_meas_measurement_status_Attrs));
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_glas_impedance_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_glas_impedance_range_begin_of_range_Attrs));
            public sfemdo.DataObjects.EDDEnumerated16DataObject meas_ph07_ph_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ph_temperature_damped_unit_Attrs));
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_rh_meas_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_rh_meas_pv_Attrs));
            /// <summary>
            /// The fields are not grouped by quantity. Field initializers run in the order the
            /// fields are written, so moving a declaration changes only the order in which these
            /// objects are created. Look up partners by name rather than by position.
            /// </summary>
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_orp_percent_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_orp_percent_range_end_of_range_Attrs));
            public sfemdo.DataObjects.EDDEnumerated16DataObject meas_ph07_leakage_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_leakage_current_unit_Attrs));
            public sfemdo.DataObjects.EDDEnumerated16DataObject meas_ph07_glas_impedance_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_glas_impedance_unit_Attrs));
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_ph_mv_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ph_mv_damped_range_begin_of_range_Attrs));
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_rh_meas_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_rh_meas_range_end_of_range_Attrs));
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_orp_mv_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_orp_mv_range_begin_of_range_Attrs));
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_ph_mv_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ph_mv_damped_range_end_of_range_Attrs));
            public sfemdo.DataObjects.EDDEnumerated8DataObject meas_ph07_glas_impedance_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_glas_impedance_measurement_status_Attrs));
            /// <summary>
            /// This is the last field initializer. Every field from the first record to this one
            /// has been created before the constructor body below runs.
            /// </summary>
            public sfemdo.DataObjects.EDDFloatDataObject meas_ph07_ph_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new sfdo.DataObjectBase.AttributesProvider(meas_ph07_ph_temperature_damped_pv_Attrs));
            
            /// <summary>
            /// The body is empty because all setup happens in the field initializers. In C#, those
            /// initializers run before the DataObjectContainerBase constructor is called. Code
            /// added here, or any code the base constructor reaches, will therefore already find
            /// every data object field set and not null.
            /// </summary>
            public meas_ph07Container()
            {
            }
        }
        
        
        public partial class meas_ph08Container : sfdo.DataObjectContainerBase
        {
            /// <summary>
            /// This method supplies attributes for meas_ph08_orp_mv_range_record through the
            /// AttributesProvider delegate. Each call builds a fresh array and a fresh attribute,
            /// so no caller shares an instance with another, and a caller that changes the result
            /// affects only its own copy.
            /// </summary>
            private static sfdo.DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_range_record_Attrs()
            {
                // The array holds exactly one attribute. A range record's members are the
                // begin_of_range and end_of_range floats of the same quantity, listed begin first
                // and end second. The strings must equal the target field names exactly, including
                // the meas_ph08 prefix. The compiler does not check them, so renaming a field
                // without updating its string still builds.
                return new sfdo.DataObjectDecoratorAttributeBase[]
                {
                    new sfemdoa.EDDRecordMembersAttribute(new string[] { "meas_ph08_orp_mv_range_begin_of_range", "meas_ph08_orp_mv_range_end_of_range" })
                };
            }
            
            /// <summary>
            /// This method supplies attributes for meas_ph08_ph_compensated_record through the same
            /// delegate pattern. It too returns a newly allocated single-attribute array on every
            /// call, so the result can be treated as owned by the caller.
            /// </summary>
            private static sfdo.DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_record_Attrs()
            {
                // A value record groups the pv reading with its measurement_status, and the unit
                // field stays outside the record. As with the range record above, a typo in either
                // string still compiles but names no existing field.
                return new sfdo.DataObjectDecoratorAttributeBase[]
                {
                    new sfemdoa.EDDRecordMembersAttribute(new string[] { "meas_ph08_ph_compensated_pv", "meas_ph08_ph_compensated_measurement_status" })
                };
            }
        }
    }
}
