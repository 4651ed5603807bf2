/*
 * Builds, one static method per device parameter, the list of decorator attributes that describes
 * that parameter to the data-object framework for the meas_ise04 container nested inside
 * DatasetParameterContainer. Each method returns a fresh array that combines a PROFIBUS slot
 * address, access flags, a no-constraints marker, an optional constant default, dependencies on
 * other parameters given as "$.Parameters.<container>.<name>" paths, an optional enumeration type
 * and a localized label. The methods share no state and need no call order. Each method name is
 * the parameter's label key followed by _Attrs.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.SimulationData;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	// DatasetParameterContainer data object container
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		// meas_ise04 class data object container
		public partial class meas_ise04Container : DataObjectContainerBase
		{


            /// <summary>
            /// Describes the electrode type parameter with index 1. Its label text reads ISE2, so
            /// parameter indices here count from 0 while label numbers count from 1; the mode
            /// parameter of index 3 below is labelled ISE4. It declares a constant one-byte default
            /// of 0x0 and its own enumeration type. Its only listed dependency is the sensor04
            /// active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_type_electrode_1_Attrs() 
                {
                // Every call allocates a new array and new attribute objects, so a caller may keep
                // or alter the result without affecting later calls. The first slot argument is
                // 0x1C for every parameter in this file, while the second differs per parameter,
                // so no two entries here share the pair.
                return new DataObjectDecoratorAttributeBase[]
                    {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1C, 0x82, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0x0),
                    new DependencyAttribute(typeof(meas_ise04_ise_meas_type_electrode_1_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_type_electrode_1_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_type_electrode_1", "22504fe2-3167-11e6-9b49-70e2840a3eaa", "Electrode Type ISE2", "Electrode Type ISE2"),
                    };
                }
            /// <summary>
            /// Begin-of-range value for the damped voltage of index 1. Unlike the mode and type
            /// parameters it has no default and no enumeration. It depends on both the measurement
            /// mode of the same index and the sensor04 sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_1_begin_of_range_Attrs() 
                {
                // The slot takes a fourth argument here. Across this file that argument is 0x0 on
                // begin-of-range and PV entries and 0x4 on end-of-range and status entries, while
                // the mode, type and unit entries omit it.
                return new DataObjectDecoratorAttributeBase[]
                    {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1C, 0x72, false, 0x0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_1_begin_of_range_global_dep), new string[] {"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_1_begin_of_range", "1a289ad6-3167-11e6-99b8-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
                    };
                }
            /// <summary>
            /// Unit selector for the damped voltage of index 3. It is a two-byte value with a
            /// default of 0x4D8, and its values come from the shared ENUM16_PA_UNIT_Enumerated16
            /// list, which the concentration unit of index 0 also uses with a different default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_unit_3_Attrs() 
                {
                // Both dependency paths refer to index 3, the unit's own index. Changing the index
                // in one place but not the other would tie this unit to a different electrode's
                // mode.
                return new DataObjectDecoratorAttributeBase[]
                    {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1C, 0x77, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x4D8),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_unit_3_global_dep), new string[] {"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_unit_3", "22504fe3-3167-11e6-8fde-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit"),
                    };
                }
            /// <summary>
            /// Primary value for the damped concentration of index 1. Its unit is not fixed: a
            /// DynamicUnitAttribute with key _unit is attached instead of a constant unit. The
            /// matching unit parameter, meas_ise04_ise_concentration_damped_unit_1, is listed among
            /// the dependencies after the mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_1_pv_Attrs() 
                {
                // The third slot argument is true only on the PV and measurement-status entries in
                // this file; every other entry passes false.
                return new DataObjectDecoratorAttributeBase[]
                    {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1C, 0x58, true, 0x0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_1_pv_global_dep), new string[] {"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_1"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22504fe4-3167-11e6-8601-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_1_pv", "1a15af09-3167-11e6-bbc7-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),
                    };
                }
            /// <summary>
            /// Measurement status for the damped concentration of index 2. Its allowed values come
            /// from DS60_Enumerated8 rather than from a per-parameter enumeration. It has no
            /// default and no unit, and its dependencies are the mode of index 2 and the sensor
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_2_measurement_status_Attrs() 
                {
                // The label key, the first string after the resource name, repeats the method name
                // without its _Attrs suffix, as in every method here. The GUID string after it
                // differs for each label and each dynamic unit in this file.
                return new DataObjectDecoratorAttributeBase[]
                    {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1C, 0x5B, true, 0x4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_2_measurement_status_global_dep), new string[] {"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_2_measurement_status", "1a2b0bf4-3167-11e6-bc12-70e2840a3eaa", "Concentration.Status", "Concentration.Status"),
                    };
                }
            /// <summary>
            /// Begin-of-range for the damped voltage of index 0, built the same way as index 1.
            /// Only the slot's second argument, the dependency type, the mode path, the key and the
            /// GUID differ. Its label text is identical to that of index 1, so the text alone does
            /// not tell the two apart; the key does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_0_begin_of_range_Attrs() 
                {
                // Every method here passes true, false to DeviceReadableWritableAttribute and adds
                // NoConstraintsAttribute, so none of these parameters declares a value limit
                // through its attributes.
                return new DataObjectDecoratorAttributeBase[]
                    {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1C, 0x6F, false, 0x0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_0_begin_of_range_global_dep), new string[] {"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_0_begin_of_range", "19e613c1-3167-11e6-bb86-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
                    };
                }
            /// <summary>
            /// End-of-range for the damped voltage of index 3. Its dependencies are the mode of
            /// index 3 and the sensor type, like the unit of the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_3_end_of_range_Attrs() 
                {
                return new DataObjectDecoratorAttributeBase[]
                    {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1C, 0x78, false, 0x4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_3_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_3_end_of_range", "19e85db3-3167-11e6-9bad-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
                    };
                }
            /// <summary>
            /// Measurement mode of index 3, labelled ISE4, with a default of 0x0 and its own
            /// enumeration type. Many other entries list a mode parameter as a dependency, while
            /// the mode parameters themselves depend only on the sensor04 active sensor type, so
            /// the entries shown form no dependency loop.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_mode_electrode_3_Attrs() 
                {
                return new DataObjectDecoratorAttributeBase[]
                    {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1C, 0x51, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0x0),
                    new DependencyAttribute(typeof(meas_ise04_ise_meas_mode_electrode_3_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_mode_electrode_3_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_mode_electrode_3", "22504fe5-3167-11e6-b8a7-70e2840a3eaa", "Measurement Mode ISE4", "Measurement Mode ISE4"),
                    };
                }
            /// <summary>
            /// PV for the damped voltage of index 2, shaped like the concentration PVs: it has a
            /// dynamic unit, passes true as its third slot argument, and lists its own unit
            /// parameter, meas_ise04_ise_voltage_damped_unit_2, as its third dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_2_pv_Attrs() 
                {
                return new DataObjectDecoratorAttributeBase[]
                    {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1C, 0x73, true, 0x0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_2_pv_global_dep), new string[] {"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_2"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22504fe6-3167-11e6-9720-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_2_pv", "1a3963bf-3167-11e6-901c-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"),
                    };
                }
            /// <summary>
            /// Measurement mode of index 0, labelled ISE1. It has the same shape as index 3, with
            /// its own enumeration type meas_ise04_ise_meas_mode_electrode_0_Enumerated8 and a
            /// one-byte default of 0x0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_mode_electrode_0_Attrs() 
                {
                return new DataObjectDecoratorAttributeBase[]
                    {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1C, 0x4E, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0x0),
                    new DependencyAttribute(typeof(meas_ise04_ise_meas_mode_electrode_0_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_mode_electrode_0_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_mode_electrode_0", "22504fe7-3167-11e6-bed8-70e2840a3eaa", "Measurement Mode ISE1", "Measurement Mode ISE1"),
                    };
                }
            /// <summary>
            /// End-of-range for the damped pH value of index 3. It follows the voltage range
            /// pattern: it has no default and no enumeration, and its dependencies are the mode of
            /// index 3 and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_3_end_of_range_Attrs() 
                {
                return new DataObjectDecoratorAttributeBase[]
                    {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1C, 0x6C, false, 0x4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_3_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_3_end_of_range", "1a04e62e-3167-11e6-b683-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range"),
                    };
                }
            /// <summary>
            /// Begin-of-range for the raw voltage of index 2. Unlike the damped ranges, it lists no
            /// measurement-mode dependency, only the sensor04 active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_2_begin_of_range_Attrs() 
                {
                return new DataObjectDecoratorAttributeBase[]
                    {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1C, 0x8D, false, 0x0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_2_begin_of_range_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_2_begin_of_range", "19e85dca-3167-11e6-a4e4-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range"),
                    };
                }
            /// <summary>
            /// End-of-range for the damped temperature. Its name carries no electrode index, and
            /// like the raw voltage range it depends on the sensor type alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_range_end_of_range_Attrs() 
                {
                return new DataObjectDecoratorAttributeBase[]
                    {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1C, 0x54, false, 0x4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_temperature_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_temperature_damped_range_end_of_range", "1a1f252e-3167-11e6-96f8-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                    };
                }
            /// <summary>
            /// PV for the damped concentration of index 3. Its dependencies are the mode of index
            /// 3, the sensor type and the unit parameter
            /// meas_ise04_ise_concentration_damped_unit_3, in that order, matching the PV of index
            /// 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_3_pv_Attrs() 
                {
                return new DataObjectDecoratorAttributeBase[]
                    {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1C, 0x5E, true, 0x0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_3_pv_global_dep), new string[] {"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_3"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22504fe8-3167-11e6-9211-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_3_pv", "1a09c827-3167-11e6-86f8-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),
                    };
                }
            /// <summary>
            /// Unit selector for the damped concentration of index 0. It has a two-byte default of
            /// 0x449 and uses the same ENUM16_PA_UNIT_Enumerated16 list as the voltage unit of
            /// index 3. The two entries differ only in default, slot, dependencies and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_unit_0_Attrs() 
                {
                // Its dependency paths point to the mode of index 0 and the sensor type, so the
                // same index links this unit to the mode parameter labelled ISE1.
                return new DataObjectDecoratorAttributeBase[]
                    {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1C, 0x56, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x449),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_unit_0_global_dep), new string[] {"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_unit_0", "22504fe9-3167-11e6-8999-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit"),
                    };
                }
            }
    }
}
