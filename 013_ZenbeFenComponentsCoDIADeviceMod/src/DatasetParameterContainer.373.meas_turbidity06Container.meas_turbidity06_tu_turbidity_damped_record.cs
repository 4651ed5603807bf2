/*
 * Declares nested containers inside the partial DatasetParameterContainer, each holding one
 * framework data object per device parameter, along with the static factories that supply each
 * object's attributes. In meas_turbidity06Container, every public field is built in its
 * initializer. The initializer passes a method group, named after the field with an _Attrs suffix,
 * to an AttributesProvider, so each container instance creates its own set of objects. The
 * meas_turbidity07Container factories build a fresh array on every call. Record objects get one
 * attribute that lists member names. Value and status objects get six attributes: slot
 * configuration, access flags, constraints, dependency rule, value list or unit, and label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    
    
    /// <summary>
    /// This is the common base DataObjectContainer for all DataObjects of this module.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// This class is the DataObjectContainer for the category 'meas_turbidity06'.
        /// </summary>
        public partial class meas_turbidity06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_damped_record'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_turbidity_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_record_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_percent_damped_range_record'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_turbidity_percent_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_range_record_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_damped_range_record'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_turbidity_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_range_record_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_ppm_damped_range_record'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_turbidity_ppm_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_range_record_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_temperature_damped_range_record'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_range_record_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_temperature_damped_record'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_record_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_percent_damped_record'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_turbidity_percent_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_record_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_cust_damped_record'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_turbidity_cust_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_record_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_cust_damped_range_record'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_turbidity_cust_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_range_record_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_ppm_damped_record'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_turbidity_ppm_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_record_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_temperature_damped_range_begin_of_range'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_st_rev'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_turbidity06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_st_rev_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_damped_measurement_status'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity06_tu_turbidity_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_measurement_status_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_temperature_damped_range_end_of_range'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_damped_range_begin_of_range'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_damped_range_end_of_range'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_temperature_damped_measurement_status'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity06_tu_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_measurement_status_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_percent_damped_measurement_status'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity06_tu_turbidity_percent_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_measurement_status_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_damped_pv'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_pv_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_percent_damped_pv'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_percent_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_pv_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_temperature_damped_pv'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_pv_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_damped_unit'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity06_tu_turbidity_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_unit_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_cust_damped_measurement_status'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity06_tu_turbidity_cust_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_measurement_status_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_cust_damped_pv'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_cust_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_pv_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_cust_damped_unit'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity06_tu_turbidity_cust_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_unit_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_temperature_damped_unit'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity06_tu_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_unit_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_turbidity_switchdataset'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity06_turbidity_switchdataset = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_turbidity_switchdataset_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_ppm_damped_pv'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_ppm_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_pv_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_percent_damped_unit'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity06_tu_turbidity_percent_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_unit_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_ppm_damped_unit'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity06_tu_turbidity_ppm_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_unit_Attrs));
            
            /// <summary>
            /// This DataObject represents the DeviceParameter 'meas_turbidity06_tu_turbidity_ppm_damped_measurement_status'.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity06_tu_turbidity_ppm_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_measurement_status_Attrs));
        }
        
        /// <summary>
        /// This class is the DataObjectContainer for the category 'meas_turbidity07'.
        /// </summary>
        public partial class meas_turbidity07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// This class provides default constructor for attributes of the DataObject 'meas_turbidity07_tu_turbidity_cust_damped_range_record'
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_range_record_Attrs() {
                // The array has room for exactly one entry, because a record factory only needs
                // the member list. If another attribute is added, the array length and the
                // assignments below must be changed together. Otherwise the new index throws
                // IndexOutOfRangeException, or a length left larger than the assignments leaves
                // null slots.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Lists the two members of this range record, the _begin_of_range and
                // _end_of_range parameters of the same cust damped group, in that order. They are
                // plain strings that repeat the parameter names word for word, so the compiler
                // will not notice if one of those parameters is renamed and this list is not.
                retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range",
                                "meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range"});
                // A new array and a new attribute object are built on every call, so repeated
                // calls never return the same instances.
                return retVal;
            }
            
            /// <summary>
            /// This class provides default constructor for attributes of the DataObject 'meas_turbidity07_tu_temperature_damped_record'
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_record_Attrs() {
                // Same one-slot layout as the other record factories in this container. Only the
                // member names passed below differ between them.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Ties the temperature record to its value and status parameters, listing the _pv
                // name before the _measurement_status name. Every value record in this container
                // uses that order. In meas_turbidity06Container, fields with these suffixes are
                // float and 8-bit enumerated data objects respectively.
                retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity07_tu_temperature_damped_pv",
                                "meas_turbidity07_tu_temperature_damped_measurement_status"});
                // Returns the freshly built one-entry array. Nothing is cached between calls.
                return retVal;
            }
            
            /// <summary>
            /// This class provides default constructor for attributes of the DataObject 'meas_turbidity07_tu_turbidity_percent_damped_record'
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_record_Attrs() {
                // One slot is enough here as well. This factory differs from the temperature
                // record factory only in the names it lists.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Groups the percent value with its status. The list must name parameters that are
                // declared in the same category, following the same _pv then _measurement_status
                // pattern as the other value records.
                retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity07_tu_turbidity_percent_damped_pv",
                                "meas_turbidity07_tu_turbidity_percent_damped_measurement_status"});
                // Each call hands back its own array, so changing one caller's array cannot affect
                // another data object.
                return retVal;
            }
            
            /// <summary>
            /// This class provides default constructor for attributes of the DataObject 'meas_turbidity07_tu_turbidity_ppm_damped_range_record'
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_range_record_Attrs() {
                // Single-entry array for the ppm range record. As with every record factory here,
                // the length is 1 because only the member list is attached.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Pairs the ppm range start and end parameters. Every range record in this
                // container lists the begin before the end, and these names must track the ppm
                // float parameters exactly, character for character.
                retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range",
                                "meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range"});
                // Returns the array holding just the members attribute.
                return retVal;
            }
            
            /// <summary>
            /// This class provides default constructor for attributes of the DataObject 'meas_turbidity07_tu_turbidity_percent_damped_range_record'
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_range_record_Attrs() {
                // Length 1 matches the single assignment below. Raising the count without
                // assigning the new slot would leave a null entry in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Names the percent range begin and end parameters as the record's two members.
                // This is the same begin-then-end shape as the ppm, cust, plain turbidity and
                // temperature range records.
                retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range",
                                "meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range"});
                // The returned array is newly allocated, so no other object shares it.
                return retVal;
            }
            
            /// <summary>
            /// This class provides default constructor for attributes of the DataObject 'meas_turbidity07_tu_turbidity_damped_range_record'
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_range_record_Attrs() {
                // One slot again, since record objects carry only their member list and no slot,
                // access or label attributes in this container.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Members of the plain turbidity range record are the unprefixed damped_range
                // begin and end parameters. Note that the percent, ppm and cust variants each have
                // their own separate range records.
                retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity07_tu_turbidity_damped_range_begin_of_range",
                                "meas_turbidity07_tu_turbidity_damped_range_end_of_range"});
                // Returns the members-only attribute array.
                return retVal;
            }
            
            /// <summary>
            /// This class provides default constructor for attributes of the DataObject 'meas_turbidity07_tu_turbidity_ppm_damped_record'
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_record_Attrs() {
                // Sized for the single members attribute, like every record factory shown here.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Links the ppm value and its status into one record. Renaming either of those
                // parameters requires editing these strings by hand.
                retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity07_tu_turbidity_ppm_damped_pv",
                                "meas_turbidity07_tu_turbidity_ppm_damped_measurement_status"});
                // Hands the new array to the caller; nothing is stored in the class.
                return retVal;
            }
            
            /// <summary>
            /// This class provides default constructor for attributes of the DataObject 'meas_turbidity07_tu_turbidity_damped_record'
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_record_Attrs() {
                // One entry holds the record's member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The plain turbidity value record combines damped_pv and
                // damped_measurement_status. This is the same two-member shape used for
                // temperature, percent, ppm and cust.
                retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity07_tu_turbidity_damped_pv",
                                "meas_turbidity07_tu_turbidity_damped_measurement_status"});
                // Returns a fresh array on each call.
                return retVal;
            }
            
            /// <summary>
            /// This class provides default constructor for attributes of the DataObject 'meas_turbidity07_tu_temperature_damped_range_record'
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_range_record_Attrs() {
                // The temperature range record also needs only a single attribute.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Lists the temperature range begin and end parameters. Together with the
                // temperature value record above, this gives the temperature group both a value
                // pair and a range pair.
                retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity07_tu_temperature_damped_range_begin_of_range",
                                "meas_turbidity07_tu_temperature_damped_range_end_of_range"});
                // Returns the one-entry array built above.
                return retVal;
            }
            
            /// <summary>
            /// This class provides default constructor for attributes of the DataObject 'meas_turbidity07_tu_turbidity_cust_damped_record'
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_record_Attrs() {
                // Single slot for the cust value record's members attribute.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Groups the cust value and status parameters, whose own six-attribute factories
                // follow. Those two factories also name this category and these parameters inside
                // their dependency and label arguments.
                retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity07_tu_turbidity_cust_damped_pv",
                                "meas_turbidity07_tu_turbidity_cust_damped_measurement_status"});
                // Returns the newly built members array.
                return retVal;
            }
            
            /// <summary>
            /// This class provides default constructor for attributes of the DataObject 'meas_turbidity07_tu_turbidity_cust_damped_measurement_status'
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_measurement_status_Attrs() {
                // Six slots, indices 0 through 5, each assigned exactly once below. A seventh
                // attribute written to retVal[6] without enlarging this length would throw
                // IndexOutOfRangeException at the moment the factory runs.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot configuration for the status. It takes the same first three arguments as
                // the cust value factory, 23, 164 and true, but ends in 4 where that factory ends
                // in 0. The integer literals are cast to byte to match the constructor. Because
                // they are constants, a value outside 0 to 255 would fail to compile instead of
                // wrapping.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(164)), true, ((byte)(4)));
                // Passes true then false, exactly as the cust value factory does, so the value and
                // its status share the same access flags.
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // No value constraints are attached, matching the cust value factory.
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // Takes its allowed values from the DS60_Enumerated8 type passed by typeof. This
                // fits the 8-bit enumerated data object used for status fields in
                // meas_turbidity06Container.
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Constant label drawn from the DeviceModelResources set, keyed by this
                // parameter's name, with an identifier string. The same text, CUST.Status, is
                // passed for both of the last two arguments.
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_cust_damped_measurement_status", "5e129519-3166-11e6-844b-70e2840a3eaa", "CUST.Status", "CUST.Status");
                // Returns all six attributes in index order.
                return retVal;
            }
            
            /// <summary>
            /// This class provides default constructor for attributes of the DataObject 'meas_turbidity07_tu_turbidity_cust_damped_pv'
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_pv_Attrs() {
                // Same six-slot layout as the status factory, index by index. The only difference
                // in role is that slot 4 holds a unit attribute instead of an enumerated value
                // list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Takes the same 23, 164 and true arguments as the status slot attribute, and ends
                // in 0 where the status ends in 4. If one of these two slot attributes is edited,
                // compare it with the other.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(164)), true, ((byte)(0)));
                // Passes the same true, false pair as the status factory.
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // No constraints attached, the same as for the status.
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Its rule type depends on two paths: the sensor07 active sensor type, and this
                // category's own cust damped unit parameter. A change to either listed parameter
                // is therefore tied to this value, while the status above lists only the sensor
                // type.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type",
                                "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_cust_damped_unit"});
                // Attaches a DynamicUnitAttribute from DeviceModelResources with the key _unit, an
                // identifier string, and the texts unit and UNIT. This matches the unit parameter
                // that appears in the dependency list just above.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6523a980-3166-11e6-8a44-70e2840a3eaa", "unit", "UNIT");
                // Constant label with the key meas_turbidity07_tu_turbidity_cust_damped_pv and the
                // text CUST.PV passed twice, following the same argument order as the status
                // label.
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_cust_damped_pv", "5e129518-3166-11e6-aa5e-70e2840a3eaa", "CUST.PV", "CUST.PV");
                // Returns the six-entry array. Every index from 0 to 5 has been filled.
                return retVal;
            }
        }
    }
}
