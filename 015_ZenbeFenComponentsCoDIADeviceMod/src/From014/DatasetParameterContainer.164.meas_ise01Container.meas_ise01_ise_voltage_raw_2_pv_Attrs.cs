// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.164.meas_ise01Container.meas_ise01_ise_voltage_raw_2_pv_Attrs.cs, with its using lines.
using System;
using CoDIA.BasicDataTypes.BasicDataStructures;
using CoDIA.Extension.DataTypes.BasicDataTypes.Structured.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Actions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise01Container
        {
			/// <summary>
			/// Raw voltage primary value for channel 2. It also depends on the raw voltage unit
			/// parameter, because DynamicUnitAttribute shows whichever unit that parameter
			/// currently selects.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_2_pv_Attrs()
			{
				// The array length must equal the number of attributes assigned below. A larger
				// array would leave null entries, and a smaller one throws
				// IndexOutOfRangeException.
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
				// The arguments are slot 25, index 139, a flag and offset 0. Primary values and
				// status values pass true here. Range and unit values pass false.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 139, true, 0);
				// The value can be read but never written, so the tool must not offer edits for
				// it.
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				DataObjectDecoratorAttributeBase[] obj = array;
				// The dependency goes in the slot right after the constraints. If a default is
				// inserted before it, as in the temperature unit, this index moves up by one.
				int num = 3;
				Type typeFromHandle = typeof(meas_ise01_ise_voltage_raw_2_pv_global_dep);
				string[] obj2 = new string[2]
				{
					"$.Parameters.sensor01.sensor01_active_sensor_type",
					"$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_unit_2"
				};
				// The dependency type is re-evaluated whenever one of the listed parameter paths
				// changes. Each path must match an existing parameter, including the
				// "$.Parameters." prefix.
				obj[num] = new DependencyAttribute(typeFromHandle, obj2);
				// The unit text is resolved at run time rather than fixed. The GUID identifies the
				// resource entry and must stay unique per value.
				array[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5fd8411-3166-11e6-8e1a-70e2840a3eaa", "unit", "UNIT");
				array[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_2_pv", "beac31d0-3166-11e6-8df9-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV");
				return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_3_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				// Range begin and end share one index: begin sits at offset 0 and end at offset 4.
				// For example, index 120 offset 4 is the end of the damped range for channel 3.
				// Moving one half to another index splits the pair.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 120, false, 4);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				DataObjectDecoratorAttributeBase[] obj = array;
				int num = 3;
				Type typeFromHandle = typeof(meas_ise01_ise_voltage_damped_range_3_end_of_range_global_dep);
				// Damped values depend on the measuring mode of their own electrode (here
				// electrode 3) as well as the active sensor type. The raw values do not list the
				// electrode mode.
				string[] obj2 = new string[2]
				{
					"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3",
					"$.Parameters.sensor01.sensor01_active_sensor_type"
				};
				obj[num] = new DependencyAttribute(typeFromHandle, obj2);
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_3_end_of_range", "be6739d1-3166-11e6-8aa1-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
				return array;
			}
			/// <summary>
			/// Temperature unit. It is the only entry here with a default, so its dependency moves
			/// to slot 4 and the array grows to 7.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
				// The offset argument is omitted here, unlike the range entries, so the
				// attribute's own default for offset applies.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 83, false);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				// Default raw unit code used until the device supplies a value. It must be a
				// member of the enumeration named below.
				array[3] = new ConstantU16DefaultAttribute(1001);
				DataObjectDecoratorAttributeBase[] obj = array;
				int num = 4;
				Type typeFromHandle = typeof(meas_ise01_ise_temperature_damped_unit_global_dep);
				string[] obj2 = new string[1] { "$.Parameters.sensor01.sensor01_active_sensor_type" };
				obj[num] = new DependencyAttribute(typeFromHandle, obj2);
				// The value is shown as a choice from this 16-bit unit enumeration, not as a raw
				// number.
				array[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				array[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_temperature_damped_unit", "c5fd8412-3166-11e6-aafe-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
				return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_2_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				// Begin of the raw voltage range for channel 2. Its end is at the same index,
				// offset 4.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 141, false, 0);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				DataObjectDecoratorAttributeBase[] obj = array;
				int num = 3;
				Type typeFromHandle = typeof(meas_ise01_ise_voltage_raw_range_2_begin_of_range_global_dep);
				string[] obj2 = new string[1] { "$.Parameters.sensor01.sensor01_active_sensor_type" };
				obj[num] = new DependencyAttribute(typeFromHandle, obj2);
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_2_begin_of_range", "be6739e8-3166-11e6-9a67-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
				return array;
			}
			/// <summary>
			/// Status of damped pH channel 2, read from index 103 at offset 4. It is decoded
			/// through the 8-bit status enumeration below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_2_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
				// This status entry passes true like the primary values, even though it sits at
				// offset 4.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 103, true, 4);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				DataObjectDecoratorAttributeBase[] obj = array;
				int num = 3;
				Type typeFromHandle = typeof(meas_ise01_ise_ph_damped_2_measurement_status_global_dep);
				string[] obj2 = new string[2]
				{
					"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2",
					"$.Parameters.sensor01.sensor01_active_sensor_type"
				};
				obj[num] = new DependencyAttribute(typeFromHandle, obj2);
				// Turns the status byte into labelled states. Changing the enumeration type
				// changes how every stored status code is displayed.
				array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				// The display text "pH.Status" is the same for every channel. Only the resource
				// key and GUID tell the channels apart.
				array[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_2_measurement_status", "be860c22-3166-11e6-af7e-70e2840a3eaa", "pH.Status", "pH.Status");
				return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				// The temperature range uses index 84: begin at offset 0 and end at offset 4,
				// matching the pair further below.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 84, false, 0);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				DataObjectDecoratorAttributeBase[] obj = array;
				int num = 3;
				Type typeFromHandle = typeof(meas_ise01_ise_temperature_damped_range_begin_of_range_global_dep);
				string[] obj2 = new string[1] { "$.Parameters.sensor01.sensor01_active_sensor_type" };
				obj[num] = new DependencyAttribute(typeFromHandle, obj2);
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_temperature_damped_range_begin_of_range", "bea04b43-3166-11e6-a857-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
				return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_2_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				// End of the damped pH range for channel 2.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 105, false, 4);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				DataObjectDecoratorAttributeBase[] obj = array;
				int num = 3;
				Type typeFromHandle = typeof(meas_ise01_ise_ph_damped_range_2_end_of_range_global_dep);
				string[] obj2 = new string[2]
				{
					"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2",
					"$.Parameters.sensor01.sensor01_active_sensor_type"
				};
				obj[num] = new DependencyAttribute(typeFromHandle, obj2);
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_2_end_of_range", "be83c25a-3166-11e6-a9ce-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
				return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_0_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				// Begin of the raw voltage range for channel 0, at index 135. Channel 2 uses index
				// 141 for the same pair.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 135, false, 0);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				DataObjectDecoratorAttributeBase[] obj = array;
				int num = 3;
				Type typeFromHandle = typeof(meas_ise01_ise_voltage_raw_range_0_begin_of_range_global_dep);
				string[] obj2 = new string[1] { "$.Parameters.sensor01.sensor01_active_sensor_type" };
				obj[num] = new DependencyAttribute(typeFromHandle, obj2);
				// The display label is the same as for channel 2. Keep the resource key distinct
				// per channel.
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_0_begin_of_range", "beb35dbf-3166-11e6-97b9-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
				return array;
			}
			/// <summary>
			/// Damped ORP voltage primary value for channel 0. It depends on the electrode mode,
			/// the sensor type and its own unit parameter, which also drives the dynamic unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_0_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 109, true, 0);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				DataObjectDecoratorAttributeBase[] obj = array;
				int num = 3;
				Type typeFromHandle = typeof(meas_ise01_ise_voltage_damped_0_pv_global_dep);
				// The third path is the unit parameter. Without it, the displayed unit would not
				// refresh when that unit changes.
				string[] obj2 = new string[3]
				{
					"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0",
					"$.Parameters.sensor01.sensor01_active_sensor_type",
					"$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_0"
				};
				obj[num] = new DependencyAttribute(typeFromHandle, obj2);
				array[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5fd8413-3166-11e6-ab74-70e2840a3eaa", "unit", "UNIT");
				array[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_0_pv", "bebcd3c5-3166-11e6-874a-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV");
				return array;
			}
			/// <summary>
			/// Damped concentration primary value for channel 3, at index 94. The unit is taken
			/// from the concentration unit parameter of channel 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_3_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 94, true, 0);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				DataObjectDecoratorAttributeBase[] obj = array;
				int num = 3;
				Type typeFromHandle = typeof(meas_ise01_ise_concentration_damped_3_pv_global_dep);
				string[] obj2 = new string[3]
				{
					"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3",
					"$.Parameters.sensor01.sensor01_active_sensor_type",
					"$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_3"
				};
				obj[num] = new DependencyAttribute(typeFromHandle, obj2);
				array[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5fd8414-3166-11e6-bb74-70e2840a3eaa", "unit", "UNIT");
				array[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_3_pv", "be887d63-3166-11e6-bb3c-70e2840a3eaa", "Concentration.PV", "Concentration.PV");
				return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_2_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 117, false, 0);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				DataObjectDecoratorAttributeBase[] obj = array;
				int num = 3;
				Type typeFromHandle = typeof(meas_ise01_ise_voltage_damped_range_2_begin_of_range_global_dep);
				string[] obj2 = new string[2]
				{
					"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2",
					"$.Parameters.sensor01.sensor01_active_sensor_type"
				};
				obj[num] = new DependencyAttribute(typeFromHandle, obj2);
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_2_begin_of_range", "beaea313-3166-11e6-8c5b-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
				return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_1_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
				// Status of damped pH channel 1, at index 100 offset 4. Channel 2's status uses
				// index 103 offset 4.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 100, true, 4);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				DataObjectDecoratorAttributeBase[] obj = array;
				int num = 3;
				Type typeFromHandle = typeof(meas_ise01_ise_ph_damped_1_measurement_status_global_dep);
				string[] obj2 = new string[2]
				{
					"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1",
					"$.Parameters.sensor01.sensor01_active_sensor_type"
				};
				obj[num] = new DependencyAttribute(typeFromHandle, obj2);
				array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				array[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_1_measurement_status", "be83c26c-3166-11e6-9fc6-70e2840a3eaa", "pH.Status", "pH.Status");
				return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				// End of the temperature range. It shares index 84 with the begin entry and
				// differs only in offset.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 84, false, 4);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				DataObjectDecoratorAttributeBase[] obj = array;
				int num = 3;
				Type typeFromHandle = typeof(meas_ise01_ise_temperature_damped_range_end_of_range_global_dep);
				string[] obj2 = new string[1] { "$.Parameters.sensor01.sensor01_active_sensor_type" };
				obj[num] = new DependencyAttribute(typeFromHandle, obj2);
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_temperature_damped_range_end_of_range", "bea04b44-3166-11e6-bb15-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
				return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_2_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				// End of the raw voltage range for channel 2. It pairs with the begin entry at
				// index 141 offset 0.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 141, false, 4);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				DataObjectDecoratorAttributeBase[] obj = array;
				int num = 3;
				Type typeFromHandle = typeof(meas_ise01_ise_voltage_raw_range_2_end_of_range_global_dep);
				string[] obj2 = new string[1] { "$.Parameters.sensor01.sensor01_active_sensor_type" };
				obj[num] = new DependencyAttribute(typeFromHandle, obj2);
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_2_end_of_range", "be6739e9-3166-11e6-8438-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
				return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_1_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				// End of the damped pH range for channel 1, at index 102 offset 4.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 102, false, 4);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				DataObjectDecoratorAttributeBase[] obj = array;
				int num = 3;
				Type typeFromHandle = typeof(meas_ise01_ise_ph_damped_range_1_end_of_range_global_dep);
				string[] obj2 = new string[2]
				{
					"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1",
					"$.Parameters.sensor01.sensor01_active_sensor_type"
				};
				obj[num] = new DependencyAttribute(typeFromHandle, obj2);
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_1_end_of_range", "be7f0767-3166-11e6-831f-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
				return array;
			}
			/// <summary>
			/// Damped ORP voltage primary value for channel 1, at index 112. Its dependency layout
			/// matches channel 0 but points at electrode 1 and unit 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_1_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 112, true, 0);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				DataObjectDecoratorAttributeBase[] obj = array;
				int num = 3;
				Type typeFromHandle = typeof(meas_ise01_ise_voltage_damped_1_pv_global_dep);
				string[] obj2 = new string[3]
				{
					"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1",
					"$.Parameters.sensor01.sensor01_active_sensor_type",
					"$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_1"
				};
				obj[num] = new DependencyAttribute(typeFromHandle, obj2);
				array[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5fd8415-3166-11e6-aa8b-70e2840a3eaa", "unit", "UNIT");
				array[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_1_pv", "be67399c-3166-11e6-a7e2-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV");
				return array;
			}
        }
    }
}
