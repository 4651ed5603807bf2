// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.186.meas_ise04Container.meas_ise04_ise_concentration_damped_range_3_begin_of_range_Attrs.cs, with its using lines.
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceProfiles.ProcessAutomation;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise04Container
        {

			/// <summary>
			/// Builds the attribute set for one parameter. The attribute order within each array is
			/// the same across this container: slot, access, constraints, default if any,
			/// dependency, list or unit, label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_3_begin_of_range_Attrs()
			{
				// The array length must equal the number of attributes assigned below. A missing
				// slot stays null, and an extra assignment throws IndexOutOfRangeException when
				// the method runs.
				DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[5];
				attrsArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28U)), ((byte)(96U)), false, ((byte)(0U)));
				attrsArray[1] = new DeviceReadableWritableAttribute(true, false);
				attrsArray[2] = new NoConstraintsAttribute();
				// This depends on electrode 3's measuring mode and on the active sensor type, so
				// it is re-evaluated when either changes. Keep the path strings matching the
				// parameter names exactly.
				attrsArray[3] = new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type");
				// The resource key repeats the parameter name. The two trailing strings are the
				// label text used for both forms.
				attrsArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_3_begin_of_range", "be991efa-3166-11e6-8cff-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
				return attrsArray;
			}


			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[5];
				attrsArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28U)), ((byte)(84U)), false, ((byte)(0U)));
				attrsArray[1] = new DeviceReadableWritableAttribute(true, false);
				attrsArray[2] = new NoConstraintsAttribute();
				// There is no electrode number, so only the active sensor type is listed as a
				// dependency.
				attrsArray[3] = new DependencyAttribute(typeof(meas_ise04_ise_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
				attrsArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_temperature_damped_range_begin_of_range", "bea04b49-3166-11e6-9369-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
				return attrsArray;
			}


			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_1_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[5];
				// Range end entries pass 4 as the last slot argument, while the range begin entry
				// at line 29 passes 0.
				attrsArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28U)), ((byte)(114U)), false, ((byte)(4U)));
				attrsArray[1] = new DeviceReadableWritableAttribute(true, false);
				attrsArray[2] = new NoConstraintsAttribute();
				attrsArray[3] = new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type");
				attrsArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_1_end_of_range", "bea9c0e3-3166-11e6-bd46-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
				return attrsArray;
			}


			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_type_electrode_0_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[7];
				// No fourth slot argument is given, the same as for the unit parameters.
				attrsArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28U)), ((byte)(129U)), false);
				attrsArray[1] = new DeviceReadableWritableAttribute(true, false);
				attrsArray[2] = new NoConstraintsAttribute();
				attrsArray[3] = new ConstantU8DefaultAttribute(((byte)(0U)));
				attrsArray[4] = new DependencyAttribute(typeof(meas_ise04_ise_meas_type_electrode_0_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
				// The default of 0 set above must be one of the entries in this enumerated list.
				attrsArray[5] = new ConstantEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_type_electrode_0_Enumerated8));
				// Electrode index 0 is labelled ISE1, so the label is one higher than the index in
				// the member name. Keep this offset when adding electrodes.
				attrsArray[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_type_electrode_0", "c5e0fb6b-3166-11e6-a380-70e2840a3eaa", "Electrode Type ISE1", "Electrode Type ISE1");
				return attrsArray;
			}


			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_2_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[6];
				// This shares slot 28, index 139 with the raw voltage PV at line 155. Only the
				// last argument (4 here, 0 there) separates the status from the value, so keep the
				// two in step.
				attrsArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28U)), ((byte)(139U)), true, ((byte)(4U)));
				attrsArray[1] = new DeviceReadableWritableAttribute(true, false);
				attrsArray[2] = new NoConstraintsAttribute();
				attrsArray[3] = new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_2_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
				// Status parameters here use the shared DS60_Enumerated8 list, so editing that
				// type changes every status choice list that references it.
				attrsArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrsArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_2_measurement_status", "beac31da-3166-11e6-875e-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status");
				return attrsArray;
			}


			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_0_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[6];
				// Process values pass true as the third slot argument, while ranges, units and the
				// electrode type pass false.
				attrsArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28U)), ((byte)(97U)), true, ((byte)(0U)));
				attrsArray[1] = new DeviceReadableWritableAttribute(true, false);
				attrsArray[2] = new NoConstraintsAttribute();
				attrsArray[3] = new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_0_pv_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_0");
				// The unit is resolved at runtime, which is why meas_ise04_ise_ph_damped_unit_0
				// appears in the dependency list above. Dropping that path would leave the
				// displayed unit stale after the unit parameter changes.
				attrsArray[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5e0fb6c-3166-11e6-8a3d-70e2840a3eaa", "unit", "UNIT");
				attrsArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_0_pv", "beb0ece0-3166-11e6-8c5b-70e2840a3eaa", "pH.PV", "pH.PV");
				return attrsArray;
			}


			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[6];
				attrsArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28U)), ((byte)(82U)), true, ((byte)(4U)));
				attrsArray[1] = new DeviceReadableWritableAttribute(true, false);
				attrsArray[2] = new NoConstraintsAttribute();
				attrsArray[3] = new DependencyAttribute(typeof(meas_ise04_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
				// Temperature status uses index 82, and the temperature range begin at line 44
				// uses index 84. Temperature depends only on sensor type, not on any electrode
				// mode.
				attrsArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrsArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_temperature_damped_measurement_status", "bea04b35-3166-11e6-b030-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
				return attrsArray;
			}


			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_2_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[6];
				attrsArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28U)), ((byte)(115U)), true, ((byte)(4U)));
				attrsArray[1] = new DeviceReadableWritableAttribute(true, false);
				attrsArray[2] = new NoConstraintsAttribute();
				// The damped voltage status follows electrode 2's measuring mode, as the damped
				// range and PV entries for their electrodes do.
				attrsArray[3] = new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type");
				attrsArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrsArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_2_measurement_status", "beba89d2-3166-11e6-8adc-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
				return attrsArray;
			}


			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_2_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[6];
				// Raw voltage PV and its status at line 91 both use slot 28, index 139 and differ
				// only in the last slot argument (0 here, 4 there), so they address two parts of
				// one record. Changing one index without the other splits them.
				attrsArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28U)), ((byte)(139U)), true, ((byte)(0U)));
				attrsArray[1] = new DeviceReadableWritableAttribute(true, false);
				attrsArray[2] = new NoConstraintsAttribute();
				// Unlike the damped values, raw voltage does not depend on an electrode measuring
				// mode, only on sensor type and its own unit parameter.
				attrsArray[3] = new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_2_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_unit_2");
				// This dynamic unit relies on meas_ise04_ise_voltage_raw_unit_2 being listed in
				// the dependencies above, so the shown unit follows that parameter.
				attrsArray[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5e36c61-3166-11e6-96f0-70e2840a3eaa", "unit", "UNIT");
				attrsArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_2_pv", "beac31d9-3166-11e6-994a-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV");
				return attrsArray;
			}


			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_0_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[5];
				// The raw voltage range end for electrode 0 is at index 135, directly after its
				// unit at 134.
				attrsArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28U)), ((byte)(135U)), false, ((byte)(4U)));
				attrsArray[1] = new DeviceReadableWritableAttribute(true, false);
				attrsArray[2] = new NoConstraintsAttribute();
				attrsArray[3] = new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_0_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
				attrsArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_0_end_of_range", "beb35dc6-3166-11e6-a949-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
				return attrsArray;
			}


			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_2_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[5];
				// pH range end for electrode 2 is at index 105, and the pH PV for electrode 0 is
				// at index 97. pH and concentration values for each electrode lie in this block of
				// indices.
				attrsArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28U)), ((byte)(105U)), false, ((byte)(4U)));
				attrsArray[1] = new DeviceReadableWritableAttribute(true, false);
				attrsArray[2] = new NoConstraintsAttribute();
				attrsArray[3] = new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type");
				attrsArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_2_end_of_range", "be83c260-3166-11e6-a575-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
				return attrsArray;
			}


			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_unit_3_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[7];
				// Unit parameters pass no fourth slot argument, unlike the range and PV entries,
				// which pass 0 or 4.
				attrsArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28U)), ((byte)(143U)), false);
				attrsArray[1] = new DeviceReadableWritableAttribute(true, false);
				attrsArray[2] = new NoConstraintsAttribute();
				// Electrodes 0 to 3 all use the same default of 1240 for the raw-voltage unit. The
				// value must be a member of ENUM16_PA_UNIT_Enumerated16, and a change here should
				// be matched in the other three unit parameters.
				attrsArray[3] = new ConstantU16DefaultAttribute(((ushort)(1240U)));
				attrsArray[4] = new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_unit_3_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
				attrsArray[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrsArray[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_unit_3", "c5e36c62-3166-11e6-a413-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
				return attrsArray;
			}


			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_unit_2_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[7];
				// Raw-voltage unit indices are 134, 137, 140 and 143 for electrodes 0 to 3, three
				// apart. The PV and status for electrode 2 sit at 139, just below its unit at 140.
				attrsArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28U)), ((byte)(140U)), false);
				attrsArray[1] = new DeviceReadableWritableAttribute(true, false);
				attrsArray[2] = new NoConstraintsAttribute();
				attrsArray[3] = new ConstantU16DefaultAttribute(((ushort)(1240U)));
				attrsArray[4] = new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_unit_2_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
				attrsArray[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrsArray[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_unit_2", "c5e36c63-3166-11e6-b275-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
				return attrsArray;
			}


			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_unit_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[7];
				attrsArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28U)), ((byte)(137U)), false);
				attrsArray[1] = new DeviceReadableWritableAttribute(true, false);
				attrsArray[2] = new NoConstraintsAttribute();
				attrsArray[3] = new ConstantU16DefaultAttribute(((ushort)(1240U)));
				attrsArray[4] = new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_unit_1_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
				attrsArray[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrsArray[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_unit_1", "c5e36c64-3166-11e6-9cc4-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
				return attrsArray;
			}


			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_unit_0_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[7];
				attrsArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28U)), ((byte)(134U)), false);
				attrsArray[1] = new DeviceReadableWritableAttribute(true, false);
				attrsArray[2] = new NoConstraintsAttribute();
				attrsArray[3] = new ConstantU16DefaultAttribute(((ushort)(1240U)));
				attrsArray[4] = new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_unit_0_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
				attrsArray[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrsArray[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_unit_0", "c5e36c65-3166-11e6-a6e0-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
				return attrsArray;
			}
        }
    }
}
