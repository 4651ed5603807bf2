/*
 * Supplies the decorator attribute sets for sixteen parameters of the nested meas_ise07Container,
 * with one private static factory per parameter. Every set has the same core: a PROFIBUS slot
 * attribute whose first argument is 0x1f throughout, a readable/writable flag pair of (true,
 * false), a no-constraints marker, a dependency on a dedicated _global_dep type with the parameter
 * paths it watches, and a label from DeviceModelResources. Unit, default and enumeration
 * attributes appear only on some sets. The factories share no state and can be called in any
 * order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ise07Container : DataObjectContainerBase
		{
			#region meas_ise07_ise_ph_damped_range_1_end_of_range

			/// <summary>
			/// Attributes for the end of range 1 of the damped pH value. The slot attribute shares
			/// its second argument 0x66 with the begin-of-range factory further down, and the two
			/// differ only in the fourth argument: 0x04 here, 0x00 there. Keep the pair in step
			/// when editing either one.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_1_end_of_range_Attrs()
			{
				// A new array is built on each call, so a caller that changes the array or its
				// elements does not affect later calls. The dependency lists the electrode 1
				// measurement mode and sensor07's active sensor type. Every factory in this file
				// lists that sensor type path.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x66, false, 0x04),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_1_end_of_range_global_dep), new String[] { "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_1_end_of_range", "19fde199-3167-11e6-a8a9-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
				};
			}
			#endregion
			#region meas_ise07_ise_concentration_damped_2_pv

			/// <summary>
			/// Shares slot value 0x5b with the measurement status factory, with fourth argument
			/// 0x00 here and 0x04 there. The third slot argument is true, as it is for every PV,
			/// status and zero point entry in this file, while range and unit entries pass false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_2_pv_Attrs()
			{
				// Besides mode and sensor type, the dependency also watches
				// meas_ise07_ise_concentration_damped_unit_2, the parameter named as this value's
				// unit. DynamicUnitAttribute with the _unit key appears only on the three PV sets.
				// Update the third path if that unit parameter is renamed.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x5b, true, 0x00),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_2_pv_global_dep), new String[] { "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_2" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "22681da1-3167-11e6-82e7-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_2_pv", "1a2b0bfc-3167-11e6-b8d7-70e2840a3eaa", "Concentration.PV", "Concentration.PV")
				};
			}
			#endregion
			#region meas_ise07_ise_zeropoint_3

			/// <summary>
			/// Slot arguments are 0x1f, 0x80 and true, with no fourth argument, as with the zero
			/// point and unit entries. The range, PV and status entries pass one. The label text
			/// equals that of zeropoint_2, so only the resource key and identifier string tell the
			/// two apart.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_zeropoint_3_Attrs()
			{
				// The dependency lists only the active sensor type, with no electrode measurement
				// mode, unlike the damped electrode 3 voltage entries.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x80, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise07_ise_zeropoint_3_global_dep), new String[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_zeropoint_3", "22681da2-3167-11e6-ac60-70e2840a3eaa", "Zero point", "Zero point")
				};
			}
			#endregion
			#region meas_ise07_ise_zeropoint_2

			/// <summary>
			/// Same attribute layout as the electrode 3 zero point, with slot value 0x7f, one below
			/// that entry's 0x80.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_zeropoint_2_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x7f, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise07_ise_zeropoint_2_global_dep), new String[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_zeropoint_2", "22681da3-3167-11e6-b295-70e2840a3eaa", "Zero point", "Zero point")
				};
			}
			#endregion
			#region meas_ise07_ise_voltage_damped_range_3_end_of_range

			/// <summary>
			/// End of range 3 for the damped voltage. It pairs with the begin-of-range factory at
			/// slot value 0x78, with fourth argument 0x04 here and 0x00 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_3_end_of_range_Attrs()
			{
				// Watches the electrode 3 measurement mode plus sensor type, the same two paths as
				// the matching begin-of-range set.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x78, false, 0x04),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_3_end_of_range_global_dep), new String[] { "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_3_end_of_range", "19e85db9-3167-11e6-9dbc-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
				};
			}
			#endregion
			#region meas_ise07_ise_voltage_damped_unit_3

			/// <summary>
			/// Unit selector for the damped electrode 3 voltage. The voltage_damped_3_pv dependency
			/// lists this parameter as its third path. It adds a 16-bit constant default and a list
			/// of values from ENUM16_PA_UNIT_Enumerated16.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_unit_3_Attrs()
			{
				// Slot value 0x77 lies between the PV at 0x76 and the range pair at 0x78. The
				// default 1240 and the enumeration type are the same as in both raw voltage unit
				// sets.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x77, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1240),
					new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_unit_3_global_dep), new String[] { "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_unit_3", "22681da4-3167-11e6-a1e9-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")
				};
			}
			#endregion
			#region meas_ise07_ise_concentration_damped_2_measurement_status

			/// <summary>
			/// Status of the electrode 2 concentration value, on the same 0x5b slot value as the PV
			/// but with fourth argument 0x04. Its values come from DS60_Enumerated8, the only 8-bit
			/// enumeration used in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_2_measurement_status_Attrs()
			{
				// Unlike the concentration PV, the dependency here has no unit path, only the
				// electrode 2 mode and sensor type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x5b, true, 0x04),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_2_measurement_status_global_dep), new String[] { "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_2_measurement_status", "1a2b0bfd-3167-11e6-abd5-70e2840a3eaa", "Concentration.Status", "Concentration.Status")
				};
			}
			#endregion
			#region meas_ise07_ise_voltage_raw_range_2_begin_of_range

			/// <summary>
			/// Begin of range 2 for the raw voltage, at slot value 0x8d with fourth argument 0x00.
			/// Raw voltage entries depend on sensor type alone, with no measurement-mode path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_2_begin_of_range_Attrs()
			{
				// The label takes the resource set name, the member name as key, an identifier
				// string and two text values. The two text values match in every set here.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x8d, false, 0x00),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_2_begin_of_range_global_dep), new String[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_2_begin_of_range", "19e85dd0-3167-11e6-aa90-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
				};
			}
			#endregion
			#region meas_ise07_ise_temperature_damped_range_end_of_range

			/// <summary>
			/// End of range for the damped temperature, the only parameter here without an
			/// electrode number. It uses slot value 0x54 with fourth argument 0x04.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_range_end_of_range_Attrs()
			{
				// Like the zero point and raw voltage sets, its dependency watches only the active
				// sensor type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x54, false, 0x04),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_range_end_of_range_global_dep), new String[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_temperature_damped_range_end_of_range", "1a1f2534-3167-11e6-acbd-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
				};
			}
			#endregion
			#region meas_ise07_ise_voltage_damped_range_3_begin_of_range

			/// <summary>
			/// Begin-of-range counterpart of the damped electrode 3 voltage range. It sits on slot
			/// value 0x78 with fourth argument 0x00.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_3_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x78, false, 0x00),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_3_begin_of_range_global_dep), new String[] { "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_3_begin_of_range", "19e85db8-3167-11e6-92d3-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
				};
			}
			#endregion
			#region meas_ise07_ise_voltage_raw_range_3_begin_of_range

			/// <summary>
			/// Begin of range 3 for the raw voltage, at slot value 0x90. That is one above the raw
			/// unit 3 entry at 0x8f, just as range 2 at 0x8d follows raw unit 2 at 0x8c.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_3_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x90, false, 0x00),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_3_begin_of_range_global_dep), new String[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_3_begin_of_range", "1a323803-3167-11e6-9930-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
				};
			}
			#endregion
			#region meas_ise07_ise_ph_damped_2_pv

			/// <summary>
			/// PV of the damped pH on electrode 2, at slot value 0x67 with fourth argument 0x00.
			/// The dependency watches the electrode 2 mode, sensor type and
			/// meas_ise07_ise_ph_damped_unit_2 as the unit path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_2_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x67, true, 0x00),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_2_pv_global_dep), new String[] { "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_2" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "22681da5-3167-11e6-9d23-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_2_pv", "1a04e649-3167-11e6-99d6-70e2840a3eaa", "pH.PV", "pH.PV")
				};
			}
			#endregion
			#region meas_ise07_ise_voltage_damped_3_pv

			/// <summary>
			/// PV of the damped voltage on electrode 3, at slot value 0x76. Its third dependency
			/// path is meas_ise07_ise_voltage_damped_unit_3, whose attributes are built by the unit
			/// factory above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_3_pv_Attrs()
			{
				// Like the other PV sets, this one carries DynamicUnitAttribute and no enumerated
				// list or default.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x76, true, 0x00),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_3_pv_global_dep), new String[] { "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_3" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "22681da6-3167-11e6-8805-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_3_pv", "19eacea2-3167-11e6-8664-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
				};
			}
			#endregion
			#region meas_ise07_ise_ph_damped_range_1_begin_of_range

			/// <summary>
			/// Begin of range 1 for the damped pH value. It matches the end-of-range factory at the
			/// top in every argument except the fourth slot argument 0x00, the label key and the
			/// identifier string.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_1_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x66, false, 0x00),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_1_begin_of_range_global_dep), new String[] { "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_1_begin_of_range", "19fde198-3167-11e6-8b7a-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
				};
			}
			#endregion
			#region meas_ise07_ise_voltage_raw_unit_2

			/// <summary>
			/// Unit selector for the raw electrode 2 voltage at slot value 0x8c. It uses the same
			/// 16-bit default of 1240 and the same unit enumeration as the damped voltage unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_unit_2_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x8c, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1240),
					new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_unit_2_global_dep), new String[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_unit_2", "22681da7-3167-11e6-8adf-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit")
				};
			}
			#endregion
			#region meas_ise07_ise_voltage_raw_unit_3

			/// <summary>
			/// Unit selector for the raw electrode 3 voltage at slot value 0x8f. Apart from the
			/// slot value, label key and identifier string, it is the same as the raw electrode 2
			/// unit set.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_unit_3_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x8f, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1240),
					new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_unit_3_global_dep), new String[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_unit_3", "22681da8-3167-11e6-a4f1-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit")
				};
			}
			#endregion
		}
	}
}
