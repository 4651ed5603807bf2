/*
 * Builds, for the nested meas_oxygen02Container inside DatasetParameterContainer, the attribute
 * set that describes each of its parameters, one private static method per parameter. Each method
 * allocates a fresh array on every call and shares no state with the others. Every array keeps the
 * same frame: a PROFIBUS slot attribute at index 0, the readable/writable pair at 1, a
 * NoConstraints marker at 2, and a constant label last. Between these sit a dependency on other
 * parameters by path, plus a 16-bit default and an enumerated list for unit fields, or a dynamic
 * unit for PV fields.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	using System;
	
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_oxygen02Container : DataObjectContainerBase
		{
            #region member declarations
            /// <summary>
            /// Each field is matched by name to a method ending in _Attrs. Renaming one without the
            /// other breaks the pairing and the label key.
            /// </summary>
            /// <summary>
            /// This is the only 8-bit enumerated field here. Several unit, range and PV entries
            /// name it in their dependency paths.
            /// </summary>
            #endregion


            #region Device Instance Constructors

			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_unit_Attrs()
            {
                // The array length must equal the number of slots filled below. A larger size
                // leaves trailing null entries, and a smaller one throws IndexOutOfRangeException
                // at the first assignment past the end. Every unit field in this file fills seven,
                // because it carries both a default and an enumerated list on top of the common
                // frame.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Slot 10 is shared by every parameter in this file, and the second byte, 169
                // here, is what sets this parameter apart. The false flag matches the other unit
                // and range fields, while the slope and PV entries pass true. Unit fields use the
                // three-argument form, with no trailing byte.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)169, false);
                // Every method here passes the same (true, false) pair, so no parameter in this
                // container differs from the others on this attribute.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is passed as a ushort, so it must fit 0 to 65535. Each unit field
                // here has its own constant: 1130 here, 1209 for current, 1097 for liquid
                // concentration and 1342 for saturation.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1130);
                // Only the active sensor type is listed here, whereas the current and
                // liquid-concentration units also track the main measurement selection. The
                // partial-pressure PV method names this parameter's path in its own dependency, so
                // a rename must be carried into that string as well.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // All four unit fields in this file use this same 16-bit unit enumeration type, so
                // a change to that type reaches each of them.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                // Arguments in order: resource set name, a resource key equal to the parameter
                // name, an identifier string, and two display texts, which are identical here.
                // Keep the key in step with the method name when renaming.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_unit", "21707739-3167-11e6-9195-70e2840a3eaa", "Partial Pressure.Unit", "Partial Pressure.Unit");
                return attrs;
            }

			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_slope_Attrs()
            {
                // Five entries: slope has no default, enumeration or dynamic unit, so only the
                // dependency and label follow the common three.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Index 180 with a true flag, a value slope shares with the PV parameters rather
                // than with the unit and range ones. It uses the three-argument form with no
                // trailing byte.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)180, true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_slope_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_slope", "2170773a-3167-11e6-a25b-70e2840a3eaa", "Slope", "Slope");
                return attrs;
            }

			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_unit_Attrs()
            {
                // Seven entries, the same layout as the partial-pressure unit, with a different
                // index, default, dependency list and label.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)163, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1209);
                // Two paths are watched here, in this order: this container's main measurement
                // selection and the active sensor type. This unit therefore depends on one more
                // parameter than the partial-pressure and saturation units do.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_current_compensated_unit_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_unit", "2170773b-3167-11e6-aef9-70e2840a3eaa", "Current.Unit", "Current.Unit");
                return attrs;
            }

			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Index 172 belongs to the liquid-concentration unit. Its begin-of-range and
                // end-of-range entries sit one index higher, at 173.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)172, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097);
                // Like the current unit, this also follows the main measurement selection as well
                // as the sensor type.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_unit_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_unit", "2170773c-3167-11e6-a9b3-70e2840a3eaa", "Concentration Liquid.Unit", "Concentration Liquid.Unit");
                return attrs;
            }

			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Range and PV entries take a fourth byte. In this file every begin-of-range and
                // every PV passes 0, and every end-of-range passes 4. For example, liquid
                // concentration begin and end both use index 173 and differ only in this byte (0
                // versus 4).
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)170, false, (byte)0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends only on the sensor type, unlike the liquid-concentration and tau range
                // entries, which also list the main measurement.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_range_begin_of_range", "19ed1879-3167-11e6-b48f-70e2840a3eaa", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range");
                return attrs;
            }

			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Index 173 with byte 4 is the other half of the pair whose begin entry uses 173
                // with byte 0. Changing either index without the other splits the pair.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)173, false, (byte)4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Both the main measurement and the sensor type are listed, matching the
                // liquid-concentration unit and begin-of-range entries.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_range_end_of_range_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_range_end_of_range", "1a34820f-3167-11e6-be33-70e2840a3eaa", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range");
                return attrs;
            }

			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Index 179 with byte 4 marks the saturation end-of-range. The saturation unit
                // sits just below it at 178.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)179, false, (byte)4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_saturation_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_saturation_range_end_of_range", "1a0e8355-3167-11e6-a366-70e2840a3eaa", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range");
                return attrs;
            }

			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Index 161 with byte 0 is the temperature begin-of-range. It is the lowest index
                // among the range entries built here.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)161, false, (byte)0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_temperature_damped_range_begin_of_range", "19fb7052-3167-11e6-83f8-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attrs;
            }

			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // PV entries pass true like slope and add byte 0. Index 159 is the smallest slot
                // index in this file.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)159, true, (byte)0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The second path points at this container's damped temperature unit. A change to
                // that unit parameter is therefore among the triggers for this value's dependency
                // type.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_temperature_damped_unit");
                // The dynamic unit uses the shared "_unit" key and "unit"/"UNIT" texts on all
                // three PV fields. Only the identifier string changes between them: 830, 831 and
                // 832 in its first group.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2172e830-3167-11e6-8868-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_temperature_damped_pv", "1a0c1244-3167-11e6-9a3a-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return attrs;
            }

			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Index 167 with byte 4 marks tau's end-of-range.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)167, false, (byte)4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Lists the main measurement before the sensor type, like the liquid-concentration
                // entries.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_tau_raw_range_end_of_range_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_tau_raw_range_end_of_range", "1a396437-3167-11e6-82cb-70e2840a3eaa", "Tau.Range.End_of_Range", "Tau.Range.End_of_Range");
                return attrs;
            }

			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 168 sits directly before the partial-pressure unit at 169, with true and
                // byte 0 like the other PV entries.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)168, true, (byte)0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The second path names the partial-pressure unit whose attributes the first
                // method builds. Renaming that parameter means editing this string as well as the
                // method and label key.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_partial_pressure_unit");
                // Same key and texts as the other dynamic units. The identifier ends its first
                // group with 831.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2172e831-3167-11e6-ad59-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_pv", "1a3481ec-3167-11e6-afb8-70e2840a3eaa", "Partial Pressure.PV", "Partial Pressure.PV");
                return attrs;
            }

			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The begin half of the index-173 pair, picked out by byte 0.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)173, false, (byte)0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses the same two paths, in the same order, as the end-of-range entry for liquid
                // concentration.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range", "1a34820e-3167-11e6-8814-70e2840a3eaa", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range");
                return attrs;
            }

			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 174 with true and byte 0 follows the PV pattern, one index past the
                // liquid-concentration range pair at 173.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)174, true, (byte)0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Three paths, the most of any dependency here: the main measurement, the sensor
                // type and this container's gas-concentration unit, in that order.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_gas_pv_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_gas_unit");
                // The third dynamic unit in this file, with the 832 identifier and the same key
                // and texts as the other two.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2172e832-3167-11e6-b839-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_gas_pv", "1a15af4b-3167-11e6-8a67-70e2840a3eaa", "Concentration Gas.PV", "Concentration Gas.PV");
                return attrs;
            }

			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_unit_Attrs()
            {
                // Index 178 is one below the saturation end-of-range at 179. Like every unit
                // field, it passes false with no trailing byte.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)178, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The saturation unit's default is 1342, the largest of the four unit defaults in
                // this file.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1342);
                // Depends only on the sensor type, like the partial-pressure unit.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_saturation_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                // The display texts are passed as given. The resource key matches the method name
                // without the _Attrs ending, as for every other entry.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_saturation_unit", "2172e833-3167-11e6-813d-70e2840a3eaa", "Saturationi.Unit", "Saturationi.Unit");
                return attrs;
            }
            #endregion

		}
	}
}
