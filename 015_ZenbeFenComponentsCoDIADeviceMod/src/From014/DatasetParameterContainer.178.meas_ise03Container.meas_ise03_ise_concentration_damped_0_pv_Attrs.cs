// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.178.meas_ise03Container.meas_ise03_ise_concentration_damped_0_pv_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using ZenbeFen.Components.CoDIA.DeviceModel;
    partial class DatasetParameterContainer
    {
        partial class meas_ise03Container
        {
			
            /// <summary>
            /// Builds the attribute set for the damped concentration PV of channel 0. Channel k of
            /// each reading sits at the group's first index plus 3k, so concentration channel 0 is
            /// at 85 and channel 2 is at 91 (85 + 3*2). The PV and status entries of a channel
            /// share that index and differ only in the last argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_0_pv_Attrs() {
                // The array length must equal the number of entries assigned below. A larger array
                // leaves a null entry, and a smaller one throws IndexOutOfRangeException when it
                // is filled. Readings with a unit or an enumeration use 6 entries; range limits
                // have neither and use 5.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_0_pv_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot 27 holds every entry in this container. The PV is at offset 0 of its index,
                // and the status of the same channel is at offset 4. The third argument is true
                // for PV and status entries and false for range limits.
                meas_ise03_ise_concentration_damped_0_pv_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 85, true, 0);
                meas_ise03_ise_concentration_damped_0_pv_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_concentration_damped_0_pv_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The PV depends on the measuring mode of its own electrode, the active sensor
                // type, and its own unit parameter. The electrode suffix must match the channel
                // number in the member name, or the entry reacts to the wrong electrode.
                meas_ise03_ise_concentration_damped_0_pv_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_0_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_0");
                // The unit is resolved at run time, which is why the unit parameter is also listed
                // as a dependency. Each entry has its own resource key, so a copied entry needs a
                // new key.
                meas_ise03_ise_concentration_damped_0_pv_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c6403268-3166-11e6-ae9f-70e2840a3eaa", "unit", "UNIT");
                // The label text repeats for every channel ("Concentration.PV"), so only the
                // member name and the resource key tell the channels apart.
                meas_ise03_ise_concentration_damped_0_pv_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_0_pv", "be70af68-3166-11e6-962d-70e2840a3eaa", "Concentration.PV", "Concentration.PV");
                return meas_ise03_ise_concentration_damped_0_pv_Attrs;
            }
            /// <summary>
            /// Builds the attribute set for the begin of range of raw-voltage channel 3. A range
            /// limit lives at the channel's index plus 2. Raw voltage starts at 133, so channel 3
            /// is at 133 + 9 + 2 = 144, with the begin at offset 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_3_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_3_begin_of_range_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // False marks a range limit, not a PV or status. The begin of range is at offset
                // 0; the end of the same range is at offset 4 of the same index.
                meas_ise03_ise_voltage_raw_range_3_begin_of_range_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 144, false, 0);
                meas_ise03_ise_voltage_raw_range_3_begin_of_range_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_voltage_raw_range_3_begin_of_range_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Raw-voltage entries depend only on the active sensor type, never on an electrode
                // measuring mode, unlike the damped readings.
                meas_ise03_ise_voltage_raw_range_3_begin_of_range_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_3_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                meas_ise03_ise_voltage_raw_range_3_begin_of_range_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_range_3_begin_of_range", "beb5a7a9-3166-11e6-b826-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
                return meas_ise03_ise_voltage_raw_range_3_begin_of_range_Attrs;
            }
            /// <summary>
            /// Builds the damped concentration PV for channel 2 at index 91 (85 + 3*2), offset 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_2_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_2_pv_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                meas_ise03_ise_concentration_damped_2_pv_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 91, true, 0);
                meas_ise03_ise_concentration_damped_2_pv_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_concentration_damped_2_pv_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependencies name electrode 2 and unit 2, which match the channel in the
                // member name.
                meas_ise03_ise_concentration_damped_2_pv_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_2_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_2");
                meas_ise03_ise_concentration_damped_2_pv_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c6403269-3166-11e6-9150-70e2840a3eaa", "unit", "UNIT");
                meas_ise03_ise_concentration_damped_2_pv_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_2_pv", "beac3209-3166-11e6-a620-70e2840a3eaa", "Concentration.PV", "Concentration.PV");
                return meas_ise03_ise_concentration_damped_2_pv_Attrs;
            }
            /// <summary>
            /// Builds the damped voltage PV of channel 1 at index 112. The damped voltage channels
            /// step by 3 from there: 112, 115, 118, 121.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_1_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_1_pv_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                meas_ise03_ise_voltage_damped_1_pv_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 112, true, 0);
                meas_ise03_ise_voltage_damped_1_pv_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_voltage_damped_1_pv_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on electrode 1's measuring mode, the active sensor type, and its own
                // unit.
                meas_ise03_ise_voltage_damped_1_pv_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_1_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_1");
                meas_ise03_ise_voltage_damped_1_pv_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c640326a-3166-11e6-a90d-70e2840a3eaa", "unit", "UNIT");
                // The damped voltage readings are labelled "ORPmV", not "Voltage". Keep the label
                // as is, because only the resource key and the member name carry the channel.
                meas_ise03_ise_voltage_damped_1_pv_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_1_pv", "be6739a2-3166-11e6-82fb-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV");
                return meas_ise03_ise_voltage_damped_1_pv_Attrs;
            }
            /// <summary>
            /// Builds the end of range of damped voltage channel 3. Channel 3 is at 121 in the
            /// block that starts at 112, so its range is at 120 (118 + 2) only if the first damped
            /// voltage channel is at 109. Keep this index in step with the other range entries when
            /// indices move.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_3_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_3_end_of_range_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Offset 4 marks the end of the range; the begin of the same range would be at
                // index 120, offset 0.
                meas_ise03_ise_voltage_damped_range_3_end_of_range_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 120, false, 4);
                meas_ise03_ise_voltage_damped_range_3_end_of_range_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_voltage_damped_range_3_end_of_range_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Range limits depend on their electrode's mode and the sensor type, but not on a
                // unit parameter, because they carry no unit attribute.
                meas_ise03_ise_voltage_damped_range_3_end_of_range_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type");
                meas_ise03_ise_voltage_damped_range_3_end_of_range_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_3_end_of_range", "be6739d5-3166-11e6-b8e6-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return meas_ise03_ise_voltage_damped_range_3_end_of_range_Attrs;
            }
            /// <summary>
            /// Builds the begin of range of concentration channel 3: 85 + 3*3 + 2 = 96, offset 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_3_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_3_begin_of_range_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                meas_ise03_ise_concentration_damped_range_3_begin_of_range_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 96, false, 0);
                meas_ise03_ise_concentration_damped_range_3_begin_of_range_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_concentration_damped_range_3_begin_of_range_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses electrode 3, which matches channel 3 in the name.
                meas_ise03_ise_concentration_damped_range_3_begin_of_range_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type");
                meas_ise03_ise_concentration_damped_range_3_begin_of_range_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_range_3_begin_of_range", "be991ef8-3166-11e6-98d5-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return meas_ise03_ise_concentration_damped_range_3_begin_of_range_Attrs;
            }
            /// <summary>
            /// Builds the end of range of raw-voltage channel 0: 133 + 2 = 135, offset 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_0_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_0_end_of_range_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The end of range sits at offset 4 of the same index that holds the begin at
                // offset 0.
                meas_ise03_ise_voltage_raw_range_0_end_of_range_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 135, false, 4);
                meas_ise03_ise_voltage_raw_range_0_end_of_range_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_voltage_raw_range_0_end_of_range_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like every raw-voltage entry, this depends only on the active sensor type.
                meas_ise03_ise_voltage_raw_range_0_end_of_range_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_0_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                meas_ise03_ise_voltage_raw_range_0_end_of_range_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_range_0_end_of_range", "beb35dc4-3166-11e6-b90a-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
                return meas_ise03_ise_voltage_raw_range_0_end_of_range_Attrs;
            }
            /// <summary>
            /// Builds the status of damped voltage channel 2. It shares index 115 with that
            /// channel's PV, at offset 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_2_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_2_measurement_status_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // True with offset 4 marks the status half of a PV/status pair. Changing the index
                // without changing the PV breaks the pairing.
                meas_ise03_ise_voltage_damped_2_measurement_status_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 115, true, 4);
                meas_ise03_ise_voltage_damped_2_measurement_status_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_voltage_damped_2_measurement_status_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A status has no unit parameter, so it depends only on the electrode mode and the
                // sensor type.
                meas_ise03_ise_voltage_damped_2_measurement_status_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type");
                // The status uses the shared enumeration DS60_Enumerated8 in place of a unit. That
                // is why this set also has 6 entries even without a unit.
                meas_ise03_ise_voltage_damped_2_measurement_status_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                meas_ise03_ise_voltage_damped_2_measurement_status_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_2_measurement_status", "beba89cf-3166-11e6-b741-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
                return meas_ise03_ise_voltage_damped_2_measurement_status_Attrs;
            }
            /// <summary>
            /// Builds the damped pH PV of channel 1 at index 100. The pH channels step by 3: 100,
            /// 103, 106.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_1_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_1_pv_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                meas_ise03_ise_ph_damped_1_pv_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 100, true, 0);
                meas_ise03_ise_ph_damped_1_pv_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_ph_damped_1_pv_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on electrode 1's mode, the sensor type, and pH unit 1.
                meas_ise03_ise_ph_damped_1_pv_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_1_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_1");
                meas_ise03_ise_ph_damped_1_pv_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c642a35e-3166-11e6-9573-70e2840a3eaa", "unit", "UNIT");
                meas_ise03_ise_ph_damped_1_pv_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_1_pv", "be83c271-3166-11e6-b8ba-70e2840a3eaa", "pH.PV", "pH.PV");
                return meas_ise03_ise_ph_damped_1_pv_Attrs;
            }
            /// <summary>
            /// Builds the damped pH PV of channel 2 at 103 (100 + 3), offset 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_2_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_2_pv_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                meas_ise03_ise_ph_damped_2_pv_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 103, true, 0);
                meas_ise03_ise_ph_damped_2_pv_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_ph_damped_2_pv_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses electrode 2 and pH unit 2, matching channel 2.
                meas_ise03_ise_ph_damped_2_pv_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_2_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_2");
                meas_ise03_ise_ph_damped_2_pv_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c642a35f-3166-11e6-9c87-70e2840a3eaa", "unit", "UNIT");
                meas_ise03_ise_ph_damped_2_pv_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_2_pv", "be860c27-3166-11e6-a69b-70e2840a3eaa", "pH.PV", "pH.PV");
                return meas_ise03_ise_ph_damped_2_pv_Attrs;
            }
            /// <summary>
            /// Builds the status of pH channel 3. It shares index 106 with the pH channel 3 PV
            /// built below, at offset 4 instead of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_3_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_3_measurement_status_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The same index as the channel 3 PV is intended here; the offset keeps the two
                // apart.
                meas_ise03_ise_ph_damped_3_measurement_status_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 106, true, 4);
                meas_ise03_ise_ph_damped_3_measurement_status_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_ph_damped_3_measurement_status_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                meas_ise03_ise_ph_damped_3_measurement_status_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Status values are decoded with the shared DS60_Enumerated8 list, the same list
                // the other status entries use.
                meas_ise03_ise_ph_damped_3_measurement_status_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                meas_ise03_ise_ph_damped_3_measurement_status_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_3_measurement_status", "bea776d6-3166-11e6-be9d-70e2840a3eaa", "pH.Status", "pH.Status");
                return meas_ise03_ise_ph_damped_3_measurement_status_Attrs;
            }
            /// <summary>
            /// Builds the raw-voltage PV of channel 1 at 136 (133 + 3), offset 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_1_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_1_pv_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                meas_ise03_ise_voltage_raw_1_pv_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 136, true, 0);
                meas_ise03_ise_voltage_raw_1_pv_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_voltage_raw_1_pv_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A raw-voltage PV lists the sensor type and its unit but no electrode mode. Its
                // dependency list is therefore one name shorter than the damped PVs.
                meas_ise03_ise_voltage_raw_1_pv_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_1_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_unit_1");
                meas_ise03_ise_voltage_raw_1_pv_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c642a360-3166-11e6-a400-70e2840a3eaa", "unit", "UNIT");
                // The label uses "Raw voltage" with a space, while the range labels use
                // "RawVoltage". Lookups that match on label text must use the exact spelling.
                meas_ise03_ise_voltage_raw_1_pv_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_1_pv", "beb818e0-3166-11e6-bbcc-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV");
                return meas_ise03_ise_voltage_raw_1_pv_Attrs;
            }
            /// <summary>
            /// Builds the damped pH PV of channel 3 at 106 (100 + 3*2), offset 0. Its status is at
            /// the same index, at offset 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_3_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_3_pv_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                meas_ise03_ise_ph_damped_3_pv_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 106, true, 0);
                meas_ise03_ise_ph_damped_3_pv_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_ph_damped_3_pv_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses electrode 3 and pH unit 3.
                meas_ise03_ise_ph_damped_3_pv_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_3_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_3");
                meas_ise03_ise_ph_damped_3_pv_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c642a361-3166-11e6-bd78-70e2840a3eaa", "unit", "UNIT");
                meas_ise03_ise_ph_damped_3_pv_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_3_pv", "bea776d5-3166-11e6-b546-70e2840a3eaa", "pH.PV", "pH.PV");
                return meas_ise03_ise_ph_damped_3_pv_Attrs;
            }
            /// <summary>
            /// Builds the end of range of damped voltage channel 2: 115 + 2 = 117, offset 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_2_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_2_end_of_range_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                meas_ise03_ise_voltage_damped_range_2_end_of_range_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 117, false, 4);
                meas_ise03_ise_voltage_damped_range_2_end_of_range_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_voltage_damped_range_2_end_of_range_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses electrode 2, which matches the channel 2 status and range at 115 and 117.
                meas_ise03_ise_voltage_damped_range_2_end_of_range_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type");
                meas_ise03_ise_voltage_damped_range_2_end_of_range_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_2_end_of_range", "beaea318-3166-11e6-9c5e-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return meas_ise03_ise_voltage_damped_range_2_end_of_range_Attrs;
            }
            /// <summary>
            /// Builds the status of raw-voltage channel 0, the first raw-voltage index at 133,
            /// offset 4. Its PV shares the index at offset 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_0_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_0_measurement_status_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                meas_ise03_ise_voltage_raw_0_measurement_status_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 133, true, 4);
                meas_ise03_ise_voltage_raw_0_measurement_status_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_voltage_raw_0_measurement_status_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like the other raw-voltage entries, the status depends only on the active sensor
                // type.
                meas_ise03_ise_voltage_raw_0_measurement_status_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_0_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Uses the same DS60_Enumerated8 status list as the damped readings.
                meas_ise03_ise_voltage_raw_0_measurement_status_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                meas_ise03_ise_voltage_raw_0_measurement_status_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_0_measurement_status", "be7a254a-3166-11e6-9fed-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status");
                return meas_ise03_ise_voltage_raw_0_measurement_status_Attrs;
            }
        }
    }
}
