/*
 * Builds, for eleven parameters of the nested meas_chlor07Container, the array of decorator
 * attributes that describes each one: a PROFIBUS slot configuration, read/write flags, a
 * NoConstraintsAttribute, a dependency on one or more parameter paths, and a
 * ConstantLabelAttribute keyed into DeviceModelResources, plus an enumeration, unit or default
 * where the parameter has one. Every method is private, static and parameterless, and it allocates
 * a new array and new attribute objects on each call, so callers never share instances. All eleven
 * use slot 23 with their own index and depend on
 * $.Parameters.sensor07.sensor07_active_sensor_type.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_chlor07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns six attributes for the current status: slot 23, index 131, third slot
            /// argument true and fourth argument 4, with values listed by DS60_Enumerated8. The
            /// same shape is used for the temperature and pH status parameters below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_measurement_status_Attrs()
            {
                // The array length must match the highest index assigned plus one: adding an
                // attribute without raising it throws IndexOutOfRangeException, and raising it
                // without assigning leaves a null entry at the end.
                DataObjectDecoratorAttributeBase[] _cmp_tmp0 = new DataObjectDecoratorAttributeBase[6];
                // Slot 23 is shared by every parameter in this file, and only the index and the
                // last two arguments vary between them.
                _cmp_tmp0[(int) (0)] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(23), (byte)(131), (bool)(true), (byte)(4));
                _cmp_tmp0[(int) (1)] = new DeviceReadableWritableAttribute((bool)(true), (bool)(false));
                _cmp_tmp0[(int) (2)] = new NoConstraintsAttribute();
                // The dependency is given as a type (the matching _global_dep class) plus an array
                // of path strings, so further parameters are added by extending the array, as the
                // pv method does.
                _cmp_tmp0[(int) (3)] = new DependencyAttribute(typeof(meas_chlor07_chlor_current_damped_measurement_status_global_dep), new string[]{"$.Parameters.sensor07.sensor07_active_sensor_type"});
                _cmp_tmp0[(int) (4)] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The label takes the resource set name, a key equal to the method name without
                // _Attrs, an identifier string and then two texts that are identical in every
                // method here.
                _cmp_tmp0[(int) (5)] = new ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_chlor07_chlor_current_damped_measurement_status"), (string)("be8aee43-3166-11e6-98e7-70e2840a3eaa"), (string)("Current.Status"), (string)("Current.Status"));
                return _cmp_tmp0;
            }

            /// <summary>
            /// Returns the six attributes of the pH-compensated concentration value, the only
            /// parameter here with a DynamicUnitAttribute and the only one with two dependency
            /// paths. It shares slot 23, index 134 with the pH status method, and the two differ in
            /// the fourth slot argument, 0 here against 4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _cmp_tmp0 = new DataObjectDecoratorAttributeBase[6];
                _cmp_tmp0[(int) (0)] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(23), (byte)(134), (bool)(true), (byte)(0));
                _cmp_tmp0[(int) (1)] = new DeviceReadableWritableAttribute((bool)(true), (bool)(false));
                _cmp_tmp0[(int) (2)] = new NoConstraintsAttribute();
                // The second path names the unit parameter whose attributes
                // meas_chlor07_chlor_conc_ph_compensated_unit_Attrs builds, so this value is tied
                // both to the sensor type and to that unit setting.
                _cmp_tmp0[(int) (3)] = new DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_pv_global_dep), new string[]{"$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_chlor07.meas_chlor07_chlor_conc_ph_compensated_unit"});
                // Uses the resource key _unit with the strings unit and UNIT, which differ only in
                // case. Unlike the unit parameters, no ConstantU16DefaultAttribute or enumeration
                // is attached here.
                _cmp_tmp0[(int) (4)] = new DynamicUnitAttribute((string)("DeviceModelResources"), (string)("_unit"), (string)("c61551d3-3166-11e6-be3e-70e2840a3eaa"), "unit", "UNIT");
                _cmp_tmp0[(int) (5)] = new ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_chlor07_chlor_conc_ph_compensated_pv"), (string)("be8d380f-3166-11e6-9244-70e2840a3eaa"), (string)("pH.PV"), (string)("pH.PV"));
                return _cmp_tmp0;
            }

            /// <summary>
            /// Returns five attributes for the current range start: index 133 with third argument
            /// false and fourth argument 0. The range end at
            /// meas_chlor07_chlor_current_damped_range_end_of_range_Attrs uses the same index with
            /// fourth argument 4, so changing the index means changing both.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _cmp_tmp0 = new DataObjectDecoratorAttributeBase[5];
                _cmp_tmp0[(int) (0)] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(23), (byte)(133), (bool)(false), (byte)(0));
                _cmp_tmp0[(int) (1)] = new DeviceReadableWritableAttribute((bool)(true), (bool)(false));
                _cmp_tmp0[(int) (2)] = new NoConstraintsAttribute();
                _cmp_tmp0[(int) (3)] = new DependencyAttribute(typeof(meas_chlor07_chlor_current_damped_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor07.sensor07_active_sensor_type"});
                _cmp_tmp0[(int) (4)] = new ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_chlor07_chlor_current_damped_range_begin_of_range"), (string)("bea50640-3166-11e6-b134-70e2840a3eaa"), (string)("Current.Range.Begin_of_Range"), (string)("Current.Range.Begin_of_Range"));
                return _cmp_tmp0;
            }

            /// <summary>
            /// Returns five attributes for the temperature range start at index 130, using the same
            /// pattern as the current range start. This file holds no temperature range-end method
            /// to keep in step with it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _cmp_tmp0 = new DataObjectDecoratorAttributeBase[5];
                _cmp_tmp0[(int) (0)] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(23), (byte)(130), (bool)(false), (byte)(0));
                _cmp_tmp0[(int) (1)] = new DeviceReadableWritableAttribute((bool)(true), (bool)(false));
                _cmp_tmp0[(int) (2)] = new NoConstraintsAttribute();
                _cmp_tmp0[(int) (3)] = new DependencyAttribute(typeof(meas_chlor07_chlor_temperature_damped_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor07.sensor07_active_sensor_type"});
                _cmp_tmp0[(int) (4)] = new ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_chlor07_chlor_temperature_damped_range_begin_of_range"), (string)("be91f33e-3166-11e6-9db4-70e2840a3eaa"), (string)("Temperature.Range.Begin_of_Range"), (string)("Temperature.Range.Begin_of_Range"));
                return _cmp_tmp0;
            }

            /// <summary>
            /// Returns seven attributes for the temperature unit, the larger form shared with the
            /// pH unit method: it uses the three-argument slot constructor (index 129, false), adds
            /// a default value and lists its choices from ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _cmp_tmp0 = new DataObjectDecoratorAttributeBase[7];
                _cmp_tmp0[(int) (0)] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(23), (byte)(129), (bool)(false));
                _cmp_tmp0[(int) (1)] = new DeviceReadableWritableAttribute((bool)(true), (bool)(false));
                _cmp_tmp0[(int) (2)] = new NoConstraintsAttribute();
                // The default is held as a ushort and given to the three-argument slot
                // constructor's parameter through ConstantU16DefaultAttribute. The enumeration at
                // position 5 lists the values the unit can take.
                _cmp_tmp0[(int) (3)] = new ConstantU16DefaultAttribute((ushort)(1001));
                _cmp_tmp0[(int) (4)] = new DependencyAttribute(typeof(meas_chlor07_chlor_temperature_damped_unit_global_dep), new string[]{"$.Parameters.sensor07.sensor07_active_sensor_type"});
                _cmp_tmp0[(int) (5)] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                _cmp_tmp0[(int) (6)] = new ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_chlor07_chlor_temperature_damped_unit"), (string)("c61551d4-3166-11e6-9e9e-70e2840a3eaa"), (string)("Temperature.Unit"), (string)("Temperature.Unit"));
                return _cmp_tmp0;
            }

            /// <summary>
            /// Returns seven attributes for the pH unit at index 135, built like the temperature
            /// unit but with default 1097. The pv method names this parameter in its dependency
            /// paths, so renaming it means updating that path string too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _cmp_tmp0 = new DataObjectDecoratorAttributeBase[7];
                _cmp_tmp0[(int) (0)] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(23), (byte)(135), (bool)(false));
                _cmp_tmp0[(int) (1)] = new DeviceReadableWritableAttribute((bool)(true), (bool)(false));
                _cmp_tmp0[(int) (2)] = new NoConstraintsAttribute();
                _cmp_tmp0[(int) (3)] = new ConstantU16DefaultAttribute((ushort)(1097));
                _cmp_tmp0[(int) (4)] = new DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_unit_global_dep), new string[]{"$.Parameters.sensor07.sensor07_active_sensor_type"});
                _cmp_tmp0[(int) (5)] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                _cmp_tmp0[(int) (6)] = new ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_chlor07_chlor_conc_ph_compensated_unit"), (string)("c61551d5-3166-11e6-9c39-70e2840a3eaa"), (string)("pH.Unit"), (string)("pH.Unit"));
                return _cmp_tmp0;
            }

            /// <summary>
            /// Returns six attributes for the temperature status at index 128, with third argument
            /// true, fourth argument 4 and the DS60_Enumerated8 list, the same shape as the current
            /// and pH status methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _cmp_tmp0 = new DataObjectDecoratorAttributeBase[6];
                _cmp_tmp0[(int) (0)] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(23), (byte)(128), (bool)(true), (byte)(4));
                _cmp_tmp0[(int) (1)] = new DeviceReadableWritableAttribute((bool)(true), (bool)(false));
                _cmp_tmp0[(int) (2)] = new NoConstraintsAttribute();
                _cmp_tmp0[(int) (3)] = new DependencyAttribute(typeof(meas_chlor07_chlor_temperature_damped_measurement_status_global_dep), new string[]{"$.Parameters.sensor07.sensor07_active_sensor_type"});
                _cmp_tmp0[(int) (4)] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                _cmp_tmp0[(int) (5)] = new ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_chlor07_chlor_temperature_damped_measurement_status"), (string)("bea9c131-3166-11e6-8713-70e2840a3eaa"), (string)("Temperature.Status"), (string)("Temperature.Status"));
                return _cmp_tmp0;
            }

            /// <summary>
            /// Returns five attributes for the zero point, built with the three-argument slot
            /// constructor at index 139 with third argument true. It has no enumeration, unit or
            /// default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_zero_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _cmp_tmp0 = new DataObjectDecoratorAttributeBase[5];
                // Of the three-argument slot calls, only this one and the slope pass true; the two
                // unit methods pass false.
                _cmp_tmp0[(int) (0)] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(23), (byte)(139), (bool)(true));
                _cmp_tmp0[(int) (1)] = new DeviceReadableWritableAttribute((bool)(true), (bool)(false));
                _cmp_tmp0[(int) (2)] = new NoConstraintsAttribute();
                _cmp_tmp0[(int) (3)] = new DependencyAttribute(typeof(meas_chlor07_chlor_zero_point_global_dep), new string[]{"$.Parameters.sensor07.sensor07_active_sensor_type"});
                _cmp_tmp0[(int) (4)] = new ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_chlor07_chlor_zero_point"), (string)("c61551d6-3166-11e6-a764-70e2840a3eaa"), (string)("Zero point"), (string)("Zero point"));
                return _cmp_tmp0;
            }

            /// <summary>
            /// Returns six attributes for the pH status at index 134 with fourth argument 4, which
            /// pairs with the pv method at the same index with fourth argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _cmp_tmp0 = new DataObjectDecoratorAttributeBase[6];
                _cmp_tmp0[(int) (0)] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(23), (byte)(134), (bool)(true), (byte)(4));
                _cmp_tmp0[(int) (1)] = new DeviceReadableWritableAttribute((bool)(true), (bool)(false));
                _cmp_tmp0[(int) (2)] = new NoConstraintsAttribute();
                _cmp_tmp0[(int) (3)] = new DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_measurement_status_global_dep), new string[]{"$.Parameters.sensor07.sensor07_active_sensor_type"});
                _cmp_tmp0[(int) (4)] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                _cmp_tmp0[(int) (5)] = new ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_chlor07_chlor_conc_ph_compensated_measurement_status"), (string)("be8d3810-3166-11e6-95b1-70e2840a3eaa"), (string)("pH.Status"), (string)("pH.Status"));
                return _cmp_tmp0;
            }

            /// <summary>
            /// Returns five attributes for the current range end: index 133 with fourth argument 4,
            /// the counterpart of the range start at fourth argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _cmp_tmp0 = new DataObjectDecoratorAttributeBase[5];
                // The third argument is false here and in the other range and unit methods, and
                // true in the status, pv, zero point and slope methods.
                _cmp_tmp0[(int) (0)] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(23), (byte)(133), (bool)(false), (byte)(4));
                _cmp_tmp0[(int) (1)] = new DeviceReadableWritableAttribute((bool)(true), (bool)(false));
                _cmp_tmp0[(int) (2)] = new NoConstraintsAttribute();
                _cmp_tmp0[(int) (3)] = new DependencyAttribute(typeof(meas_chlor07_chlor_current_damped_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor07.sensor07_active_sensor_type"});
                _cmp_tmp0[(int) (4)] = new ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_chlor07_chlor_current_damped_range_end_of_range"), (string)("bea50641-3166-11e6-862d-70e2840a3eaa"), (string)("Current.Range.End_of_Range"), (string)("Current.Range.End_of_Range"));
                return _cmp_tmp0;
            }

            /// <summary>
            /// Returns five attributes for the pH range start at index 136, in the same form as the
            /// other range-start methods. No pH range-end method appears alongside it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _cmp_tmp0 = new DataObjectDecoratorAttributeBase[5];
                _cmp_tmp0[(int) (0)] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(23), (byte)(136), (bool)(false), (byte)(0));
                _cmp_tmp0[(int) (1)] = new DeviceReadableWritableAttribute((bool)(true), (bool)(false));
                _cmp_tmp0[(int) (2)] = new NoConstraintsAttribute();
                _cmp_tmp0[(int) (3)] = new DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor07.sensor07_active_sensor_type"});
                _cmp_tmp0[(int) (4)] = new ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range"), (string)("be81513c-3166-11e6-bbf8-70e2840a3eaa"), (string)("pH.Range.Begin_of_Range"), (string)("pH.Range.Begin_of_Range"));
                return _cmp_tmp0;
            }

            /// <summary>
            /// Returns five attributes for the slope at index 138, built like the zero point with
            /// the three-argument slot constructor and third argument true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_slope_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _cmp_tmp0 = new DataObjectDecoratorAttributeBase[5];
                _cmp_tmp0[(int) (0)] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(23), (byte)(138), (bool)(true));
                _cmp_tmp0[(int) (1)] = new DeviceReadableWritableAttribute((bool)(true), (bool)(false));
                _cmp_tmp0[(int) (2)] = new NoConstraintsAttribute();
                _cmp_tmp0[(int) (3)] = new DependencyAttribute(typeof(meas_chlor07_chlor_slope_global_dep), new string[]{"$.Parameters.sensor07.sensor07_active_sensor_type"});
                // As in every method here, the label is the last entry and its key repeats the
                // method name without _Attrs. The two trailing texts are equal.
                _cmp_tmp0[(int) (4)] = new ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_chlor07_chlor_slope"), (string)("c61551d7-3166-11e6-8ee8-70e2840a3eaa"), (string)("Slope"), (string)("Slope"));
                return _cmp_tmp0;
            }
        }
    }
}
