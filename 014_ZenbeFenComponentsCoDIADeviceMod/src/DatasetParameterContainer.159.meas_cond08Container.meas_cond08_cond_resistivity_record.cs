/*
 * Declares one nested container's set of device data objects as public fields. Each field is built
 * in its own initializer from an AttributesProvider wrapped around a static method whose name is
 * the field name plus "_Attrs". Ten fields are records. The other twenty-eight are the values that
 * records of this kind group: five measured quantities (resistivity, tc_conductivity,
 * temperature_damped, concentration, concentration_tds), each with a pv, a measurement status, a
 * unit, and a range begin and end, plus three standalone objects. No method here reads or writes a
 * value, and the class is partial, so other declarations add members to it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.SecurityDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.SecurityApplicationModules.Attributes;
using CoDIA.Extension.Frameworks.SecurityDataObjects;
using CoDIA.Extension.Frameworks.SecurityServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Class "meas_cond08Container"
        public partial class meas_cond08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The record objects take no child objects directly. The provider method passed here
            /// supplies its decorator attributes. In the sibling ise01 container, such record
            /// attributes name their members by string, so the link to the pv and status fields is
            /// by name only and the compiler does not check it.
            /// </summary>
            public EDDRecordDataObject meas_cond08_cond_resistivity_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_resistivity_record_Attrs));

            /// <summary>
            /// A range record, by the same naming scheme, pairs with the begin_of_range and
            /// end_of_range float fields of the same stem rather than with a pv and status.
            /// </summary>
            public EDDRecordDataObject meas_cond08_cond_tc_conductivity_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_tc_conductivity_range_record_Attrs));

            public EDDRecordDataObject meas_cond08_cond_resistivity_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_resistivity_range_record_Attrs));

            public EDDRecordDataObject meas_cond08_cond_tc_conductivity_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_tc_conductivity_record_Attrs));

            public EDDRecordDataObject meas_cond08_cond_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_temperature_damped_range_record_Attrs));

            public EDDRecordDataObject meas_cond08_cond_concentration_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_range_record_Attrs));

            public EDDRecordDataObject meas_cond08_cond_concentration_tds_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_tds_range_record_Attrs));

            public EDDRecordDataObject meas_cond08_cond_concentration_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_record_Attrs));

            public EDDRecordDataObject meas_cond08_cond_concentration_tds_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_tds_record_Attrs));

            /// <summary>
            /// All ten records are created in this class, and each one's stem matches a pv/status
            /// pair or a begin/end pair declared further down.
            /// </summary>
            public EDDRecordDataObject meas_cond08_cond_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_temperature_damped_record_Attrs));

            /// <summary>
            /// Unit fields are 16-bit enumerated objects. By the record member lists shown in the
            /// ise01 container, which hold only pv/status or begin/end names, a unit sits outside
            /// its quantity's record and is addressed on its own.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond08_cond_concentration_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_unit_Attrs));

            /// <summary>
            /// The range bounds are separate float objects. Nothing in this class checks that a
            /// begin value is below its end value.
            /// </summary>
            public EDDFloatDataObject meas_cond08_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_temperature_damped_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_cond08_cond_concentration_tds_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_tds_pv_Attrs));

            public EDDFloatDataObject meas_cond08_cond_resistivity_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_resistivity_range_end_of_range_Attrs));

            /// <summary>
            /// This is the only unsigned 16-bit object in the container. It has no record stem and
            /// stands alone.
            /// </summary>
            public EDDU16DataObject meas_cond08_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_cond08_st_rev_Attrs));

            public EDDFloatDataObject meas_cond08_cond_concentration_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_range_begin_of_range_Attrs));

            public EDDEnumerated16DataObject meas_cond08_cond_resistivity_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_resistivity_unit_Attrs));

            public EDDFloatDataObject meas_cond08_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_tds_range_end_of_range_Attrs));

            /// <summary>
            /// Measurement statuses are 8-bit enumerated objects, narrower than the 16-bit unit
            /// enums. A maintainer swapping types must keep each field's object class matched to
            /// its attribute method.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond08_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_temperature_damped_measurement_status_Attrs));

            public EDDEnumerated16DataObject meas_cond08_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_tc_conductivity_unit_Attrs));

            /// <summary>
            /// A pv field holds one quantity's process value as a float and, with its
            /// measurement_status sibling, forms the pair that a non-range record groups.
            /// </summary>
            public EDDFloatDataObject meas_cond08_cond_resistivity_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_resistivity_pv_Attrs));

            public EDDEnumerated16DataObject meas_cond08_cond_concentration_tds_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_tds_unit_Attrs));

            public EDDFloatDataObject meas_cond08_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_tc_conductivity_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_cond08_cond_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_temperature_damped_pv_Attrs));

            public EDDEnumerated8DataObject meas_cond08_cond_concentration_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_measurement_status_Attrs));

            public EDDFloatDataObject meas_cond08_cond_concentration_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_pv_Attrs));

            public EDDFloatDataObject meas_cond08_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_tc_conductivity_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_cond08_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_resistivity_range_begin_of_range_Attrs));

            public EDDEnumerated8DataObject meas_cond08_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_tds_measurement_status_Attrs));

            public EDDFloatDataObject meas_cond08_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_tds_range_begin_of_range_Attrs));

            /// <summary>
            /// This is a standalone float with no pv, status or range suffix, so no record stem in
            /// this class matches it.
            /// </summary>
            public EDDFloatDataObject meas_cond08_cond_cell_constant = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_cell_constant_Attrs));

            public EDDFloatDataObject meas_cond08_cond_concentration_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_range_end_of_range_Attrs));

            /// <summary>
            /// This is an 8-bit enumerated object with no record stem. It is declared next to the
            /// per-quantity fields but is not one of the five quantity groups.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond08_cond_meas_param = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_meas_param_Attrs));

            public EDDFloatDataObject meas_cond08_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_temperature_damped_range_end_of_range_Attrs));

            public EDDEnumerated8DataObject meas_cond08_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_resistivity_measurement_status_Attrs));

            public EDDEnumerated16DataObject meas_cond08_cond_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_temperature_damped_unit_Attrs));

            public EDDFloatDataObject meas_cond08_cond_tc_conductivity_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_tc_conductivity_pv_Attrs));

            public EDDEnumerated8DataObject meas_cond08_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_tc_conductivity_measurement_status_Attrs));

            /// <summary>
            /// All set-up is done by the field initializers above. C# runs these before the base
            /// constructor and before this empty body, so every field is non-null once construction
            /// returns.
            /// </summary>
            public meas_cond08Container()
            {
            }
        }
        #endregion
    }
}
