/*
 * Supplies the decorator attributes for data objects in the meas_ise01 parameter group: each array
 * gives a PROFIBUS slot address, read/write access, a constraint setting, a dependency class with
 * the parameter paths it lists, and a resource-backed label. Some arrays also carry a dynamic
 * unit, a default value or an enumerated value list. Each static private method builds and returns
 * a new array on every call and reads no shared state, so the methods can be called in any order.
 * The methods, their data objects and their dependency classes are paired by name, and all slot
 * attributes here use 0x19 as the first argument.
 */
using System;
using System.Reflection;
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ComplexDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.EDDLDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ExtensionFramework;
using CoDIA.Extension.Frameworks.DataObjects.DerivedDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ReportFramework;
using CoDIA.Extension.Frameworks.DataObjects.ReportFramework.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.ENUM01;
using DS65;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// <!-- Class <see cref="DatasetParameterContainer"/>-->
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// <!-- Class <see cref="meas_ise01Container"/>-->
        /// </summary>
        public partial class meas_ise01Container : DataObjectContainerBase
        {



            /// <summary>
            /// <!-- PropertyAttributes of the DataObject <see cref="meas_ise01_ise_voltage_raw_2_pv"/> -->
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_2_pv_Attrs()
            {
                // The slot attribute takes 0x8b with true and 0x00; the true flag appears only on
                // the PV and measurement-status objects in this group. The dependency lists the
                // active sensor type and the raw unit for index 2, but no measurement-mode path,
                // unlike the damped PVs. DynamicUnitAttribute shares its "_unit", "unit" and
                // "UNIT" arguments with the other PVs, and its GUID keeps each one separate.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x8b, true, 0x00),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_2_pv_global_dep),new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_unit_2"}),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "22764e7e-3167-11e6-a929-70e2840a3eaa", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_2_pv", "1a289b4d-3167-11e6-8e2c-70e2840a3eaa", @"Raw voltage.PV", @"Raw voltage.PV"),
                };
                // A new array is built on each call, so a caller that edits the returned array
                // does not change what later calls return.
                return attributes;
            }

            /// <summary>
            /// <!-- PropertyAttributes of the DataObject <see cref="meas_ise01_ise_voltage_damped_range_3_end_of_range"/> -->
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_3_end_of_range_Attrs()
            {
                // Index 0x78 with fourth argument 0x04 and false, like the other end-of-range
                // entries. The measurement-mode path uses electrode_3, matching the 3 in the
                // method name, so renumbering one means renumbering the other. There is no unit
                // attribute here, unlike the PV objects.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x78, false, 0x04),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_3_end_of_range_global_dep),new string[] {"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_3_end_of_range", "19e85dad-3167-11e6-b941-70e2840a3eaa", @"ORPmV.Range.End_of_Range", @"ORPmV.Range.End_of_Range"),
                };
                // The array is returned as built; nothing is cached between calls.
                return attributes;
            }

            /// <summary>
            /// <!-- PropertyAttributes of the DataObject <see cref="meas_ise01_ise_temperature_damped_unit"/> -->
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_unit_Attrs()
            {
                // This is the only array here with a default and a 16-bit enumerated list, and its
                // slot call has three arguments, with no fourth. The default 0x3E9 is 1001 in
                // decimal; as a U16 constant it must fit 0 to 65535, and it should stay a value of
                // ENUM16_PA_UNIT_Enumerated16. Its only dependency path is the active sensor type.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x53, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(0x3E9),
                new DependencyAttribute(typeof(meas_ise01_ise_temperature_damped_unit_global_dep),new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_temperature_damped_unit", "22764e7f-3167-11e6-b936-70e2840a3eaa", @"Temperature.Unit", @"Temperature.Unit"),
                };
                // The attribute set belongs to the caller from here on, since each call makes a
                // new one.
                return attributes;
            }

            /// <summary>
            /// <!-- PropertyAttributes of the DataObject <see cref="meas_ise01_ise_voltage_raw_range_2_begin_of_range"/> -->
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_2_begin_of_range_Attrs()
            {
                // This shares index 0x8d with the end-of-range array below and differs only by
                // fourth argument 0x00 against 0x04. Changing the index in one of the pair without
                // the other would split the pair across two slots. Like the other raw entries, the
                // only dependency path is the active sensor type.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x8d, false, 0x00),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_2_begin_of_range_global_dep),new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_2_begin_of_range", "19e85dc4-3167-11e6-a290-70e2840a3eaa", @"RawVoltage.Range.Begin_of_Range", @"RawVoltage.Range.Begin_of_Range"),
                };
                // The fresh array is handed back unchanged.
                return attributes;
            }

            /// <summary>
            /// <!-- PropertyAttributes of the DataObject <see cref="meas_ise01_ise_ph_damped_2_measurement_status"/> -->
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_2_measurement_status_Attrs()
            {
                // This uses the 8-bit DS60_Enumerated8 list and the true slot flag, with 0x67 and
                // 0x04. The label text "pH.Status" is the same for index 1, so only the resource
                // key and GUID separate the two labels. The dependency lists the electrode_2
                // measurement mode and the sensor type.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x67, true, 0x04),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_2_measurement_status_global_dep),new string[] {"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_2_measurement_status", "1a04e638-3167-11e6-bdcd-70e2840a3eaa", @"pH.Status", @"pH.Status"),
                };
                // A new array is returned on every call.
                return attributes;
            }

            /// <summary>
            /// <!-- PropertyAttributes of the DataObject <see cref="meas_ise01_ise_temperature_damped_range_begin_of_range"/> -->
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_range_begin_of_range_Attrs()
            {
                // Index 0x54 with 0x00 pairs with the temperature end-of-range entry, which uses
                // 0x54 with 0x04. Both list only the active sensor type as a dependency, and
                // neither lists a measurement mode.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x54, false, 0x00),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_temperature_damped_range_begin_of_range_global_dep),new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_temperature_damped_range_begin_of_range", "1a1f2527-3167-11e6-b7fd-70e2840a3eaa", @"Temperature.Range.Begin_of_Range", @"Temperature.Range.Begin_of_Range"),
                };
                // The returned array is not shared with any other method.
                return attributes;
            }

            /// <summary>
            /// <!-- PropertyAttributes of the DataObject <see cref="meas_ise01_ise_ph_damped_range_2_end_of_range"/> -->
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_2_end_of_range_Attrs()
            {
                // Index 0x69 with 0x04 and false follows the end-of-range layout. The dependency
                // uses electrode_2, which matches the range index 2 in the name and in the
                // dependency class name.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x69, false, 0x04),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_2_end_of_range_global_dep),new string[] {"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_2_end_of_range", "1a029cd5-3167-11e6-88ca-70e2840a3eaa", @"pH.Range.End_of_Range", @"pH.Range.End_of_Range"),
                };
                // A new array is built and returned on each call.
                return attributes;
            }

            /// <summary>
            /// <!-- PropertyAttributes of the DataObject <see cref="meas_ise01_ise_voltage_raw_range_0_begin_of_range"/> -->
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_0_begin_of_range_Attrs()
            {
                // Index 0x87 with 0x00. The label text "RawVoltage.Range.Begin_of_Range" repeats
                // the one for range 2, so the resource key is what keeps the entries apart. The
                // dependency lists only the active sensor type.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x87, false, 0x00),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_0_begin_of_range_global_dep),new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_0_begin_of_range", "1a2fc70e-3167-11e6-8a97-70e2840a3eaa", @"RawVoltage.Range.Begin_of_Range", @"RawVoltage.Range.Begin_of_Range"),
                };
                // The caller gets its own copy of the attribute array.
                return attributes;
            }

            /// <summary>
            /// <!-- PropertyAttributes of the DataObject <see cref="meas_ise01_ise_voltage_damped_0_pv"/> -->
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_0_pv_Attrs()
            {
                // Index 0x6d, true flag, 0x00. Three dependency paths are listed: the electrode_0
                // measurement mode, the sensor type and the damped voltage unit for index 0. The
                // unit path goes with the DynamicUnitAttribute below, whose GUID ends the 2278bf7x
                // run with 0.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x6d, true, 0x00),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_0_pv_global_dep),new string[] {"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_0"}),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2278bf70-3167-11e6-89ef-70e2840a3eaa", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_0_pv", "1a3bad8f-3167-11e6-a4ac-70e2840a3eaa", @"ORPmV.PV", @"ORPmV.PV"),
                };
                // A new array is returned on each call.
                return attributes;
            }

            /// <summary>
            /// <!-- PropertyAttributes of the DataObject <see cref="meas_ise01_ise_concentration_damped_3_pv"/> -->
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_3_pv_Attrs()
            {
                // Index 0x5e, true, 0x00. This has the same three-path dependency shape as the
                // voltage PVs, but uses the concentration unit for index 3 and the electrode_3
                // mode. The label "Concentration.PV" and the DynamicUnitAttribute GUID ending 71
                // identify this object.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x5e, true, 0x00),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_3_pv_global_dep),new string[] {"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_3"}),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2278bf71-3167-11e6-b0af-70e2840a3eaa", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_3_pv", "1a09c81e-3167-11e6-8e2c-70e2840a3eaa", @"Concentration.PV", @"Concentration.PV"),
                };
                // The array is not reused between calls.
                return attributes;
            }

            /// <summary>
            /// <!-- PropertyAttributes of the DataObject <see cref="meas_ise01_ise_voltage_damped_range_2_begin_of_range"/> -->
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_2_begin_of_range_Attrs()
            {
                // Index 0x75 with 0x00 and false. The dependency uses electrode_2 and the sensor
                // type. The label "ORPmV.Range.Begin_of_Range" comes from DeviceModelResources
                // under this method's own key.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x75, false, 0x00),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_2_begin_of_range_global_dep),new string[] {"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_2_begin_of_range", "1a2d7cf8-3167-11e6-9bfc-70e2840a3eaa", @"ORPmV.Range.Begin_of_Range", @"ORPmV.Range.Begin_of_Range"),
                };
                // A new array is returned each time.
                return attributes;
            }

            /// <summary>
            /// <!-- PropertyAttributes of the DataObject <see cref="meas_ise01_ise_ph_damped_1_measurement_status"/> -->
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_1_measurement_status_Attrs()
            {
                // Index 0x64 with true and 0x04, the same layout as the index-2 status at 0x67. It
                // uses the same DS60_Enumerated8 list and the same label text, and differs in the
                // electrode_1 mode path, the resource key and the GUID.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x64, true, 0x04),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_1_measurement_status_global_dep),new string[] {"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_1_measurement_status", "1a029ce7-3167-11e6-b957-70e2840a3eaa", @"pH.Status", @"pH.Status"),
                };
                // The array belongs to the caller.
                return attributes;
            }

            /// <summary>
            /// <!-- PropertyAttributes of the DataObject <see cref="meas_ise01_ise_temperature_damped_range_end_of_range"/> -->
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_range_end_of_range_Attrs()
            {
                // This is the end-of-range half of the 0x54 pair, marked by fourth argument 0x04
                // against 0x00 for begin-of-range. The dependency path and the labels follow the
                // begin entry, apart from the key and GUID.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x54, false, 0x04),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_temperature_damped_range_end_of_range_global_dep),new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_temperature_damped_range_end_of_range", "1a1f2528-3167-11e6-a0e3-70e2840a3eaa", @"Temperature.Range.End_of_Range", @"Temperature.Range.End_of_Range"),
                };
                // A new array is returned on each call.
                return attributes;
            }

            /// <summary>
            /// <!-- PropertyAttributes of the DataObject <see cref="meas_ise01_ise_voltage_raw_range_2_end_of_range"/> -->
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_2_end_of_range_Attrs()
            {
                // This is the 0x8d/0x04 half of the raw range 2 pair that starts with the
                // begin-of-range entry. Its key and GUID must differ from that entry's, since the
                // label text pattern is otherwise the same.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x8d, false, 0x04),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_2_end_of_range_global_dep),new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_2_end_of_range", "19e85dc5-3167-11e6-a0f6-70e2840a3eaa", @"RawVoltage.Range.End_of_Range", @"RawVoltage.Range.End_of_Range"),
                };
                // The attribute array is built anew for each call.
                return attributes;
            }

            /// <summary>
            /// <!-- PropertyAttributes of the DataObject <see cref="meas_ise01_ise_ph_damped_range_1_end_of_range"/> -->
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_1_end_of_range_Attrs()
            {
                // Index 0x66 with 0x04 and false. The dependency uses the electrode_1 mode and the
                // sensor type, matching range index 1. The label text is the same as range 2's
                // "pH.Range.End_of_Range".
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x66, false, 0x04),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_1_end_of_range_global_dep),new string[] {"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_1_end_of_range", "19fde18d-3167-11e6-ace5-70e2840a3eaa", @"pH.Range.End_of_Range", @"pH.Range.End_of_Range"),
                };
                // A new array is returned on each call.
                return attributes;
            }

            /// <summary>
            /// <!-- PropertyAttributes of the DataObject <see cref="meas_ise01_ise_voltage_damped_1_pv"/> -->
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_1_pv_Attrs()
            {
                // Index 0x70, true, 0x00. Dependencies are the electrode_1 mode, the sensor type
                // and the damped voltage unit for index 1. The DynamicUnitAttribute GUID ends in
                // 72, and the label "ORPmV.PV" is shared with index 0.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x70, true, 0x00),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_1_pv_global_dep),new string[] {"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_1"}),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2278bf72-3167-11e6-aea2-70e2840a3eaa", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_1_pv", "19e85d78-3167-11e6-bbab-70e2840a3eaa", @"ORPmV.PV", @"ORPmV.PV"),
                };
                // A new array is returned each time, as in every method here.
                return attributes;
            }


        }


    }

}
