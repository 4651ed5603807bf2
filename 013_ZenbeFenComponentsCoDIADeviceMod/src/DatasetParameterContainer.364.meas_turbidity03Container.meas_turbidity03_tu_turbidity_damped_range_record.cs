/*
 * Declares the data objects of meas_turbidity03Container, with one public field per parameter or
 * record, each created when a container is constructed. Each field wraps its matching static
 * _Attrs method in an AttributesProvider delegate, so the object gets its attribute list through
 * that delegate instead of a list built here. Records and the values they group are independent
 * fields, and a record holds no reference to its members' objects. The object class follows the
 * kind of value: floats for process values and range limits, 8-bit enumerations for statuses and
 * the dataset switch, 16-bit enumerations for units, and an unsigned 16-bit object for st_rev.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.NumericDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.TransactionalResult;
    using global::CoDIA.Extension.Frameworks.BasicDataTypesOperations;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDGenericDataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Endianness;
    using global::CoDIA.Extension.Frameworks.PrimitiveDataTypesOperations;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.GlobalSymbols;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Dictionaries;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyRepresentation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDAttributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_turbidity03Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Instance field initializers run in declaration order for every new container. No
            /// initializer here reads another field, so reordering these lines changes none of the
            /// objects.
            /// </summary>
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_damped_range_record_Attrs));

            /// <summary>
            /// Passing the method group creates a delegate but does not call
            /// meas_turbidity03_tu_turbidity_percent_damped_record_Attrs. When the attribute array
            /// is built depends on when the data object invokes its provider.
            /// </summary>
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_percent_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_record_Attrs));

            public EDDRecordDataObject meas_turbidity03_tu_turbidity_percent_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_range_record_Attrs));

            public EDDRecordDataObject meas_turbidity03_tu_temperature_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_turbidity03_tu_temperature_damped_range_record_Attrs));

            /// <summary>
            /// This record is declared well before the pv and status fields of the same name
            /// family. That order is harmless, because its constructor is given only the provider
            /// and no member object.
            /// </summary>
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_damped_record_Attrs));

            public EDDRecordDataObject meas_turbidity03_tu_turbidity_cust_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_range_record_Attrs));

            public EDDRecordDataObject meas_turbidity03_tu_turbidity_cust_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_record_Attrs));

            public EDDRecordDataObject meas_turbidity03_tu_turbidity_ppm_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_record_Attrs));

            public EDDRecordDataObject meas_turbidity03_tu_turbidity_ppm_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_range_record_Attrs));

            public EDDRecordDataObject meas_turbidity03_tu_temperature_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_turbidity03_tu_temperature_damped_record_Attrs));

            /// <summary>
            /// The float range limits from here on are separate objects from the range records
            /// above. Any grouping comes from the records' own attribute lists, not from these
            /// fields.
            /// </summary>
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range_Attrs));

            /// <summary>
            /// Damped temperature range start for this container. In meas_turbidity04Container, the
            /// same parameter's slot attribute gets 20 and 160, and it depends on the sensor04
            /// active sensor type.
            /// </summary>
            public EDDFloatDataObject meas_turbidity03_tu_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_temperature_damped_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_turbidity03_tu_temperature_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_temperature_damped_range_end_of_range_Attrs));

            /// <summary>
            /// The dataset switch is an 8-bit enumeration like the measurement statuses, while the
            /// units use 16-bit enumerations.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity03_turbidity_switchdataset = new EDDEnumerated8DataObject(new AttributesProvider(meas_turbidity03_turbidity_switchdataset_Attrs));

            public EDDEnumerated8DataObject meas_turbidity03_tu_turbidity_percent_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_measurement_status_Attrs));

            public EDDFloatDataObject meas_turbidity03_tu_turbidity_percent_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_pv_Attrs));

            public EDDFloatDataObject meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// Units are 16-bit enumerated objects. In meas_turbidity04Container, the matching ppm
            /// unit's attributes give a default of 1097 and take their values from
            /// ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            public EDDEnumerated16DataObject meas_turbidity03_tu_turbidity_ppm_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_unit_Attrs));

            public EDDEnumerated16DataObject meas_turbidity03_tu_turbidity_cust_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_unit_Attrs));

            public EDDEnumerated8DataObject meas_turbidity03_tu_turbidity_ppm_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_measurement_status_Attrs));

            /// <summary>
            /// Damped temperature pv. Its status is a separate 8-bit enumerated field,
            /// meas_turbidity03_tu_temperature_damped_measurement_status.
            /// </summary>
            public EDDFloatDataObject meas_turbidity03_tu_temperature_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_temperature_damped_pv_Attrs));

            /// <summary>
            /// st_rev is the only unsigned 16-bit object among these fields.
            /// </summary>
            public EDDU16DataObject meas_turbidity03_st_rev = new EDDU16DataObject(new AttributesProvider(meas_turbidity03_st_rev_Attrs));

            public EDDEnumerated8DataObject meas_turbidity03_tu_turbidity_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_damped_measurement_status_Attrs));

            public EDDFloatDataObject meas_turbidity03_tu_turbidity_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_damped_pv_Attrs));

            public EDDFloatDataObject meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range_Attrs));

            public EDDEnumerated16DataObject meas_turbidity03_tu_turbidity_percent_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_unit_Attrs));

            /// <summary>
            /// The ppm pv, its status, its two range limits and its unit are five separate fields.
            /// No initializer here links the unit to the pv.
            /// </summary>
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_ppm_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_pv_Attrs));

            public EDDEnumerated16DataObject meas_turbidity03_tu_temperature_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_turbidity03_tu_temperature_damped_unit_Attrs));

            public EDDEnumerated8DataObject meas_turbidity03_tu_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_turbidity03_tu_temperature_damped_measurement_status_Attrs));

            public EDDFloatDataObject meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_turbidity03_tu_turbidity_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_damped_range_begin_of_range_Attrs));

            public EDDEnumerated16DataObject meas_turbidity03_tu_turbidity_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_damped_unit_Attrs));

            public EDDFloatDataObject meas_turbidity03_tu_turbidity_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_damped_range_end_of_range_Attrs));

            /// <summary>
            /// The fields are public and not readonly, so code that can reach a container could
            /// replace any of these objects after construction.
            /// </summary>
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_cust_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_pv_Attrs));

            /// <summary>
            /// Custom damped status, the last of the 8-bit enumerated status objects, each paired
            /// by name with a float pv declared elsewhere in this list.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity03_tu_turbidity_cust_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_measurement_status_Attrs));
        }
    }
}
