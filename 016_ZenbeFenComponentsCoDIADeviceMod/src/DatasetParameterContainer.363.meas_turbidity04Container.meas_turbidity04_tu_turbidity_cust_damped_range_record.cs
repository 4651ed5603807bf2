/*
 * Declares, inside the partial DatasetParameterContainer, the parameter objects for two turbidity
 * measurement blocks and the attribute sets that describe them. For meas_turbidity04, the code
 * here creates one public data object per parameter, and hands each one the provider whose name is
 * the field name plus _Attrs. For meas_turbidity05, the code here supplies such providers. Each
 * provider builds a new array of decorator attributes. For a plain parameter, these give its
 * PROFIBUS addressing, read/write flags, constraints, default, enumerated values, label and the
 * parameter it depends on. For a record, they give the names of the two objects it groups.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes.Types.Basic;
    using global::CoDIA.Extension.DataTypes.Types.FieldbusDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Types.Extended;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class meas_turbidity04Container : DataObjectContainerBase {
            
            // Container members:
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_cust_damped_range_record = new EDDRecordDataObject(meas_turbidity04_tu_turbidity_cust_damped_range_record_Attrs);
            
            /// <summary>
            /// Every field initializer runs once per container instance, so each container owns its
            /// own set of data objects rather than sharing them. The ten record objects come first
            /// in the list. By name, they form a value record and a range record for each of five
            /// quantities: turbidity, cust, ppm, percent and temperature.
            /// </summary>
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_damped_record = new EDDRecordDataObject(meas_turbidity04_tu_turbidity_damped_record_Attrs);
            
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_damped_range_record = new EDDRecordDataObject(meas_turbidity04_tu_turbidity_damped_range_record_Attrs);
            
            /// <summary>
            /// Temperature sits in the same tu_ group as the four turbidity variants and has the
            /// same five parts: unit, pv, measurement status, begin and end of range.
            /// </summary>
            public EDDRecordDataObject meas_turbidity04_tu_temperature_damped_range_record = new EDDRecordDataObject(meas_turbidity04_tu_temperature_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_percent_damped_range_record = new EDDRecordDataObject(meas_turbidity04_tu_turbidity_percent_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_cust_damped_record = new EDDRecordDataObject(meas_turbidity04_tu_turbidity_cust_damped_record_Attrs);
            
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_ppm_damped_record = new EDDRecordDataObject(meas_turbidity04_tu_turbidity_ppm_damped_record_Attrs);
            
            public EDDRecordDataObject meas_turbidity04_tu_temperature_damped_record = new EDDRecordDataObject(meas_turbidity04_tu_temperature_damped_record_Attrs);
            
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_percent_damped_record = new EDDRecordDataObject(meas_turbidity04_tu_turbidity_percent_damped_record_Attrs);
            
            /// <summary>
            /// The declarations after this point are not grouped by quantity, so a quantity's unit,
            /// pv, status and range limits are scattered through the list. Search by the name stem
            /// (for example tu_turbidity_ppm_damped) to find all of them.
            /// </summary>
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_ppm_damped_range_record = new EDDRecordDataObject(meas_turbidity04_tu_turbidity_ppm_damped_range_record_Attrs);
            
            /// <summary>
            /// Units are 16-bit enumerated objects, while measurement statuses are 8-bit enumerated
            /// objects. Process values and range limits are float objects.
            /// </summary>
            public EDDEnumerated16DataObject meas_turbidity04_tu_turbidity_ppm_damped_unit = new EDDEnumerated16DataObject(meas_turbidity04_tu_turbidity_ppm_damped_unit_Attrs);
            
            /// <summary>
            /// Each range record is paired by name with a begin_of_range and an end_of_range float.
            /// In the meas_turbidity05 providers below, these are the two names listed for a range
            /// record.
            /// </summary>
            public EDDFloatDataObject meas_turbidity04_tu_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity04_tu_temperature_damped_range_begin_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_turbidity04_tu_temperature_damped_unit = new EDDEnumerated16DataObject(meas_turbidity04_tu_temperature_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_turbidity04_tu_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity04_tu_temperature_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// The status object is named next to the pv in each value record, following the
            /// pattern shown in the meas_turbidity05 providers.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity04_tu_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity04_tu_temperature_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_ppm_damped_pv = new EDDFloatDataObject(meas_turbidity04_tu_turbidity_ppm_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_percent_damped_pv = new EDDFloatDataObject(meas_turbidity04_tu_turbidity_percent_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity04_tu_turbidity_damped_range_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_turbidity04_tu_turbidity_percent_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity04_tu_turbidity_percent_damped_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_turbidity04_tu_turbidity_ppm_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity04_tu_turbidity_ppm_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity04_tu_turbidity_damped_range_end_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_turbidity04_tu_turbidity_cust_damped_unit = new EDDEnumerated16DataObject(meas_turbidity04_tu_turbidity_cust_damped_unit_Attrs);
            
            public EDDEnumerated16DataObject meas_turbidity04_tu_turbidity_percent_damped_unit = new EDDEnumerated16DataObject(meas_turbidity04_tu_turbidity_percent_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_turbidity04_tu_temperature_damped_pv = new EDDFloatDataObject(meas_turbidity04_tu_temperature_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// switchdataset is the only 8-bit enumerated object here that is not a measurement
            /// status. It is also one of only two objects outside the tu_ naming.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity04_turbidity_switchdataset = new EDDEnumerated8DataObject(meas_turbidity04_turbidity_switchdataset_Attrs);
            
            public EDDEnumerated16DataObject meas_turbidity04_tu_turbidity_damped_unit = new EDDEnumerated16DataObject(meas_turbidity04_tu_turbidity_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// st_rev is the only unsigned 16-bit object in this container. It is not named by any
            /// of the record patterns used here.
            /// </summary>
            public EDDU16DataObject meas_turbidity04_st_rev = new EDDU16DataObject(meas_turbidity04_st_rev_Attrs);
            
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_cust_damped_pv = new EDDFloatDataObject(meas_turbidity04_tu_turbidity_cust_damped_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_turbidity04_tu_turbidity_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity04_tu_turbidity_damped_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_turbidity04_tu_turbidity_cust_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity04_tu_turbidity_cust_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The last of 37 objects: ten records, five each of unit, pv, status, begin and end,
            /// plus switchdataset and st_rev.
            /// </summary>
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_damped_pv = new EDDFloatDataObject(meas_turbidity04_tu_turbidity_damped_pv_Attrs);
        }
        
        public partial class meas_turbidity05Container : DataObjectContainerBase {
            #region Declaration of attribute methods
            /// <summary>
            /// A record provider holds exactly one attribute, EDDRecordMembersAttribute, which
            /// names the record's members as plain strings. The compiler does not check these
            /// strings, so renaming a member field means changing the string here too. Range
            /// records list begin_of_range first and end_of_range second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_range_record_Attrs() {
                
                // CoDIA Attributes:
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                
                // Attributes of 'meas_turbidity05_tu_turbidity_cust_damped_range_record'
                // Attribute: 'EDDRecordMembersAttribute'
                result[0] = new EDDRecordMembersAttribute("meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range");
                
                // The array is created on every call, so callers never share or alter another
                // caller's attribute array.
                return result;
            }
            
            /// <summary>
            /// Value records list the pv first and the measurement_status second. This order is the
            /// same for all five quantities in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_record_Attrs() {
                
                // CoDIA Attributes:
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                
                // Attributes of 'meas_turbidity05_tu_turbidity_damped_record'
                // Attribute: 'EDDRecordMembersAttribute'
                result[0] = new EDDRecordMembersAttribute("meas_turbidity05_tu_turbidity_damped_pv", "meas_turbidity05_tu_turbidity_damped_measurement_status");
                
                // The single array slot is filled before returning, so the array holds no null
                // entry.
                return result;
            }
            
            /// <summary>
            /// This follows the same pv-then-status pattern as the plain turbidity value record,
            /// here for the cust variant.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_record_Attrs() {
                
                // CoDIA Attributes:
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                
                // Attributes of 'meas_turbidity05_tu_turbidity_cust_damped_record'
                // Attribute: 'EDDRecordMembersAttribute'
                result[0] = new EDDRecordMembersAttribute("meas_turbidity05_tu_turbidity_cust_damped_pv", "meas_turbidity05_tu_turbidity_cust_damped_measurement_status");
                
                return result;
            }
            
            /// <summary>
            /// This is the range record for the ppm variant, with the same begin-then-end order as
            /// the other range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_range_record_Attrs() {
                
                // CoDIA Attributes:
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                
                // Attributes of 'meas_turbidity05_tu_turbidity_ppm_damped_range_record'
                // Attribute: 'EDDRecordMembersAttribute'
                result[0] = new EDDRecordMembersAttribute("meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range");
                
                return result;
            }
            
            /// <summary>
            /// This pairs the plain turbidity begin_of_range and end_of_range objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_range_record_Attrs() {
                
                // CoDIA Attributes:
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                
                // Attributes of 'meas_turbidity05_tu_turbidity_damped_range_record'
                // Attribute: 'EDDRecordMembersAttribute'
                result[0] = new EDDRecordMembersAttribute("meas_turbidity05_tu_turbidity_damped_range_begin_of_range", "meas_turbidity05_tu_turbidity_damped_range_end_of_range");
                
                return result;
            }
            
            /// <summary>
            /// This is the value record for the ppm variant.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_record_Attrs() {
                
                // CoDIA Attributes:
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                
                // Attributes of 'meas_turbidity05_tu_turbidity_ppm_damped_record'
                // Attribute: 'EDDRecordMembersAttribute'
                result[0] = new EDDRecordMembersAttribute("meas_turbidity05_tu_turbidity_ppm_damped_pv", "meas_turbidity05_tu_turbidity_ppm_damped_measurement_status");
                
                return result;
            }
            
            /// <summary>
            /// The temperature range record uses the same two-member layout as the turbidity
            /// variants.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_range_record_Attrs() {
                
                // CoDIA Attributes:
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                
                // Attributes of 'meas_turbidity05_tu_temperature_damped_range_record'
                // Attribute: 'EDDRecordMembersAttribute'
                result[0] = new EDDRecordMembersAttribute("meas_turbidity05_tu_temperature_damped_range_begin_of_range", "meas_turbidity05_tu_temperature_damped_range_end_of_range");
                
                return result;
            }
            
            /// <summary>
            /// The temperature value record groups temperature pv and its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_record_Attrs() {
                
                // CoDIA Attributes:
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                
                // Attributes of 'meas_turbidity05_tu_temperature_damped_record'
                // Attribute: 'EDDRecordMembersAttribute'
                result[0] = new EDDRecordMembersAttribute("meas_turbidity05_tu_temperature_damped_pv", "meas_turbidity05_tu_temperature_damped_measurement_status");
                
                return result;
            }
            
            /// <summary>
            /// This is the value record for the percent variant.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_record_Attrs() {
                
                // CoDIA Attributes:
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                
                // Attributes of 'meas_turbidity05_tu_turbidity_percent_damped_record'
                // Attribute: 'EDDRecordMembersAttribute'
                result[0] = new EDDRecordMembersAttribute("meas_turbidity05_tu_turbidity_percent_damped_pv", "meas_turbidity05_tu_turbidity_percent_damped_measurement_status");
                
                return result;
            }
            
            /// <summary>
            /// This is the range record for the percent variant. Its begin_of_range object has its
            /// own provider further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_range_record_Attrs() {
                
                // CoDIA Attributes:
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                
                // Attributes of 'meas_turbidity05_tu_turbidity_percent_damped_range_record'
                // Attribute: 'EDDRecordMembersAttribute'
                result[0] = new EDDRecordMembersAttribute("meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range");
                
                return result;
            }
            
            /// <summary>
            /// The array size must match the number of slots filled: 7 here, indices 0 through 6.
            /// Adding an attribute without growing the array throws IndexOutOfRangeException.
            /// Growing it without filling the new slot leaves a null entry. The PROFIBUS slot
            /// attribute gets two byte values (21 and 162) and false.
            /// DeviceReadableWritableAttribute gets true and false. The default is a ushort
            /// constant, and the allowed values come from the ENUM16_PA_UNIT_Enumerated16 type. The
            /// dependency ties this unit to the path of sensor05_active_sensor_type through its own
            /// dependency class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_unit_Attrs() {
                
                // CoDIA Attributes:
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                
                // Attributes of 'meas_turbidity05_tu_turbidity_damped_unit'
                // Attribute: 'CommunicationConfigPROFIBUSSlotAttribute'
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(162)), false);
                
                // Attribute: 'DeviceReadableWritableAttribute'
                result[1] = new DeviceReadableWritableAttribute(true, false);
                
                // Attribute: 'NoConstraintsAttribute'
                result[2] = new NoConstraintsAttribute();
                
                // Attribute: 'ConstantU16DefaultAttribute'
                result[3] = new ConstantU16DefaultAttribute(((ushort)(34013)));
                
                // Attribute: 'DependencyAttribute'
                result[4] = new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                
                // Attribute: 'ConstantEDDEnumeratedListAttribute'
                result[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                
                // Attribute: 'ConstantLabelAttribute'
                result[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_damped_unit", "2246b2f1-3167-11e6-9e09-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit");
                
                // The attributes come back in the order written: addressing, access, constraints,
                // default, dependency, value list, then label.
                return result;
            }
            
            /// <summary>
            /// This provider is shorter than the unit provider: 5 attributes and no default or
            /// enumerated list, since the object is a float. Its PROFIBUS slot call has the same
            /// first byte (21), a different second byte (172), and an extra fourth byte argument of
            /// 0. It declares a dependency on the same sensor05_active_sensor_type path as the
            /// unit, but through a separate dependency class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range_Attrs() {
                
                // CoDIA Attributes:
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                
                // Attributes of 'meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range'
                // Attribute: 'CommunicationConfigPROFIBUSSlotAttribute'
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(172)), false, ((byte)(0)));
                
                // Attribute: 'DeviceReadableWritableAttribute'
                result[1] = new DeviceReadableWritableAttribute(true, false);
                
                // Attribute: 'NoConstraintsAttribute'
                result[2] = new NoConstraintsAttribute();
                
                // Attribute: 'DependencyAttribute'
                result[3] = new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                
                // Attribute: 'ConstantLabelAttribute'
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range", "1a10cd8d-3167-11e6-85af-70e2840a3eaa", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range");
                
                // All five slots, 0 through 4, are filled before return. The label attribute at
                // index 4 carries the resource name, object name, an identifier, and the same
                // label text twice.
                return result;
            }
            #endregion
        }
    }
}
