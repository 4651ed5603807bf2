/*
 * Builds the decorator-attribute arrays that describe one group of device parameters inside the
 * nested meas_ph04Container, with one private static factory per parameter. Every array starts
 * with a PROFIBUS slot attribute whose first byte is 12 and whose second byte differs from all the
 * others here. It then adds a read/write flag pair, a no-constraints marker and a dependency on
 * the sensor04 active sensor type, and it ends with a constant label. Measured-value factories add
 * a dynamic unit and a second dependency on a unit parameter. Unit factories add a 16-bit default
 * and the ENUM16_PA_UNIT list, and status factories add the DS60 list. The methods share no state,
 * and each call returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer
    {
        
        public partial class meas_ph04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Range-start entry for the compensated pH value. Its slot attribute takes byte 12,
            /// then 86, then false and a fourth byte of 0, the four-argument form the other range
            /// factories also use. It carries no unit, default or enumeration attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_range_begin_of_range_Attrs()
            {
                // The array literal ends with a trailing comma after the label, which C# accepts.
                // A new attribute has to go before that entry if the label is to stay last, as it
                // is in every factory among these.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(86)), false, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_ph04_ph_compensated_range_begin_of_range_global_dep),
                                new string[] {
                                    "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                            new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "meas_ph04_ph_compensated_range_begin_of_range",
                                "5e1c0aab-3166-11e6-81d8-70e2840a3eaa",
                                "pH.Range.Begin_of_Range",
                                "pH.Range.Begin_of_Range"),
                        };
            }
            
            /// <summary>
            /// Unit entry for the damped temperature value, slot byte 79. It uses the
            /// three-argument slot form, as the other unit factories and the slope factory do, so
            /// no fourth byte is passed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_unit_Attrs()
            {
                // The default 1001 is cast to ushort as a constant expression, so the compiler
                // rejects any literal outside 0 to 65535. The allowed values come from the type
                // named in the enumerated-list attribute further down.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(79)), false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(((ushort)(1001))),
                            new DependencyAttribute(
                                typeof(meas_ph04_ph_temperature_damped_unit_global_dep),
                                new string[] {
                                    "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "meas_ph04_ph_temperature_damped_unit",
                                "65806f86-3166-11e6-8f94-70e2840a3eaa",
                                "Temperature.Unit",
                                "Temperature.Unit"),
                        };
            }
            
            /// <summary>
            /// Status entry for the reference impedance. Its slot second byte, 105, is the highest
            /// among these factories, and like the other status factories it passes true and a
            /// fourth byte of 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_meas_measurement_status_Attrs()
            {
                // Status values are typed through DS60_Enumerated8 rather than the 16-bit unit
                // list, and unlike the unit factories no default attribute is added.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(105)), true, ((byte)(4))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_ph04_ref_impedance_meas_measurement_status_global_dep),
                                new string[] {
                                    "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "meas_ph04_ref_impedance_meas_measurement_status",
                                "5e043d03-3166-11e6-8687-70e2840a3eaa",
                                "Reference impedance.Status",
                                "Reference impedance.Status"),
                        };
            }
            
            /// <summary>
            /// Status entry for the ORP mV value, with slot byte 90, true and 4. It uses the same
            /// dependency path and DS60 list as the other status entries and differs only in the
            /// dependency type, slot byte and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_measurement_status_Attrs()
            {
                // The label key repeats the method name without the _Attrs suffix. The text
                // "ORPmV.Status" is a group name, a dot, then a field, the same pattern most
                // labels here follow.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(90)), true, ((byte)(4))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_ph04_orp_mv_measurement_status_global_dep),
                                new string[] {
                                    "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "meas_ph04_orp_mv_measurement_status",
                                "5e4e16fa-3166-11e6-a979-70e2840a3eaa",
                                "ORPmV.Status",
                                "ORPmV.Status"),
                        };
            }
            
            /// <summary>
            /// Measured value for the leakage current, slot byte 99 with true and 0. Its dependency
            /// lists two paths, the active sensor type and meas_ph04_leakage_current_unit, so the
            /// value is tied to the unit parameter as well as to the sensor.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_pv_Attrs()
            {
                // DynamicUnitAttribute takes the resource set, the key "_unit", an identifier
                // string and the texts "unit" and "UNIT". All four measured-value factories pass
                // the same arguments except that identifier string.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(99)), true, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_ph04_leakage_current_pv_global_dep),
                                new string[] {
                                    "$.Parameters.sensor04.sensor04_active_sensor_type",
                                    "$.Parameters.meas_ph04.meas_ph04_leakage_current_unit"}),
                            new DynamicUnitAttribute(
                                "DeviceModelResources",
                                "_unit",
                                "65806f87-3166-11e6-87ed-70e2840a3eaa",
                                "unit",
                                "UNIT"),
                            new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "meas_ph04_leakage_current_pv",
                                "5e389338-3166-11e6-bd98-70e2840a3eaa",
                                "Leakage current.PV",
                                "Leakage current.PV"),
                        };
            }
            
            /// <summary>
            /// Range-start entry for the damped temperature value, with slot byte 80, false and 0.
            /// In slot-byte order it sits between the temperature unit (79) and the raw-value
            /// measured value (81), though the methods are not declared in that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_range_begin_of_range_Attrs()
            {
                // Only the sensor-type path appears in this dependency. Unlike the measured-value
                // factories, it names no unit parameter, even though a temperature unit entry
                // exists in the same container.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(80)), false, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_ph04_ph_temperature_damped_range_begin_of_range_global_dep),
                                new string[] {
                                    "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                            new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "meas_ph04_ph_temperature_damped_range_begin_of_range",
                                "5e447a10-3166-11e6-b57a-70e2840a3eaa",
                                "Temperature.Range.Begin_of_Range",
                                "Temperature.Range.Begin_of_Range"),
                        };
            }
            
            /// <summary>
            /// Measured value for rH, with slot byte 87, true and 0. Its unit dependency points at
            /// meas_ph04_rh_meas_unit, whose own factory below uses slot byte 88 and a default of
            /// 34014.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_pv_Attrs()
            {
                // Here a measured value and its unit line up by name. This array's dependency
                // lists "$.Parameters.meas_ph04.meas_ph04_rh_meas_unit", and
                // meas_ph04_rh_meas_unit_Attrs returns the unit list with default 34014, so
                // renaming either side means editing the other as well.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(87)), true, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_ph04_rh_meas_pv_global_dep),
                                new string[] {
                                    "$.Parameters.sensor04.sensor04_active_sensor_type",
                                    "$.Parameters.meas_ph04.meas_ph04_rh_meas_unit"}),
                            new DynamicUnitAttribute(
                                "DeviceModelResources",
                                "_unit",
                                "65806f88-3166-11e6-8fc6-70e2840a3eaa",
                                "unit",
                                "UNIT"),
                            new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "meas_ph04_rh_meas_pv",
                                "5dfd10fc-3166-11e6-b5cd-70e2840a3eaa",
                                "rH.PV",
                                "rH.PV"),
                        };
            }
            
            /// <summary>
            /// Measured value labelled "Raw value.PV", slot byte 81. Its second dependency path is
            /// meas_ph04_ph_mv_damped_unit. Because the path is a plain string, the compiler will
            /// not catch a renamed unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_pv_Attrs()
            {
                // As in the other measured-value arrays, DynamicUnitAttribute comes after
                // DependencyAttribute and before the label. The identifier string passed to it is
                // the only argument that differs among those four arrays.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(81)), true, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_ph04_ph_mv_damped_pv_global_dep),
                                new string[] {
                                    "$.Parameters.sensor04.sensor04_active_sensor_type",
                                    "$.Parameters.meas_ph04.meas_ph04_ph_mv_damped_unit"}),
                            new DynamicUnitAttribute(
                                "DeviceModelResources",
                                "_unit",
                                "65806f89-3166-11e6-a6fa-70e2840a3eaa",
                                "unit",
                                "UNIT"),
                            new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "meas_ph04_ph_mv_damped_pv",
                                "5e1e7b77-3166-11e6-bf2a-70e2840a3eaa",
                                "Raw value.PV",
                                "Raw value.PV"),
                        };
            }
            
            /// <summary>
            /// Slope entry, slot byte 102, with false and the three-argument form. Apart from the
            /// unit factories, it is the only entry without a fourth slot byte, and it has no unit,
            /// default or enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_slope_Attrs()
            {
                // With only the sensor-type dependency and a plain label, this array has five
                // attributes, the same shape as the range-entry arrays.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(102)), false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_ph04_slope_global_dep),
                                new string[] {
                                    "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                            new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "meas_ph04_slope",
                                "6582e080-3166-11e6-9cb3-70e2840a3eaa",
                                "Slope",
                                "Slope"),
                        };
            }
            
            /// <summary>
            /// Unit entry for rH, slot byte 88, default 34014. That default is the largest unit
            /// default here, and it still fits the checked ushort constant cast.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_unit_Attrs()
            {
                // DeviceReadableWritableAttribute(true, false) appears unchanged in every factory
                // here. The unit entries therefore get the same flags as the measured values and
                // status entries, despite their different slot bytes.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(88)), false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(((ushort)(34014))),
                            new DependencyAttribute(
                                typeof(meas_ph04_rh_meas_unit_global_dep),
                                new string[] {
                                    "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "meas_ph04_rh_meas_unit",
                                "6582e081-3166-11e6-ab83-70e2840a3eaa",
                                "rH.Unit",
                                "rH.Unit"),
                        };
            }
            
            /// <summary>
            /// Measured value labelled "ORP%.PV", slot byte 93. Its second dependency path is
            /// meas_ph04_orp_percent_unit, whose factory uses slot byte 94 and default 1342.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_pv_Attrs()
            {
                // The ConstantLabelAttribute passes the same text twice as its fourth and fifth
                // arguments, as every label among these factories does.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(93)), true, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_ph04_orp_percent_pv_global_dep),
                                new string[] {
                                    "$.Parameters.sensor04.sensor04_active_sensor_type",
                                    "$.Parameters.meas_ph04.meas_ph04_orp_percent_unit"}),
                            new DynamicUnitAttribute(
                                "DeviceModelResources",
                                "_unit",
                                "6582e082-3166-11e6-8e47-70e2840a3eaa",
                                "unit",
                                "UNIT"),
                            new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "meas_ph04_orp_percent_pv",
                                "5e258089-3166-11e6-9201-70e2840a3eaa",
                                "ORP%.PV",
                                "ORP%.PV"),
                        };
            }
            
            /// <summary>
            /// Unit entry for the glass impedance, slot byte 97, default 1281, using the
            /// three-argument slot form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_unit_Attrs()
            {
                // Unlike the other labels, the key here is "glas_impedance_unit" without the
                // meas_ph04_ prefix. Both texts are the upper-case "GLAS_IMPEDANCE_UNIT" rather
                // than a dotted group name, so a search by method name will not find this resource
                // key.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(97)), false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(((ushort)(1281))),
                            new DependencyAttribute(
                                typeof(meas_ph04_glas_impedance_unit_global_dep),
                                new string[] {
                                    "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "glas_impedance_unit",
                                "6582e083-3166-11e6-990e-70e2840a3eaa",
                                "GLAS_IMPEDANCE_UNIT",
                                "GLAS_IMPEDANCE_UNIT"),
                        };
            }
            
            /// <summary>
            /// Status entry for the damped temperature value, with true and 4. Its slot byte, 78,
            /// is the lowest among these factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_measurement_status_Attrs()
            {
                // With the temperature unit at 79 and the temperature range start at 80, the three
                // temperature entries occupy consecutive slot bytes.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(78)), true, ((byte)(4))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_ph04_ph_temperature_damped_measurement_status_global_dep),
                                new string[] {
                                    "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "meas_ph04_ph_temperature_damped_measurement_status",
                                "5e2cac70-3166-11e6-925a-70e2840a3eaa",
                                "Temperature.Status",
                                "Temperature.Status"),
                        };
            }
            
            /// <summary>
            /// Range-end entry for the raw value, slot byte 83. It is the only range entry whose
            /// fourth slot byte is 4 instead of 0, the value the status entries also use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_range_end_of_range_Attrs()
            {
                // The third slot argument, false, groups this entry with the unit, range and slope
                // entries. True appears only on the measured-value and status entries.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(83)), false, ((byte)(4))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_ph04_ph_mv_damped_range_end_of_range_global_dep),
                                new string[] {
                                    "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                            new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "meas_ph04_ph_mv_damped_range_end_of_range",
                                "5e36497f-3166-11e6-bcba-70e2840a3eaa",
                                "Raw value.Range.End_of_Range",
                                "Raw value.Range.End_of_Range"),
                        };
            }
            
            /// <summary>
            /// Unit entry for the ORP percentage, slot byte 94, default 1342. Its allowed values
            /// come from ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_unit_Attrs()
            {
                // In every unit factory, the default attribute sits between the no-constraints
                // marker and the dependency, so the attribute order is the same across all four.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(94)), false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(((ushort)(1342))),
                            new DependencyAttribute(
                                typeof(meas_ph04_orp_percent_unit_global_dep),
                                new string[] {
                                    "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "meas_ph04_orp_percent_unit",
                                "6582e084-3166-11e6-81c8-70e2840a3eaa",
                                "ORPpercent.Unit",
                                "ORPpercent.Unit"),
                        };
            }
            
            /// <summary>
            /// Range-start entry for the leakage current, with slot byte 101, false and 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_range_begin_of_range_Attrs()
            {
                // This array has the same five-attribute shape as the other range entries. Its
                // dependency lists only the sensor-type path, while the leakage measured value
                // also lists its unit path.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(101)), false, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_ph04_leakage_current_range_begin_of_range_global_dep),
                                new string[] {
                                    "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                            new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "meas_ph04_leakage_current_range_begin_of_range",
                                "5e174f90-3166-11e6-a28c-70e2840a3eaa",
                                "Leakage current.Range.Begin_of_Range",
                                "Leakage current.Range.Begin_of_Range"),
                        };
            }
        }
    }
}
