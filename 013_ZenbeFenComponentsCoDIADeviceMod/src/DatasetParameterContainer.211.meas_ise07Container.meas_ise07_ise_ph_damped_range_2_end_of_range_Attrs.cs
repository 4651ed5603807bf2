#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class meas_ise07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Returns the five attributes of the damped pH value's range 2 end. The array length
            /// must match the number of assignments below. Adding an attribute without enlarging
            /// the array throws IndexOutOfRangeException at runtime, and enlarging it without
            /// filling the new slot leaves a null element in the returned array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_2_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The first byte is 31 in every method of this file, and only the later arguments
                // vary. Range entries use the four-argument form with flag false. Here the second
                // byte is 105 and the trailing byte is 4, the trailing value that every
                // end-of-range entry in this file uses.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(105)), false, ((byte)(4)));
                // Every method in this file passes the same pair, true and false, so a change here
                // would normally have to be repeated across all of them.
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The first argument names the dependency class with the same stem as the
                // parameter, followed by the paths of the parameters it reacts to: the electrode 2
                // measurement mode and the sensor07 active sensor type. The paths are plain
                // strings, so the compiler does not catch a renamed parameter, and each path must
                // be edited here by hand.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Takes the resource set name, a key equal to the method's parameter stem, an
                // identifier string and two identical texts. Every label in this file uses a
                // different identifier string. A method copied to make a new parameter therefore
                // needs a new identifier rather than the copied one.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_2_end_of_range", "5e10239c-3166-11e6-a2c6-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return retVal;
            }
            
            /// <summary>
            /// Returns six attributes for the raw voltage value of electrode 0. Value entries add a
            /// dynamic unit between the dependency and the label, so the array is one element
            /// longer than in the range methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_0_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Value and status entries in this file pass flag true, and range and unit entries
                // pass false. This one uses second byte 133 and trailing byte 0.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(133)), true, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The sensor type comes first, then the raw unit 0 parameter. Listing the unit
                // parameter here ties this value to the same unit setting that the dynamic unit
                // attribute below refers to.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_0_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_unit_0");
                // All dynamic unit entries here share the resource set, the "_unit" key and the
                // "unit" and "UNIT" texts, and differ only in their identifier string. Keep those
                // identifiers distinct when adding another.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65e21780-3166-11e6-9d6b-70e2840a3eaa", "unit", "UNIT");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_0_pv", "5e043cbb-3166-11e6-b8d3-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV");
                return retVal;
            }
            
            /// <summary>
            /// Returns five attributes for the end of raw voltage range 0. Unlike the damped
            /// ranges, it does not depend on an electrode measurement mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_0_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Uses second byte 135 with flag false and trailing byte 4, the same form as the
                // other end-of-range entries.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(135)), false, ((byte)(4)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // There is only one path, the sensor type, so this entry is re-evaluated only when
                // that parameter changes. Adding a path means passing another string argument.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_0_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_0_end_of_range", "5e46eaff-3166-11e6-93e7-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
                return retVal;
            }
            
            /// <summary>
            /// Returns five attributes for the end of damped voltage range 2. Its begin-of-range
            /// counterpart appears further down.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_2_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second byte 117 is shared with the range 2 begin method, which passes trailing
                // byte 0 where this one passes 4. The two slots differ only in that trailing byte,
                // so moving one of them usually means moving both together.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(117)), false, ((byte)(4)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the electrode 2 measurement mode and the sensor type, the same pair
                // that the range 2 begin and unit 2 entries use.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type");
                // The label texts repeat across several methods. Only the key and the identifier
                // string tell the entries apart.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_2_end_of_range", "5e42302d-3166-11e6-8163-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return retVal;
            }
            
            /// <summary>
            /// Returns six attributes for the raw voltage value of electrode 3. It has the same
            /// shape as the electrode 0 method, with its own slot, unit path and identifiers.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_3_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses second byte 142 with flag true and trailing byte 0. The raw values for
                // electrodes 0, 2 and 3 use 133, 139 and 142.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(142)), true, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the sensor type and on raw unit 3, the unit parameter whose index
                // matches this electrode.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_3_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_unit_3");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65e21781-3166-11e6-90bb-70e2840a3eaa", "unit", "UNIT");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_3_pv", "5df855e9-3166-11e6-a142-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV");
                return retVal;
            }
            
            /// <summary>
            /// Returns six attributes for the raw voltage value of electrode 2, following the same
            /// layout as electrodes 0 and 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_2_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses second byte 139 with flag true and trailing byte 0.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(139)), true, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The path suffix 2 must agree with this method's electrode index. Otherwise the
                // value would follow another electrode's unit setting.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_2_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_unit_2");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65e21782-3166-11e6-9f96-70e2840a3eaa", "unit", "UNIT");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_2_pv", "5e3d4e7f-3166-11e6-9033-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV");
                return retVal;
            }
            
            /// <summary>
            /// Returns six attributes for the damped pH unit of electrode 1. Unlike the voltage
            /// unit methods, it sets no default, so the array stays at six.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_unit_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Every unit entry here uses the three-argument constructor without a trailing
                // byte. This one has second byte 101 and flag false.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(101)), false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the electrode 1 measurement mode and the sensor type.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_unit_1_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Attaches the enumerated list type shared by every unit entry in this file.
                // Changing the list type here does not affect the other unit entries.
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_unit_1", "65e21783-3166-11e6-a828-70e2840a3eaa", "pH.Unit", "pH.Unit");
                return retVal;
            }
            
            /// <summary>
            /// Returns six attributes for the damped concentration value of electrode 1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_1_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses second byte 88 with flag true and trailing byte 0.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(88)), true, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Lists three paths, the most of any entry here: the electrode 1 mode, the sensor
                // type and this value's own concentration unit parameter.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_1_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_1");
                // Provides the value's unit, and its identifier string differs from those of the
                // raw voltage unit entries.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65e21784-3166-11e6-9a49-70e2840a3eaa", "unit", "UNIT");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_1_pv", "5e258062-3166-11e6-b1f5-70e2840a3eaa", "Concentration.PV", "Concentration.PV");
                return retVal;
            }
            
            /// <summary>
            /// Returns seven attributes for the damped voltage unit of electrode 0. The default
            /// inserted at index 3 moves the dependency to index 4 and the enumeration to index 5,
            /// so the length must stay at 7.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_unit_0_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument form with second byte 110 and flag false. The range 0
                // begin method uses 111.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(110)), false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The value is cast to ushort because the attribute takes a 16-bit unsigned
                // default. As a constant expression, a value outside 0 to 65535 would be rejected
                // at compile time instead of wrapping.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1240)));
                // Depends on the electrode 0 measurement mode and the sensor type.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_unit_0_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type");
                retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_unit_0", "65e21785-3166-11e6-893b-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit");
                return retVal;
            }
            
            /// <summary>
            /// Returns seven attributes for the damped voltage unit of electrode 1. It is identical
            /// in shape to the electrode 0 method, including the same default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_unit_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses second byte 113 with flag false, without a trailing byte.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(113)), false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses the same default as the other two damped voltage units. Changing one
                // without the others would give the electrodes different starting units.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1240)));
                // The electrode 1 mode path must match this method's electrode index.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_unit_1_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type");
                retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_unit_1", "65e21786-3166-11e6-8875-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit");
                return retVal;
            }
            
            /// <summary>
            /// Returns seven attributes for the damped voltage unit of electrode 2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_unit_2_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses second byte 116 with flag false. The range 2 begin and end entries use 117.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(116)), false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses the same default as for electrodes 0 and 1.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1240)));
                // Depends on the electrode 2 measurement mode and the sensor type, matching the
                // range 2 entries.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_unit_2_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type");
                retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_unit_2", "65e21787-3166-11e6-8162-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit");
                return retVal;
            }
            
            /// <summary>
            /// Returns five attributes for the begin of damped voltage range 2. It pairs with the
            /// range 2 end method above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_2_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Shares second byte 117 with the range 2 end entry. Trailing byte 0 is what
                // separates this begin slot from that end slot, which uses 4.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(117)), false, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type");
                // The identifier string differs from the end-of-range one even though the two
                // entries share a slot byte and a label stem.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_2_begin_of_range", "5e42302c-3166-11e6-bb12-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return retVal;
            }
            
            /// <summary>
            /// Returns six attributes for the damped pH measurement status of electrode 1. Status
            /// entries add an enumerated list in the position where value entries carry a dynamic
            /// unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_1_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Status entries pass flag true like value entries, but use trailing byte 4. This
                // one has second byte 100.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(100)), true, ((byte)(4)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the electrode 1 measurement mode and the sensor type.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Uses the DS60_Enumerated8 list type, which is distinct from the list type used
                // by the unit entries.
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_1_measurement_status", "5e1023b4-3166-11e6-bba3-70e2840a3eaa", "pH.Status", "pH.Status");
                return retVal;
            }
            
            /// <summary>
            /// Returns five attributes for the begin of damped voltage range 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_0_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Uses second byte 111 with flag false and trailing byte 0, one above the slot of
                // the electrode 0 voltage unit.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(111)), false, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the electrode 0 measurement mode and the sensor type.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_0_begin_of_range", "5dec6f04-3166-11e6-8bd5-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return retVal;
            }
            
            /// <summary>
            /// Returns six attributes for the damped pH measurement status of electrode 3. It has
            /// the same layout as the electrode 1 status method.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_3_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses second byte 106 with flag true and trailing byte 4, the same form as the
                // electrode 1 status entry.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(106)), true, ((byte)(4)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the electrode index in the mode path differs from the electrode 1 status
                // entry. The sensor type path is the same.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Uses the same status list type as the electrode 1 status entry.
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_3_measurement_status", "5e38935a-3166-11e6-b91e-70e2840a3eaa", "pH.Status", "pH.Status");
                return retVal;
            }
        }
    }
}
