/*
 * Describes the parameters of two chlorine measurement channels as framework data objects, each
 * carrying a set of decorator attributes. meas_chlor01Container holds one public data object per
 * parameter, and each object is built with an AttributesProvider around a static method named
 * after the field with an _Attrs suffix. meas_chlor02Container holds static methods of that kind.
 * Each one fills a fixed-size array with PROFIBUS slot settings, read/write flags, constraints,
 * defaults, enumerated value lists, labels and help text, plus a dependency on the active sensor
 * type of sensor02. Record parameters name their two members by string, and the st_rev parameter
 * names the other parameters to refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_chlor01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Every field in this class follows the same pattern. The data object's type fixes the
            /// kind of value: a record, an 8-bit or 16-bit enumeration, a float, or an unsigned
            /// 16-bit number. The AttributesProvider receives the _Attrs method itself, converted
            /// to a delegate, not an array it returned. That method must be static, because an
            /// instance field initializer cannot call instance members. The initializers run for
            /// each new container, so every container instance owns its own data objects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor01_chlor_current_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor01_chlor_current_damped_record_Attrs));
            
            /// <summary>
            /// Range record for the damped current. In the meas_chlor02Container pattern, its
            /// attribute method lists the begin_of_range and end_of_range members, in that order.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor01_chlor_current_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor01_chlor_current_damped_range_record_Attrs));
            
            /// <summary>
            /// Record for the pH-compensated concentration. Following the chlor02 pattern, it
            /// groups the matching pv and measurement_status fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor01_chlor_conc_ph_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor01_chlor_conc_ph_compensated_record_Attrs));
            
            /// <summary>
            /// Record for the damped temperature. It pairs the temperature pv with its measurement
            /// status, like the current record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor01_chlor_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor01_chlor_temperature_damped_record_Attrs));
            
            /// <summary>
            /// Range record for the damped temperature, grouping the two temperature range floats
            /// declared further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor01_chlor_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor01_chlor_temperature_damped_range_record_Attrs));
            
            /// <summary>
            /// Range record for the pH-compensated concentration, grouping its begin_of_range and
            /// end_of_range floats.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor01_chlor_conc_ph_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor01_chlor_conc_ph_compensated_range_record_Attrs));
            
            /// <summary>
            /// Measurement statuses are 8-bit enumerations. In the chlor02 counterpart shown below,
            /// the list of allowed values comes from DS60_Enumerated8.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor01_chlor_conc_ph_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor01_chlor_conc_ph_compensated_measurement_status_Attrs));
            
            /// <summary>
            /// Status of the damped temperature. It is the second member of the temperature record
            /// declared above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor01_chlor_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor01_chlor_temperature_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Units are 16-bit enumerations. In chlor02 the value list is
            /// ENUM16_PA_UNIT_Enumerated16, and the current unit defaults to 1209.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor01_chlor_current_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor01_chlor_current_damped_unit_Attrs));
            
            /// <summary>
            /// Upper bound of the damped current range. It is the second member of the current
            /// range record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor01_chlor_current_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor01_chlor_current_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Lower bound of the damped current range. It is the first member of the current range
            /// record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor01_chlor_current_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor01_chlor_current_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Lower bound of the damped temperature range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor01_chlor_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor01_chlor_temperature_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Unit of the pH-compensated concentration. Like the other units, it is a 16-bit
            /// enumerated value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor01_chlor_conc_ph_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor01_chlor_conc_ph_compensated_unit_Attrs));
            
            /// <summary>
            /// Zero point of the chlorine sensor, held as a float. In chlor02, unlike the range
            /// bounds, its slot attribute passes true as the third argument.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor01_chlor_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor01_chlor_zero_point_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor01_chlor_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor01_chlor_temperature_damped_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor01_chlor_conc_ph_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor01_chlor_conc_ph_compensated_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Slope of the chlorine sensor, held as a float. It is one of the parameters that
            /// st_rev refreshes in chlor02.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor01_chlor_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor01_chlor_slope_Attrs));
            
            /// <summary>
            /// Process value of the damped temperature. It is the first member of the temperature
            /// record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor01_chlor_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor01_chlor_temperature_damped_pv_Attrs));
            
            /// <summary>
            /// Status of the damped current. It is the second member of the current record, after
            /// the pv.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor01_chlor_current_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor01_chlor_current_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Process value of the damped current. It is the first member of the current record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor01_chlor_current_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor01_chlor_current_damped_pv_Attrs));
            
            /// <summary>
            /// Process value of the pH-compensated concentration. It is the first member of that
            /// record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor01_chlor_conc_ph_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor01_chlor_conc_ph_compensated_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor01_chlor_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor01_chlor_temperature_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Static revision counter, held as an unsigned 16-bit value. The chlor02 version below
            /// gives it a default of 0 and a list of parameters to refresh.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_chlor01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor01_st_rev_Attrs));
        }
        
        public partial class meas_chlor02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Record attribute methods return a one-element array that holds only the member list.
            /// No slot, dependency or label attribute is attached to the record itself.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_record_Attrs() {
                // The array size must equal the number of slots filled below. Adding an attribute
                // without enlarging the array throws IndexOutOfRangeException, and an unfilled
                // slot stays null.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Members are named by string, with pv first and status second. A renamed field is
                // therefore not caught at compile time, and these strings must be changed by hand
                // to match.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_chlor02_chlor_current_damped_pv", "meas_chlor02_chlor_current_damped_measurement_status");
                return result;
            }
            
            /// <summary>
            /// Range record for the damped current. Its members are given in begin-then-end order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_chlor02_chlor_current_damped_range_begin_of_range", "meas_chlor02_chlor_current_damped_range_end_of_range");
                return result;
            }
            
            /// <summary>
            /// Range record for the pH-compensated concentration. It uses the same begin/end
            /// pairing as the current range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor02_chlor_conc_ph_compensated_range_end_of_range");
                return result;
            }
            
            /// <summary>
            /// Range record for the damped temperature, with begin_of_range listed before
            /// end_of_range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_chlor02_chlor_temperature_damped_range_begin_of_range", "meas_chlor02_chlor_temperature_damped_range_end_of_range");
                return result;
            }
            
            /// <summary>
            /// Record for the damped temperature, pairing its pv with its measurement status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_chlor02_chlor_temperature_damped_pv", "meas_chlor02_chlor_temperature_damped_measurement_status");
                return result;
            }
            
            /// <summary>
            /// Record for the pH-compensated concentration, pairing its pv with its measurement
            /// status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_chlor02_chlor_conc_ph_compensated_pv", "meas_chlor02_chlor_conc_ph_compensated_measurement_status");
                return result;
            }
            
            /// <summary>
            /// Five attributes for a plain float parameter: slot, read/write flags, no constraints,
            /// dependency and label. There is no default or value list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Every slot attribute in this class passes 18 as its first argument. This one is
                // one of only two that also pass a fourth argument, here 0.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 133, false, 0);
                // Every value parameter in this class passes the same pair, true then false, to
                // this attribute.
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency pairs a handler type with a path string. Every dependency in this
                // class points at the same path, the active sensor type of sensor02.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_current_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The label takes a resource set, a key, a GUID and two identical texts. The key
                // repeats the full parameter name, while the text uses the short dotted form.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_current_damped_range_begin_of_range",
                            "bea50636-3166-11e6-8bcf-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range");
                return result;
            }
            
            /// <summary>
            /// Seven attributes. Compared with the range bound above, this adds a constant default
            /// and an enumerated value list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The slot attribute uses only three arguments here, with false as the third, the
                // same shape as the current unit.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 129, false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default of 1001. Nothing in this array ties the default to the value list at
                // index 5, so a changed default has to be kept consistent with that list by hand.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001);
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_temperature_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The value list is given as a Type. The temperature and current units share the
                // same ENUM16_PA_UNIT_Enumerated16 list.
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The key is the full parameter name, and the display text is the dotted form
                // Temperature.Unit.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_unit", "c60e25e4-3166-11e6-bf62-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return result;
            }
            
            /// <summary>
            /// Five attributes in the same layout as the range bound: slot, read/write flags, no
            /// constraints, dependency and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_zero_point_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Here the slot's third argument is true. The same is true for st_rev and the
                // current measurement status.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 139, true);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like every other value parameter here, the zero point depends on the active
                // sensor type of sensor02.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_zero_point_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_zero_point", "c60e25e5-3166-11e6-8dad-70e2840a3eaa", "Zero point", "Zero point");
                return result;
            }
            
            /// <summary>
            /// Eight attributes, the most of any method in this class. It adds a refresh list and a
            /// help text to the usual set.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_st_rev_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 121, true);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields a ushort of 0 at runtime. The other defaults here
                // pass integer literals directly.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The revision counter depends on the sensor02 sensor type path, like the
                // parameters it refreshes.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_st_rev_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // Names seventeen parameters. Taken chlor01-for-chlor02, they are every field of
                // meas_chlor01Container except st_rev and the six records. A parameter added to
                // this channel has to be added to this list by name.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_chlor02_chlor_current_damped_range_begin_of_range", "meas_chlor02_chlor_temperature_damped_unit", "meas_chlor02_chlor_zero_point", "meas_chlor02_chlor_current_damped_unit", "meas_chlor02_chlor_current_damped_measurement_status", "meas_chlor02_chlor_temperature_damped_range_end_of_range", "meas_chlor02_chlor_conc_ph_compensated_unit", "meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor02_chlor_slope", "meas_chlor02_chlor_temperature_damped_measurement_status", "meas_chlor02_chlor_current_damped_range_end_of_range", "meas_chlor02_chlor_conc_ph_compensated_range_end_of_range", "meas_chlor02_chlor_current_damped_pv", "meas_chlor02_chlor_temperature_damped_pv", "meas_chlor02_chlor_conc_ph_compensated_measurement_status", "meas_chlor02_chlor_conc_ph_compensated_pv", "meas_chlor02_chlor_temperature_damped_range_begin_of_range");
                // The label key here is plain st_rev, without the meas_chlor02 prefix that the
                // other keys carry.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "c60e25e6-3166-11e6-93b0-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help attribute follows the label's layout but uses its own key, PA_ST_REV.
                // Both texts carry the same sentence about the revision changing on static writes.
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return result;
            }
            
            /// <summary>
            /// Same seven-attribute layout as the temperature unit, but with default 1209 and a
            /// different slot number.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 132, false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The current unit's default, 1209, differs from the temperature unit's 1001. Both
                // values are drawn against the same unit list type.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1209);
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_current_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_current_damped_unit", "c60e25e7-3166-11e6-94cf-70e2840a3eaa", "Current.Unit", "Current.Unit");
                return result;
            }
            
            /// <summary>
            /// Six attributes. The status has an enumerated value list but no default, unlike the
            /// units.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This slot attribute passes 4 as its fourth argument, while the range bound
                // passes 0. Its third argument is true.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 131, true, 4);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_current_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // Status values use DS60_Enumerated8, an 8-bit list that matches the
                // EDDEnumerated8DataObject type used for the status fields.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_current_damped_measurement_status", "be8aee34-3166-11e6-a275-70e2840a3eaa", "Current.Status", "Current.Status");
                return result;
            }
        }
    }
}
