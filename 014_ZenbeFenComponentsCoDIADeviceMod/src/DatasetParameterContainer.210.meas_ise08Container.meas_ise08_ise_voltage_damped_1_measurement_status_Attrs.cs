/*
 * Builds fixed lists of decorator attributes for entries of the meas_ise08 container, one list per
 * data object, covering PROFIBUS slot placement, device access flags, constraints, the parameters
 * the entry depends on, and its label. Each static method creates and returns a new array on every
 * call, so a caller that changes one array does not affect later calls. The methods share no state
 * and need no call order. Status entries also carry an enumerated value list, and PV entries carry
 * a dynamic unit whose unit parameter also appears among their dependency paths.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region meas_ise08Container

        public partial class meas_ise08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the damped voltage status at index 1. The method is private, so only
            /// code inside meas_ise08Container can call it. Its slot arguments 32, 112 and true are
            /// the same as in meas_ise08_ise_voltage_damped_1_pv_Attrs, and the last argument
            /// differs: 4 here, 0 there. Changing the position of one entry without the other
            /// breaks that pairing.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_1_measurement_status_Attrs()
            {
                // The list runs slot, access, constraints, dependency, enumerated list, label. All
                // four status methods here use this order and the same DS60_Enumerated8 list type.
                // The dependency class name is the method name with _Attrs replaced by
                // _global_dep, and it receives the electrode 1 measuring mode path and the
                // sensor08 active sensor type path.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(32, 112, true , 4),
                new DeviceReadableWritableAttribute(true , false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_1_measurement_status_global_dep),
                        new string[] {
                "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1",
                "$.Parameters.sensor08.sensor08_active_sensor_type"
                }),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_1_measurement_status", "be6739b2-3166-11e6-b8a0-70e2840a3eaa", 
                        "ORPmV.Status", "ORPmV.Status")
                };
            }

            /// <summary>
            /// Range-begin entry for damped voltage at index 3. The third slot argument is false
            /// and the last is 0. The range entries carry neither an enumerated list nor a unit
            /// attribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_3_begin_of_range_Attrs()
            {
                // The dependency paths pair the electrode mode of the same index (3) with the
                // active sensor type. A renumbered copy must change the electrode path, the
                // dependency type and the label key together.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(32, 120, false , 0),
                new DeviceReadableWritableAttribute(true , false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_3_begin_of_range_global_dep),
                        new string[] {
                "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3",
                "$.Parameters.sensor08.sensor08_active_sensor_type"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_3_begin_of_range", "be6739de-3166-11e6-a6dc-70e2840a3eaa", 
                        "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Raw voltage range-begin at index 0. Like the other raw entry,
            /// meas_ise08_ise_voltage_raw_3_measurement_status_Attrs, it depends only on the active
            /// sensor type and on no electrode measuring mode.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_0_begin_of_range_Attrs()
            {
                // The label key equals the method name without _Attrs. The identifier string
                // passed after the key differs from the one in every other entry here.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(32, 135, false , 0),
                new DeviceReadableWritableAttribute(true , false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_0_begin_of_range_global_dep),
                        new string[] {
                "$.Parameters.sensor08.sensor08_active_sensor_type"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_0_begin_of_range", "beb35dcd-3166-11e6-8bc8-70e2840a3eaa", 
                        "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// pH damped range-end at index 1. The end-of-range entries here pass 4 as the last
            /// slot argument, while the begin-of-range entries pass 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_1_end_of_range_Attrs()
            {
                // Every method in this class passes true then false to
                // DeviceReadableWritableAttribute, so all fourteen entries have the same access
                // setting.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(32, 102, false , 4),
                new DeviceReadableWritableAttribute(true , false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_1_end_of_range_global_dep),
                        new string[] {
                "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1",
                "$.Parameters.sensor08.sensor08_active_sensor_type"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_1_end_of_range", "be7f0775-3166-11e6-8212-70e2840a3eaa", 
                        "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Concentration damped range-end at index 3, placed at slot argument 96, with a
            /// dependency on electrode 3 measuring mode and on sensor type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_3_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(32, 96, false , 4),
                new DeviceReadableWritableAttribute(true , false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_3_end_of_range_global_dep),
                        new string[] {
                "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3",
                "$.Parameters.sensor08.sensor08_active_sensor_type"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_3_end_of_range", "be991f03-3166-11e6-a2e1-70e2840a3eaa", 
                        "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
                };
            }

            /// <summary>
            /// PV entry for damped voltage at index 0. Slot arguments are 109, true and 0. It is
            /// the only PV here whose slot index is not shared with a status entry.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_0_pv_Attrs()
            {
                // The PV has three dependency paths: the measuring mode, the sensor type and
                // meas_ise08_ise_voltage_damped_unit_0, all for index 0. DynamicUnitAttribute
                // follows with the "_unit" key and its own identifier string. The PV methods for
                // indices 1, 2 and 3 keep the same index across all three paths.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(32, 109, true , 0),
                new DeviceReadableWritableAttribute(true , false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_0_pv_global_dep),
                        new string[] {
                "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0",
                "$.Parameters.sensor08.sensor08_active_sensor_type",
                "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_0"
                }),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6558f22-3166-11e6-b822-70e2840a3eaa", 
                    "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_0_pv", "bebcd3da-3166-11e6-8275-70e2840a3eaa", 
                        "ORPmV.PV", "ORPmV.PV")
                };
            }

            /// <summary>
            /// Raw voltage status at index 3. Slot arguments are 142, true and 4, and the
            /// enumerated list is DS60_Enumerated8, as in the damped status entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_3_measurement_status_Attrs()
            {
                // Only the sensor type path is listed, so this entry's dependency does not react
                // to any electrode measuring mode.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(32, 142, true , 4),
                new DeviceReadableWritableAttribute(true , false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_3_measurement_status_global_dep),
                        new string[] {
                "$.Parameters.sensor08.sensor08_active_sensor_type"
                }),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_3_measurement_status", "be6bf4a2-3166-11e6-8a14-70e2840a3eaa", 
                        "Raw voltage.Status", "Raw voltage.Status")
                };
            }

            /// <summary>
            /// Damped voltage range-begin at index 0, at slot argument 111. That is one below 112,
            /// the value shared by the index 1 PV and status entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_0_begin_of_range_Attrs()
            {
                // The dependency uses the electrode 0 measuring mode, which matches the index in
                // the method name.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(32, 111, false , 0),
                new DeviceReadableWritableAttribute(true , false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_0_begin_of_range_global_dep),
                        new string[] {
                "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0",
                "$.Parameters.sensor08.sensor08_active_sensor_type"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_0_begin_of_range", "be67398a-3166-11e6-ae8e-70e2840a3eaa", 
                        "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Damped voltage status at index 3. It shares slot arguments 32, 118 and true with
            /// meas_ise08_ise_voltage_damped_3_pv_Attrs, and ends in 4 where the PV ends in 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_3_measurement_status_Attrs()
            {
                // The label texts repeat "ORPmV.Status", as in the index 1 status entry. The
                // entries are told apart by their key and identifier, not by their display text.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(32, 118, true , 4),
                new DeviceReadableWritableAttribute(true , false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_3_measurement_status_global_dep),
                        new string[] {
                "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3",
                "$.Parameters.sensor08.sensor08_active_sensor_type"
                }),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_3_measurement_status", "be6983a6-3166-11e6-ba85-70e2840a3eaa", 
                        "ORPmV.Status", "ORPmV.Status")
                };
            }

            /// <summary>
            /// pH damped range-begin at index 2, slot argument 105, with a dependency on the
            /// electrode 2 measuring mode and on sensor type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_2_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(32, 105, false , 0),
                new DeviceReadableWritableAttribute(true , false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_2_begin_of_range_global_dep),
                        new string[] {
                "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2",
                "$.Parameters.sensor08.sensor08_active_sensor_type"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_2_begin_of_range", "be83c267-3166-11e6-b588-70e2840a3eaa", 
                        "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Concentration damped status at index 2, slot argument 91 with true and 4. It carries
            /// the same DS60_Enumerated8 list as the voltage status entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_2_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(32, 91, true , 4),
                new DeviceReadableWritableAttribute(true , false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_2_measurement_status_global_dep),
                        new string[] {
                "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2",
                "$.Parameters.sensor08.sensor08_active_sensor_type"
                }),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_2_measurement_status", "beac3219-3166-11e6-8583-70e2840a3eaa", 
                        "Concentration.Status", "Concentration.Status")
                };
            }

            /// <summary>
            /// PV for damped voltage at index 2, slot argument 115 with true and 0. The unit path
            /// in its dependencies is meas_ise08_ise_voltage_damped_unit_2.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_2_pv_Attrs()
            {
                // Its DynamicUnitAttribute identifier differs from the ones in the other PV
                // methods. The key "_unit" and the texts "unit" and "UNIT" are the same in all
                // four.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(32, 115, true , 0),
                new DeviceReadableWritableAttribute(true , false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_2_pv_global_dep),
                        new string[] {
                "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2",
                "$.Parameters.sensor08.sensor08_active_sensor_type",
                "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_2"
                }),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6558f23-3166-11e6-8ead-70e2840a3eaa", 
                    "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_2_pv", "beba89dd-3166-11e6-bf25-70e2840a3eaa", 
                        "ORPmV.PV", "ORPmV.PV")
                };
            }

            /// <summary>
            /// PV for damped voltage at index 1. It sits at slot argument 112 together with
            /// meas_ise08_ise_voltage_damped_1_measurement_status_Attrs and differs from it only in
            /// the last argument, 0 instead of 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_1_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(32, 112, true , 0),
                new DeviceReadableWritableAttribute(true , false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_1_pv_global_dep),
                        new string[] {
                "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1",
                "$.Parameters.sensor08.sensor08_active_sensor_type",
                "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_1"
                }),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6558f24-3166-11e6-966b-70e2840a3eaa", 
                    "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_1_pv", "be6739b1-3166-11e6-9f13-70e2840a3eaa", 
                        "ORPmV.PV", "ORPmV.PV")
                };
            }

            /// <summary>
            /// PV for damped voltage at index 3. It shares slot argument 118 with its status entry,
            /// and its dependencies use electrode 3 mode, sensor type and unit_3.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_3_pv_Attrs()
            {
                // As in the other PV methods, the dynamic unit attribute comes before the label,
                // and the label texts are "ORPmV.PV".
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(32, 118, true , 0),
                new DeviceReadableWritableAttribute(true , false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_3_pv_global_dep),
                        new string[] {
                "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3",
                "$.Parameters.sensor08.sensor08_active_sensor_type",
                "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_3"
                }),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6580021-3166-11e6-94ba-70e2840a3eaa", 
                    "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_3_pv", "be6983a5-3166-11e6-933d-70e2840a3eaa", 
                        "ORPmV.PV", "ORPmV.PV")
                };
            }
        }
        #endregion
    }
}
