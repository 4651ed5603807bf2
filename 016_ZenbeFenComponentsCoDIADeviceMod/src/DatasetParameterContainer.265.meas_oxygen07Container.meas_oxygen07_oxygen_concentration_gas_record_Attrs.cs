/*
 * Supplies the metadata for the parameters of the nested meas_oxygen07Container as arrays of
 * decorator attribute objects, one private static method per parameter or record name. Record
 * methods hold one EDDRecordMembersAttribute that groups two member names. The methods for single
 * parameters stack a PROFIBUS slot setting, a read/write flag pair, a no-constraints marker, a
 * dependency handler type with the parameter paths it watches, an optional enumerated list,
 * default or dynamic unit, and a localized label. The methods share no state and need no call
 * order. Each call builds a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
    
        public partial class meas_oxygen07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            //Attribute container method for "meas_oxygen07_oxygen_concentration_gas_record".
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_record_Attrs()
            {
    			// Holds a single attribute whose name array has two entries, the gas concentration
    			// value and its measurement status. The trailing commas after the last string and
    			// after the attribute are legal C# and add no empty slot, so the outer array has
    			// Length 1 and the inner one Length 2. Both names match single-parameter methods
    			// further down, concentration_gas_pv_Attrs and
    			// concentration_gas_measurement_status_Attrs.
    			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] { "meas_oxygen07_oxygen_concentration_gas_pv", "meas_oxygen07_oxygen_concentration_gas_measurement_status", }),
    			};
    			// A new array with new attribute instances is built on every call, so a caller
    			// that replaces or reorders entries in what it gets back does not change what the
    			// next call returns.
    			return result;
    		}
    
    
            //Attribute container method for "meas_oxygen07_oxygen_saturation_record".
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_record_Attrs()
            {
    			// Same two-name shape as the gas record above: the saturation value name first,
    			// then its status name. The order of the strings in this array is the order handed
    			// to EDDRecordMembersAttribute, so swapping them changes which member comes first
    			// in the record.
    			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] { "meas_oxygen07_oxygen_saturation_pv", "meas_oxygen07_oxygen_saturation_measurement_status", }),
    			};
    			// Only code inside meas_oxygen07Container, in any of its partial declarations, can
    			// reach this method, because it is private to the nested class and not to the
    			// outer DatasetParameterContainer.
    			return result;
    		}
    
    
            //Attribute container method for "meas_oxygen07_oxygen_concentration_liquid_record".
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_record_Attrs()
            {
    			// Groups the liquid concentration value with its measurement status. The unit for
    			// this quantity is a separate parameter, described by
    			// concentration_liquid_unit_Attrs at the end of this class, and is not part of the
    			// record.
    			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] { "meas_oxygen07_oxygen_concentration_liquid_pv", "meas_oxygen07_oxygen_concentration_liquid_measurement_status", }),
    			};
    			return result;
    		}
    
    
            //Attribute container method for "meas_oxygen07_oxygen_current_compensated_record".
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_record_Attrs()
            {
    			// Groups the compensated current value with its status. The value half of this
    			// pair is described further down by current_compensated_pv_Attrs, which carries a
    			// slot setting, dependencies and a dynamic unit of its own.
    			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] { "meas_oxygen07_oxygen_current_compensated_pv", "meas_oxygen07_oxygen_current_compensated_measurement_status", }),
    			};
    			return result;
    		}
    
    
            //Attribute container method for "meas_oxygen07_oxygen_temperature_damped_record".
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_record_Attrs()
            {
    			// Groups the damped temperature value with its status. The value half is described
    			// by temperature_damped_pv_Attrs, and the record's range end by
    			// temperature_damped_range_end_of_range_Attrs, both further down.
    			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] { "meas_oxygen07_oxygen_temperature_damped_pv", "meas_oxygen07_oxygen_temperature_damped_measurement_status", }),
    			};
    			return result;
    		}
    
    
            //Attribute container method for "meas_oxygen07_oxygen_tau_raw_record".
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_record_Attrs()
            {
    			// Groups the raw tau value with its status. The status half is described by
    			// tau_raw_measurement_status_Attrs further down, which uses the same enumerated
    			// list type as the other status parameters in this class.
    			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] { "meas_oxygen07_oxygen_tau_raw_pv", "meas_oxygen07_oxygen_tau_raw_measurement_status", }),
    			};
    			return result;
    		}
    
    
            //Attribute container method for "meas_oxygen07_oxygen_concentration_liquid_range_record".
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_range_record_Attrs()
            {
    			// Unlike the records above, this one pairs two range bounds, begin_of_range and
    			// end_of_range, not a value with a status. The strings follow the pattern prefix,
    			// then _range_, then the bound name, which matches the naming of the single range
    			// methods in this class.
    			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] { "meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen07_oxygen_concentration_liquid_range_end_of_range", }),
    			};
    			return result;
    		}
    
    
            //Attribute container method for "meas_oxygen07_oxygen_concentration_gas_range_end_of_range".
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
    			// Passes 15, 176, false and 4 to the PROFIBUS slot attribute. The dependency
    			// handler type is given with typeof, so only the Type is passed here and no
    			// handler object is created. It watches two paths, the main measurement selection
    			// of this container and the active sensor type of sensor07. There is no enumerated
    			// list or unit attribute. The label's last two strings are identical.
    			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 15,  176,  false,  4),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,  false),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_range_end_of_range_global_dep), new System.String[] { "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type", }),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_oxygen07_oxygen_concentration_gas_range_end_of_range",  "1a265154-3167-11e6-b9f2-70e2840a3eaa",  "Concentration Gas.Range.End_of_Range",  "Concentration Gas.Range.End_of_Range"),
    			};
    			// The array is returned as built, with the slot attribute first and the label
    			// last; the elements keep the order they were written in.
    			return result;
    		}
    
    
            //Attribute container method for "meas_oxygen07_oxygen_partial_pressure_measurement_status".
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_measurement_status_Attrs()
            {
    			// Slot arguments are 15, 168, true, 4. The dependency list names only the sensor07
    			// active sensor type, with no main measurement path. The status values use
    			// DS60_Enumerated8, the same list type as the saturation, tau and gas
    			// concentration status parameters in this class.
    			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 15,  168,  true,  4),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,  false),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_measurement_status_global_dep), new System.String[] { "$.Parameters.sensor07.sensor07_active_sensor_type", }),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_oxygen07_oxygen_partial_pressure_measurement_status",  "1a3481fc-3167-11e6-aa4c-70e2840a3eaa",  "Partial Pressure.Status",  "Partial Pressure.Status"),
    			};
    			// As with the other methods here, the result is a fresh six-element array; adding
    			// or removing an attribute line changes only this parameter's metadata.
    			return result;
    		}
    
    
            //Attribute container method for "meas_oxygen07_oxygen_saturation_measurement_status".
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_measurement_status_Attrs()
            {
    			// Slot arguments are 15, 177, true, 4, so it differs from the partial pressure
    			// status only in the second argument (177 against 168). Like that one, it depends
    			// on the sensor type alone and uses DS60_Enumerated8 for its values.
    			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 15,  177,  true,  4),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,  false),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_saturation_measurement_status_global_dep), new System.String[] { "$.Parameters.sensor07.sensor07_active_sensor_type", }),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_oxygen07_oxygen_saturation_measurement_status",  "19f44471-3167-11e6-a189-70e2840a3eaa",  "Saturation.Status",  "Saturation.Status"),
    			};
    			return result;
    		}
    
    
            //Attribute container method for "meas_oxygen07_oxygen_tau_raw_range_end_of_range".
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_range_end_of_range_Attrs()
            {
    			// Slot arguments are 15, 167, false, 4. It has the same two watched paths as the
    			// gas range end, main measurement first and sensor type second, and the same
    			// attribute shape: no enumerated list and no unit, only a label after the
    			// dependency.
    			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 15,  167,  false,  4),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,  false),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_range_end_of_range_global_dep), new System.String[] { "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type", }),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_oxygen07_oxygen_tau_raw_range_end_of_range",  "1a396441-3167-11e6-9fa5-70e2840a3eaa",  "Tau.Range.End_of_Range",  "Tau.Range.End_of_Range"),
    			};
    			return result;
    		}
    
    
            //Attribute container method for "meas_oxygen07_oxygen_temperature_damped_pv".
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_pv_Attrs()
            {
    			// Slot arguments are 15, 159, true, 0. The dependency list names the sensor type
    			// and this value's own unit parameter, temperature_damped_unit, but not the main
    			// measurement selection, unlike the current and gas concentration values. A
    			// DynamicUnitAttribute follows the dependency; its "_unit" key is the same in each
    			// value method here, and only its identifier string differs.
    			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 15,  159,  true,  0),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,  false),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_temperature_damped_pv_global_dep), new System.String[] { "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_temperature_damped_unit", }),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources",  "_unit",  "231107d5-3167-11e6-8614-70e2840a3eaa",  "unit",  "UNIT"),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_oxygen07_oxygen_temperature_damped_pv",  "1a0c1253-3167-11e6-ab95-70e2840a3eaa",  "Temperature.PV",  "Temperature.PV"),
    			};
    			return result;
    		}
    
    
            //Attribute container method for "meas_oxygen07_oxygen_saturation_range_begin_of_range".
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_range_begin_of_range_Attrs()
            {
    			// Slot arguments are 15, 179, false, 0. This is the only begin-of-range parameter
    			// in this class, and its last slot argument is 0, where the range end parameters
    			// here use 4. It depends on the sensor type alone and carries no enumerated list
    			// or unit.
    			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 15,  179,  false,  0),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,  false),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_saturation_range_begin_of_range_global_dep), new System.String[] { "$.Parameters.sensor07.sensor07_active_sensor_type", }),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_oxygen07_oxygen_saturation_range_begin_of_range",  "1a0e835e-3167-11e6-99b0-70e2840a3eaa",  "Saturation.Range.Begin_of_Range",  "Saturation.Range.Begin_of_Range"),
    			};
    			return result;
    		}
    
    
            //Attribute container method for "meas_oxygen07_oxygen_current_compensated_pv".
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_pv_Attrs()
            {
    			// Slot arguments are 15, 162, true, 0. It watches three paths, in this order: main
    			// measurement, sensor type and the matching current_compensated_unit parameter.
    			// The unit path pairs with the DynamicUnitAttribute on the next lines.
    			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 15,  162,  true,  0),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,  false),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_current_compensated_pv_global_dep), new System.String[] { "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_current_compensated_unit", }),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources",  "_unit",  "231378cf-3167-11e6-802c-70e2840a3eaa",  "unit",  "UNIT"),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_oxygen07_oxygen_current_compensated_pv",  "19fde152-3167-11e6-ac08-70e2840a3eaa",  "Current.PV",  "Current.PV"),
    			};
    			return result;
    		}
    
    
            //Attribute container method for "meas_oxygen07_oxygen_temperature_damped_range_end_of_range".
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_range_end_of_range_Attrs()
            {
    			// Slot arguments are 15, 161, false, 4. Unlike the gas and tau range ends, which
    			// also watch the main measurement, this range end depends on the sensor type
    			// alone.
    			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 15,  161,  false,  4),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,  false),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_temperature_damped_range_end_of_range_global_dep), new System.String[] { "$.Parameters.sensor07.sensor07_active_sensor_type", }),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_oxygen07_oxygen_temperature_damped_range_end_of_range",  "19fb705d-3167-11e6-83c6-70e2840a3eaa",  "Temperature.Range.End_of_Range",  "Temperature.Range.End_of_Range"),
    			};
    			return result;
    		}
    
    
            //Attribute container method for "meas_oxygen07_oxygen_tau_raw_measurement_status".
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_measurement_status_Attrs()
            {
    			// Slot arguments are 15, 165, true, 4. Unlike the partial pressure and saturation
    			// status parameters, this status also watches the main measurement path as well as
    			// the sensor type. It uses DS60_Enumerated8 for its values.
    			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 15,  165,  true,  4),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,  false),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_measurement_status_global_dep), new System.String[] { "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type", }),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_oxygen07_oxygen_tau_raw_measurement_status",  "1a2b0c31-3167-11e6-9762-70e2840a3eaa",  "Tau.Status",  "Tau.Status"),
    			};
    			return result;
    		}
    
    
            //Attribute container method for "meas_oxygen07_oxygen_concentration_gas_pv".
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_pv_Attrs()
            {
    			// Slot arguments are 15, 174, true, 0. The gas concentration status further down
    			// uses 15, 174, true, 4, so the two differ only in the last argument. The
    			// dependency list has the same three-path shape as the current value: main
    			// measurement, sensor type, then its own concentration_gas_unit.
    			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 15,  174,  true,  0),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,  false),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_pv_global_dep), new System.String[] { "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_gas_unit", }),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources",  "_unit",  "231378d0-3167-11e6-ab33-70e2840a3eaa",  "unit",  "UNIT"),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_oxygen07_oxygen_concentration_gas_pv",  "1a15af5a-3167-11e6-91f6-70e2840a3eaa",  "Concentration Gas.PV",  "Concentration Gas.PV"),
    			};
    			// The returned attributes follow the value-parameter layout also used by
    			// current_compensated_pv_Attrs and temperature_damped_pv_Attrs: slot, read/write,
    			// no constraints, dependency, dynamic unit, label.
    			return result;
    		}
    
    
            //Attribute container method for "meas_oxygen07_oxygen_concentration_gas_measurement_status".
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_measurement_status_Attrs()
            {
    			// Shares 15, 174, true with the gas concentration value and has 4 where the value
    			// has 0. Its two watched paths match the tau status: main measurement and sensor
    			// type. It uses DS60_Enumerated8 for its values.
    			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 15,  174,  true,  4),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,  false),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_measurement_status_global_dep), new System.String[] { "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type", }),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_oxygen07_oxygen_concentration_gas_measurement_status",  "1a15af5b-3167-11e6-8652-70e2840a3eaa",  "Concentration Gas.Status",  "Concentration Gas.Status"),
    			};
    			return result;
    		}
    
    
            //Attribute container method for "meas_oxygen07_oxygen_concentration_liquid_unit".
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_unit_Attrs()
            {
    			// This is the only method here that calls the three-argument slot constructor,
    			// passing 15, 172 and false with no fourth value. It is also the only one with a
    			// default, given as a 16-bit unsigned constant of 1097. Its list type is
    			// ENUM16_PA_UNIT_Enumerated16, not the DS60_Enumerated8 used by the status
    			// parameters.
    			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 15,  172,  false),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,  false),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_liquid_unit_global_dep), new System.String[] { "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type", }),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_oxygen07_oxygen_concentration_liquid_unit",  "231378d1-3167-11e6-a16a-70e2840a3eaa",  "Concentration Liquid.Unit",  "Concentration Liquid.Unit"),
    			};
    			// At seven entries this is the longest array in the class; the default attribute
    			// sits between the constraint marker and the dependency, so code reading the array
    			// by position would see every later attribute shifted by one.
    			return result;
    		}
        }
    }
}
