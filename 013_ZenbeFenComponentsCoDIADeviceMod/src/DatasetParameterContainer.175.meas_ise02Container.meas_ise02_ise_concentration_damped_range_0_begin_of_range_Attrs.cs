/*
 * Builds, for each parameter of the meas_ise02 group, the array of decorator attributes that
 * describes it: its PROFIBUS slot settings, device read/write flags, constraints, an optional
 * default, the parameters it depends on, an optional value list or unit, and its localized label.
 * Each method is a private static factory that allocates a new array, fills every index in a fixed
 * order, and returns it, so calls share no state. The methods never call one another. Their only
 * links are the dependency path strings, which point at other parameters, chiefly the
 * per-electrode measurement modes and the active sensor type, by their "$.Parameters" path.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise02Container : DataObjectContainerBase
        {


















            /// <summary>
            /// Attributes for the begin of concentration range 0. Like every range entry here, it
            /// has no default, value list or unit, so it needs only five attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_0_begin_of_range_Attrs()
            {
                // The array length must match the number of indices filled below. If an attribute
                // is added without growing the array, the assignment throws
                // IndexOutOfRangeException. If the array is grown without adding an attribute, a
                // null element is returned.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                // The first argument is 26 in every method of this file, while the second differs
                // per parameter. No two methods here use the same pair. The fourth argument
                // appears only on range entries (0 here, 4 on the end-of-range entries); unit and
                // mode entries pass three arguments.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 87, false, 0);
                // Every method in this file passes the same flags (true, false), so all these
                // parameters share one read/write setting.
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                // No method in this file sets value limits; each one uses this attribute instead.
                retVal[2] = new NoConstraintsAttribute();
                // The electrode index in the first path matches the index in this parameter's
                // name, electrode 0 for range 0. The sensor type path is listed by every method in
                // the file. Renaming either parameter means updating this string, because the link
                // is by text and not by type.
                retVal[3] = new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_0_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type" });
                // The second argument repeats the parameter name without the _Attrs suffix, and
                // the last two arguments are the same text. The same pattern holds for every label
                // in this file.
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_concentration_damped_range_0_begin_of_range","5df12a13-3166-11e6-8da1-70e2840a3eaa","Concentration.Range.Begin_of_Range","Concentration.Range.Begin_of_Range");
                return retVal;
            }

            /// <summary>
            /// Attributes for the damped primary value of pH channel 2. This is one of the two
            /// entries, with zero point 2, whose slot attribute has true as its third argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_2_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Slot value 103 with a fourth argument of 0, the same shape as the range entries.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 103, true, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // This is the only method that lists three dependencies. Besides the electrode 2
                // mode and the sensor type, it depends on the matching unit parameter
                // meas_ise02_ise_ph_damped_unit_2.
                retVal[3] = new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_2_pv_global_dep), new string[] { "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_2" });
                // This is the only dynamic unit attribute in the file. Its key "_unit" goes
                // through the same resource set as the labels.
                retVal[4] = new DynamicUnitAttribute("DeviceModelResources","_unit","65f9e541-3166-11e6-920c-70e2840a3eaa","unit","UNIT");
                // Placing the label last keeps the same element order as every other method, even
                // though this array has six elements instead of five or seven.
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_ph_damped_2_pv","5e129483-3166-11e6-9599-70e2840a3eaa","pH.PV","pH.PV");
                return retVal;
            }

            /// <summary>
            /// Attributes for the unit of concentration channel 2. Unit and mode entries carry
            /// seven attributes because they add a default and an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_unit_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                // For the concentration units, the second argument follows 86 + 3 × channel.
                // Channel 2 gives 86 + 6 = 92, which matches here, and channels 0, 1 and 3 give
                // 86, 89 and 95.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 92, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // The default is passed as a 16-bit unsigned constant. All four concentration unit
                // entries use the same value, 1097.
                retVal[3] = new ConstantU16DefaultAttribute(1097);
                // Each concentration unit depends on the mode of its own electrode, so the index
                // in the path must be kept in step with the suffix of the method name.
                retVal[4] = new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_unit_2_global_dep), new string[] { "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type" });
                // All unit entries in this file, including the temperature unit, draw their values
                // from the same list type ENUM16_PA_UNIT_Enumerated16.
                retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // Every concentration unit label uses the text "Concentration.Unit". Only the
                // resource key and identifier tell the four channels apart.
                retVal[6] = new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_concentration_damped_unit_2","65f9e542-3166-11e6-91e1-70e2840a3eaa","Concentration.Unit","Concentration.Unit");
                return retVal;
            }

            /// <summary>
            /// Attributes for the unit of concentration channel 3. It has the same layout as
            /// channels 0 to 2, with slot value 95 and a dependency on the electrode 3 mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_unit_3_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 95, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantU16DefaultAttribute(1097);
                // The electrode index 3 here matches the channel in the method name.
                retVal[4] = new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_unit_3_global_dep), new string[] { "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type" });
                retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[6] = new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_concentration_damped_unit_3","65f9e543-3166-11e6-a85e-70e2840a3eaa","Concentration.Unit","Concentration.Unit");
                return retVal;
            }

            /// <summary>
            /// Attributes for the unit of concentration channel 1, with slot value 89 (86 + 3 × 1).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_unit_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 89, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantU16DefaultAttribute(1097);
                retVal[4] = new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_unit_1_global_dep), new string[] { "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type" });
                retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[6] = new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_concentration_damped_unit_1","65f9e544-3166-11e6-ab0e-70e2840a3eaa","Concentration.Unit","Concentration.Unit");
                return retVal;
            }

            /// <summary>
            /// Attributes for the end of concentration range 2. Its slot value 93 lies one above
            /// the channel 2 unit at 92, just as range 0 begin at 87 lies one above unit 0 at 86.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_2_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                // The fourth argument is 4 here, while the range 0 begin entry passes 0.
                // End-of-range entries in this file consistently pass 4.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 93, false, 4);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_2_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type" });
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_concentration_damped_range_2_end_of_range","5e20c5aa-3166-11e6-92b2-70e2840a3eaa","Concentration.Range.End_of_Range","Concentration.Range.End_of_Range");
                return retVal;
            }

            /// <summary>
            /// Attributes for the temperature unit. It is not tied to an electrode, so its only
            /// dependency is the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 83, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // The default is 1001, which differs from the 1097 used by the concentration
                // units. It is a value from the same enumerated unit list.
                retVal[3] = new ConstantU16DefaultAttribute(1001);
                retVal[4] = new DependencyAttribute(typeof(meas_ise02_ise_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" });
                retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[6] = new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_temperature_damped_unit","65f9e545-3166-11e6-8404-70e2840a3eaa","Temperature.Unit","Temperature.Unit");
                return retVal;
            }

            /// <summary>
            /// Attributes for the unit of concentration channel 0, the lowest slot value (86) among
            /// the concentration units.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_unit_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 86, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantU16DefaultAttribute(1097);
                retVal[4] = new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_unit_0_global_dep), new string[] { "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type" });
                retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[6] = new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_concentration_damped_unit_0","65f9e546-3166-11e6-b71a-70e2840a3eaa","Concentration.Unit","Concentration.Unit");
                return retVal;
            }

            /// <summary>
            /// Attributes for the measurement mode of electrode 0. The range and unit entries of
            /// channel 0 list this parameter's path as a dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_mode_electrode_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 78, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // Mode entries take an 8-bit default of 0. The concentration units, by contrast,
                // use 16-bit defaults.
                retVal[3] = new ConstantU8DefaultAttribute(0);
                retVal[4] = new DependencyAttribute(typeof(meas_ise02_ise_meas_mode_electrode_0_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" });
                // Unlike the unit entries, each mode entry has its own enumerated type named after
                // the parameter.
                retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_mode_electrode_0_Enumerated8));
                // The parameter name counts electrodes from 0, while the label counts from 1, so
                // electrode 0 appears as ISE1.
                retVal[6] = new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_meas_mode_electrode_0","65f9e547-3166-11e6-89d2-70e2840a3eaa","Measurement Mode ISE1","Measurement Mode ISE1");
                return retVal;
            }

            /// <summary>
            /// Attributes for the measurement mode of electrode 3, with slot value 81. The
            /// electrode 0 mode is at 78, so the mode entries advance by one per electrode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_mode_electrode_3_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 81, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantU8DefaultAttribute(0);
                retVal[4] = new DependencyAttribute(typeof(meas_ise02_ise_meas_mode_electrode_3_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" });
                retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_mode_electrode_3_Enumerated8));
                // Electrode 3 is labelled ISE4, following the same 0-to-1 shift as electrode 0.
                retVal[6] = new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_meas_mode_electrode_3","65f9e548-3166-11e6-b643-70e2840a3eaa","Measurement Mode ISE4","Measurement Mode ISE4");
                return retVal;
            }

            /// <summary>
            /// Attributes for the end of voltage range 3. Its slot value 120 lies 9 above range 0
            /// end at 111, which is three steps of 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_3_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 120, false, 4);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // This method depends on the electrode 3 mode, unlike the raw voltage ranges,
                // which depend only on the sensor type.
                retVal[3] = new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_3_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type" });
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_voltage_damped_range_3_end_of_range","5deee000-3166-11e6-bd1e-70e2840a3eaa","ORPmV.Range.End_of_Range","ORPmV.Range.End_of_Range");
                return retVal;
            }

            /// <summary>
            /// Attributes for the end of voltage range 0, with slot value 111, the base of the 111
            /// + 3 × channel pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_0_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 111, false, 4);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_0_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type" });
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_voltage_damped_range_0_end_of_range","5dec6efb-3166-11e6-bbae-70e2840a3eaa","ORPmV.Range.End_of_Range","ORPmV.Range.End_of_Range");
                return retVal;
            }

            /// <summary>
            /// Attributes for the end of raw voltage range 2. Its slot value 141 lies 3 above range
            /// 1 end at 138.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_2_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 141, false, 4);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // Raw voltage ranges list only the sensor type and no electrode mode, so a change
                // of measurement mode is not among their inputs.
                retVal[3] = new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_2_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" });
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_voltage_raw_range_2_end_of_range","5deee018-3166-11e6-8a71-70e2840a3eaa","RawVoltage.Range.End_of_Range","RawVoltage.Range.End_of_Range");
                return retVal;
            }

            /// <summary>
            /// Attributes for the end of raw voltage range 1. It has the same five-attribute layout
            /// as range 2, with slot value 138.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_1_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 138, false, 4);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_1_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" });
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_voltage_raw_range_1_end_of_range","5e316785-3166-11e6-8013-70e2840a3eaa","RawVoltage.Range.End_of_Range","RawVoltage.Range.End_of_Range");
                return retVal;
            }

            /// <summary>
            /// Attributes for the zero point of channel 2. It has no default or value list, so it
            /// has five elements.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_zeropoint_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                // The slot attribute here takes three arguments with true as the third, a
                // combination no other method in this file uses.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 127, true);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // Like the raw voltage entries, it depends only on the sensor type and not on the
                // electrode 2 mode.
                retVal[3] = new DependencyAttribute(typeof(meas_ise02_ise_zeropoint_2_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" });
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_zeropoint_2","65f9e549-3166-11e6-b713-70e2840a3eaa","Zero point","Zero point");
                return retVal;
            }
        }
    }
}
