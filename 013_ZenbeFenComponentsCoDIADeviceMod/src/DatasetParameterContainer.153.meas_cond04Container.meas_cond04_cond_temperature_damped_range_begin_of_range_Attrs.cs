/*
 * Supplies the decorator attributes for fourteen parameters of the meas_cond04 container. Each
 * parameter gets a PROFIBUS slot location, read/write flags, a constraint marker, the parameter
 * paths it depends on and a localized label. Where it applies, a parameter also gets an enumerated
 * value list, a 16-bit default or a dynamic unit. Each private static builder allocates a new
 * array and new attribute instances on every call, so callers share no state through them. The
 * global:: prefixes are needed because the enclosing namespace contains a CoDIA segment, which
 * would otherwise shadow the framework's root CoDIA namespace.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Groups;
using CoDIA.Extension.Frameworks.DataObjects.Modulation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Frameworks.DataObjects.SpanUnit;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints.CustomConstraints;

    public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        public partial class meas_cond04Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            #region Attribute Builders

            
            /// <summary>
            /// Builds the attribute set for the temperature range start value. Its dependency list
            /// names only the sensor type path, unlike the concentration, conductivity and
            /// resistivity entries, which also name meas_cond04_cond_meas_param.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_range_begin_of_range_Attrs()
            {
                // The slot attribute uses index 131 with last byte 0. Range pairs in this region
                // share an index at last bytes 0 and 4, as the TDS entries at index 140 show.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(12)), ((System.Byte)(131)), false, ((System.Byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond04_cond_temperature_damped_range_begin_of_range_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond04_cond_temperature_damped_range_begin_of_range", @"5e4e1762-3166-11e6-b09d-70e2840a3eaa", @"Temperature.Range.Begin_of_Range", @"Temperature.Range.Begin_of_Range"),
                };
            }

            
            /// <summary>
            /// Builds the temperature status attributes. It shares slot index 129 with the
            /// temperature PV builder further down: PV takes last byte 0 and status takes 4. Both
            /// pass true as the third slot argument, whereas range and unit entries pass false.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_measurement_status_Attrs()
            {
                // Values come from the DS60_Enumerated8 list, the same list used by the
                // resistivity and TC conductivity status entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(12)), ((System.Byte)(129)), true, ((System.Byte)(4))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond04_cond_temperature_damped_measurement_status_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond04_cond_temperature_damped_measurement_status", @"5e33d843-3166-11e6-8148-70e2840a3eaa", @"Temperature.Status", @"Temperature.Status"),
                };
            }

            
            /// <summary>
            /// Builds the TDS concentration range start attributes, which depend on both the
            /// measured-parameter selector and the active sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_range_begin_of_range_Attrs()
            {
                // Index 140 with last byte 0. Its end-of-range partner, built by
                // meas_cond04_cond_concentration_tds_range_end_of_range_Attrs, uses index 140 with
                // last byte 4.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(12)), ((System.Byte)(140)), false, ((System.Byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond04_cond_concentration_tds_range_begin_of_range_global_dep), @"$.Parameters.meas_cond04.meas_cond04_cond_meas_param", @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond04_cond_concentration_tds_range_begin_of_range", @"5dff81e1-3166-11e6-b08c-70e2840a3eaa", @"Concentration(TDS).Range.Begin_of_Range", @"Concentration(TDS).Range.Begin_of_Range"),
                };
            }

            
            /// <summary>
            /// Builds the TC conductivity range end attributes, with index 134 and last byte 4.
            /// Dependency paths are listed as measured parameter first, then sensor type, the same
            /// order every entry here uses when it names both.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_range_end_of_range_Attrs()
            {
                // DeviceReadableWritableAttribute receives (true, false) here as in every builder
                // in this region, so no entry differs in those two flags.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(12)), ((System.Byte)(134)), false, ((System.Byte)(4))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond04_cond_tc_conductivity_range_end_of_range_global_dep), @"$.Parameters.meas_cond04.meas_cond04_cond_meas_param", @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond04_cond_tc_conductivity_range_end_of_range", @"5e423017-3166-11e6-af87-70e2840a3eaa", @"Conductivity(TC).Range.End_of_Range", @"Conductivity(TC).Range.End_of_Range"),
                };
            }

            
            /// <summary>
            /// Builds the resistivity status attributes. It pairs with
            /// meas_cond04_cond_resistivity_pv_Attrs on index 135, with status at last byte 4 and
            /// PV at 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(12)), ((System.Byte)(135)), true, ((System.Byte)(4))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond04_cond_resistivity_measurement_status_global_dep), @"$.Parameters.meas_cond04.meas_cond04_cond_meas_param", @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond04_cond_resistivity_measurement_status", @"5e06adaa-3166-11e6-ac2e-70e2840a3eaa", @"Resistivity.Status", @"Resistivity.Status"),
                };
            }

            
            /// <summary>
            /// Builds the temperature PV attributes. Besides the sensor type, its dependency paths
            /// include meas_cond04_cond_temperature_damped_unit, whose builder appears below with
            /// default 1001. It carries a DynamicUnitAttribute rather than a fixed unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_pv_Attrs()
            {
                // Index 129, last byte 0, shared with the temperature status entry at last byte 4.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(12)), ((System.Byte)(129)), true, ((System.Byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond04_cond_temperature_damped_pv_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type", @"$.Parameters.meas_cond04.meas_cond04_cond_temperature_damped_unit"),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"65534500-3166-11e6-9822-70e2840a3eaa", @"unit", @"UNIT"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond04_cond_temperature_damped_pv", @"5e33d842-3166-11e6-babc-70e2840a3eaa", @"Temperature.PV", @"Temperature.PV"),
                };
            }

            
            /// <summary>
            /// Builds the TC conductivity status attributes at index 132, last byte 4, with the
            /// DS60_Enumerated8 value list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_measurement_status_Attrs()
            {
                // The label key repeats the method name without the _Attrs suffix, a convention
                // every ConstantLabelAttribute in this region follows.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(12)), ((System.Byte)(132)), true, ((System.Byte)(4))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond04_cond_tc_conductivity_measurement_status_global_dep), @"$.Parameters.meas_cond04.meas_cond04_cond_meas_param", @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond04_cond_tc_conductivity_measurement_status", @"5e447a24-3166-11e6-8279-70e2840a3eaa", @"Conductivity(TC).Status", @"Conductivity(TC).Status"),
                };
            }

            
            /// <summary>
            /// Builds the resistivity unit attributes. Unit builders use the three-argument slot
            /// constructor with no trailing byte. They also add a 16-bit default and the
            /// ENUM16_PA_UNIT_Enumerated16 value list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_unit_Attrs()
            {
                // Index 136 holds this unit. The resistivity PV at index 135 lists this
                // parameter's path among its dependencies.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(12)), ((System.Byte)(136)), false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((System.UInt16)(1291))),
                    new DependencyAttribute(typeof(meas_cond04_cond_resistivity_unit_global_dep), @"$.Parameters.meas_cond04.meas_cond04_cond_meas_param", @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond04_cond_resistivity_unit", @"65534501-3166-11e6-a3d7-70e2840a3eaa", @"Resistivity.Unit", @"Resistivity.Unit"),
                };
            }

            
            /// <summary>
            /// Builds the temperature unit attributes with default 1001. Like the other temperature
            /// entries, its dependency list omits the measured-parameter selector.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_unit_Attrs()
            {
                // The default is cast to UInt16, matching the 16-bit width of the enumeration type
                // attached after it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(12)), ((System.Byte)(130)), false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((System.UInt16)(1001))),
                    new DependencyAttribute(typeof(meas_cond04_cond_temperature_damped_unit_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond04_cond_temperature_damped_unit", @"65534502-3166-11e6-ac0f-70e2840a3eaa", @"Temperature.Unit", @"Temperature.Unit"),
                };
            }

            
            /// <summary>
            /// Builds the TC conductivity unit attributes at index 133 with default 1299.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_unit_Attrs()
            {
                // Index 133 sits between the TC status index 132 and the TC end-of-range index
                // 134.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(12)), ((System.Byte)(133)), false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((System.UInt16)(1299))),
                    new DependencyAttribute(typeof(meas_cond04_cond_tc_conductivity_unit_global_dep), @"$.Parameters.meas_cond04.meas_cond04_cond_meas_param", @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond04_cond_tc_conductivity_unit", @"65534503-3166-11e6-8ff0-70e2840a3eaa", @"Conductivity(TC).Unit", @"Conductivity(TC).Unit"),
                };
            }

            
            /// <summary>
            /// Builds the concentration unit attributes at index 142 with default 1342. The
            /// concentration PV at index 141 names this parameter among its dependency paths.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_unit_Attrs()
            {
                // Its label text is Concentration.Unit, without the (TDS) qualifier that the range
                // labels carry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(12)), ((System.Byte)(142)), false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((System.UInt16)(1342))),
                    new DependencyAttribute(typeof(meas_cond04_cond_concentration_unit_global_dep), @"$.Parameters.meas_cond04.meas_cond04_cond_meas_param", @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond04_cond_concentration_unit", @"65534504-3166-11e6-b90b-70e2840a3eaa", @"Concentration.Unit", @"Concentration.Unit"),
                };
            }

            
            /// <summary>
            /// Builds the TDS concentration range end attributes at index 140, last byte 4,
            /// completing the pair whose start sits at last byte 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_range_end_of_range_Attrs()
            {
                // The two label text arguments are identical strings here, as in every label in
                // this region.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(12)), ((System.Byte)(140)), false, ((System.Byte)(4))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond04_cond_concentration_tds_range_end_of_range_global_dep), @"$.Parameters.meas_cond04.meas_cond04_cond_meas_param", @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond04_cond_concentration_tds_range_end_of_range", @"5dff81e2-3166-11e6-9427-70e2840a3eaa", @"Concentration(TDS).Range.End_of_Range", @"Concentration(TDS).Range.End_of_Range"),
                };
            }

            
            /// <summary>
            /// Builds the resistivity PV attributes. Its three dependency paths are the
            /// measured-parameter selector, the sensor type and meas_cond04_cond_resistivity_unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_pv_Attrs()
            {
                // All three PV builders pass the resource key _unit and the texts unit and UNIT to
                // DynamicUnitAttribute, differing only in the GUID argument.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(12)), ((System.Byte)(135)), true, ((System.Byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond04_cond_resistivity_pv_global_dep), @"$.Parameters.meas_cond04.meas_cond04_cond_meas_param", @"$.Parameters.sensor04.sensor04_active_sensor_type", @"$.Parameters.meas_cond04.meas_cond04_cond_resistivity_unit"),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"65534505-3166-11e6-b1c7-70e2840a3eaa", @"unit", @"UNIT"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond04_cond_resistivity_pv", @"5e06ada9-3166-11e6-82e0-70e2840a3eaa", @"Resistivity.PV", @"Resistivity.PV"),
                };
            }

            
            /// <summary>
            /// Builds the concentration PV attributes at index 141, last byte 0. Its dependencies
            /// are the measured-parameter selector, the sensor type and
            /// meas_cond04_cond_concentration_unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_pv_Attrs()
            {
                // Returns a fresh array of six attributes, as the other PV builders do. By
                // comparison, status builders return six, unit builders seven and range builders
                // five.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(12)), ((System.Byte)(141)), true, ((System.Byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond04_cond_concentration_pv_global_dep), @"$.Parameters.meas_cond04.meas_cond04_cond_meas_param", @"$.Parameters.sensor04.sensor04_active_sensor_type", @"$.Parameters.meas_cond04.meas_cond04_cond_concentration_unit"),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"65534506-3166-11e6-a7a4-70e2840a3eaa", @"unit", @"UNIT"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond04_cond_concentration_pv", @"5e2336a2-3166-11e6-9332-70e2840a3eaa", @"Concentration.PV", @"Concentration.PV"),
                };
            }

            #endregion

        }

    }
}
