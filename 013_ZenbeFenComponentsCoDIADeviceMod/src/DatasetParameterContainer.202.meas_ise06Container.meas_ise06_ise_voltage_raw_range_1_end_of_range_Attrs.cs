#pragma warning disable 109
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ise06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Describes the end-of-range value of raw voltage range 1. Unlike the
            /// electrode-specific entries further down, its dependency lists only sensor06's active
            /// sensor type, so no electrode measurement-mode parameter is among its sources. The
            /// slot attribute passes 0x1e, 0x8a (138 decimal), false and 0x4. The false flag
            /// matches the other range and unit entries in this file, while the status and PV
            /// entries pass true.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_1_end_of_range_Attrs()
            {
                // The array is created inline and returned without caching, so each call yields a
                // fresh array and fresh attribute objects. Replacing an element in one caller's
                // copy cannot affect a later call.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x1e, (System.Byte)0x8a, false, (System.Byte)0x4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_1_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise06_ise_voltage_raw_range_1_end_of_range",
                        "5e31678d-3166-11e6-829d-70e2840a3eaa",
                        "RawVoltage.Range.End_of_Range",
                        "RawVoltage.Range.End_of_Range"
                        )
                        };
                // Five attributes are returned here: slot, readable/writable, no-constraints,
                // dependency and label, with the label last as in every array in this file.
                return retVal;
            }

            /// <summary>
            /// Begin-of-range entry for concentration range 0. Its dependency lists electrode 0's
            /// measurement mode first and the active sensor type second. The electrode index in the
            /// path matches the 0 in the method name, and the same pairing holds for the range 1
            /// and range 3 entries below. Slot index 0x57 (87) follows 0x55 and 0x56, used by the
            /// electrode 0 status and unit entries, so electrode 0's concentration entries occupy
            /// three consecutive indices.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_0_begin_of_range_Attrs()
            {
                // Every array in this file starts with the same 0x1e first slot argument and the
                // same readable/writable and no-constraints attributes. Only the second slot
                // argument, the flag and the trailing byte vary between entries.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x1e, (System.Byte)0x57, false, (System.Byte)0x0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise06_ise_concentration_damped_range_0_begin_of_range",
                        "5df855c5-3166-11e6-9250-70e2840a3eaa",
                        "Concentration.Range.Begin_of_Range",
                        "Concentration.Range.Begin_of_Range"
                        )
                        };
                return retVal;
            }

            /// <summary>
            /// Same shape as the range 0 begin entry, but with electrode_1 in the dependency path,
            /// slot index 0x5a (90) and its own label key and identifier string. The two display
            /// texts are identical to range 0, so only the key and identifier string tell these
            /// labels apart.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_1_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x1e, (System.Byte)0x5a, false, (System.Byte)0x0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise06_ise_concentration_damped_range_1_begin_of_range",
                        "5e27f18b-3166-11e6-b83c-70e2840a3eaa",
                        "Concentration.Range.Begin_of_Range",
                        "Concentration.Range.Begin_of_Range"
                        )
                        };
                return retVal;
            }

            /// <summary>
            /// Status entries add a ConstantEDDEnumeratedListAttribute bound to DS60_Enumerated8,
            /// the same type used by the other two status entries in this file. This one is the pH
            /// status for electrode 1. It depends on electrode 1's measurement mode and the active
            /// sensor type, and it uses slot index 0x64 (100) with flag true and trailing byte 0x4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_1_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x1e, (System.Byte)0x64, true, (System.Byte)0x4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise06_ise_ph_damped_1_measurement_status",
                        "5e1023b1-3166-11e6-813a-70e2840a3eaa",
                        "pH.Status",
                        "pH.Status"
                        )
                        };
                // Six attributes are returned for a status entry: the five common ones plus the
                // enumerated list placed just before the label.
                return retVal;
            }

            /// <summary>
            /// Concentration status for electrode 0, with slot index 0x55 (85). It uses flag true
            /// and trailing byte 0x4, the same combination as both pH status entries. Its
            /// dependency pairs electrode 0's measurement mode with the sensor type, exactly as the
            /// pH status 0 entry does. As a result, two parameters in this file list the same two
            /// sources.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_0_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x1e, (System.Byte)0x55, true, (System.Byte)0x4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise06_ise_concentration_damped_0_measurement_status",
                        "5dfac6c1-3166-11e6-8d08-70e2840a3eaa",
                        "Concentration.Status",
                        "Concentration.Status"
                        )
                        };
                return retVal;
            }

            /// <summary>
            /// pH status for electrode 0, at slot index 0x61 (97). It shares its visible text
            /// pH.Status with the electrode 1 entry. The label key and identifier string are the
            /// only label fields that differ between the two, so those are what distinguish them.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_0_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x1e, (System.Byte)0x61, true, (System.Byte)0x4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise06_ise_ph_damped_0_measurement_status",
                        "5e447a02-3166-11e6-ab85-70e2840a3eaa",
                        "pH.Status",
                        "pH.Status"
                        )
                        };
                return retVal;
            }

            /// <summary>
            /// PV entries are the only ones here with a DynamicUnitAttribute, and their last
            /// dependency path names the matching unit parameter. For this electrode 2
            /// concentration PV, that path ends in meas_ise06_ise_concentration_damped_unit_2,
            /// whose own attributes appear further down. Slot index 0x5b (91) sits just below that
            /// unit entry's 0x5c (92).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_2_pv_Attrs()
            {
                // The dynamic unit attribute is placed before the label, keeping the label last.
                // Its key _unit and texts unit and UNIT are the same in all four PV entries; only
                // its identifier string differs.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x1e, (System.Byte)0x5b, true, (System.Byte)0x0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_2_pv_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_2"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        "DeviceModelResources",
                        "_unit",
                        "65d3bfa1-3166-11e6-afd5-70e2840a3eaa",
                        "unit",
                        "UNIT"
                        ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise06_ise_concentration_damped_2_pv",
                        "5e3fbf12-3166-11e6-b6ea-70e2840a3eaa",
                        "Concentration.PV",
                        "Concentration.PV"
                        )
                        };
                // Six attributes are returned for a PV entry: the five common ones plus the
                // dynamic unit.
                return retVal;
            }

            /// <summary>
            /// Electrode 3 counterpart of the range 0 and range 1 begin entries, at slot index 0x60
            /// (96). Like the other begin-of-range entries, it passes trailing byte 0x0, whereas
            /// both end-of-range entries in this file pass 0x4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_3_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x1e, (System.Byte)0x60, false, (System.Byte)0x0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise06_ise_concentration_damped_range_3_begin_of_range",
                        "5e27f16d-3166-11e6-8b3f-70e2840a3eaa",
                        "Concentration.Range.Begin_of_Range",
                        "Concentration.Range.Begin_of_Range"
                        )
                        };
                return retVal;
            }

            /// <summary>
            /// Like the raw voltage range end, this temperature end-of-range entry depends only on
            /// the sensor06 active sensor type and carries no electrode index. Its slot index 0x54
            /// (84) is one below the 0x55 of concentration status 0 and two above the 0x52 of the
            /// temperature PV.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x1e, (System.Byte)0x54, false, (System.Byte)0x4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise06_ise_temperature_damped_range_end_of_range",
                        "5e31676e-3166-11e6-8c87-70e2840a3eaa",
                        "Temperature.Range.End_of_Range",
                        "Temperature.Range.End_of_Range"
                        )
                        };
                return retVal;
            }

            /// <summary>
            /// Voltage PV for electrode 3, labelled ORPmV.PV. Its dependency paths are electrode
            /// 3's measurement mode, the sensor type, and then meas_ise06_ise_voltage_damped_unit_3
            /// as the unit source. Slot index 0x76 (118) is six above the 0x70 of the electrode 1
            /// voltage PV.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_3_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x1e, (System.Byte)0x76, true, (System.Byte)0x0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_3_pv_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_3"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        "DeviceModelResources",
                        "_unit",
                        "65d3bfa2-3166-11e6-8314-70e2840a3eaa",
                        "unit",
                        "UNIT"
                        ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise06_ise_voltage_damped_3_pv",
                        "5df129f6-3166-11e6-aae8-70e2840a3eaa",
                        "ORPmV.PV",
                        "ORPmV.PV"
                        )
                        };
                return retVal;
            }

            /// <summary>
            /// Unit entries use the three-argument slot attribute form with no trailing byte. They
            /// add a ConstantU16DefaultAttribute and bind ENUM16_PA_UNIT_Enumerated16 as their
            /// enumerated list. The default 0x449, which is 1097 in decimal, is written as a long
            /// literal and cast to UInt16. It fits because UInt16 holds 0 to 65535; a constant
            /// outside that range would not compile without an unchecked context.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_unit_2_Attrs()
            {
                // The default attribute sits between the no-constraints and dependency attributes,
                // and the enumerated list sits just before the label. This gives seven attributes
                // in all.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x1e, (System.Byte)0x5c, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)0x449L),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_unit_2_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise06_ise_concentration_damped_unit_2",
                        "65d3bfa3-3166-11e6-94ba-70e2840a3eaa",
                        "Concentration.Unit",
                        "Concentration.Unit"
                        )
                        };
                // Seven attributes are returned for a unit entry, the most of any entry kind in
                // this file.
                return retVal;
            }

            /// <summary>
            /// Identical to the electrode 2 unit entry apart from slot index 0x5f (95), the
            /// electrode 3 dependency path, and the label key and identifier string. All three unit
            /// entries carry their own copy of the 0x449 default, so editing one leaves the others
            /// unchanged.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_unit_3_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x1e, (System.Byte)0x5f, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)0x449L),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_unit_3_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise06_ise_concentration_damped_unit_3",
                        "65d3bfa4-3166-11e6-a779-70e2840a3eaa",
                        "Concentration.Unit",
                        "Concentration.Unit"
                        )
                        };
                return retVal;
            }

            /// <summary>
            /// Electrode 0 unit at slot index 0x56 (86), between concentration status 0 at 0x55 and
            /// the range 0 begin at 0x57. Its dependency uses electrode 0's measurement mode,
            /// matching the other electrode 0 entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_unit_0_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x1e, (System.Byte)0x56, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)0x449L),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_unit_0_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise06_ise_concentration_damped_unit_0",
                        "65d3bfa5-3166-11e6-bcf0-70e2840a3eaa",
                        "Concentration.Unit",
                        "Concentration.Unit"
                        )
                        };
                return retVal;
            }

            /// <summary>
            /// Electrode 1 counterpart of the electrode 3 voltage PV. It uses slot index 0x70
            /// (112), a dependency path ending in meas_ise06_ise_voltage_damped_unit_1, and its own
            /// dynamic unit identifier string. The label text ORPmV.PV is shared with the electrode
            /// 3 entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_1_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x1e, (System.Byte)0x70, true, (System.Byte)0x0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_1_pv_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        "DeviceModelResources",
                        "_unit",
                        "65d3bfa6-3166-11e6-bc7b-70e2840a3eaa",
                        "unit",
                        "UNIT"
                        ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise06_ise_voltage_damped_1_pv",
                        "5dec6f27-3166-11e6-8b42-70e2840a3eaa",
                        "ORPmV.PV",
                        "ORPmV.PV"
                        )
                        };
                return retVal;
            }

            /// <summary>
            /// Temperature PV with only two dependency paths: the sensor type and
            /// meas_ise06_ise_temperature_damped_unit. It is the one PV entry here without an
            /// electrode measurement-mode source. Slot index 0x52 (82) is the lowest index used in
            /// this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_pv_Attrs()
            {
                // Apart from the shorter dependency list, the attribute order matches the other PV
                // entries: slot, readable/writable, no-constraints, dependency, dynamic unit and
                // label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x1e, (System.Byte)0x52, true, (System.Byte)0x0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_temperature_damped_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        "DeviceModelResources",
                        "_unit",
                        "65d3bfa7-3166-11e6-9563-70e2840a3eaa",
                        "unit",
                        "UNIT"
                        ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise06_ise_temperature_damped_pv",
                        "5e31675a-3166-11e6-a1c5-70e2840a3eaa",
                        "Temperature.PV",
                        "Temperature.PV"
                        )
                        };
                // Six attributes are returned, the same count as the other three PV entries.
                return retVal;
            }

        }
    }
}
