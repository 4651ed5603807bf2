/*
 * Declares the chlor08 measurement parameters of the dataset container as public instance fields,
 * each an EDD data object built from the _Attrs member of the same name, which supplies its
 * decorators. The record objects come first, followed by the float, enumerated and U16 values.
 * Field initializers create all of them in declaration order each time a container instance is
 * constructed, before any constructor body runs. No methods are declared here, so what each
 * parameter does is set by its object type and attribute list.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Validation.ValidateAttributes;
using EDDElementDescriptionDataTypes = ZenbeFen.Common.DataTypes.EDDElementDescriptionDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.SemanticMapping.Base.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer
    {
        public partial class meas_chlor08Container : DataObjectContainerBase
        {
            /// <summary>
            /// The six record objects come first. In this document a record's attribute list names
            /// its member fields only as strings, so a member's field name and that string must
            /// match exactly, and the compiler does not check the match.
            /// </summary>
            public EDDRecordDataObject meas_chlor08_chlor_conc_ph_compensated_record = new EDDRecordDataObject(meas_chlor08_chlor_conc_ph_compensated_record_Attrs);
            public EDDRecordDataObject meas_chlor08_chlor_temperature_damped_range_record = new EDDRecordDataObject(meas_chlor08_chlor_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_chlor08_chlor_current_damped_range_record = new EDDRecordDataObject(meas_chlor08_chlor_current_damped_range_record_Attrs);
            public EDDRecordDataObject meas_chlor08_chlor_conc_ph_compensated_range_record = new EDDRecordDataObject(meas_chlor08_chlor_conc_ph_compensated_range_record_Attrs);
            public EDDRecordDataObject meas_chlor08_chlor_temperature_damped_record = new EDDRecordDataObject(meas_chlor08_chlor_temperature_damped_record_Attrs);
            public EDDRecordDataObject meas_chlor08_chlor_current_damped_record = new EDDRecordDataObject(meas_chlor08_chlor_current_damped_record_Attrs);
            /// <summary>
            /// Range bounds are separate floats, one begin and one end per measured value. Each is
            /// its own data object with its own attribute list, so changing how one bound is mapped
            /// touches only its _Attrs member.
            /// </summary>
            public EDDFloatDataObject meas_chlor08_chlor_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_chlor08_chlor_temperature_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Status fields are 8-bit enumerated objects, while the unit fields are 16-bit
            /// enumerated objects; the width comes from the object type chosen in each declaration.
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor08_chlor_current_damped_measurement_status = new EDDEnumerated8DataObject(meas_chlor08_chlor_current_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_chlor08_chlor_conc_ph_compensated_pv = new EDDFloatDataObject(meas_chlor08_chlor_conc_ph_compensated_pv_Attrs);
            public EDDEnumerated8DataObject meas_chlor08_chlor_conc_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_chlor08_chlor_conc_ph_compensated_measurement_status_Attrs);
            /// <summary>
            /// The zero point and the slope are plain floats with no paired record, status, range
            /// or unit field in this container.
            /// </summary>
            public EDDFloatDataObject meas_chlor08_chlor_zero_point = new EDDFloatDataObject(meas_chlor08_chlor_zero_point_Attrs);
            public EDDFloatDataObject meas_chlor08_chlor_temperature_damped_pv = new EDDFloatDataObject(meas_chlor08_chlor_temperature_damped_pv_Attrs);
            public EDDFloatDataObject meas_chlor08_chlor_current_damped_pv = new EDDFloatDataObject(meas_chlor08_chlor_current_damped_pv_Attrs);
            public EDDEnumerated16DataObject meas_chlor08_chlor_current_damped_unit = new EDDEnumerated16DataObject(meas_chlor08_chlor_current_damped_unit_Attrs);
            public EDDEnumerated8DataObject meas_chlor08_chlor_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_chlor08_chlor_temperature_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_chlor08_chlor_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_chlor08_chlor_temperature_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_chlor08_chlor_current_damped_range_begin_of_range = new EDDFloatDataObject(meas_chlor08_chlor_current_damped_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_chlor08_chlor_temperature_damped_unit = new EDDEnumerated16DataObject(meas_chlor08_chlor_temperature_damped_unit_Attrs);
            public EDDFloatDataObject meas_chlor08_chlor_slope = new EDDFloatDataObject(meas_chlor08_chlor_slope_Attrs);
            /// <summary>
            /// This is the only unsigned 16-bit value in the container.
            /// </summary>
            public EDDU16DataObject meas_chlor08_st_rev = new EDDU16DataObject(meas_chlor08_st_rev_Attrs);
            public EDDFloatDataObject meas_chlor08_chlor_conc_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_chlor08_chlor_conc_ph_compensated_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_chlor08_chlor_conc_ph_compensated_unit = new EDDEnumerated16DataObject(meas_chlor08_chlor_conc_ph_compensated_unit_Attrs);
            public EDDFloatDataObject meas_chlor08_chlor_current_damped_range_end_of_range = new EDDFloatDataObject(meas_chlor08_chlor_current_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range_Attrs);
        }
    }
}
