/*
 * Builds the attribute sets that decorate fourteen parameters of the nested meas_cond04 container.
 * Each private static method returns a new array. The array places one parameter in the PROFIBUS
 * slot addressing, marks it readable and writable, attaches a dependency class with the parameter
 * paths it reacts to, and ends with a label backed by a resource. Status and unit parameters also
 * get an enumerated value list, and unit parameters get a 16-bit default. Process values get a
 * dynamic unit alongside the unit parameter named in their dependency list. The methods share no
 * state, so they can be called in any order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_cond04Container : DataObjectContainerBase
        {
            
            // Assignable to a data object member - integrates EDD float types
            
            // Assignable to a data object member - integrates EDD enumerated8 types
            
            // Assignable to a data object member - integrates EDD float types
            
            // Assignable to a data object member - integrates EDD float types
            
            // Assignable to a data object member - integrates EDD enumerated8 types
            
            // Assignable to a data object member - integrates EDD float types
            
            // Assignable to a data object member - integrates EDD enumerated8 types
            
            // Assignable to a data object member - integrates EDD enumerated16 types
            
            // Assignable to a data object member - integrates EDD enumerated16 types
            
            // Assignable to a data object member - integrates EDD enumerated16 types
            
            // Assignable to a data object member - integrates EDD enumerated16 types
            
            // Assignable to a data object member - integrates EDD float types
            
            // Assignable to a data object member - integrates EDD float types
            
            // Assignable to a data object member - integrates EDD float types
            
            // Assignable to a data object member - integrates EDD enumerated8 types
            
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_range_begin_of_range_Attrs()
            {
                // Every method in this container opens with the same four attributes: PROFIBUS
                // addressing with first argument 12, DeviceReadableWritableAttribute(true, false),
                // NoConstraintsAttribute and a DependencyAttribute. Here the addressing is (12,
                // 131, false, 0). The dependency lists only the active sensor type, which is the
                // pattern of the temperature entries; the conductivity, concentration and
                // resistivity entries also list meas_cond04_cond_meas_param. No enumerated list,
                // default or unit is attached, so apart from the common set the range begin
                // carries only its label.
                return (new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)131, false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_cond_temperature_damped_range_begin_of_range_global_dep), new string[]{
                                "$.Parameters.sensor04.sensor04_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_temperature_damped_range_begin_of_range", "1a396410-3167-11e6-8260-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                    
                });
            }
            
            /// <summary>
            /// Attributes for the temperature status. It shares second byte 129 with
            /// meas_cond04_cond_temperature_damped_pv_Attrs, and the two differ only in the last
            /// addressing argument: 0 for the value, 4 for this status. Value and status entries
            /// pass true as the third argument, while range and unit entries pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_measurement_status_Attrs()
            {
                // The DS60_Enumerated8 type is attached as the enumerated list, as it is for the
                // resistivity and TC conductivity status entries. The label stays last, which is
                // the order kept throughout this container.
                return (new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)129, true, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_cond_temperature_damped_measurement_status_global_dep), new string[]{
                                "$.Parameters.sensor04.sensor04_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_temperature_damped_measurement_status", "1a219603-3167-11e6-b2b5-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                    
                });
            }
            
            /// <summary>
            /// Lower bound of the TDS concentration range. Its dependency class receives two paths,
            /// meas_cond04_cond_meas_param and then the sensor type, rather than the sensor type
            /// alone as in the temperature entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_range_begin_of_range_Attrs()
            {
                // Addressing (12, 140, false, 0) pairs with
                // meas_cond04_cond_concentration_tds_range_end_of_range_Attrs at (12, 140, false,
                // 4). The begin and end of the range share one second byte and are told apart by
                // the last argument.
                return (new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)140, false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_cond_concentration_tds_range_begin_of_range_global_dep), new string[]{
                                "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_tds_range_begin_of_range", "19f6b56d-3167-11e6-8c0f-70e2840a3eaa", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range"),
                    
                });
            }
            
            /// <summary>
            /// Upper end of the TC conductivity range, addressed at (12, 134, false, 4). The
            /// trailing 4 follows the end-of-range pattern of the TDS pair, where the begin uses 0
            /// at the same second byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_range_end_of_range_Attrs()
            {
                // The dotted display path Conductivity(TC).Range.End_of_Range is passed twice. The
                // key before the GUID is the method name without its _Attrs suffix, a convention
                // every ConstantLabelAttribute here keeps, so a renamed parameter needs this key
                // changed to stay consistent.
                return (new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)134, false, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_cond_tc_conductivity_range_end_of_range_global_dep), new string[]{
                                "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_tc_conductivity_range_end_of_range", "1a2d7cef-3167-11e6-83d2-70e2840a3eaa", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range"),
                    
                });
            }
            
            /// <summary>
            /// Resistivity status at (12, 135, true, 4). It takes the offset-4 position beside
            /// meas_cond04_cond_resistivity_pv_Attrs at (12, 135, true, 0), mirroring the
            /// temperature value and status pair at 129.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_measurement_status_Attrs()
            {
                // The dependency lists the measurement parameter and the sensor type but not the
                // resistivity unit. Only the process value adds the unit path, and only the
                // process value carries a DynamicUnitAttribute.
                return (new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)135, true, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_cond_resistivity_measurement_status_global_dep), new string[]{
                                "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_resistivity_measurement_status", "19fb7084-3167-11e6-86a6-70e2840a3eaa", "Resistivity.Status", "Resistivity.Status"),
                    
                });
            }
            
            /// <summary>
            /// Temperature process value. Its dependency list adds
            /// meas_cond04_cond_temperature_damped_unit after the sensor type, naming the unit
            /// parameter built by meas_cond04_cond_temperature_damped_unit_Attrs alongside the
            /// DynamicUnitAttribute below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_pv_Attrs()
            {
                // The unit parameter sits one second byte above its value: the temperature value
                // is at 129 and its unit at 130. The same step holds for resistivity (135 to 136)
                // and concentration (141 to 142). DynamicUnitAttribute uses the shared key _unit
                // with the strings unit and UNIT, and only its GUID differs between the process
                // values.
                return (new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)129, true, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_cond_temperature_damped_pv_global_dep), new string[]{
                                "$.Parameters.sensor04.sensor04_active_sensor_type",
                                "$.Parameters.meas_cond04.meas_cond04_cond_temperature_damped_unit"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21b7e06e-3167-11e6-8246-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_temperature_damped_pv", "1a219602-3167-11e6-a2cf-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                    
                });
            }
            
            /// <summary>
            /// TC conductivity status at (12, 132, true, 4). Its unit follows at 133 in
            /// meas_cond04_cond_tc_conductivity_unit_Attrs, which is the same one-step layout the
            /// process values use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_measurement_status_Attrs()
            {
                // The enumerated list is DS60_Enumerated8, as for the other two status entries.
                // The dependency watches the measurement parameter and the sensor type.
                return (new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)132, true, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_cond_tc_conductivity_measurement_status_global_dep), new string[]{
                                "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_tc_conductivity_measurement_status", "1a2fc6e4-3167-11e6-b7c2-70e2840a3eaa", "Conductivity(TC).Status", "Conductivity(TC).Status"),
                    
                });
            }
            
            /// <summary>
            /// Resistivity unit. The unit entries use the three-argument overload of the PROFIBUS
            /// addressing attribute, without the trailing byte that the value, status and range
            /// entries pass.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_unit_Attrs()
            {
                // The 16-bit default is paired with the ENUM16_PA_UNIT_Enumerated16 list below.
                // All four unit methods here use that list, each with its own default: 1291 here,
                // and 1001, 1299 and 1342 for temperature, TC conductivity and concentration.
                return (new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)136, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)1291),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_cond_resistivity_unit_global_dep), new string[]{
                                "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_resistivity_unit", "21b7e06f-3167-11e6-bec6-70e2840a3eaa", "Resistivity.Unit", "Resistivity.Unit"),
                    
                });
            }
            
            /// <summary>
            /// Temperature unit at (12, 130, false). Unlike the other three unit entries, it
            /// depends on the sensor type alone, like the other temperature parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_unit_Attrs()
            {
                // The string Temperature.Unit is passed for both display strings. Lookups go to
                // DeviceModelResources, the resource class named by every label and dynamic unit
                // in this container.
                return (new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)130, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)1001),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_cond_temperature_damped_unit_global_dep), new string[]{
                                "$.Parameters.sensor04.sensor04_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_temperature_damped_unit", "21b7e070-3167-11e6-b4b3-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                    
                });
            }
            
            /// <summary>
            /// TC conductivity unit, addressed at (12, 133, false) with a default of 1299.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_unit_Attrs()
            {
                // The attribute order here is addressing, access, constraints, default,
                // dependency, enumerated list, label. The other unit methods follow the same
                // order, with the default placed ahead of the dependency.
                return (new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)133, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)1299),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_cond_tc_conductivity_unit_global_dep), new string[]{
                                "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_tc_conductivity_unit", "21b7e071-3167-11e6-b106-70e2840a3eaa", "Conductivity(TC).Unit", "Conductivity(TC).Unit"),
                    
                });
            }
            
            /// <summary>
            /// Concentration unit at (12, 142, false), one above the 141 of the concentration
            /// process value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_unit_Attrs()
            {
                // Uses default 1342 and the shared unit list. The dependency class
                // meas_cond04_cond_concentration_unit_global_dep receives the measurement
                // parameter path and the sensor type path.
                return (new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)142, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)1342),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_cond_concentration_unit_global_dep), new string[]{
                                "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_unit", "21b7e072-3167-11e6-be9c-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit"),
                    
                });
            }
            
            /// <summary>
            /// Upper bound of the TDS concentration range, the offset-4 partner of the
            /// begin-of-range entry at second byte 140.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_range_end_of_range_Attrs()
            {
                // Like the other range entries, this one gets no enumerated list, default or unit.
                // Its dependency paths match those of the TDS begin-of-range entry in both content
                // and order.
                return (new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)140, false, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_cond_concentration_tds_range_end_of_range_global_dep), new string[]{
                                "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_tds_range_end_of_range", "19f6b56e-3167-11e6-9468-70e2840a3eaa", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range"),
                    
                });
            }
            
            /// <summary>
            /// Resistivity process value. Its dependency list has three paths: the measurement
            /// parameter, the sensor type and meas_cond04_cond_resistivity_unit, whose attributes
            /// come from meas_cond04_cond_resistivity_unit_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_pv_Attrs()
            {
                // The address (12, 135, true, 0) is the value half of the 135 pair, whose offset-4
                // half is the resistivity status.
                return (new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)135, true, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_cond_resistivity_pv_global_dep), new string[]{
                                "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                                "$.Parameters.sensor04.sensor04_active_sensor_type",
                                "$.Parameters.meas_cond04.meas_cond04_cond_resistivity_unit"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21b7e073-3167-11e6-b8e4-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_resistivity_pv", "19fb7083-3167-11e6-a2db-70e2840a3eaa", "Resistivity.PV", "Resistivity.PV"),
                    
                });
            }
            
            /// <summary>
            /// Concentration process value. Its dependency list ends with the concentration unit
            /// path, after the measurement parameter and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_pv_Attrs()
            {
                // Addressed at (12, 141, true, 0), with its unit one step above at 142. The
                // dynamic unit GUID differs from the temperature and resistivity ones, while the
                // key and the strings stay the same.
                return (new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)141, true, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_cond_concentration_pv_global_dep), new string[]{
                                "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                                "$.Parameters.sensor04.sensor04_active_sensor_type",
                                "$.Parameters.meas_cond04.meas_cond04_cond_concentration_unit"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21b7e074-3167-11e6-9a0e-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_pv", "1a133e4b-3167-11e6-9ebf-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),
                    
                });
            }

            
        }

    }
}
