/*
 * Builds, for fifteen parameters of the meas_oxygen04 group nested inside
 * DatasetParameterContainer, the decorator attribute arrays that describe each parameter. Each
 * array holds a PROFIBUS slot setting, access flags, constraints, an optional default,
 * dependencies on other parameters named by path, an optional enumerated value list and a
 * resource-backed label. Each private static method creates a new array on every call and reads or
 * writes no shared state, so the methods can run in any order. The entries come in a few repeating
 * shapes (unit, status, measured value, range begin and range end). Entries that belong together
 * share the second slot argument and differ only in the last one.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Attributes;
using CoDIA.Extension.Attributes.PathValidation;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ModelResourceAdapter;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.MasterToDeviceConfigurationObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Model;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// DataObject container class for DP_11_155C_0501_CSFxx
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen04Container : DataObjectContainerBase
        {
            #region Attribute methods
            #pragma warning disable 1591
        
            /// <summary>
            /// Unit-shaped entry: the three-argument slot form, a 16-bit constant default, and the
            /// ENUM16_PA_UNIT list that sets its allowed values. Of the unit entries, this is the
            /// only one whose dependency names just the active sensor type path; the tau and
            /// current units also name the main_meas path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_unit_Attrs()
            {
                // Every method here lays out its array in the same order: slot, access,
                // constraints, optional default, dependency, optional enumerated list, optional
                // dynamic unit, label. Each method's label key is its own name without the
                // "_Attrs" suffix, and the label's two display texts are identical.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12,178,false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(1342),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_saturation_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                   
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_saturation_unit", "651096b2-3166-11e6-98f3-70e2840a3eaa", "Saturationi.Unit", "Saturationi.Unit")
                    
                };
            }
            
            /// <summary>
            /// Status-shaped entry: the four-argument slot form with true and 4, the
            /// DS60_Enumerated8 value list, and no default. The gas and current status entries
            /// below follow the same pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_measurement_status_Attrs()
            {
                // The dependency type is named by typeof, so it must exist as a nested type. The
                // path strings are plain text that the compiler does not check, so renaming a
                // referenced parameter means editing these strings by hand.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12,171,true,4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_measurement_status_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas" , "$.Parameters.sensor04.sensor04_active_sensor_type"),
                   
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_liquid_measurement_status", "5e3d4e8f-3166-11e6-9aec-70e2840a3eaa", "Concentration Liquid.Status", "Concentration Liquid.Status")
                    
                };
            }
            
            /// <summary>
            /// Range-begin entry: no default and no enumerated list. Like the partial pressure and
            /// damped temperature range begins, its dependency names only the active sensor type.
            /// The liquid concentration, tau and current ranges also name main_meas.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_range_begin_of_range_Attrs()
            {
                // A last slot argument of 0 matches the other begin entries in this class. Their
                // end partners reuse the same second argument with 4, as the pairs at 173 and 164
                // show.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12,179,false,0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_saturation_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                   
                    
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_saturation_range_begin_of_range", "5e1c0abb-3166-11e6-8701-70e2840a3eaa", "Saturation.Range.Begin_of_Range", "Saturation.Range.Begin_of_Range")
                    
                };
            }
            
            /// <summary>
            /// Unit-shaped entry whose default is 1054. Unlike the saturation unit, its dependency
            /// lists both the main_meas path and the active sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_unit_Attrs()
            {
                // Uses index 166. The tau range end further down uses 167, so the two tau entries
                // sit on neighbouring indices rather than sharing one.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12,166,false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(1054),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_tau_raw_unit_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas" , "$.Parameters.sensor04.sensor04_active_sensor_type"),
                   
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_tau_raw_unit", "651096b3-3166-11e6-b845-70e2840a3eaa", "Tau.Unit", "Tau.Unit")
                    
                };
            }
            
            /// <summary>
            /// Shares slot 12 and index 162 with the current measured-value entry built at 121.
            /// This status entry uses true with 4 where that entry uses true with 0, so changing
            /// the index in one means changing it in the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_measurement_status_Attrs()
            {
                // The two dependency paths are identical to those of the liquid and gas status
                // entries, so all three status entries are tied to the same pair of parameters.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12,162,true,4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_current_compensated_measurement_status_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas" , "$.Parameters.sensor04.sensor04_active_sensor_type"),
                   
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_current_compensated_measurement_status", "5e08f792-3166-11e6-b4bf-70e2840a3eaa", "Current.Status", "Current.Status")
                    
                };
            }
            
            /// <summary>
            /// Begin half of the liquid concentration range. Its end partner at 196 uses the same
            /// index 173 with 4 in place of 0, and both carry the same two dependency paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12,173,false,0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas" , "$.Parameters.sensor04.sensor04_active_sensor_type"),
                   
                    
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range", "5e4ba5e7-3166-11e6-8575-70e2840a3eaa", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range")
                    
                };
            }
            
            /// <summary>
            /// Measured-value entry, and the only one here with a DynamicUnitAttribute and a
            /// three-path dependency. Its third path names
            /// meas_oxygen04_oxygen_current_compensated_unit, the entry built at 137, which ties
            /// this value to that unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_pv_Attrs()
            {
                // The DynamicUnitAttribute uses the generic "_unit" resource key rather than a key
                // derived from this entry's name. That key differs from the one its
                // ConstantLabelAttribute uses a few lines below.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12,162,true,0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_current_compensated_pv_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas" , "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_current_compensated_unit"),
                   
                    
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "651096b4-3166-11e6-9b41-70e2840a3eaa", "unit", "UNIT"),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_current_compensated_pv", "5e08f791-3166-11e6-ad9e-70e2840a3eaa", "Current.PV", "Current.PV")
                    
                };
            }
            
            /// <summary>
            /// Unit-shaped entry with default 1209. Its name appears as a path string in the
            /// current measured-value dependency at 123. Renaming it without updating that string
            /// would leave the path pointing at a name that no longer exists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_unit_Attrs()
            {
                // Index 163 lies between the current value and status pair at 162 and the current
                // range pair at 164.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12,163,false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(1209),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_current_compensated_unit_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas" , "$.Parameters.sensor04.sensor04_active_sensor_type"),
                   
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_current_compensated_unit", "651096b5-3166-11e6-b66d-70e2840a3eaa", "Current.Unit", "Current.Unit")
                    
                };
            }
            
            /// <summary>
            /// Range-begin entry for partial pressure on index 170. Its dependency names only the
            /// active sensor type, like the saturation and damped temperature range begins.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_range_begin_of_range_Attrs()
            {
                // No enumerated list or default is attached, so none of those attributes is
                // present here.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12,170,false,0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                   
                    
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_partial_pressure_range_begin_of_range", "5df855f5-3166-11e6-965f-70e2840a3eaa", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range")
                    
                };
            }
            
            /// <summary>
            /// Status-shaped entry for gas concentration on index 174. It uses the same true-and-4
            /// slot form, DS60_Enumerated8 list and two dependency paths as the liquid status at
            /// 47.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_measurement_status_Attrs()
            {
                // Index 174 sits directly after the liquid range pair at 173, the same way the
                // liquid status at 171 follows the partial pressure range at 170.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12,174,true,4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_measurement_status_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas" , "$.Parameters.sensor04.sensor04_active_sensor_type"),
                   
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_gas_measurement_status", "5e27f14d-3166-11e6-99dd-70e2840a3eaa", "Concentration Gas.Status", "Concentration Gas.Status")
                    
                };
            }
            
            /// <summary>
            /// Range-begin entry on index 161 with last slot argument 0. Its dependency names only
            /// the active sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_range_begin_of_range_Attrs()
            {
                // As with the other range entries, it has neither a ConstantU16DefaultAttribute
                // nor an enumerated list.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12,161,false,0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                   
                    
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_temperature_damped_range_begin_of_range", "5e043cef-3166-11e6-b30a-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                    
                };
            }
            
            /// <summary>
            /// End half of the liquid concentration range begun at 107. It has the same index 173
            /// and dependency paths; only the last slot argument, 4 instead of 0, and the label key
            /// differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_range_end_of_range_Attrs()
            {
                // Keeping the begin and end entries consistent means editing both methods whenever
                // the slot index or dependency paths of either one change.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12,173,false,4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_range_end_of_range_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas" , "$.Parameters.sensor04.sensor04_active_sensor_type"),
                   
                    
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_liquid_range_end_of_range", "5e4ba5e8-3166-11e6-8fb1-70e2840a3eaa", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range")
                    
                };
            }
            
            /// <summary>
            /// Range-end entry for tau on index 167 with last slot argument 4. It depends on both
            /// main_meas and the active sensor type, like the tau unit at 76.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_range_end_of_range_Attrs()
            {
                // The label key and display text follow the same Range.End_of_Range naming as the
                // other end entries.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12,167,false,4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_tau_raw_range_end_of_range_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas" , "$.Parameters.sensor04.sensor04_active_sensor_type"),
                   
                    
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_tau_raw_range_end_of_range", "5e5060f0-3166-11e6-82bf-70e2840a3eaa", "Tau.Range.End_of_Range", "Tau.Range.End_of_Range")
                    
                };
            }
            
            /// <summary>
            /// Begin half of the current range on index 164. It is paired with the end entry at
            /// 238, which uses 4 in place of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_range_begin_of_range_Attrs()
            {
                // Lists the same two dependency paths as the current unit and current status
                // entries, but not the unit path that the current measured-value entry adds.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12,164,false,0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_current_compensated_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas" , "$.Parameters.sensor04.sensor04_active_sensor_type"),
                   
                    
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_current_compensated_range_begin_of_range", "5e01cbfa-3166-11e6-82d7-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")
                    
                };
            }
            
            /// <summary>
            /// End half of the current range. It matches the begin entry at 224 in every argument
            /// except the last slot argument and the label key and text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_range_end_of_range_Attrs()
            {
                // Shares index 164 with the begin entry. An index change must be applied to both
                // methods, or the pair's slot settings will no longer match.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12,164,false,4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_current_compensated_range_end_of_range_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas" , "$.Parameters.sensor04.sensor04_active_sensor_type"),
                   
                    
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_current_compensated_range_end_of_range", "5e01cbfb-3166-11e6-84fb-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range")
                    
                };
            }
            #pragma warning restore 1591
            #endregion
        }
    }
}
