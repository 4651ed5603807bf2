/*
 * Builds the decorator attribute arrays for the parameters of the nested meas_nitrate05Container,
 * with one private static method per parameter, named after it plus an _Attrs suffix. Each method
 * returns a new array on every call. Each array places the parameter at a PROFIBUS position whose
 * first argument is 13, with the same (true, false) read/write flags and NoConstraintsAttribute.
 * It also adds a dependency on sensor05_active_sensor_type and a label drawn from
 * DeviceModelResources. Only the st_rev array adds a help text and a refresh list naming sibling
 * parameters of the group.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Internal container to store parameter grouping together in one sub device index.
        /// </summary>
        public partial class meas_nitrate05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for st_rev, the one parameter here that carries a default of 0, a help
            /// text and a refresh list as well as the common attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_st_rev_Attrs()
            {
                // A new array is built on every call, so a caller that changes the returned array
                // does not affect later calls. The refresh list gives 16 bare sibling names
                // without the "$.Parameters." path form that the dependency uses, so the two
                // attributes expect different name styles.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 191, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)(0)),
                    new DependencyAttribute(typeof(meas_nitrate05_st_rev_global_dep), new string[] {
                        "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new RefreshParametersAttribute(new string[] {
                        "meas_nitrate05_nitrate_no3_damped_measurement_status",
                        "meas_nitrate05_nitrate_switchdataset",
                        "meas_nitrate05_nitrate_temperature_damped_pv",
                        "meas_nitrate05_nitrate_no3_n_damped_range_end_of_range",
                        "meas_nitrate05_nitrate_no3_damped_pv",
                        "meas_nitrate05_nitrate_no3_n_damped_unit",
                        "meas_nitrate05_nitrate_temperature_damped_range_begin_of_range",
                        "meas_nitrate05_nitrate_no3_damped_range_end_of_range",
                        "meas_nitrate05_nitrate_temperature_damped_measurement_status",
                        "meas_nitrate05_nitrate_no3_damped_range_begin_of_range",
                        "meas_nitrate05_nitrate_no3_damped_unit",
                        "meas_nitrate05_nitrate_no3_n_damped_pv",
                        "meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range",
                        "meas_nitrate05_nitrate_no3_n_damped_measurement_status",
                        "meas_nitrate05_nitrate_temperature_damped_unit",
                        "meas_nitrate05_nitrate_temperature_damped_range_end_of_range"}),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c5999223-3166-11e6-a8a0-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Attributes for the temperature range start; it shares position (13, 200) with the
            /// range end and differs from it only in the last argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_range_begin_of_range_Attrs()
            {
                // The trailing 0 here and the 4 used by the range end split one slot/index pair
                // into two entries, so changing either value must keep the two entries apart.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 200, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_temperature_damped_range_begin_of_range", "be946462-3166-11e6-89c5-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the nitrate range end; it is paired with the range begin at position
            /// (13, 203) through its trailing 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_range_end_of_range_Attrs()
            {
                // The only link to other parameters is the dependency on the sensor05 sensor type,
                // the same path every array in this class uses.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 203, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_damped_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_damped_range_end_of_range", "be991f2b-3166-11e6-bed3-70e2840a3eaa", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the temperature status, which is the entry with trailing 4 at (13,
            /// 198) and uses the DS60_Enumerated8 value list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_measurement_status_Attrs()
            {
                // Its third argument is true, as on st_rev, the PVs and the other statuses, while
                // the range and unit entries pass false.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 198, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_measurement_status_global_dep), new string[] {
                        "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_temperature_damped_measurement_status", "be77dba6-3166-11e6-b85f-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }

            /// <summary>
            /// Attributes for the nitrate range begin, which is the trailing-0 half of position
            /// (13, 203).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_range_begin_of_range_Attrs()
            {
                // This array has the same attribute types in the same order as the nitrate range
                // end, so only the trailing offset and the label differ.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 203, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_damped_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_damped_range_begin_of_range", "be991f2a-3166-11e6-a722-70e2840a3eaa", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the nitrate unit, which is selected from the
            /// ENUM16_PA_UNIT_Enumerated16 list and has its own default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_unit_Attrs()
            {
                // The slot attribute here has no fourth argument, like the st_rev and temperature
                // unit entries, and unlike the paired range, status and PV entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 202, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)(1097)),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_damped_unit_global_dep), new string[] {
                        "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_damped_unit", "c5999224-3166-11e6-b5bb-70e2840a3eaa", "Nitrate.Unit", "Nitrate.Unit")
                };
            }

            /// <summary>
            /// Attributes for the NO3_N PV, which is the trailing-0 half of position (13, 204); the
            /// NO3_N status is its trailing-4 half.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_pv_Attrs()
            {
                // This is the only dependency here with two paths: besides the sensor type it
                // watches meas_nitrate05_nitrate_no3_n_damped_unit. That second path goes with the
                // DynamicUnitAttribute, whose unit is not fixed in this array.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 204, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_pv_global_dep), new string[] {
                        "$.Parameters.sensor05.sensor05_active_sensor_type",
                        "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_n_damped_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5999225-3166-11e6-b410-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_n_damped_pv", "be81514c-3166-11e6-95be-70e2840a3eaa", "NO3.PV", "NO3.PV")
                };
            }

            /// <summary>
            /// Attributes for the NO3_N range begin at position (13, 206), offset 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range_Attrs()
            {
                // No default, enumeration or unit attribute is given here, so the array holds only
                // the common attributes and the label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 206, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range", "bea04af2-3166-11e6-a490-70e2840a3eaa", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the NO3_N status, which shares (13, 204) with the NO3_N PV at offset
            /// 4 and reuses the DS60_Enumerated8 list of the temperature status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_measurement_status_Attrs()
            {
                // Keeping this offset at 4 and the PV offset at 0 is what stops the two entries
                // from occupying the same place at that slot/index.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 204, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_measurement_status_global_dep), new string[] {
                        "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_n_damped_measurement_status", "be81514d-3166-11e6-a34b-70e2840a3eaa", "NO3.Status", "NO3.Status")
                };
            }

            /// <summary>
            /// Attributes for the temperature unit at position (13, 199), which sits next to the
            /// temperature status and range entries at 198 and 200.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_unit_Attrs()
            {
                // It has the same structure as the nitrate unit array, but with default 1001 in
                // place of 1097. Both use the ENUM16_PA_UNIT_Enumerated16 list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 199, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)(1001)),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_unit_global_dep), new string[] {
                        "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_temperature_damped_unit", "c5999226-3166-11e6-ad7c-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }

            /// <summary>
            /// Attributes for the temperature range end, which is the trailing-4 half of position
            /// (13, 200) opposite the range begin.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_range_end_of_range_Attrs()
            {
                // The label key repeats the method name without the _Attrs suffix. The display
                // texts follow a Group.Range.End_of_Range pattern, passed twice.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 200, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_temperature_damped_range_end_of_range", "be946463-3166-11e6-969f-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }
        }
    }
}
