/*
 * Builds the attribute sets that describe each parameter of the meas_pem07 group inside
 * DatasetParameterContainer, one private static method per parameter. Each set combines a PROFIBUS
 * slot placement, a readable/writable flag pair, an optional default, an optional enumerated value
 * list and a resource-backed label. The methods never call one another and hold no state. Entries
 * are linked only by matching numbers and path strings: a process value and its status share the
 * same first two slot arguments, as do the begin and end of a range, and the fourth argument tells
 * them apart. Each call allocates and returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using System.ComponentModel;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DDL;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DDL.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DDL.Attributes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DDL.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


    /// <summary>Declares DataObject Container.</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>Declares DataObject Container.</summary>
        public partial class meas_pem07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Unit selector for the lamp voltage value. It defaults to the 16-bit constant 1240
            /// and draws its choices from ENUM16_PA_UNIT_Enumerated16. The dependency path in
            /// meas_pem07_pem_lamp_voltage_pv_Attrs spells out this entry's name, so renaming it
            /// would leave that path string out of step.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_voltage_unit_Attrs()
            {
                // This is the three-argument slot form, with no fourth argument. Only the unit
                // selectors and the dataset switch use it; ranges, process values and statuses all
                // pass a fourth argument of 0 or 4.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(55, 91, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_voltage_unit", "6706c165-3166-11e6-85f1-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
            }


            /// <summary>
            /// Dataset switch, the only entry here with the flag pair (true, true) and the only one
            /// with a user-level rule, which gives the level 1 and the path
            /// $.Parameters.LocalUserLevel. Its default uses the 8-bit form (value 0) to match its
            /// 8-bit list, ENUM8_PEM_SWITCHDATASET_Enumerated8. The unit selectors use the 16-bit
            /// default form with their 16-bit list in the same way.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_dataset_mc_Attrs()
            {
                // The second slot argument 93 belongs to this entry alone; no other method here
                // uses it.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(55, 93, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_PEM_SWITCHDATASET_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_dataset_mc", "6706c166-3166-11e6-9ffc-70e2840a3eaa", "Dataset Switch", "Dataset Switch"),
                };
            }


            /// <summary>
            /// Begin of the measured value range. It shares (55, 80) with
            /// meas_pem07_pem_meas_value_range_end_of_range_Attrs, and only the fourth argument
            /// differs: 0 here, 4 there. Range entries declare no default and no enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_value_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(55, 80, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_value_range_begin_of_range", "5e1294a6-3166-11e6-9e0f-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                };
            }


            /// <summary>
            /// Lamp voltage process value. Its status entry uses the same (55, 90) pair with fourth
            /// argument 4, where this entry uses 0. The third slot argument is true here, as it is
            /// for every process value and status entry and for no unit, range or switch entry. The
            /// dependency names the type meas_pem07_pem_lamp_voltage_pv_global_dep together with
            /// the path of the lamp voltage unit selector.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_voltage_pv_Attrs()
            {
                // The dynamic unit label uses the key "_unit", which all three process values
                // share; only its GUID differs from theirs. The path format is $.Parameters, then
                // the container name meas_pem07, then the full entry name.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(55, 90, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_pem07_pem_lamp_voltage_pv_global_dep), new string[] {
    "$.Parameters.meas_pem07.meas_pem07_pem_lamp_voltage_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6706c167-3166-11e6-956e-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_voltage_pv", "5e4ba638-3166-11e6-a7f8-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                };
            }


            /// <summary>
            /// End of the lamp voltage range, on (55, 92) with fourth argument 4. The begin entry,
            /// built further down, uses 0 on the same pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_voltage_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(55, 92, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_voltage_range_end_of_range", "5deedffc-3166-11e6-8fc7-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }


            /// <summary>
            /// Unit selector for the measured current, with default 1213. The reference current
            /// unit uses the same default, while the lamp current unit uses 1211 and the lamp
            /// voltage unit uses 1240. Each default is a member of the 16-bit unit list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_current_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(55, 82, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1213),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_current_unit", "6706c168-3166-11e6-87d3-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
            }


            /// <summary>
            /// Unit selector for the lamp current, with default 1211. Its full name appears in the
            /// dependency path of meas_pem07_pem_lamp_current_pv_Attrs, so that string must change
            /// together with this name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_current_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(55, 88, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1211),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_current_unit", "6706c169-3166-11e6-8d53-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
            }


            /// <summary>
            /// Status of the lamp current, at (55, 87) with fourth argument 4, beside the process
            /// value at offset 0. Status entries take their values from DS60_Enumerated8 and,
            /// unlike the unit selectors, declare no default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_current_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(55, 87, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_current_measurement_status", "5df129e5-3166-11e6-8ff0-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
            }


            /// <summary>
            /// Status of the lamp voltage, sharing (55, 90) with the lamp voltage process value.
            /// Like every status entry here, it uses DS60_Enumerated8, has no default and has the
            /// third slot argument true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_voltage_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(55, 90, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_voltage_measurement_status", "5e4ba639-3166-11e6-8421-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
            }


            /// <summary>
            /// Begin of the measured current range, on (55, 83) with offset 0. The end entry for
            /// the same pair uses offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_current_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(55, 83, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_current_range_begin_of_range", "5e043ce7-3166-11e6-9f23-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                };
            }


            /// <summary>
            /// Begin of the lamp voltage range, offset 0 on (55, 92). The methods are not grouped
            /// by parameter, so matching pairs must be found by their slot arguments and names, not
            /// by their position in the class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_voltage_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(55, 92, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_voltage_range_begin_of_range", "5deedffb-3166-11e6-87d1-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                };
            }


            /// <summary>
            /// End of the lamp current range, on (55, 89) with fourth argument 4, the value every
            /// range end in this container uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_current_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(55, 89, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_current_range_end_of_range", "5e3d4e5c-3166-11e6-b47c-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }


            /// <summary>
            /// End of the measured current range, on (55, 83) with offset 4. It pairs with
            /// meas_pem07_pem_meas_current_range_begin_of_range_Attrs, which uses 0 on the same
            /// pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_current_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(55, 83, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_current_range_end_of_range", "5e043ce8-3166-11e6-9862-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }


            /// <summary>
            /// Measured value process value, at (55, 78) with offset 0 and the third slot argument
            /// true. Its dependency type is meas_pem07_pem_meas_value_pv_global_dep, and its path
            /// names meas_pem07_pem_meas_value_unit under the meas_pem07 container. It follows the
            /// same pattern as the lamp voltage and lamp current process values: a dependency, a
            /// dynamic unit keyed "_unit", and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_value_pv_Attrs()
            {
                // The label key and the method name share the stem meas_pem07_pem_meas_value_pv,
                // the same naming pattern every method here follows.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(55, 78, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_pem07_pem_meas_value_pv_global_dep), new string[] {
    "$.Parameters.meas_pem07.meas_pem07_pem_meas_value_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6706c16a-3166-11e6-a5d3-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_value_pv", "5e20c591-3166-11e6-a388-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                };
            }


            /// <summary>
            /// Begin of the reference current range, on (55, 86) with offset 0. Its end entry uses
            /// 4 on the same pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_ref_current_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(55, 86, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_ref_current_range_begin_of_range", "5e2f1db2-3166-11e6-a163-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                };
            }


            /// <summary>
            /// Lamp current process value, at (55, 87) with offset 0; its status entry uses offset
            /// 4 on the same pair. The dependency path names meas_pem07_pem_lamp_current_unit,
            /// whose default is 1211.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_current_pv_Attrs()
            {
                // Apart from the dependency type name, the unit path and the two GUIDs, this array
                // matches the other two process-value arrays entry for entry.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(55, 87, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_pem07_pem_lamp_current_pv_global_dep), new string[] {
    "$.Parameters.meas_pem07.meas_pem07_pem_lamp_current_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6706c16b-3166-11e6-bb0a-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_current_pv", "5df129e4-3166-11e6-8636-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                };
            }


            /// <summary>
            /// End of the measured value range, on (55, 80) with offset 4, the partner of the begin
            /// entry at offset 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_value_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(55, 80, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_value_range_end_of_range", "5e1294a7-3166-11e6-abdc-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }


            /// <summary>
            /// Status of the reference current, at (55, 84) with fourth argument 4 and the third
            /// argument true. It uses the DS60_Enumerated8 list and no default, like the other
            /// status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_ref_current_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(55, 84, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_ref_current_measurement_status", "5e1c0a77-3166-11e6-94e4-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
            }


            /// <summary>
            /// Unit selector for the reference current, with the same default, 1213, as the
            /// measured current unit. Like every unit selector here, it pairs the 16-bit default
            /// form with ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_ref_current_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(55, 85, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1213),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_ref_current_unit", "6706c16c-3166-11e6-99d6-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
            }


            /// <summary>
            /// End of the reference current range, on (55, 86) with offset 4, matching the begin
            /// entry at offset 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_ref_current_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(55, 86, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_ref_current_range_end_of_range", "5e2f1db3-3166-11e6-a0aa-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }


            /// <summary>
            /// Status of the measured current, at (55, 81) with fourth argument 4. Its flag pair
            /// (true, false), its empty constraint set and its status list are the same as those of
            /// the other status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_current_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(55, 81, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_current_measurement_status", "5e0db287-3166-11e6-b473-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
            }
        }
    }
}
