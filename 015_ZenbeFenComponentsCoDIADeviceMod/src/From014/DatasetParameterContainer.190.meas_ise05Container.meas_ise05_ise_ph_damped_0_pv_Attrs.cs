// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.190.meas_ise05Container.meas_ise05_ise_ph_damped_0_pv_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.TransferObject;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPa.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EDD2310.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusTcp.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATION_Fieldbus.Attributes;
    partial class DatasetParameterContainer
    {
        partial class meas_ise05Container
        {
            // begin user var1 section

            // end user var1 section


			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_0_pv_Attrs()
			{
			    // The array length must equal the number of assigned entries. Here it is six:
			    // slot, access, constraints, dependency, unit and label. An extra slot would stay
			    // null, and an extra assignment would throw IndexOutOfRangeException when the
			    // attributes are built.
			    DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
				// Index 97 with last argument 0 pairs with the pH status entry at index 97 with
				// last argument 4. Keep the two entries on the same index if either one moves.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute((Byte)29, (Byte)97, true, (Byte)0);
				// Every entry in this container uses the same access pair, (true, false). Any
				// entry that needs a different access must be given a different pair explicitly.
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				// The unit parameter is listed as a dependency because the dynamic unit below
				// reads it. If it were dropped, the displayed unit would not follow a change of
				// pH.Unit. The meas-mode and sensor-type paths carry the same electrode number, 0,
				// as this value.
				array[3] = new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_0_pv_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_0");
				// The unit text is taken at run time from the dependency on
				// meas_ise05_ise_ph_damped_unit_0, not from a constant. For that reason the unit
				// path must stay in the dependency list above.
				array[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c623a9c0-3166-11e6-918d-70e2840a3eaa", "unit", "UNIT");
				// The label key repeats the member name, and the last two strings are the default
				// text. Renaming the member without also changing this key breaks the resource
				// lookup.
				array[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_0_pv", "beb0ece3-3166-11e6-9cfb-70e2840a3eaa", "pH.PV", "pH.PV");
			    return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_2_begin_of_range_Attrs()
			{
			    DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				// Range bounds pass false as the third slot argument, whereas primary values and
				// statuses pass true. Keep that pattern when adding entries of either kind.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute((Byte)29, (Byte)93, false, (Byte)0);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				array[3] = new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type");
				// The label text is identical for electrodes 2 and 3. Only the resource key and
				// the GUID tell the two entries apart, so these must stay unique.
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_2_begin_of_range", "be91f375-3166-11e6-8a42-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
			    return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_2_measurement_status_Attrs()
			{
			    DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
				// Voltage status for electrode 2 is at index 115 with last argument 4. Electrode 3
				// uses index 118, three indices further on, which matches the spacing between
				// electrodes seen across this container.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute((Byte)29, (Byte)115, true, (Byte)4);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				array[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type");
				// Status values are limited to the DS60_Enumerated8 list, the same list used by
				// every status entry in this container.
				array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				array[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_2_measurement_status", "beba89d5-3166-11e6-a2ee-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
			    return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_3_measurement_status_Attrs()
			{
			    DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute((Byte)29, (Byte)118, true, (Byte)4);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				array[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type");
				array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				// Shares the label "ORPmV.Status" with electrode 2. The GUID and key must differ
				// from the electrode 2 entry.
				array[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_3_measurement_status", "be69839d-3166-11e6-a986-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
			    return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_1_measurement_status_Attrs()
			{
			    DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
				// pH status for electrode 1 is at index 100, three indices after electrode 0 at
				// 97, again following the per-electrode spacing.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute((Byte)29, (Byte)100, true, (Byte)4);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				array[3] = new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type");
				array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				array[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_1_measurement_status", "be83c278-3166-11e6-ab60-70e2840a3eaa", "pH.Status", "pH.Status");
			    return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_1_end_of_range_Attrs()
			{
			    DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute((Byte)29, (Byte)138, false, (Byte)4);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				// The raw voltage range depends only on the sensor type, unlike the damped ranges,
				// which also depend on the electrode's meas mode.
				array[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_1_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_1_end_of_range", "bea04b6b-3166-11e6-8aae-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
			    return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_3_end_of_range_Attrs()
			{
			    DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				// Pairs with the begin of range at index 120 with last argument 0. Changing only
				// one of the two indices would split a bound pair across two indices.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute((Byte)29, (Byte)120, false, (Byte)4);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				array[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type");
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_3_end_of_range", "be6739d9-3166-11e6-abaa-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
			    return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_3_begin_of_range_Attrs()
			{
			    DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				// Concentration begin of range for electrode 3 is at index 96, three indices after
				// electrode 2 at 93, in keeping with the spacing used for the other electrodes.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute((Byte)29, (Byte)96, false, (Byte)0);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				array[3] = new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type");
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_3_begin_of_range", "be991efc-3166-11e6-88c2-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
			    return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_1_end_of_range_Attrs()
			{
			    DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				// pH end of range for electrode 1 takes index 102 with last argument 4. The
				// matching begin of range would be at index 102 with last argument 0.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute((Byte)29, (Byte)102, false, (Byte)4);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				array[3] = new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type");
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_1_end_of_range", "be7f076f-3166-11e6-a78b-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
			    return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_zeropoint_1_Attrs()
			{
			    DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				// This slot attribute has no fourth argument, unlike the measured values. The zero
				// points for electrodes 1 and 3 sit on consecutive indices 126 and 128 in slot 29.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute((Byte)29, (Byte)126, true);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				// Depends only on the active sensor type, with no meas-mode path. The zero point
				// therefore does not follow the measuring mode of its electrode.
				array[3] = new DependencyAttribute(typeof(meas_ise05_ise_zeropoint_1_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_zeropoint_1", "c623a9c1-3166-11e6-a96f-70e2840a3eaa", "Zero point", "Zero point");
			    return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_zeropoint_3_Attrs()
			{
			    DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute((Byte)29, (Byte)128, true);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				array[3] = new DependencyAttribute(typeof(meas_ise05_ise_zeropoint_3_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_zeropoint_3", "c623a9c2-3166-11e6-aa48-70e2840a3eaa", "Zero point", "Zero point");
			    return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_3_begin_of_range_Attrs()
			{
			    DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				// Begin of range sits at index 120 with last argument 0, and the matching end of
				// range is at index 120 with last argument 4. The two bounds share one index and
				// are kept apart only by that last argument.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute((Byte)29, (Byte)120, false, (Byte)0);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				array[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type");
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_3_begin_of_range", "be6739d8-3166-11e6-be5a-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
			    return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_2_pv_Attrs()
			{
			    DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute((Byte)29, (Byte)91, true, (Byte)0);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				// Concentration on electrode 2 depends on its own unit parameter,
				// meas_ise05_ise_concentration_damped_unit_2. The electrode number in all three
				// paths must match the 2 in this member's name.
				array[3] = new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_2_pv_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_2");
				array[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c625f39e-3166-11e6-b664-70e2840a3eaa", "unit", "UNIT");
				array[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_2_pv", "beac320f-3166-11e6-bb42-70e2840a3eaa", "Concentration.PV", "Concentration.PV");
			    return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_1_begin_of_range_Attrs()
			{
			    DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				// The voltage begin of range for electrode 1 is at index 114. Its status-style
				// neighbour for electrode 2 starts at index 115.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute((Byte)29, (Byte)114, false, (Byte)0);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				array[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type");
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_1_begin_of_range", "bea9c0e4-3166-11e6-b8b4-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
			    return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_unit_0_Attrs()
			{
			    DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
				// The unit parameter has no fourth slot argument. Its value list is the 16-bit PA
				// unit enumeration, so only values defined in ENUM16_PA_UNIT_Enumerated16 are
				// offered.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute((Byte)29, (Byte)98, false);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				array[3] = new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_unit_0_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type");
				// Only this unit list decides what the pH primary value shows as its unit, because
				// the primary value's dynamic unit depends on this parameter.
				array[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				array[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_unit_0", "c625f39f-3166-11e6-9410-70e2840a3eaa", "pH.Unit", "pH.Unit");
			    return array;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_0_measurement_status_Attrs()
			{
			    DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
				// Shares slot 29, index 97 with the pH primary value; only the last argument
				// differs (4 here, 0 there). Both entries describe the same index, so a change to
				// one index must be made to the other as well.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute((Byte)29, (Byte)97, true, (Byte)4);
				array[1] = new DeviceReadableWritableAttribute(true, false);
				array[2] = new NoConstraintsAttribute();
				array[3] = new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type");
				array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				array[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_0_measurement_status", "beb0ece4-3166-11e6-8ca9-70e2840a3eaa", "pH.Status", "pH.Status");
			    return array;
			}
        }
    }
}
