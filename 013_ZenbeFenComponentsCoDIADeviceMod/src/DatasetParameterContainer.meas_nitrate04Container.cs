/*
 * Declares the data objects held by the meas_nitrate04 container of the dataset parameter group.
 * There are twenty-three public fields, and each is created when the container is constructed,
 * from the member whose name is the field name plus _Attrs. Six are record objects. The rest are
 * float, 8-bit and 16-bit enumerated and unsigned 16-bit objects for the damped NO3-N, NO3 and
 * temperature values, their units, measurement status and range bounds, plus a dataset switch and
 * st_rev. C# runs field initializers in declaration order, so the record objects are built before
 * the value objects whose names extend theirs.
 */
using CoDIA.Extension.DataTypes.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.DataTypes.Validations;
using CoDIA.Extension.DataTypes.Validations.Sets;
using CoDIA.Extension.DataTypes.Infrastructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    partial class DatasetParameterContainer
    {
        public partial class meas_nitrate04Container : DataObjectContainerBase
        {
            /// <summary>
            /// The six record objects come first. Each constructor gets only its attribute source,
            /// so which members a record groups comes from that _Attrs member and not from anything
            /// in this declaration.
            /// </summary>
            public EDDRecordDataObject meas_nitrate04_nitrate_no3_n_damped_range_record = new EDDRecordDataObject(meas_nitrate04_nitrate_no3_n_damped_range_record_Attrs);
            public EDDRecordDataObject meas_nitrate04_nitrate_no3_n_damped_record = new EDDRecordDataObject(meas_nitrate04_nitrate_no3_n_damped_record_Attrs);
            public EDDRecordDataObject meas_nitrate04_nitrate_no3_damped_range_record = new EDDRecordDataObject(meas_nitrate04_nitrate_no3_damped_range_record_Attrs);
            public EDDRecordDataObject meas_nitrate04_nitrate_temperature_damped_range_record = new EDDRecordDataObject(meas_nitrate04_nitrate_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_nitrate04_nitrate_no3_damped_record = new EDDRecordDataObject(meas_nitrate04_nitrate_no3_damped_record_Attrs);
            public EDDRecordDataObject meas_nitrate04_nitrate_temperature_damped_record = new EDDRecordDataObject(meas_nitrate04_nitrate_temperature_damped_record_Attrs);
            /// <summary>
            /// Begin-of-range and end-of-range bounds are separate float objects, matched only by
            /// name, so a range for one quantity spans two fields that have to be changed together.
            /// </summary>
            public EDDFloatDataObject meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Units are 16-bit enumerated objects. Measurement status and the dataset switch are
            /// 8-bit enumerated objects, so the two kinds are not interchangeable when a field is
            /// retyped.
            /// </summary>
            public EDDEnumerated16DataObject meas_nitrate04_nitrate_no3_n_damped_unit = new EDDEnumerated16DataObject(meas_nitrate04_nitrate_no3_n_damped_unit_Attrs);
            public EDDEnumerated16DataObject meas_nitrate04_nitrate_temperature_damped_unit = new EDDEnumerated16DataObject(meas_nitrate04_nitrate_temperature_damped_unit_Attrs);
            /// <summary>
            /// Process values are float objects, one per damped quantity: NO3-N, NO3 and
            /// temperature.
            /// </summary>
            public EDDFloatDataObject meas_nitrate04_nitrate_temperature_damped_pv = new EDDFloatDataObject(meas_nitrate04_nitrate_temperature_damped_pv_Attrs);
            public EDDFloatDataObject meas_nitrate04_nitrate_no3_n_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate04_nitrate_no3_n_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_nitrate04_nitrate_no3_n_damped_pv = new EDDFloatDataObject(meas_nitrate04_nitrate_no3_n_damped_pv_Attrs);
            public EDDFloatDataObject meas_nitrate04_nitrate_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate04_nitrate_temperature_damped_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_nitrate04_nitrate_no3_n_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate04_nitrate_no3_n_damped_measurement_status_Attrs);
            /// <summary>
            /// st_rev is the container's only unsigned 16-bit object. Every other field is a
            /// record, a float or an enumerated value.
            /// </summary>
            public EDDU16DataObject meas_nitrate04_st_rev = new EDDU16DataObject(meas_nitrate04_st_rev_Attrs);
            public EDDEnumerated8DataObject meas_nitrate04_nitrate_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate04_nitrate_temperature_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_nitrate04_nitrate_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate04_nitrate_temperature_damped_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_nitrate04_nitrate_no3_damped_unit = new EDDEnumerated16DataObject(meas_nitrate04_nitrate_no3_damped_unit_Attrs);
            public EDDEnumerated8DataObject meas_nitrate04_nitrate_no3_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate04_nitrate_no3_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_nitrate04_nitrate_no3_damped_pv = new EDDFloatDataObject(meas_nitrate04_nitrate_no3_damped_pv_Attrs);
            public EDDFloatDataObject meas_nitrate04_nitrate_no3_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate04_nitrate_no3_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_nitrate04_nitrate_no3_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate04_nitrate_no3_damped_range_end_of_range_Attrs);
            /// <summary>
            /// switchdataset and st_rev are the two fields not tied to any of the three damped
            /// quantities.
            /// </summary>
            public EDDEnumerated8DataObject meas_nitrate04_nitrate_switchdataset = new EDDEnumerated8DataObject(meas_nitrate04_nitrate_switchdataset_Attrs);
        }
    }
}
