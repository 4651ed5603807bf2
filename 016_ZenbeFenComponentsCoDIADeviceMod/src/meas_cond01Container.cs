/*
 * Builds the decorator arrays for the cond01 measurement parameters, one private static method per
 * data object, named after the object plus _Attrs. Record methods list the two member names that a
 * record groups: either a value and its status, or a range begin and end. Parameter methods
 * combine a PROFIBUS slot mapping in slot 9, read/write flags, a constraint setting, a dependency
 * rule with the parameter paths it watches, and a label, plus an enumeration list or dynamic unit
 * where needed. Every parameter rule shown watches the sensor01 active sensor type. Every one
 * except the measurement mode also watches the measurement mode, so the measurement mode is the
 * upstream input for the others.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer
    {
        public partial class meas_cond01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Groups the damped temperature value with its status. The record holds only the two
            /// names, in this order, and does not reference the objects themselves, so renaming
            /// either field means editing this string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_record_Attrs()
            {
        	    // Each call creates a new array and new attribute objects, so two data objects
        	    // built from this method never share attribute instances.
        	    return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_cond01_cond_temperature_damped_pv", "meas_cond01_cond_temperature_damped_measurement_status" } )
                };
            }
        
            /// <summary>
            /// Pairs the temperature-compensated conductivity value with its status, following the
            /// same value-then-status pattern as the other value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_record_Attrs()
            {
        	    return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_cond01_cond_tc_conductivity_pv", "meas_cond01_cond_tc_conductivity_measurement_status" } )
                };
            }
        
            /// <summary>
            /// Range records differ from value records only in their member names, which are a
            /// begin bound followed by an end bound.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_range_record_Attrs()
            {
        	    return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_cond01_cond_concentration_tds_range_begin_of_range", "meas_cond01_cond_concentration_tds_range_end_of_range" } )
                };
            }
        
            /// <summary>
            /// Pairs the TDS concentration value with its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_record_Attrs()
            {
        	    return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_cond01_cond_concentration_tds_pv", "meas_cond01_cond_concentration_tds_measurement_status" } )
                };
            }
        
            /// <summary>
            /// Pairs the begin and end bounds of the concentration range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_range_record_Attrs()
            {
        	    return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_cond01_cond_concentration_range_begin_of_range", "meas_cond01_cond_concentration_range_end_of_range" } )
                };
            }
        
            /// <summary>
            /// Pairs the begin and end bounds of the damped temperature range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_range_record_Attrs()
            {
        	    return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_cond01_cond_temperature_damped_range_begin_of_range", "meas_cond01_cond_temperature_damped_range_end_of_range" } )
                };
            }
        
            /// <summary>
            /// Pairs the begin and end bounds of the resistivity range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_range_record_Attrs()
            {
        	    return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_cond01_cond_resistivity_range_begin_of_range", "meas_cond01_cond_resistivity_range_end_of_range" } )
                };
            }
        
            /// <summary>
            /// Pairs the begin and end bounds of the temperature-compensated conductivity range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_range_record_Attrs()
            {
        	    return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_cond01_cond_tc_conductivity_range_begin_of_range", "meas_cond01_cond_tc_conductivity_range_end_of_range" } )
                };
            }
        
            /// <summary>
            /// Pairs the concentration value with its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_record_Attrs()
            {
        	    return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_cond01_cond_concentration_pv", "meas_cond01_cond_concentration_measurement_status" } )
                };
            }
        
            /// <summary>
            /// Pairs the resistivity value with its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_record_Attrs()
            {
        	    return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_cond01_cond_resistivity_pv", "meas_cond01_cond_resistivity_measurement_status" } )
                };
            }
        
            /// <summary>
            /// The measurement mode is an 8-bit enumerated parameter at slot 9, index 128. Its slot
            /// attribute takes three arguments, while the other parameters shown add a fourth byte.
            /// It defaults to the constant 0, draws its allowed values from its own enumeration
            /// type, and is the only parameter here whose dependency rule watches the sensor type
            /// alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_meas_param_Attrs()
            {
                // The third slot argument is false here and on the conductivity range end, but
                // true on the value and status parameters.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)9, (Byte)128, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte)0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond01_cond_meas_param_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_cond01_cond_meas_param_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_meas_param", "21a4cda0-3167-11e6-b9aa-70e2840a3eaa","Measurement Mode", "Measurement Mode")
                };
            }
        
            /// <summary>
            /// The conductivity range end sits at slot 9, index 134, with 4 as the fourth slot
            /// byte, the same fourth byte as the conductivity status. Its rule type is rerun from
            /// the measurement mode and the sensor type, but it has no enumeration list, unit or
            /// default attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)9, (Byte)134, false, (Byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond01_cond_tc_conductivity_range_end_of_range_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param",
                                                                                                                          "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_range_end_of_range", "1a2d7ce9-3167-11e6-af94-70e2840a3eaa","Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range")
                };
            }
        
            /// <summary>
            /// The concentration value sits at slot 9, index 141, with 0 as the fourth slot byte.
            /// Its rule watches three paths: the measurement mode, the sensor type and the
            /// concentration unit parameter. The DynamicUnitAttribute uses the shared "_unit" key,
            /// so the displayed unit can follow that unit parameter rather than being fixed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)9, (Byte)141, true, (Byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond01_cond_concentration_pv_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param",
                                                                                                                          "$.Parameters.sensor01.sensor01_active_sensor_type",
                                                                                                                          "$.Parameters.meas_cond01.meas_cond01_cond_concentration_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21a73e9e-3167-11e6-8a2c-70e2840a3eaa","unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_pv", "1a133e42-3167-11e6-9c69-70e2840a3eaa","Concentration.PV", "Concentration.PV")
                };
            }
        
            /// <summary>
            /// The conductivity status sits at slot 9, index 132. Unlike the measurement mode, it
            /// uses the shared DS60_Enumerated8 list for its allowed values, so editing that list
            /// changes every status that references it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)9, (Byte)132, true, (Byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond01_cond_tc_conductivity_measurement_status_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param",
                                                                                                                          "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_measurement_status", "1a2fc6db-3167-11e6-a348-70e2840a3eaa","Conductivity(TC).Status", "Conductivity(TC).Status")
                };
            }
        
            /// <summary>
            /// The TDS concentration value mirrors the concentration value at slot 9, index 138. It
            /// watches its own TDS unit parameter rather than the concentration unit, and it has a
            /// resource id distinct from the concentration value's unit attribute, although both
            /// use the "_unit" key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)9, (Byte)138, true, (Byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond01_cond_concentration_tds_pv_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param",
                                                                                                                          "$.Parameters.sensor01.sensor01_active_sensor_type",
                                                                                                                          "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21a73e9f-3167-11e6-9410-70e2840a3eaa","unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_tds_pv", "1a2195e1-3167-11e6-8ff1-70e2840a3eaa","Concentration(TDS).PV", "Concentration(TDS).PV")
                };
            }
        }
    }
}
