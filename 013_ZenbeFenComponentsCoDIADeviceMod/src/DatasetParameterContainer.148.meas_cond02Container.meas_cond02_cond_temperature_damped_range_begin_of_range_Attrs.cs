/*
 * Builds the decorator-attribute arrays for the parameters of the meas_cond02 group, one private
 * static method per parameter, each returning a fresh array on every call. Every array follows the
 * same shape: a PROFIBUS slot binding, a readable/writable setting, a no-constraints marker, a
 * dependency on other parameters by path, and finally a constant label; units, enumerations and
 * defaults are added only where a parameter needs them. The dependency paths form a chain:
 * sensor02_active_sensor_type drives meas_cond02_cond_meas_param, and most of the
 * conductivity-derived entries depend on both of them. Process values also depend on their own
 * unit parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using Encapsulation = System.Runtime.InteropServices;
    

    using global::CoDIA.Frameworks.DeviceApplicationModules;
    using global::CoDIA.DeviceApplicationModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataTypes;
    using DValueRelationType = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataValueRelationType;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Validation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    

    #region DatasetParameterContainer

    public partial class DatasetParameterContainer
    {
        public partial class meas_cond02Container
        {
            /// <summary>
            /// Temperature range start: binds to slot 10, index 131, with a trailing argument of 0.
            /// Its end-of-range twin further down uses the same slot and index with 4 instead, so
            /// these two methods must keep their indexes in step. Unlike the concentration and
            /// resistivity ranges, it depends only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_range_begin_of_range_Attrs()
            {
                // The element order here matches every other method in this class, with the label
                // last; keep that order when adding entries so that all arrays stay alike.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10 , (byte)131, false, 0
                    )
                    
                    ,new DeviceReadableWritableAttribute(
                        true, false
                    )
                    
                    ,new NoConstraintsAttribute()
                    
                    ,new DependencyAttribute(typeof(meas_cond02_cond_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"  )
                    
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_range_begin_of_range", "5e4e175e-3166-11e6-acb2-70e2840a3eaa" ,"Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                    
                };
                
                // A new array is returned on each call, so a caller that changes its elements does
                // not affect later calls.
                return result;
            }
            
            /// <summary>
            /// TDS concentration range end: index 140 with a trailing 4, paired with the TDS range
            /// start that uses the same index and 0. It depends on both the measurement mode and
            /// the sensor type, so a change to either is listed as a trigger for the dependency
            /// class named in the first argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_range_end_of_range_Attrs()
            {
                // Dependency paths are plain strings rooted at $.Parameters; renaming a parameter
                // elsewhere requires editing these strings by hand, because the compiler cannot
                // check them.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10 , (byte)140, false, 4
                    )
                    
                    ,new DeviceReadableWritableAttribute(
                        true, false
                    )
                    
                    ,new NoConstraintsAttribute()
                    
                    ,new DependencyAttribute(typeof(meas_cond02_cond_concentration_tds_range_end_of_range_global_dep), "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type"  )
                    
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_range_end_of_range", "5dff81de-3166-11e6-bfb1-70e2840a3eaa" ,"Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range")
                    
                };
                
                // Returns the array that was built just above; this method has no branches and no
                // other state.
                return result;
            }
            
            /// <summary>
            /// TDS concentration range start: same slot and index as the TDS end-of-range entry,
            /// told apart only by the trailing 0 versus 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_range_begin_of_range_Attrs()
            {
                // Same dependency triggers as the TDS end entry; if one of the pair gains a
                // trigger, the other most likely needs it too.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10 , (byte)140, false, 0
                    )
                    
                    ,new DeviceReadableWritableAttribute(
                        true, false
                    )
                    
                    ,new NoConstraintsAttribute()
                    
                    ,new DependencyAttribute(typeof(meas_cond02_cond_concentration_tds_range_begin_of_range_global_dep), "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type"  )
                    
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_range_begin_of_range", "5dff81dd-3166-11e6-8d87-70e2840a3eaa" ,"Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range")
                    
                };
                
                // A fresh array for each call.
                return result;
            }
            
            /// <summary>
            /// Concentration process value at index 141. Its third slot argument is true, a setting
            /// this class gives only to the process-value and status entries (indexes 129, 132, 135
            /// and 141). It is the only concentration entry here that also depends on
            /// meas_cond02_cond_concentration_unit and that carries a DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_pv_Attrs()
            {
                // The DynamicUnitAttribute uses the resource key _unit, which the temperature
                // process value also uses, but with a different identifier string. Its third
                // dependency path must stay in line with the unit parameter it displays.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10 , (byte)141, true, 0
                    )
                    
                    ,new DeviceReadableWritableAttribute(
                        true, false
                    )
                    
                    ,new NoConstraintsAttribute()
                    
                    ,new DependencyAttribute(typeof(meas_cond02_cond_concentration_pv_global_dep), "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_cond02.meas_cond02_cond_concentration_unit"  )
                    
                    ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "653dc135-3166-11e6-a192-70e2840a3eaa" ,"unit", "UNIT")
                    
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_pv", "5e23369c-3166-11e6-80a0-70e2840a3eaa" ,"Concentration.PV", "Concentration.PV")
                    
                };
                
                // Returned unchanged.
                return result;
            }
            
            /// <summary>
            /// Temperature unit at index 130, built with the three-argument slot form that has no
            /// trailing offset. It has a 16-bit constant default of 1001 and takes its choices from
            /// ENUM16_PA_UNIT_Enumerated16, the same list as the resistivity unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_unit_Attrs()
            {
                // The default attribute appears before the dependency and the enumeration. The
                // temperature process value names this parameter in its own dependency list, so
                // changing this unit also triggers that entry's dependency class.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10 , (byte)130, false
                    )
                    
                    ,new DeviceReadableWritableAttribute(
                        true, false
                    )
                    
                    ,new NoConstraintsAttribute()
                    
                    ,new ConstantU16DefaultAttribute(
                        1001
                    )
                    
                    ,new DependencyAttribute(typeof(meas_cond02_cond_temperature_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"  )
                    
                    ,new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
                    
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_unit", "653dc136-3166-11e6-9e67-70e2840a3eaa" ,"Temperature.Unit", "Temperature.Unit")
                    
                };
                
                // A fresh array for each call.
                return result;
            }
            
            /// <summary>
            /// General concentration range start at index 143 with a trailing 0, paired with the
            /// end-of-range method at the same index with 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_range_begin_of_range_Attrs()
            {
                // Depends on the measurement mode and the sensor type, like the other
                // concentration and resistivity ranges.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10 , (byte)143, false, 0
                    )
                    
                    ,new DeviceReadableWritableAttribute(
                        true, false
                    )
                    
                    ,new NoConstraintsAttribute()
                    
                    ,new DependencyAttribute(typeof(meas_cond02_cond_concentration_range_begin_of_range_global_dep), "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type"  )
                    
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_range_begin_of_range", "5e33d853-3166-11e6-99ef-70e2840a3eaa" ,"Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
                    
                };
                
                // Returned unchanged.
                return result;
            }
            
            /// <summary>
            /// TC conductivity range end at index 134 with a trailing 4. No TC range start appears
            /// in this class, so the index 134 with 0 is not used by any method here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_range_end_of_range_Attrs()
            {
                // Has the same two dependency triggers as the other mode-dependent ranges.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10 , (byte)134, false, 4
                    )
                    
                    ,new DeviceReadableWritableAttribute(
                        true, false
                    )
                    
                    ,new NoConstraintsAttribute()
                    
                    ,new DependencyAttribute(typeof(meas_cond02_cond_tc_conductivity_range_end_of_range_global_dep), "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type"  )
                    
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_range_end_of_range", "5e423013-3166-11e6-973b-70e2840a3eaa" ,"Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range")
                    
                };
                
                // A fresh array for each call.
                return result;
            }
            
            /// <summary>
            /// TC conductivity status at index 132. Its third slot argument is true and its
            /// trailing argument is 4, so it does not follow the 0-for-process-value pattern of
            /// indexes 129 and 141.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_measurement_status_Attrs()
            {
                // Values come from DS60_Enumerated8, the same enumeration as the resistivity
                // status, so both status entries show the same set of states.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10 , (byte)132, true, 4
                    )
                    
                    ,new DeviceReadableWritableAttribute(
                        true, false
                    )
                    
                    ,new NoConstraintsAttribute()
                    
                    ,new DependencyAttribute(typeof(meas_cond02_cond_tc_conductivity_measurement_status_global_dep), "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type"  )
                    
                    ,new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                    
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_measurement_status", "5e447a1e-3166-11e6-a886-70e2840a3eaa" ,"Conductivity(TC).Status", "Conductivity(TC).Status")
                    
                };
                
                // Returned unchanged.
                return result;
            }
            
            /// <summary>
            /// Resistivity status at index 135, with true and a trailing 4, the same shape as the
            /// TC status entry at 132.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_measurement_status_Attrs()
            {
                // Shares DS60_Enumerated8 and the mode and sensor-type triggers with the TC status
                // entry; a change to one should be checked against the other.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10 , (byte)135, true, 4
                    )
                    
                    ,new DeviceReadableWritableAttribute(
                        true, false
                    )
                    
                    ,new NoConstraintsAttribute()
                    
                    ,new DependencyAttribute(typeof(meas_cond02_cond_resistivity_measurement_status_global_dep), "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type"  )
                    
                    ,new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                    
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_measurement_status", "5e06ada4-3166-11e6-bf7a-70e2840a3eaa" ,"Resistivity.Status", "Resistivity.Status")
                    
                };
                
                // A fresh array for each call.
                return result;
            }
            
            /// <summary>
            /// Temperature process value at index 129 with true and 0. It depends on the sensor
            /// type and on meas_cond02_cond_temperature_damped_unit, which is the parameter built
            /// at index 130.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_pv_Attrs()
            {
                // Its DynamicUnitAttribute ties the displayed unit to the temperature unit
                // parameter named in the dependency just before it, so the dependency path and the
                // unit must refer to the same parameter.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10 , (byte)129, true, 0
                    )
                    
                    ,new DeviceReadableWritableAttribute(
                        true, false
                    )
                    
                    ,new NoConstraintsAttribute()
                    
                    ,new DependencyAttribute(typeof(meas_cond02_cond_temperature_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_cond02.meas_cond02_cond_temperature_damped_unit"  )
                    
                    ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "65403230-3166-11e6-87a0-70e2840a3eaa" ,"unit", "UNIT")
                    
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_pv", "5e33d83c-3166-11e6-9fb4-70e2840a3eaa" ,"Temperature.PV", "Temperature.PV")
                    
                };
                
                // Returned unchanged.
                return result;
            }
            
            /// <summary>
            /// Temperature range end: index 131 with a trailing 4, the partner of the range-start
            /// method at the top of this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_range_end_of_range_Attrs()
            {
                // Like its partner, it depends only on the sensor type and not on the measurement
                // mode.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10 , (byte)131, false, 4
                    )
                    
                    ,new DeviceReadableWritableAttribute(
                        true, false
                    )
                    
                    ,new NoConstraintsAttribute()
                    
                    ,new DependencyAttribute(typeof(meas_cond02_cond_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"  )
                    
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_range_end_of_range", "5e4e175f-3166-11e6-b0e7-70e2840a3eaa" ,"Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                    
                };
                
                // A fresh array for each call.
                return result;
            }
            
            /// <summary>
            /// Measurement mode at index 128, with the three-argument slot form. It has an 8-bit
            /// constant default of 0 and its own enumeration
            /// meas_cond02_cond_meas_param_Enumerated8. Many other entries here list this parameter
            /// in their dependencies, while it depends only on the sensor type, so it sits in the
            /// middle of the dependency chain.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_meas_param_Attrs()
            {
                // Its dependency path on sensor02 must not point back to any entry that depends on
                // this mode, or the dependencies would form a loop.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10 , (byte)128, false
                    )
                    
                    ,new DeviceReadableWritableAttribute(
                        true, false
                    )
                    
                    ,new NoConstraintsAttribute()
                    
                    ,new ConstantU8DefaultAttribute(
                        0
                    )
                    
                    ,new DependencyAttribute(typeof(meas_cond02_cond_meas_param_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"  )
                    
                    ,new ConstantEDDEnumeratedListAttribute(typeof(meas_cond02_cond_meas_param_Enumerated8))
                    
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_meas_param", "65403231-3166-11e6-8a3e-70e2840a3eaa" ,"Measurement Mode", "Measurement Mode")
                    
                };
                
                // Returned unchanged.
                return result;
            }
            
            /// <summary>
            /// Cell constant at index 144, with the three-argument slot form. It has no default,
            /// enumeration or unit attribute and depends only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_cell_constant_Attrs()
            {
                // The bare pattern of slot, read/write, no constraints, dependency and label; the
                // other entries add attributes to this base.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10 , (byte)144, false
                    )
                    
                    ,new DeviceReadableWritableAttribute(
                        true, false
                    )
                    
                    ,new NoConstraintsAttribute()
                    
                    ,new DependencyAttribute(typeof(meas_cond02_cond_cell_constant_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"  )
                    
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_cell_constant", "65403232-3166-11e6-958d-70e2840a3eaa" ,"Cell constant", "Cell constant")
                    
                };
                
                // A fresh array for each call.
                return result;
            }
            
            /// <summary>
            /// General concentration range end at index 143 with a trailing 4, the partner of the
            /// range-start method at the same index with 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_range_end_of_range_Attrs()
            {
                // Its dependency triggers must match those of its partner, so both ends of the
                // range react to the same parameters.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10 , (byte)143, false, 4
                    )
                    
                    ,new DeviceReadableWritableAttribute(
                        true, false
                    )
                    
                    ,new NoConstraintsAttribute()
                    
                    ,new DependencyAttribute(typeof(meas_cond02_cond_concentration_range_end_of_range_global_dep), "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type"  )
                    
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_range_end_of_range", "5e33d854-3166-11e6-9f87-70e2840a3eaa" ,"Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
                    
                };
                
                // Returned unchanged.
                return result;
            }
            
            /// <summary>
            /// Resistivity unit at index 136, with a 16-bit constant default of 1291 and the shared
            /// ENUM16_PA_UNIT_Enumerated16 list. Unlike the temperature unit, it also depends on
            /// the measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_unit_Attrs()
            {
                // The default value has to be a member of the enumeration named below it; the two
                // literals in this class, 1001 and 1291, are taken from the same list.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10 , (byte)136, false
                    )
                    
                    ,new DeviceReadableWritableAttribute(
                        true, false
                    )
                    
                    ,new NoConstraintsAttribute()
                    
                    ,new ConstantU16DefaultAttribute(
                        1291
                    )
                    
                    ,new DependencyAttribute(typeof(meas_cond02_cond_resistivity_unit_global_dep), "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type"  )
                    
                    ,new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
                    
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_unit", "65403233-3166-11e6-9066-70e2840a3eaa" ,"Resistivity.Unit", "Resistivity.Unit")
                    
                };
                
                // A fresh array for each call.
                return result;
            }
            
            /// <summary>
            /// Resistivity range start at index 137 with a trailing 0. No resistivity end-of-range
            /// method appears in this class, so the index 137 with 4 is not used by any method
            /// here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_range_begin_of_range_Attrs()
            {
                // Has the same mode and sensor-type dependency triggers as the other resistivity
                // entries.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10 , (byte)137, false, 0
                    )
                    
                    ,new DeviceReadableWritableAttribute(
                        true, false
                    )
                    
                    ,new NoConstraintsAttribute()
                    
                    ,new DependencyAttribute(typeof(meas_cond02_cond_resistivity_range_begin_of_range_global_dep), "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type"  )
                    
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_range_begin_of_range", "5dfd10e5-3166-11e6-b4c4-70e2840a3eaa" ,"Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range")
                    
                };
                
                // Returned unchanged, like every other method in this class.
                return result;
            }
        }
    }

    #endregion
}
