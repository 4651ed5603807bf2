/*
 * Declares, as public instance fields of the nested meas_cond04Container, the data objects for one
 * conductivity measurement block: record objects, float values, 8-bit and 16-bit enumerations, and
 * one unsigned 16-bit value. Every field is built the same way. A new EDD data object of the
 * matching type is given a DataObjectBase.AttributesProvider, and that provider wraps the static
 * method whose name is the field's own name plus _Attrs. Both containers derive from
 * DataObjectContainerBase and are partial, so one class can be split over several declarations.
 * The initializers run in declaration order whenever a container instance is created, before any
 * constructor body runs.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_cond04Container : DataObjectContainerBase
        {

            /// <summary>
            /// The _Attrs name is written without parentheses, so it is passed as a method group:
            /// the provider receives a delegate, not an attribute array, and AttributesProvider
            /// decides when the method runs. In the meas_cond05 container, a record's attribute
            /// method names its member fields as strings. A record object like this one is
            /// therefore linked to its members by name, not by reference.
            /// </summary>
            public EDDRecordDataObject meas_cond04_cond_resistivity_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_resistivity_record_Attrs));

            /// <summary>
            /// Record fields come first and value fields follow, with no grouping by measured
            /// quantity. No initializer here reads another field, so reordering these declarations
            /// changes only the order in which the objects are created.
            /// </summary>
            public EDDRecordDataObject meas_cond04_cond_concentration_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_concentration_range_record_Attrs));

            public EDDRecordDataObject meas_cond04_cond_concentration_tds_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_concentration_tds_range_record_Attrs));

            /// <summary>
            /// In the meas_cond05 container, a range record lists a begin_of_range and an
            /// end_of_range field. Here those two bounds are separate float objects declared far
            /// apart, so search for them by name, not by position, when changing a range.
            /// </summary>
            public EDDRecordDataObject meas_cond04_cond_temperature_damped_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_temperature_damped_range_record_Attrs));

            public EDDRecordDataObject meas_cond04_cond_tc_conductivity_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_tc_conductivity_range_record_Attrs));

            public EDDRecordDataObject meas_cond04_cond_resistivity_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_resistivity_range_record_Attrs));

            public EDDRecordDataObject meas_cond04_cond_concentration_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_concentration_record_Attrs));

            public EDDRecordDataObject meas_cond04_cond_tc_conductivity_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_tc_conductivity_record_Attrs));

            public EDDRecordDataObject meas_cond04_cond_temperature_damped_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_temperature_damped_record_Attrs));

            public EDDRecordDataObject meas_cond04_cond_concentration_tds_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_concentration_tds_record_Attrs));

            /// <summary>
            /// Each range bound is its own EDDFloatDataObject with its own attribute method.
            /// Changing the attributes of the end bound does not change the begin bound.
            /// </summary>
            public EDDFloatDataObject meas_cond04_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_temperature_damped_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_cond04_cond_resistivity_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_resistivity_range_end_of_range_Attrs));

            /// <summary>
            /// The cell constant is a standalone float. No pv, measurement_status or range field
            /// with this name exists beside it in the container.
            /// </summary>
            public EDDFloatDataObject meas_cond04_cond_cell_constant = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_cell_constant_Attrs));

            public EDDFloatDataObject meas_cond04_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_temperature_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// Status fields use the 8-bit enumerated object and unit fields use the 16-bit one.
            /// The two kinds are not interchangeable when a field's type is edited: the matching
            /// _Attrs method must provide attributes suited to the new object type.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond04_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_temperature_damped_measurement_status_Attrs));

            public EDDFloatDataObject meas_cond04_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_concentration_tds_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_cond04_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_tc_conductivity_range_end_of_range_Attrs));

            public EDDEnumerated8DataObject meas_cond04_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_resistivity_measurement_status_Attrs));

            public EDDFloatDataObject meas_cond04_cond_temperature_damped_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_temperature_damped_pv_Attrs));

            public EDDEnumerated8DataObject meas_cond04_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_tc_conductivity_measurement_status_Attrs));

            /// <summary>
            /// In the meas_cond05 container, a unit's attributes give a 16-bit default and a 16-bit
            /// enumeration list. That pattern pairs with EDDEnumerated16DataObject, the type used
            /// here for every unit field.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond04_cond_resistivity_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_resistivity_unit_Attrs));

            public EDDEnumerated16DataObject meas_cond04_cond_temperature_damped_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_temperature_damped_unit_Attrs));

            public EDDEnumerated16DataObject meas_cond04_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_tc_conductivity_unit_Attrs));

            public EDDEnumerated16DataObject meas_cond04_cond_concentration_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_concentration_unit_Attrs));

            public EDDFloatDataObject meas_cond04_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_concentration_tds_range_end_of_range_Attrs));

            /// <summary>
            /// Each quantity's pv float pairs with a measurement_status enumeration of the same
            /// prefix. In the meas_cond05 container, a quantity's record lists exactly these two
            /// names.
            /// </summary>
            public EDDFloatDataObject meas_cond04_cond_resistivity_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_resistivity_pv_Attrs));

            public EDDFloatDataObject meas_cond04_cond_concentration_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_concentration_pv_Attrs));

            /// <summary>
            /// This is the only field without the _cond_ part in its name, and the only
            /// EDDU16DataObject in the container.
            /// </summary>
            public EDDU16DataObject meas_cond04_st_rev = new EDDU16DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_st_rev_Attrs));

            public EDDFloatDataObject meas_cond04_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_tc_conductivity_range_begin_of_range_Attrs));

            public EDDEnumerated8DataObject meas_cond04_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_concentration_tds_measurement_status_Attrs));

            public EDDEnumerated8DataObject meas_cond04_cond_concentration_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_concentration_measurement_status_Attrs));

            public EDDFloatDataObject meas_cond04_cond_tc_conductivity_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_tc_conductivity_pv_Attrs));

            public EDDEnumerated16DataObject meas_cond04_cond_concentration_tds_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_concentration_tds_unit_Attrs));

            public EDDFloatDataObject meas_cond04_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_resistivity_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_cond04_cond_concentration_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_concentration_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_cond04_cond_concentration_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_concentration_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_cond04_cond_concentration_tds_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_concentration_tds_pv_Attrs));

            /// <summary>
            /// The meas_cond05 dependencies use string paths of the form
            /// $.Parameters.&lt;container&gt;.&lt;field&gt;, and these paths name fields directly.
            /// When a field like this meas_param is renamed, any such path that refers to it must
            /// be changed by hand, because the compiler does not check the strings.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond04_cond_meas_param = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_cond04_cond_meas_param_Attrs));
        }
    }
}
