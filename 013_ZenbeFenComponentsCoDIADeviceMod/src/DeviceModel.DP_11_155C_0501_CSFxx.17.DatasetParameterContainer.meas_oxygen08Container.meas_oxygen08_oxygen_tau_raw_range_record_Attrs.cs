/*
 * Builds the decorator attribute arrays for the parameters of the meas_oxygen08 container, one
 * private static factory method per parameter. Record methods return a single attribute that names
 * a record's two members. Value, range, status and unit methods return a fixed-order array that
 * holds a PROFIBUS slot mapping, a read/write flag pair, a constraint marker, a dependency
 * declaration, and then unit, default, enumeration and label attributes as each parameter needs.
 * Each method builds a new array on every call and reads or writes no fields, so the methods share
 * no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_oxygen08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Describes the tau raw range record as two members, a begin-of-range and an
            /// end-of-range parameter, in that order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_range_record_Attrs() {
                // The array has one slot because only a record-members attribute is stored; adding
                // a second attribute means raising the length, or the next assignment throws
                // IndexOutOfRangeException.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Member names are plain strings, so the compiler does not check them against the
                // parameters they name; renaming a parameter means editing this list by hand.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_oxygen08_oxygen_tau_raw_range_begin_of_range",
                    "meas_oxygen08_oxygen_tau_raw_range_end_of_range"});
                return Attrs;
            }
            
            /// <summary>
            /// Pairs the compensated current value with its measurement status; the first member's
            /// own attributes are built by meas_oxygen08_oxygen_current_compensated_pv_Attrs in
            /// this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The member order here is value first, status second, the same order every
                // value/status record in this file uses.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_oxygen08_oxygen_current_compensated_pv",
                    "meas_oxygen08_oxygen_current_compensated_measurement_status"});
                return Attrs;
            }
            
            /// <summary>
            /// Pairs the raw tau value with its status; the status member's attributes come from
            /// meas_oxygen08_oxygen_tau_raw_measurement_status_Attrs further down.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_oxygen08_oxygen_tau_raw_pv",
                    "meas_oxygen08_oxygen_tau_raw_measurement_status"});
                return Attrs;
            }
            
            /// <summary>
            /// Pairs the damped temperature value with its status; the value member is decorated by
            /// meas_oxygen08_oxygen_temperature_damped_pv_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_oxygen08_oxygen_temperature_damped_pv",
                    "meas_oxygen08_oxygen_temperature_damped_measurement_status"});
                return Attrs;
            }
            
            /// <summary>
            /// Groups the partial pressure range's begin and end; only the end member,
            /// meas_oxygen08_oxygen_partial_pressure_range_end_of_range, has its attributes built
            /// in this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_oxygen08_oxygen_partial_pressure_range_begin_of_range",
                    "meas_oxygen08_oxygen_partial_pressure_range_end_of_range"});
                return Attrs;
            }
            
            /// <summary>
            /// Groups the damped temperature range's begin and end; the begin member is decorated
            /// by meas_oxygen08_oxygen_temperature_damped_range_begin_of_range_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_oxygen08_oxygen_temperature_damped_range_begin_of_range",
                    "meas_oxygen08_oxygen_temperature_damped_range_end_of_range"});
                return Attrs;
            }
            
            /// <summary>
            /// Groups the compensated current range's begin and end; the end member is decorated by
            /// meas_oxygen08_oxygen_current_compensated_range_end_of_range_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_oxygen08_oxygen_current_compensated_range_begin_of_range",
                    "meas_oxygen08_oxygen_current_compensated_range_end_of_range"});
                return Attrs;
            }
            
            /// <summary>
            /// Builds the six attributes of the compensated current value, filling indexes 0 to 5
            /// in order: slot mapping, read/write flags, constraint marker, dependency, dynamic
            /// unit and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_pv_Attrs() {
                // The length must match the six assignments below; a larger length would leave a
                // null element at the end, and a smaller one throws on the last assignment.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Maps the value to slot 0x10, index 0xA2; the third argument is true, as in every
                // value and status entry here, and the number strategy is the one all value
                // entries in this file use.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xA2, true, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.NumberHandlingStrategyTypePROFIBUS.IncomingNumberFactor1_Outgoing33554432_Multiply);
                // Every non-record method in this file passes the same (true, false) pair here.
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Every non-record method in this file adds this marker at index 2, so no value
                // constraint is attached to these parameters.
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Names a dependency type and three parameter paths: the main measurement
                // selector, the active sensor type and this value's own unit parameter, whose
                // attributes are built by meas_oxygen08_oxygen_current_compensated_unit_Attrs.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_pv_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_current_compensated_unit");
                // Adds a dynamic unit attribute with resource key "_unit" and a per-parameter
                // identifier; only the value entries in this file carry one, and the range, status
                // and unit entries do not.
                Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66629224-3166-11e6-928d-70e2840a3eaa", "unit", "UNIT");
                // The label's resource key is the parameter's own name, and both display strings
                // are the same text.
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_current_compensated_pv", "5e08f79d-3166-11e6-ba76-70e2840a3eaa", "Current.PV", "Current.PV");
                return Attrs;
            }
            
            /// <summary>
            /// Builds the six attributes of the damped temperature value, in the same order and
            /// with the same read/write, constraint and unit pattern as the compensated current
            /// value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses slot 0x10, index 0x9F, with the same flag and strategy as the other value
                // entries.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x9F, true, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.NumberHandlingStrategyTypePROFIBUS.IncomingNumberFactor1_Outgoing33554432_Multiply);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Lists only two paths, the active sensor type and the temperature unit; the main
                // measurement selector is absent, unlike the compensated current value's
                // dependency.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_temperature_damped_unit");
                Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66629225-3166-11e6-863e-70e2840a3eaa", "unit", "UNIT");
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_temperature_damped_pv", "5e1999bf-3166-11e6-9e98-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return Attrs;
            }
            
            /// <summary>
            /// Builds the six attributes of the partial pressure value, following the value-entry
            /// layout used above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 0xA8 with slot 0x10 is also used by the partial pressure status entry; the
                // two differ in their number handling strategy, so changing the address of one
                // leaves the other unchanged.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xA8, true, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.NumberHandlingStrategyTypePROFIBUS.IncomingNumberFactor1_Outgoing33554432_Multiply);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the active sensor type and the partial pressure unit parameter, with
                // no main measurement path.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_partial_pressure_unit");
                Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6665031e-3166-11e6-8ced-70e2840a3eaa", "unit", "UNIT");
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_partial_pressure_pv", "5e49353e-3166-11e6-8143-70e2840a3eaa", "Partial Pressure.PV", "Partial Pressure.PV");
                return Attrs;
            }
            
            /// <summary>
            /// Builds five attributes for the compensated current range end; there is no unit
            /// attribute, so the label sits at index 4 instead of 5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_range_end_of_range_Attrs() {
                // Five slots, filled as indexes 0 to 4; inserting an attribute in the middle
                // shifts every later index, and the length must grow with it.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 0xA4 in slot 0x10, with false as the third argument, as in the other range
                // entries and the unit entry, and the Factor4 divide strategy.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xA4, false, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.NumberHandlingStrategyTypePROFIBUS.IncomingNumberFactor4_Outgoing4_Divide);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the main measurement selector and the active sensor type, the same
                // two paths the compensated current unit declares.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_range_end_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_current_compensated_range_end_of_range", "5e043ca5-3166-11e6-a1b9-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range");
                return Attrs;
            }
            
            /// <summary>
            /// Builds five attributes for the partial pressure range end, with the same layout as
            /// the compensated current range end.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 0xAA in slot 0x10, with false as the third argument and the Factor4 divide
                // strategy.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xAA, false, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.NumberHandlingStrategyTypePROFIBUS.IncomingNumberFactor4_Outgoing4_Divide);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the active sensor type path is listed, so this entry names a single
                // dependency input.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_partial_pressure_range_end_of_range", "5df855fe-3166-11e6-8954-70e2840a3eaa", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range");
                return Attrs;
            }
            
            /// <summary>
            /// Builds five attributes for the damped temperature range begin; it has no unit and no
            /// enumeration attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 0xA1 in slot 0x10, with false as the third argument and the Factor1
                // multiply strategy.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xA1, false, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.NumberHandlingStrategyTypePROFIBUS.IncomingNumberFactor1_Outgoing33554432_Multiply);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends only on the active sensor type path.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_temperature_damped_range_begin_of_range", "5e043cf7-3166-11e6-b117-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return Attrs;
            }
            
            /// <summary>
            /// Builds six attributes for the saturation status; where the value entries have a
            /// dynamic unit at index 4, this entry has an enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 0xB1 in slot 0x10, with true as the third argument and the Factor4 divide
                // strategy, like the other status entries.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xB1, true, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.NumberHandlingStrategyTypePROFIBUS.IncomingNumberFactor4_Outgoing4_Divide);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends only on the active sensor type, with no main measurement path.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                // The enumeration type comes from the DP_11_155D_0401_CM44x namespace rather than
                // this one; all four status entries here use this same DS60_Enumerated8 type.
                Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_saturation_measurement_status", "5dfd10b9-3166-11e6-82f3-70e2840a3eaa", "Saturation.Status", "Saturation.Status");
                return Attrs;
            }
            
            /// <summary>
            /// Builds seven attributes for the compensated current unit, the longest array in this
            /// file, because it carries both a default value and an enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_unit_Attrs() {
                // Seven slots, filled as indexes 0 to 6; the label is last, at index 6.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument constructor, so no number handling strategy is given,
                // unlike every other slot mapping in this file; index 0xA3 in slot 0x10, with
                // false.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xA3, false);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is passed as an explicitly cast 16-bit unsigned constant; 1209 fits
                // within ushort's range of 0 to 65535.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1209)));
                // Declares the same two dependency paths as the compensated current range end, the
                // main measurement selector and the active sensor type.
                Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_unit_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                // The allowed values come from the 16-bit enumeration ENUM16_PA_UNIT_Enumerated16
                // in the DP_11_155D_0401_CM44x namespace, whereas the status entries use an 8-bit
                // one.
                Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_current_compensated_unit", "6665031f-3166-11e6-ac1a-70e2840a3eaa", "Current.Unit", "Current.Unit");
                return Attrs;
            }
            
            /// <summary>
            /// Builds six attributes for the gas concentration value, with the same layout as the
            /// other value entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 0xAE in slot 0x10 is also used by the gas concentration status entry; here
                // the strategy is the Factor1 multiply one used for values.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xAE, true, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.NumberHandlingStrategyTypePROFIBUS.IncomingNumberFactor1_Outgoing33554432_Multiply);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the main measurement selector, the active sensor type and the gas
                // concentration unit parameter, three paths as with the compensated current value.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_pv_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_concentration_gas_unit");
                Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66650320-3166-11e6-8e3c-70e2840a3eaa", "unit", "UNIT");
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_gas_pv", "5e27f158-3166-11e6-ac04-70e2840a3eaa", "Concentration Gas.PV", "Concentration Gas.PV");
                return Attrs;
            }
            
            /// <summary>
            /// Builds six attributes for the gas concentration status, with the enumerated list at
            /// index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Same slot and index as the gas concentration value, but with the Factor4 divide
                // strategy.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xAE, true, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.NumberHandlingStrategyTypePROFIBUS.IncomingNumberFactor4_Outgoing4_Divide);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the main measurement selector and the active sensor type.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_measurement_status_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_gas_measurement_status", "5e27f159-3166-11e6-892d-70e2840a3eaa", "Concentration Gas.Status", "Concentration Gas.Status");
                return Attrs;
            }
            
            /// <summary>
            /// Builds six attributes for the raw tau status, with the same layout as the other
            /// status entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 0xA5 in slot 0x10, with true and the Factor4 divide strategy.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xA5, true, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.NumberHandlingStrategyTypePROFIBUS.IncomingNumberFactor4_Outgoing4_Divide);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like the gas concentration status, this lists the main measurement selector as
                // well as the active sensor type.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_measurement_status_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_tau_raw_measurement_status", "5e3fbf4d-3166-11e6-8e75-70e2840a3eaa", "Tau.Status", "Tau.Status");
                return Attrs;
            }
            
            /// <summary>
            /// Builds six attributes for the partial pressure status, the status partner of the
            /// partial pressure value built above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Shares slot 0x10, index 0xA8 with the partial pressure value and differs from it
                // only in using the Factor4 divide strategy.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xA8, true, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.NumberHandlingStrategyTypePROFIBUS.IncomingNumberFactor4_Outgoing4_Divide);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends only on the active sensor type, matching the partial pressure value,
                // which also lacks the main measurement path.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                // Uses the same DS60_Enumerated8 list as the other status entries, so a change to
                // that type affects all four statuses.
                Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_partial_pressure_measurement_status", "5e49353f-3166-11e6-9614-70e2840a3eaa", "Partial Pressure.Status", "Partial Pressure.Status");
                return Attrs;
            }
        }
    }
}
