/*
 * Builds the decorator attribute arrays that describe individual meas_ise03 parameters of the
 * device model. Each private static method returns a new array that combines several pieces of
 * information about one parameter. These are communication settings, read and write flags,
 * constraints, an optional constant default, a dependency type with the parameter paths it
 * watches, an optional enumeration or unit, and a resource-backed label. Every entry depends on
 * "$.Parameters.sensor03.sensor03_active_sensor_type". Range, unit, status and PV entries also
 * watch the measurement-mode parameter whose numeric suffix matches their own. The methods share
 * no state, so they can be called in any order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	    public partial class DatasetParameterContainer
    : DataObjectContainerBase
    {
   
        public partial class meas_ise03Container
        : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the mode parameter for electrode 2. Its only dependency is the sensor
            /// type; the unit and range entries that carry suffix 2 watch this parameter. Because
            /// the method is private, only code inside meas_ise03Container or its nested types can
            /// call it.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_mode_electrode_2_Attrs() 
            {
                // C# requires the declared size to match the initializer count, so adding or
                // removing an attribute means updating the 7 here. Each call allocates a fresh
                // array and fresh attribute objects, so no caller ever shares an instance with
                // another. The label text says ISE3 although the key ends in electrode_2: labels
                // here number one higher than the suffix.
                return new DataObjectDecoratorAttributeBase[7] {
		           new CommunicationConfigPROFIBUSSlotAttribute(27, 80, false)
		           , new DeviceReadableWritableAttribute(true, false)
		           , new NoConstraintsAttribute()
		           , new ConstantU8DefaultAttribute(0)
		           , new DependencyAttribute(typeof(meas_ise03_ise_meas_mode_electrode_2_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"})
		           , new ConstantEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_mode_electrode_2_Enumerated8))
		           , new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_meas_mode_electrode_2", "22c754a6-3167-11e6-8d66-70e2840a3eaa", "Measurement Mode ISE3", "Measurement Mode ISE3")
	                };
            }
            
            /// <summary>
            /// Describes the begin-of-range value of the voltage range for electrode 0. It watches
            /// mode electrode_0 and the sensor type, and it has no default and no enumeration.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_0_begin_of_range_Attrs() 
            {
                // The PROFIBUS attribute takes a fourth argument of 0 here, as do the other
                // begin-of-range entries in this class.
                return new DataObjectDecoratorAttributeBase[5] {
		           new CommunicationConfigPROFIBUSSlotAttribute(27, 111, false, 0)
		           , new DeviceReadableWritableAttribute(true, false)
		           , new NoConstraintsAttribute()
		           , new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_0_begin_of_range_global_dep), new string[] {"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"})
		           , new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_0_begin_of_range", "19e613bf-3167-11e6-8280-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
	                };
            }
            
            /// <summary>
            /// Mirrors the range 0 method, but points at the electrode_1 mode and a different
            /// second communication argument. The two methods share the same label texts, so only
            /// the resource key and identifier tell them apart.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_1_begin_of_range_Attrs() 
            {
                // Five attributes, so the declared size is 5; its second communication argument,
                // 114, is three above the 111 used for range 0.
                return new DataObjectDecoratorAttributeBase[5] {
		           new CommunicationConfigPROFIBUSSlotAttribute(27, 114, false, 0)
		           , new DeviceReadableWritableAttribute(true, false)
		           , new NoConstraintsAttribute()
		           , new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_1_begin_of_range_global_dep), new string[] {"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type"})
		           , new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_1_begin_of_range", "1a289ad4-3167-11e6-bf2c-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
	                };
            }
            
            /// <summary>
            /// Describes the status byte of the damped voltage value for electrode 0. Its values
            /// come from the shared DS60_Enumerated8 list, which the pH status entries also use.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_0_measurement_status_Attrs() 
            {
                // Its first three PROFIBUS arguments match the PV entry, 27, 109 and true, and
                // only the fourth differs: 4 here, 0 for the PV. Changing 109 in one of the two
                // therefore separates them.
                return new DataObjectDecoratorAttributeBase[6] {
		           new CommunicationConfigPROFIBUSSlotAttribute(27, 109, true, 4)
		           , new DeviceReadableWritableAttribute(true, false)
		           , new NoConstraintsAttribute()
		           , new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_0_measurement_status_global_dep), new string[] {"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"})
		           , new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
		           , new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_0_measurement_status", "1a3bad96-3167-11e6-99d6-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")
	                };
            }
            
            /// <summary>
            /// Describes the electrode type parameter for electrode 1. Like the mode entry, it has
            /// a constant U8 default of 0 and its own enumerated type. Its only dependency is the
            /// sensor type.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_type_electrode_1_Attrs() 
            {
                // The label reads ISE2 for suffix 1, following the same one-higher numbering as
                // the mode label.
                return new DataObjectDecoratorAttributeBase[7] {
		           new CommunicationConfigPROFIBUSSlotAttribute(27, 130, false)
		           , new DeviceReadableWritableAttribute(true, false)
		           , new NoConstraintsAttribute()
		           , new ConstantU8DefaultAttribute(0)
		           , new DependencyAttribute(typeof(meas_ise03_ise_meas_type_electrode_1_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"})
		           , new ConstantEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_type_electrode_1_Enumerated8))
		           , new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_meas_type_electrode_1", "22c754a7-3167-11e6-8ff0-70e2840a3eaa", "Electrode Type ISE2", "Electrode Type ISE2")
	                };
            }
            
            /// <summary>
            /// Describes the voltage unit for electrode 1. The default of 1240 is a U16 that must
            /// be present in ENUM16_PA_UNIT_Enumerated16, which also supplies the allowed values.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_unit_1_Attrs() 
            {
                // Units 1, 2 and 3 use second communication arguments 113, 116 and 119, a step of
                // 3. That is the same step as the range begin entries at 111 and 114.
                return new DataObjectDecoratorAttributeBase[7] {
		           new CommunicationConfigPROFIBUSSlotAttribute(27, 113, false)
		           , new DeviceReadableWritableAttribute(true, false)
		           , new NoConstraintsAttribute()
		           , new ConstantU16DefaultAttribute(1240)
		           , new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_unit_1_global_dep), new string[] {"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type"})
		           , new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
		           , new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_unit_1", "22c754a8-3167-11e6-9c91-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")
	                };
            }
            
            /// <summary>
            /// Unit entry for electrode 2. It differs from unit 1 only in the second communication
            /// argument, the mode path it watches and its resource key and identifier.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_unit_2_Attrs() 
            {
                // Its dependency watches meas_ise03_ise_meas_mode_electrode_2, the parameter
                // described by the first method in this class.
                return new DataObjectDecoratorAttributeBase[7] {
		           new CommunicationConfigPROFIBUSSlotAttribute(27, 116, false)
		           , new DeviceReadableWritableAttribute(true, false)
		           , new NoConstraintsAttribute()
		           , new ConstantU16DefaultAttribute(1240)
		           , new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_unit_2_global_dep), new string[] {"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type"})
		           , new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
		           , new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_unit_2", "22c754a9-3167-11e6-bfd7-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")
	                };
            }
            
            /// <summary>
            /// Unit entry for electrode 3. It has the same default of 1240 and the same unit list
            /// as units 1 and 2.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_unit_3_Attrs() 
            {
                // Its second communication argument, 119, continues the step-of-3 sequence from
                // 113 and 116.
                return new DataObjectDecoratorAttributeBase[7] {
		           new CommunicationConfigPROFIBUSSlotAttribute(27, 119, false)
		           , new DeviceReadableWritableAttribute(true, false)
		           , new NoConstraintsAttribute()
		           , new ConstantU16DefaultAttribute(1240)
		           , new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_unit_3_global_dep), new string[] {"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type"})
		           , new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
		           , new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_unit_3", "22c754aa-3167-11e6-810a-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")
	                };
            }
            
            /// <summary>
            /// Status byte for the damped pH value of electrode 0. It is built the same way as the
            /// voltage status, with a fourth communication argument of 4.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_0_measurement_status_Attrs() 
            {
                // Six attributes: there is no default, but there is an enumerated list, so the
                // size is 6 rather than 5 or 7.
                return new DataObjectDecoratorAttributeBase[6] {
		           new CommunicationConfigPROFIBUSSlotAttribute(27, 97, true, 4)
		           , new DeviceReadableWritableAttribute(true, false)
		           , new NoConstraintsAttribute()
		           , new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_0_measurement_status_global_dep), new string[] {"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"})
		           , new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
		           , new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_0_measurement_status", "1a2fc6b9-3167-11e6-9fd7-70e2840a3eaa", "pH.Status", "pH.Status")
	                };
            }
            
            /// <summary>
            /// Begin-of-range for pH range 3, watching mode electrode_3 and the sensor type.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_3_begin_of_range_Attrs() 
            {
                // Like the other begin-of-range entries, it passes 0 as the fourth PROFIBUS
                // argument.
                return new DataObjectDecoratorAttributeBase[5] {
		           new CommunicationConfigPROFIBUSSlotAttribute(27, 108, false, 0)
		           , new DeviceReadableWritableAttribute(true, false)
		           , new NoConstraintsAttribute()
		           , new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_3_begin_of_range_global_dep), new string[] {"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type"})
		           , new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_range_3_begin_of_range", "1a04e62b-3167-11e6-bb14-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
	                };
            }
            
            /// <summary>
            /// Describes the slope for electrode 0. Its only dependency is the sensor type, and it
            /// passes three communication arguments with the third set to true.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_slope_0_Attrs() 
            {
                // It has no default, no enumeration and no unit, leaving five attributes.
                return new DataObjectDecoratorAttributeBase[5] {
		           new CommunicationConfigPROFIBUSSlotAttribute(27, 121, true)
		           , new DeviceReadableWritableAttribute(true, false)
		           , new NoConstraintsAttribute()
		           , new DependencyAttribute(typeof(meas_ise03_ise_slope_0_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"})
		           , new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_slope_0", "22c754ab-3167-11e6-9652-70e2840a3eaa", "Slope", "Slope")
	                };
            }
            
            /// <summary>
            /// End-of-range for the concentration range of electrode 0. It passes 4 as the fourth
            /// PROFIBUS argument, where the begin-of-range entries pass 0.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_0_end_of_range_Attrs() 
            {
                // It watches mode electrode_0 and the sensor type, like the other entries for
                // suffix 0.
                return new DataObjectDecoratorAttributeBase[5] {
		           new CommunicationConfigPROFIBUSSlotAttribute(27, 87, false, 4)
		           , new DeviceReadableWritableAttribute(true, false)
		           , new NoConstraintsAttribute()
		           , new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_0_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"})
		           , new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_range_0_end_of_range", "19eacebf-3167-11e6-a999-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
	                };
            }
            
            /// <summary>
            /// Describes the damped voltage PV for electrode 0. It is the only entry here with
            /// three dependency paths: it also watches meas_ise03_ise_voltage_damped_unit_0, so a
            /// change to that unit re-evaluates this value.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_0_pv_Attrs() 
            {
                // DynamicUnitAttribute stands in for the enumerated list that other entries use.
                // It pairs with the unit_0 dependency, so the displayed unit follows that
                // parameter rather than being fixed.
                return new DataObjectDecoratorAttributeBase[6] {
		           new CommunicationConfigPROFIBUSSlotAttribute(27, 109, true, 0)
		           , new DeviceReadableWritableAttribute(true, false)
		           , new NoConstraintsAttribute()
		           , new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_0_pv_global_dep), new string[] {"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_0"})
		           , new DynamicUnitAttribute("DeviceModelResources", "_unit", "22c754ac-3167-11e6-a294-70e2840a3eaa", "unit", "UNIT")
		           , new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_0_pv", "1a3bad95-3167-11e6-9321-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
	                };
            }
            
            /// <summary>
            /// Status byte for the damped pH value of electrode 2. It watches mode electrode_2 and
            /// uses the DS60_Enumerated8 list.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_2_measurement_status_Attrs() 
            {
                // Its second communication argument, 103, is six above the 97 used for the pH
                // status of electrode 0.
                return new DataObjectDecoratorAttributeBase[6] {
		           new CommunicationConfigPROFIBUSSlotAttribute(27, 103, true, 4)
		           , new DeviceReadableWritableAttribute(true, false)
		           , new NoConstraintsAttribute()
		           , new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_2_measurement_status_global_dep), new string[] {"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type"})
		           , new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
		           , new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_2_measurement_status", "1a04e63e-3167-11e6-bc02-70e2840a3eaa", "pH.Status", "pH.Status")
	                };
            }
            
            /// <summary>
            /// Begin-of-range for the damped temperature. It has no electrode suffix and so depends
            /// only on the sensor type.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_range_begin_of_range_Attrs() 
            {
                // Its second communication argument is 84 with a fourth argument of 0, matching
                // the other begin-of-range entries.
                return new DataObjectDecoratorAttributeBase[5] {
		           new CommunicationConfigPROFIBUSSlotAttribute(27, 84, false, 0)
		           , new DeviceReadableWritableAttribute(true, false)
		           , new NoConstraintsAttribute()
		           , new DependencyAttribute(typeof(meas_ise03_ise_temperature_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"})
		           , new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_temperature_damped_range_begin_of_range", "1a1f252b-3167-11e6-95e4-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
	                };
            }
        }
        
        
    }
}
