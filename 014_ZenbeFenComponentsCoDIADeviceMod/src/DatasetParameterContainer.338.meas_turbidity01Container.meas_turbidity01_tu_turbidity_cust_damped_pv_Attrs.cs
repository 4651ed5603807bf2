/*
 * Builds the parameter model for two turbidity measurement containers nested in the partial
 * DatasetParameterContainer by pairing public data-object fields with static methods that return
 * their decorator attributes. Each field's constructor receives a
 * DataObjectBase.AttributesProvider delegate bound to one of these methods, and creating the
 * delegate does not itself run the method. The attributes link objects to one another only through
 * strings. Record attributes list two member names, and dependency attributes give dotted paths
 * that start at $.Parameters and then name a container and a member.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class meas_turbidity01Container : DataObjectContainerBase {
            /// <summary>
            /// Returns six decorators for the custom-unit damped process value. It builds a new
            /// array and new attribute instances on every call, so changing one returned array does
            /// not affect what later calls return.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_pv_Attrs() {
                // The length must equal the number of assignments below, which fill indices 0 to
                // 5. Adding a seventh attribute without raising the size throws
                // IndexOutOfRangeException, and leaving a slot unassigned leaves a null entry in
                // the returned array.
                DataObjectDecoratorAttributeBase[] retVal =  
                        new DataObjectDecoratorAttributeBase[6];
                // The ppm builder passes the same arguments except 167 in place of 164, so only
                // this second argument distinguishes the two slot configurations.
                retVal[0] = 
                        new CommunicationConfigPROFIBUSSlotAttribute(17, 164, true, 0);
                // Both value builders pass the same two positional booleans. Swapping them
                // compiles without error but changes what the attribute is given.
                retVal[1] = 
                        new DeviceReadableWritableAttribute(true, false);
                retVal[2] = 
                        new NoConstraintsAttribute();
                // Declares a dependency on two paths. The first is the active sensor type member
                // of the sensor01 container, and the second is this container's
                // meas_turbidity01_tu_turbidity_cust_damped_unit field. Because the paths are
                // plain strings, the compiler does not catch a rename of either target member. The
                // typeof argument names the dependency class
                // meas_turbidity01_tu_turbidity_cust_damped_pv_global_dep.
                retVal[3] = 
                        new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_cust_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_cust_damped_unit");
                // Uses the DeviceModelResources resource set with the key _unit and the strings
                // unit and UNIT. The identifier argument is the only part that differs from the
                // ppm value's unit attribute.
                retVal[4] = 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c66b12f0-3166-11e6-a79f-70e2840a3eaa", "unit", "UNIT");
                // The resource key is the member name, and both display strings are CUST.PV.
                // Because the key is a literal, it does not follow a rename of the field.
                retVal[5] = 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_cust_damped_pv", "be860ca7-3166-11e6-b188-70e2840a3eaa", "CUST.PV", "CUST.PV");
                return retVal;
            }
            
            /// <summary>
            /// Mirrors the custom-unit builder for the ppm damped value, with the same six
            /// attribute kinds at the same indices. Only the slot number, the dependency class and
            /// unit path, the resource identifiers and the label text differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal =  
                        new DataObjectDecoratorAttributeBase[6];
                // This matches the custom value's slot attribute except for 167 in the second
                // position.
                retVal[0] = 
                        new CommunicationConfigPROFIBUSSlotAttribute(17, 167, true, 0);
                retVal[1] = 
                        new DeviceReadableWritableAttribute(true, false);
                retVal[2] = 
                        new NoConstraintsAttribute();
                // The first path is the same sensor01 member used by the custom value, so both
                // values declare a dependency on it. The second path points at the ppm unit field
                // of this container.
                retVal[3] = 
                        new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_ppm_damped_unit");
                retVal[4] = 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c66b12f1-3166-11e6-8346-70e2840a3eaa", "unit", "UNIT");
                // This follows the custom label pattern, using the member name as the key and
                // ppm.PV for both display strings.
                retVal[5] = 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_ppm_damped_pv", "be7f0776-3166-11e6-90ba-70e2840a3eaa", "ppm.PV", "ppm.PV");
                return retVal;
            }
            
            /// <summary>
            /// Each delegate here is bound to a static method, so it captures no instance. Each
            /// container instance still gets its own record object, because these are instance
            /// field initializers.
            /// </summary>
            public EDDRecordDataObject meas_turbidity01_tu_temperature_damped_record = 
                    new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_temperature_damped_record_Attrs));
            
            /// <summary>
            /// Range records group a begin_of_range float and an end_of_range float, as the
            /// meas_turbidity02 builders show by listing exactly those two member names.
            /// </summary>
            public EDDRecordDataObject meas_turbidity01_tu_temperature_damped_range_record = 
                    new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_temperature_damped_range_record_Attrs));
            
            /// <summary>
            /// Value records pair a damped pv float with its Enumerated8 measurement_status, the
            /// pairing the meas_turbidity02 builders list explicitly.
            /// </summary>
            public EDDRecordDataObject meas_turbidity01_tu_turbidity_cust_damped_record = 
                    new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_cust_damped_record_Attrs));
            
            public EDDRecordDataObject meas_turbidity01_tu_turbidity_cust_damped_range_record = 
                    new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_cust_damped_range_record_Attrs));
            
            public EDDRecordDataObject meas_turbidity01_tu_turbidity_damped_record = 
                    new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_damped_record_Attrs));
            
            public EDDRecordDataObject meas_turbidity01_tu_turbidity_ppm_damped_record = 
                    new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_ppm_damped_record_Attrs));
            
            public EDDRecordDataObject meas_turbidity01_tu_turbidity_damped_range_record = 
                    new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_damped_range_record_Attrs));
            
            public EDDRecordDataObject meas_turbidity01_tu_turbidity_percent_damped_record = 
                    new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_percent_damped_record_Attrs));
            
            public EDDRecordDataObject meas_turbidity01_tu_turbidity_ppm_damped_range_record = 
                    new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_ppm_damped_range_record_Attrs));
            
            public EDDRecordDataObject meas_turbidity01_tu_turbidity_percent_damped_range_record = 
                    new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_percent_damped_range_record_Attrs));
            
            /// <summary>
            /// Range bounds are EDDFloatDataObject fields. The declarations are not ordered by
            /// quantity or by begin and end, so position in this class does not identify a member's
            /// partner.
            /// </summary>
            public EDDFloatDataObject meas_turbidity01_tu_temperature_damped_range_begin_of_range = 
                    new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_temperature_damped_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range = 
                    new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Unit fields are Enumerated16. This one is the second path in the ppm value's
            /// DependencyAttribute.
            /// </summary>
            public EDDEnumerated16DataObject meas_turbidity01_tu_turbidity_ppm_damped_unit = 
                    new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_ppm_damped_unit_Attrs));
            
            public EDDFloatDataObject meas_turbidity01_tu_turbidity_percent_damped_pv = 
                    new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_percent_damped_pv_Attrs));
            
            /// <summary>
            /// This is the only unsigned 16-bit field in the container, and no attribute built in
            /// this document refers to it.
            /// </summary>
            public EDDU16DataObject meas_turbidity01_st_rev = 
                    new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_st_rev_Attrs));
            
            /// <summary>
            /// This is the target of the
            /// $.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_cust_damped_unit path,
            /// whose last segment is this field's exact name.
            /// </summary>
            public EDDEnumerated16DataObject meas_turbidity01_tu_turbidity_cust_damped_unit = 
                    new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_cust_damped_unit_Attrs));
            
            public EDDFloatDataObject meas_turbidity01_tu_temperature_damped_pv = 
                    new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_temperature_damped_pv_Attrs));
            
            public EDDFloatDataObject meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range = 
                    new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_turbidity01_tu_temperature_damped_range_end_of_range = 
                    new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_temperature_damped_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range = 
                    new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_turbidity01_tu_turbidity_damped_range_end_of_range = 
                    new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_damped_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_turbidity01_tu_turbidity_damped_range_begin_of_range = 
                    new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_damped_range_begin_of_range_Attrs));
            
            public EDDEnumerated16DataObject meas_turbidity01_tu_turbidity_damped_unit = 
                    new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_damped_unit_Attrs));
            
            public EDDFloatDataObject meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range = 
                    new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range = 
                    new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_turbidity01_tu_turbidity_damped_pv = 
                    new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_damped_pv_Attrs));
            
            public EDDEnumerated16DataObject meas_turbidity01_tu_temperature_damped_unit = 
                    new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_temperature_damped_unit_Attrs));
            
            public EDDFloatDataObject meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range = 
                    new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// This 8-bit enumeration stands outside the per-quantity groups, and its name appears
            /// in no record or dependency attribute built here.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity01_turbidity_switchdataset = 
                    new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_turbidity_switchdataset_Attrs));
            
            /// <summary>
            /// Measurement status fields are Enumerated8. The record builders place each one second
            /// in its value record, after the matching pv.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity01_tu_turbidity_percent_damped_measurement_status = 
                    new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_percent_damped_measurement_status_Attrs));
            
            public EDDEnumerated8DataObject meas_turbidity01_tu_turbidity_cust_damped_measurement_status = 
                    new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_cust_damped_measurement_status_Attrs));
            
            public EDDEnumerated8DataObject meas_turbidity01_tu_turbidity_ppm_damped_measurement_status = 
                    new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_ppm_damped_measurement_status_Attrs));
            
            public EDDEnumerated16DataObject meas_turbidity01_tu_turbidity_percent_damped_unit = 
                    new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_percent_damped_unit_Attrs));
            
            public EDDEnumerated8DataObject meas_turbidity01_tu_temperature_damped_measurement_status = 
                    new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_temperature_damped_measurement_status_Attrs));
            
            public EDDEnumerated8DataObject meas_turbidity01_tu_turbidity_damped_measurement_status = 
                    new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Gets its slot, dependency, unit and label settings from
            /// meas_turbidity01_tu_turbidity_cust_damped_pv_Attrs, the six-attribute builder at the
            /// top of this class.
            /// </summary>
            public EDDFloatDataObject meas_turbidity01_tu_turbidity_cust_damped_pv = 
                    new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_cust_damped_pv_Attrs));
            
            /// <summary>
            /// Gets the matching settings from the ppm builder. That builder shares the sensor01
            /// dependency path with the custom value but uses its own unit path.
            /// </summary>
            public EDDFloatDataObject meas_turbidity01_tu_turbidity_ppm_damped_pv = 
                    new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity01_tu_turbidity_ppm_damped_pv_Attrs));
        }
        
        public partial class meas_turbidity02Container : DataObjectContainerBase {
            /// <summary>
            /// Each builder in this container returns a one-element array that holds only an
            /// EDDRecordMembersAttribute with two member names. None of them has a slot,
            /// dependency, unit or label entry like the meas_turbidity01 value builders.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal =  
                        new DataObjectDecoratorAttributeBase[1];
                // Only this argument order puts begin_of_range first and end_of_range second. The
                // names carry the meas_turbidity02 prefix, so they never match meas_turbidity01
                // members.
                retVal[0] = 
                        new EDDRecordMembersAttribute("meas_turbidity02_tu_turbidity_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_damped_range_end_of_range");
                return retVal;
            }
            
            /// <summary>
            /// The temperature range follows the same begin-then-end order as the turbidity range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal =  
                        new DataObjectDecoratorAttributeBase[1];
                retVal[0] = 
                        new EDDRecordMembersAttribute("meas_turbidity02_tu_temperature_damped_range_begin_of_range", "meas_turbidity02_tu_temperature_damped_range_end_of_range");
                return retVal;
            }
            
            /// <summary>
            /// Value records list the pv first and its measurement_status second, and every
            /// value-record builder in this container keeps that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal =  
                        new DataObjectDecoratorAttributeBase[1];
                retVal[0] = 
                        new EDDRecordMembersAttribute("meas_turbidity02_tu_temperature_damped_pv", "meas_turbidity02_tu_temperature_damped_measurement_status");
                return retVal;
            }
            
            /// <summary>
            /// There are five range-record builders, for turbidity, temperature, cust, percent and
            /// ppm. They differ only in the quantity segment of the two member names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal =  
                        new DataObjectDecoratorAttributeBase[1];
                retVal[0] = 
                        new EDDRecordMembersAttribute("meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range");
                return retVal;
            }
            
            /// <summary>
            /// The percent range follows the same two-name pattern. A mistyped name here is still a
            /// valid string and compiles without error.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal =  
                        new DataObjectDecoratorAttributeBase[1];
                retVal[0] = 
                        new EDDRecordMembersAttribute("meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range");
                return retVal;
            }
            
            /// <summary>
            /// This is the turbidity value record without a unit suffix, paired with the turbidity
            /// range builder at the top of this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal =  
                        new DataObjectDecoratorAttributeBase[1];
                retVal[0] = 
                        new EDDRecordMembersAttribute("meas_turbidity02_tu_turbidity_damped_pv", "meas_turbidity02_tu_turbidity_damped_measurement_status");
                return retVal;
            }
            
            /// <summary>
            /// This is the ppm range record. Its names share the quantity segment with the ppm
            /// value record below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal =  
                        new DataObjectDecoratorAttributeBase[1];
                retVal[0] = 
                        new EDDRecordMembersAttribute("meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range");
                return retVal;
            }
            
            /// <summary>
            /// This is the custom-unit value record. Like the other four value builders, it takes
            /// the pv name first and the status name second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal =  
                        new DataObjectDecoratorAttributeBase[1];
                retVal[0] = 
                        new EDDRecordMembersAttribute("meas_turbidity02_tu_turbidity_cust_damped_pv", "meas_turbidity02_tu_turbidity_cust_damped_measurement_status");
                return retVal;
            }
            
            /// <summary>
            /// The percent value record follows the same pv-then-status order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal =  
                        new DataObjectDecoratorAttributeBase[1];
                retVal[0] = 
                        new EDDRecordMembersAttribute("meas_turbidity02_tu_turbidity_percent_damped_pv", "meas_turbidity02_tu_turbidity_percent_damped_measurement_status");
                return retVal;
            }
            
            /// <summary>
            /// This is the last of the five value-record builders, one for each quantity that also
            /// has a range builder.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_record_Attrs() {
                // The length 1 matches the single assignment. Adding a second attribute requires
                // raising this size first, or the new index is out of range.
                DataObjectDecoratorAttributeBase[] retVal =  
                        new DataObjectDecoratorAttributeBase[1];
                retVal[0] = 
                        new EDDRecordMembersAttribute("meas_turbidity02_tu_turbidity_ppm_damped_pv", "meas_turbidity02_tu_turbidity_ppm_damped_measurement_status");
                return retVal;
            }
        }
    }
}
