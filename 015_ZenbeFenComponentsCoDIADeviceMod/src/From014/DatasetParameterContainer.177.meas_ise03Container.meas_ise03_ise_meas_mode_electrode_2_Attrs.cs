// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.177.meas_ise03Container.meas_ise03_ise_meas_mode_electrode_2_Attrs.cs, with its using lines.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Events;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EventArguments;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EventArguments.ObjectChanged;
using CoDIA.Extension.Frameworks.DataObjects.ObjectLists;
using CoDIA.Extension.Frameworks.DataObjects.ObjectProxies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleHandling;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusRTU;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EEWASInterace;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.MODBUSOverTCPIP;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise03Container
        {
            /// <summary>
            /// Builds the decorators for the measurement mode of electrode index 2. Electrode
            /// indices start at 0, so the label reads ISE3 here. Renumbering the label or the index
            /// alone would make them disagree.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_mode_electrode_2_Attrs()
            {
                // Only the active sensor type of sensor03 feeds the dependency. The mode itself is
                // one of the inputs for the range, unit, status and PV entries of the same
                // electrode.
                return new DataObjectDecoratorAttributeBase[] {
				    new CommunicationConfigPROFIBUSSlotAttribute(27, 80, false),
				    new DeviceReadableWritableAttribute(true, false),
				    new NoConstraintsAttribute(),
				    new ConstantU8DefaultAttribute(0),
				    new DependencyAttribute(typeof(meas_ise03_ise_meas_mode_electrode_2_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
				    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_mode_electrode_2_Enumerated8)),
				    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_meas_mode_electrode_2", "c63dc169-3166-11e6-828a-70e2840a3eaa", "Measurement Mode ISE3", "Measurement Mode ISE3"),
			    };
            }
            /// <summary>
            /// Range begin for voltage electrode 0. The voltage entries for one electrode are three
            /// indices apart, with range begin at 111 + 3n. For n = 1 that gives 114, as below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_0_begin_of_range_Attrs()
            {
                // The byte offset of 0 puts range begin at the start of the record at this index.
                // End of range uses offset 4 in the concentration entry.
                return new DataObjectDecoratorAttributeBase[] {
				    new CommunicationConfigPROFIBUSSlotAttribute(27, 111, false, (byte)0),
				    new DeviceReadableWritableAttribute(true, false),
				    new NoConstraintsAttribute(),
				    new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"),
				    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_0_begin_of_range", "be673980-3166-11e6-9e3d-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
			    };
            }
            /// <summary>
            /// Same layout as electrode 0, shifted by three indices. Its dependency points at mode
            /// electrode_1, so each range follows its own electrode's mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_1_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
				    new CommunicationConfigPROFIBUSSlotAttribute(27, 114, false, (byte)0),
				    new DeviceReadableWritableAttribute(true, false),
				    new NoConstraintsAttribute(),
				    new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type"),
				    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_1_begin_of_range", "bea9c0e0-3166-11e6-b767-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
			    };
            }
            /// <summary>
            /// Index 109 is shared with the voltage PV of electrode 0. The PV sits at byte offset 0
            /// and this status at offset 4, so changing the index here without changing it there
            /// splits one record into two.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_0_measurement_status_Attrs()
            {
                // The status values come from the shared DS60 list, the same one the pH status
                // entries use.
                return new DataObjectDecoratorAttributeBase[] {
				    new CommunicationConfigPROFIBUSSlotAttribute(27, 109, true, 4),
				    new DeviceReadableWritableAttribute(true, false),
				    new NoConstraintsAttribute(),
				    new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"),
				    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_0_measurement_status", "bebcd3cc-3166-11e6-abfb-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),
			    };
            }
            /// <summary>
            /// Electrode type for index 1, labelled ISE2 because the index is zero-based. The
            /// default of 0 must remain a member of the enumerated list given below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_type_electrode_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
				    new CommunicationConfigPROFIBUSSlotAttribute(27, 130, false),
				    new DeviceReadableWritableAttribute(true, false),
				    new NoConstraintsAttribute(),
				    new ConstantU8DefaultAttribute((byte)0),
				    new DependencyAttribute(typeof(meas_ise03_ise_meas_type_electrode_1_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
				    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_type_electrode_1_Enumerated8)),
				    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_meas_type_electrode_1", "c63dc16a-3166-11e6-9c8b-70e2840a3eaa", "Electrode Type ISE2", "Electrode Type ISE2"),
			    };
            }
            /// <summary>
            /// The voltage unit indices follow 110 + 3n: 113 for n = 1, 116 for n = 2 and 119 for n
            /// = 3. They interleave with the range-begin indices at 111 + 3n.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_unit_1_Attrs()
            {
                // The default 1240 is a 16-bit value and has to exist in the PA unit list. The
                // unit is re-evaluated when the electrode's mode or the sensor type changes.
                return new DataObjectDecoratorAttributeBase[] {
				    new CommunicationConfigPROFIBUSSlotAttribute(27, 113, false),
				    new DeviceReadableWritableAttribute(true, false),
				    new NoConstraintsAttribute(),
				    new ConstantU16DefaultAttribute((ushort)1240),
				    new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_unit_1_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type"),
				    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_unit_1", "c63dc16b-3166-11e6-b057-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit"),
			    };
            }
            /// <summary>
            /// Unit for electrode 2, index 116 = 110 + 3 × 2. The dependency points at mode
            /// electrode_2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_unit_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
				    new CommunicationConfigPROFIBUSSlotAttribute(27, 116, false),
				    new DeviceReadableWritableAttribute(true, false),
				    new NoConstraintsAttribute(),
				    new ConstantU16DefaultAttribute((ushort)1240),
				    new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_unit_2_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type"),
				    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_unit_2", "c63dc16c-3166-11e6-af2f-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit"),
			    };
            }
            /// <summary>
            /// Unit for electrode 3, index 119 = 110 + 3 × 3. The dependency points at mode
            /// electrode_3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_unit_3_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
				    new CommunicationConfigPROFIBUSSlotAttribute(27, 119, false),
				    new DeviceReadableWritableAttribute(true, false),
				    new NoConstraintsAttribute(),
				    new ConstantU16DefaultAttribute((ushort)1240),
				    new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_unit_3_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type"),
				    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_unit_3", "c63dc16d-3166-11e6-8d8c-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit"),
			    };
            }
            /// <summary>
            /// The pH status entries step by three, following 97 + 3n, so index 103 belongs to
            /// electrode 2. Status is read at byte offset 4 of that record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_0_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
				    new CommunicationConfigPROFIBUSSlotAttribute(27, 97, true, 4),
				    new DeviceReadableWritableAttribute(true, false),
				    new NoConstraintsAttribute(),
				    new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"),
				    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_0_measurement_status", "beb0ecde-3166-11e6-9b62-70e2840a3eaa", "pH.Status", "pH.Status"),
			    };
            }
            /// <summary>
            /// pH range begin for electrode 3 at index 108, offset 0. It depends on mode
            /// electrode_3 rather than electrode 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_3_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
				    new CommunicationConfigPROFIBUSSlotAttribute(27, 108, false, (byte)0),
				    new DeviceReadableWritableAttribute(true, false),
				    new NoConstraintsAttribute(),
				    new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type"),
				    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_range_3_begin_of_range", "be83c290-3166-11e6-b554-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
			    };
            }
            /// <summary>
            /// Slope for electrode 0 depends only on the sensor type, not on the electrode mode. It
            /// uses the same third slot flag (true) as the PV and status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_slope_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
				    new CommunicationConfigPROFIBUSSlotAttribute(27, 121, true),
				    new DeviceReadableWritableAttribute(true, false),
				    new NoConstraintsAttribute(),
				    new DependencyAttribute(typeof(meas_ise03_ise_slope_0_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_slope_0", "c63dc16e-3166-11e6-a2df-70e2840a3eaa", "Slope", "Slope"),
			    };
            }
            /// <summary>
            /// End of range is read at byte offset 4 of index 87. The begin of the same range is
            /// expected at offset 0 of that index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_0_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
				    new CommunicationConfigPROFIBUSSlotAttribute(27, 87, false, 4),
				    new DeviceReadableWritableAttribute(true, false),
				    new NoConstraintsAttribute(),
				    new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"),
				    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_range_0_end_of_range", "be6bf475-3166-11e6-88b5-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
			    };
            }
            /// <summary>
            /// Shares index 109 with the status entry, taking offset 0. Besides the mode and the
            /// sensor type, it also depends on unit_0 so that the dynamic unit below can follow
            /// that setting.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_0_pv_Attrs()
            {
                // The unit shown with this value is not fixed. It is resolved at runtime and
                // changes when voltage unit_0 changes.
                return new DataObjectDecoratorAttributeBase[] {
				    new CommunicationConfigPROFIBUSSlotAttribute(27, 109, true, 0),
				    new DeviceReadableWritableAttribute(true, false),
				    new NoConstraintsAttribute(),
				    new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_0_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_0"),
				    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c63dc16f-3166-11e6-a014-70e2840a3eaa", "unit", "UNIT"),
				    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_0_pv", "bebcd3cb-3166-11e6-b68e-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"),
			    };
            }
            /// <summary>
            /// Index 103 = 97 + 3 × 2, status at offset 4, tied to mode electrode_2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_2_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
				    new CommunicationConfigPROFIBUSSlotAttribute(27, 103, true, 4),
				    new DeviceReadableWritableAttribute(true, false),
				    new NoConstraintsAttribute(),
				    new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type"),
				    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_2_measurement_status", "be860c28-3166-11e6-a57d-70e2840a3eaa", "pH.Status", "pH.Status"),
			    };
            }
            /// <summary>
            /// The temperature range has no electrode index, so only the sensor type drives its
            /// dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
				    new CommunicationConfigPROFIBUSSlotAttribute(27, 84, false, (byte)0),
				    new DeviceReadableWritableAttribute(true, false),
				    new NoConstraintsAttribute(),
				    new DependencyAttribute(typeof(meas_ise03_ise_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_temperature_damped_range_begin_of_range", "bea04b47-3166-11e6-8f8d-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
			    };
            }
        }
    }
}
