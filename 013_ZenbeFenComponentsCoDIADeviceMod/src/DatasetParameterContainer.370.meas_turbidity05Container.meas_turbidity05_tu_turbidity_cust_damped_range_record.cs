/*
 * Declares the data objects of the meas_turbidity05 block inside the dataset parameter container.
 * Five quantities (turbidity, turbidity in percent, turbidity in ppm, a custom turbidity and
 * temperature) each get the same seven objects: a float process value, an 8-bit enumerated
 * measurement status, a 16-bit enumerated unit, float begin and end of range, and two EDD record
 * objects, one for value and status and one for the range pair. Two further objects stand outside
 * these groups: an 8-bit enumerated switchdataset and an unsigned 16-bit st_rev. Every object is
 * created by a field initializer when the container is constructed. None receives its settings
 * directly: each gets a delegate to a static method named after it with an _Attrs suffix, and its
 * attributes come from that method.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_turbidity05Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Record object for the custom turbidity range. The constructor receives the method
            /// group wrapped as a DataObjectBase.AttributesProvider rather than the result of
            /// calling it, so this field stores no attribute list of its own. Changing how the
            /// object behaves means editing its _Attrs method, not this line.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity05_tu_turbidity_cust_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_cust_damped_range_record_Attrs));
            
            /// <summary>
            /// Record pairing the plain turbidity value with its status. Records are declared ahead
            /// of their members, and the declaration order is mixed. This works because no
            /// initializer reads another field: each passes only its own _Attrs delegate, so
            /// construction does not depend on order.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity05_tu_turbidity_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_damped_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity05_tu_turbidity_cust_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_cust_damped_record_Attrs));
            
            /// <summary>
            /// Range record for the ppm value; its begin and end objects are the two
            /// ppm_damped_range floats declared further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity05_tu_turbidity_ppm_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_ppm_damped_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity05_tu_turbidity_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_damped_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity05_tu_turbidity_ppm_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_ppm_damped_record_Attrs));
            
            /// <summary>
            /// Temperature has the same record and member layout as the turbidity variants, even
            /// though it describes a different physical quantity.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity05_tu_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_temperature_damped_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity05_tu_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_temperature_damped_record_Attrs));
            
            /// <summary>
            /// Value-and-status record for the percent variant. Each variant keeps its own separate
            /// objects, so a change made to one variant's record is not carried over to the others.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity05_tu_turbidity_percent_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_percent_damped_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity05_tu_turbidity_percent_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_percent_damped_range_record_Attrs));
            
            /// <summary>
            /// Unit of the plain turbidity value. Units are 16-bit enumerations while statuses are
            /// 8-bit, so the two kinds of field are not interchangeable even though both are
            /// enumerations.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity05_tu_turbidity_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_damped_unit_Attrs));
            
            /// <summary>
            /// Lower range limit of the percent variant. It is independent of the plain turbidity
            /// limits, so each variant can carry a different range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity05_tu_turbidity_cust_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_cust_damped_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_temperature_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Switchdataset value. It is 8-bit enumerated like the statuses but belongs to none of
            /// the five quantity groups and has no unit, range or record next to it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity05_turbidity_switchdataset = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_turbidity_switchdataset_Attrs));
            
            /// <summary>
            /// Ppm process value, a float like every other pv and every range limit in this block.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_turbidity_ppm_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_ppm_damped_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_temperature_damped_pv_Attrs));
            
            /// <summary>
            /// Plain turbidity process value. The turbidity_damped record declared above is meant
            /// to group it with the measurement status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_turbidity_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_damped_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_turbidity_percent_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_percent_damped_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity05_tu_turbidity_percent_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_percent_damped_unit_Attrs));
            
            /// <summary>
            /// Status of the plain turbidity value. Every quantity has its own status object, so
            /// one variant can report a status that differs from the others.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity05_tu_turbidity_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_damped_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity05_tu_turbidity_ppm_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_ppm_damped_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// St_rev is the only unsigned 16-bit integer object in this block. Its width differs
            /// from the 16-bit enumerations, which are separate EDDEnumerated16 types.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_turbidity05_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_st_rev_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity05_tu_turbidity_percent_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_percent_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Upper range limit of the plain turbidity value. Its begin partner is declared
            /// further down, so the two halves of a range pair cannot be found by their position in
            /// the file.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_turbidity_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_damped_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity05_tu_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_temperature_damped_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Process value of the custom turbidity variant. Its unit object is separate, so
            /// reading the value alone does not give its unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_turbidity_cust_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_cust_damped_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity05_tu_turbidity_ppm_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_ppm_damped_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_turbidity_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Temperature unit. It uses the same EDDEnumerated16 type as the turbidity units, so
            /// the field type does not tell temperature units apart from turbidity units.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity05_tu_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_temperature_damped_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity05_tu_turbidity_cust_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_cust_damped_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_temperature_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Upper limit of the percent range and the last object created. With this object, all
            /// five quantities have complete begin and end pairs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range_Attrs));
        }
    }
}
