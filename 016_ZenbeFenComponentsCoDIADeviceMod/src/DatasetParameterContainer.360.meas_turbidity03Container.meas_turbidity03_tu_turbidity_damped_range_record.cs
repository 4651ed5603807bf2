/*
 * Declares the EDD data objects of two turbidity measurement datasets inside nested partial
 * containers of DatasetParameterContainer, and builds the decorator attribute arrays that
 * configure those objects. In the meas_turbidity03 container, each public field is a record,
 * float, enumerated or U16 data object created from an AttributesProvider delegate over a static
 * method named after the field with an _Attrs suffix. The meas_turbidity04 methods show how such
 * arrays are built. Record objects get a single EDDRecordMembersAttribute that names their
 * members. Value objects get communication, access, constraint, dependency and label attributes,
 * and a unit object also gets a default and an enumeration list. Because the provider wraps a
 * method group, creating a field does not run the method: a new array is built each time the
 * provider is invoked.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Services.Variables.Conditions;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Services.Variables.ValueSuggesters;
    using global::CoDIA.Extension.Services.Variables.ValueSuggesters;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_turbidity03Container : DataObjectContainerBase {
            
            /// <summary>
            /// Records are declared here before the float and enumerated objects they group. Each
            /// record refers to its members only by the name strings in its attribute array, never
            /// by field reference, so the order of these initializers sets up no link between a
            /// record and its members.
            /// </summary>
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_damped_range_record_Attrs));
            
            /// <summary>
            /// The percent, ppm and cust turbidity variants follow the same layout as the plain
            /// turbidity set. Each has a record that pairs pv with measurement status and a range
            /// record that pairs begin_of_range with end_of_range, as the turbidity04 _Attrs
            /// methods list them.
            /// </summary>
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_percent_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_record_Attrs));
            
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_percent_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_range_record_Attrs));
            
            public EDDRecordDataObject meas_turbidity03_tu_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_temperature_damped_range_record_Attrs));
            
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_damped_record_Attrs));
            
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_cust_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_range_record_Attrs));
            
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_cust_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_record_Attrs));
            
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_ppm_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_record_Attrs));
            
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_ppm_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_range_record_Attrs));
            
            /// <summary>
            /// The temperature record follows the same pv and measurement-status pairing as the
            /// turbidity records. This container has ten records in all: five value records and
            /// five range records, covering the turbidity, percent, ppm, cust and temperature
            /// variants.
            /// </summary>
            public EDDRecordDataObject meas_turbidity03_tu_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_temperature_damped_record_Attrs));
            
            /// <summary>
            /// Float objects hold the scalar values: process values and the begin and end of each
            /// range. They belong to a record only because a record's attribute array lists their
            /// exact names.
            /// </summary>
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_turbidity03_tu_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_temperature_damped_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_turbidity03_tu_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_temperature_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// This 8-bit enumerated object appears in no EDDRecordMembersAttribute list in this
            /// file, unlike the pv, status and range objects.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity03_turbidity_switchdataset = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_turbidity_switchdataset_Attrs));
            
            /// <summary>
            /// Measurement status objects use the 8-bit enumerated type, while unit objects use the
            /// 16-bit type. Changing the field type also changes which attributes the object's
            /// _Attrs method must supply, such as the enumeration list type.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity03_tu_turbidity_percent_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_measurement_status_Attrs));
            
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_percent_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_pv_Attrs));
            
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Unit objects get their enumeration list and default value from their _Attrs method,
            /// as the turbidity04 ppm unit method shows.
            /// </summary>
            public EDDEnumerated16DataObject meas_turbidity03_tu_turbidity_ppm_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_unit_Attrs));
            
            public EDDEnumerated16DataObject meas_turbidity03_tu_turbidity_cust_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_unit_Attrs));
            
            public EDDEnumerated8DataObject meas_turbidity03_tu_turbidity_ppm_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_measurement_status_Attrs));
            
            public EDDFloatDataObject meas_turbidity03_tu_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_temperature_damped_pv_Attrs));
            
            /// <summary>
            /// This is the only unsigned 16-bit object in the container, and no record name list in
            /// this file includes it.
            /// </summary>
            public EDDU16DataObject meas_turbidity03_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_st_rev_Attrs));
            
            public EDDEnumerated8DataObject meas_turbidity03_tu_turbidity_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_damped_measurement_status_Attrs));
            
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_damped_pv_Attrs));
            
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range_Attrs));
            
            public EDDEnumerated16DataObject meas_turbidity03_tu_turbidity_percent_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_unit_Attrs));
            
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_ppm_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_pv_Attrs));
            
            public EDDEnumerated16DataObject meas_turbidity03_tu_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_temperature_damped_unit_Attrs));
            
            public EDDEnumerated8DataObject meas_turbidity03_tu_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_temperature_damped_measurement_status_Attrs));
            
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_damped_range_begin_of_range_Attrs));
            
            public EDDEnumerated16DataObject meas_turbidity03_tu_turbidity_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_damped_unit_Attrs));
            
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_damped_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_cust_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_pv_Attrs));
            
            public EDDEnumerated8DataObject meas_turbidity03_tu_turbidity_cust_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_measurement_status_Attrs));
        }
        
        public partial class meas_turbidity04Container : DataObjectContainerBase {
            
            /// <summary>
            /// Builds a new one-element array on every call, so callers never share an array. The
            /// single attribute lists the cust range's begin and end objects by name. The strings
            /// are not checked by the compiler, so renaming either object without editing this list
            /// silently breaks the grouping.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_range_record_Attrs() {
                // The array length must equal the number of filled slots. A larger size leaves
                // null entries, and assigning past the end throws IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] temporalVar = new DataObjectDecoratorAttributeBase[1];
                temporalVar[0] = new EDDRecordMembersAttribute(new string[] {"meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range","meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range"});
                return temporalVar;
            }
            
            /// <summary>
            /// The value records pair the process value first and the measurement status second.
            /// Every value record in this container keeps that order: turbidity, cust, ppm,
            /// temperature and percent.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] temporalVar = new DataObjectDecoratorAttributeBase[1];
                temporalVar[0] = new EDDRecordMembersAttribute(new string[] {"meas_turbidity04_tu_turbidity_damped_pv","meas_turbidity04_tu_turbidity_damped_measurement_status"});
                return temporalVar;
            }
            
            /// <summary>
            /// The range records list begin_of_range before end_of_range. Each method differs from
            /// its siblings only in the variant part of the member names, such as cust, percent,
            /// ppm or temperature.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] temporalVar = new DataObjectDecoratorAttributeBase[1];
                temporalVar[0] = new EDDRecordMembersAttribute(new string[] {"meas_turbidity04_tu_turbidity_damped_range_begin_of_range","meas_turbidity04_tu_turbidity_damped_range_end_of_range"});
                return temporalVar;
            }
            
            /// <summary>
            /// The temperature range record uses the same begin-then-end layout as the turbidity
            /// ranges, although its dataset prefix is turbidity04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] temporalVar = new DataObjectDecoratorAttributeBase[1];
                temporalVar[0] = new EDDRecordMembersAttribute(new string[] {"meas_turbidity04_tu_temperature_damped_range_begin_of_range","meas_turbidity04_tu_temperature_damped_range_end_of_range"});
                return temporalVar;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] temporalVar = new DataObjectDecoratorAttributeBase[1];
                temporalVar[0] = new EDDRecordMembersAttribute(new string[] {"meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range","meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range"});
                return temporalVar;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] temporalVar = new DataObjectDecoratorAttributeBase[1];
                temporalVar[0] = new EDDRecordMembersAttribute(new string[] {"meas_turbidity04_tu_turbidity_cust_damped_pv","meas_turbidity04_tu_turbidity_cust_damped_measurement_status"});
                return temporalVar;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] temporalVar = new DataObjectDecoratorAttributeBase[1];
                temporalVar[0] = new EDDRecordMembersAttribute(new string[] {"meas_turbidity04_tu_turbidity_ppm_damped_pv","meas_turbidity04_tu_turbidity_ppm_damped_measurement_status"});
                return temporalVar;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] temporalVar = new DataObjectDecoratorAttributeBase[1];
                temporalVar[0] = new EDDRecordMembersAttribute(new string[] {"meas_turbidity04_tu_temperature_damped_pv","meas_turbidity04_tu_temperature_damped_measurement_status"});
                return temporalVar;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] temporalVar = new DataObjectDecoratorAttributeBase[1];
                temporalVar[0] = new EDDRecordMembersAttribute(new string[] {"meas_turbidity04_tu_turbidity_percent_damped_pv","meas_turbidity04_tu_turbidity_percent_damped_measurement_status"});
                return temporalVar;
            }
            
            /// <summary>
            /// This is the last of the ten record methods; the methods after it configure
            /// individual value objects instead of records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] temporalVar = new DataObjectDecoratorAttributeBase[1];
                temporalVar[0] = new EDDRecordMembersAttribute(new string[] {"meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range","meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range"});
                return temporalVar;
            }
            
            /// <summary>
            /// Builds the configuration for the ppm unit object of turbidity04. The array holds
            /// seven attributes: PROFIBUS slot addressing, device access, constraints, a U16
            /// default, a dependency, the enumeration list and the display label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_unit_Attrs() {
                // Seven slots are filled, at indices 0 to 6. Adding or removing an attribute
                // requires changing this size to match.
                DataObjectDecoratorAttributeBase[] temporalVar = new DataObjectDecoratorAttributeBase[7];
                // The three arguments are passed as given. The range-begin method below passes the
                // same first two values with a different second number, and adds a fourth
                // argument.
                temporalVar[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 168, false);
                // The same two flags, true then false, are passed here as in the range-begin
                // method.
                temporalVar[1] = new DeviceReadableWritableAttribute(true, false);
                temporalVar[2] = new NoConstraintsAttribute();
                // The default is stored as a constant unsigned 16-bit value, which matches the
                // EDDEnumerated16DataObject type used for unit fields.
                temporalVar[3] = new ConstantU16DefaultAttribute(1097);
                // Ties the object to one other parameter through a path string rooted at
                // "$.Parameters". The dependency behavior comes from the referenced global_dep
                // type. The path is plain text, so moving or renaming the sensor04 parameter is
                // not caught at compile time.
                temporalVar[4] = new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_ppm_damped_unit_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"});
                // Names the enumeration type whose entries form the allowed values of this 16-bit
                // unit object.
                temporalVar[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label arguments are, in order: the resource set name, a key equal to the
                // object name, an identifier string, and two label texts, which are identical
                // here.
                temporalVar[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_ppm_damped_unit", "217ecf16-3167-11e6-869f-70e2840a3eaa", "ppm.Unit", "ppm.Unit");
                return temporalVar;
            }
            
            /// <summary>
            /// Builds the five attributes for the temperature range begin object. Being a float, it
            /// has no U16 default and no enumeration list, but it shares the sensor04 dependency
            /// path with the unit object.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] temporalVar = new DataObjectDecoratorAttributeBase[5];
                // This overload takes a fourth argument, 0, which the three-argument call in the
                // unit method does not pass.
                temporalVar[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 160, false, 0);
                temporalVar[1] = new DeviceReadableWritableAttribute(true, false);
                temporalVar[2] = new NoConstraintsAttribute();
                // Uses the same dependency path as the unit object, but with its own global_dep
                // type. Each object therefore carries its own dependency class even when the
                // parameter it watches is the same.
                temporalVar[3] = new DependencyAttribute(typeof(meas_turbidity04_tu_temperature_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"});
                // The key matches the object name, as in the unit label. The two label texts use a
                // dotted Temperature.Range form instead of the ppm.Unit form.
                temporalVar[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_temperature_damped_range_begin_of_range", "1a2d7cde-3167-11e6-8043-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return temporalVar;
            }
        }
    }
}
