/*
 * Builds, for each parameter of the nested meas_nitrate04 container, a new array of decorator
 * attributes on every call. Each array holds a PROFIBUS communication attribute, read/write flags,
 * a constraint marker, a dependency, and labels, with enumeration, unit, default, refresh, help or
 * user-level entries where a parameter needs them. The methods share no state and nothing in the
 * file fixes an order for calling them. Every DependencyAttribute names the
 * "$.Parameters.sensor04.sensor04_active_sensor_type" path. Parameter paths and names here are
 * plain strings, so the compiler cannot catch a mismatch after a rename.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer
    {
#pragma warning disable 1591
        public partial class meas_nitrate04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each of the three status parameters in this file (NO3-N, temperature and nitrate)
            /// passes true and 4 as the last two PROFIBUS arguments and draws its values from
            /// DS60_Enumerated8. None of them sets a default value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)204, true, (byte)4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_n_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_n_damped_measurement_status", "1a002b60-3167-11e6-a799-70e2840a3eaa", @"NO3.Status", @"NO3.Status"),
            };
            }

            /// <summary>
            /// Unlike the other parameters here, this one has no enumeration or unit binding but
            /// carries both a refresh list and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_st_rev_Attrs()
            {
                // The refresh list holds sixteen names as string literals, among them each of the
                // other nine parameters configured in this file. A renamed parameter must be
                // edited here by hand as well.
                return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)191, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0x0)),
                new DependencyAttribute(typeof(meas_nitrate04_st_rev_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                new RefreshParametersAttribute(new string[]{"meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate04_nitrate_no3_n_damped_unit", "meas_nitrate04_nitrate_temperature_damped_unit", "meas_nitrate04_nitrate_temperature_damped_pv", "meas_nitrate04_nitrate_no3_n_damped_range_end_of_range", "meas_nitrate04_nitrate_no3_n_damped_pv", "meas_nitrate04_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate04_nitrate_no3_n_damped_measurement_status", "meas_nitrate04_nitrate_temperature_damped_measurement_status", "meas_nitrate04_nitrate_temperature_damped_range_end_of_range", "meas_nitrate04_nitrate_no3_damped_unit", "meas_nitrate04_nitrate_no3_damped_measurement_status", "meas_nitrate04_nitrate_no3_damped_pv", "meas_nitrate04_nitrate_no3_damped_range_begin_of_range", "meas_nitrate04_nitrate_no3_damped_range_end_of_range", "meas_nitrate04_nitrate_switchdataset"}),
                new ConstantLabelAttribute("DeviceModelResources", "st_rev", "223acc13-3167-11e6-b877-70e2840a3eaa", @"ST_REV", @"ST_REV"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
            };
            }

            /// <summary>
            /// Matches the NO3-N status method except for the second PROFIBUS argument, the
            /// dependency type and the label. A copy made from either one must change all three.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)198, true, (byte)4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_nitrate04_nitrate_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_temperature_damped_measurement_status", "19f8ff4a-3167-11e6-a472-70e2840a3eaa", @"Temperature.Status", @"Temperature.Status"),
            };
            }

            /// <summary>
            /// Each range-limit parameter passes false as the third PROFIBUS argument, where the
            /// status and PV entries pass true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_range_end_of_range_Attrs()
            {
                // This end-of-range entry uses 200 with a last argument of 4, while the nitrate
                // range pair uses 203 with 0 and 4.
                return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)200, false, (byte)4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_nitrate04_nitrate_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_temperature_damped_range_end_of_range", "1a133e61-3167-11e6-95a9-70e2840a3eaa", @"Temperature.Range.End_of_Range", @"Temperature.Range.End_of_Range"),
            };
            }

            /// <summary>
            /// The default is built as a 16-bit value, matching the 16-bit enumeration type listed
            /// below it. The nitrate PV method names this parameter's path in its own dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)202, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0x449)),
                new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_unit", "223acc14-3167-11e6-ba0f-70e2840a3eaa", @"Nitrate.Unit", @"Nitrate.Unit"),
            };
            }

            /// <summary>
            /// Shares the first two PROFIBUS arguments (12, 201) with the nitrate PV and differs
            /// from it only in the last one: 4 here, 0 there. Editing one of the pair without the
            /// other can make them collide.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)201, true, (byte)4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_measurement_status", "1a36f2aa-3167-11e6-97d3-70e2840a3eaa", @"Nitrate.Status", @"Nitrate.Status"),
            };
            }

            /// <summary>
            /// Only this method passes a second dependency path, which points at the nitrate unit
            /// parameter of the same container. It is also the only method here with a
            /// DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_pv_Attrs()
            {
                // The second dependency path is a literal string, so it must track any rename of
                // the unit parameter or its container.
                return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)201, true, (byte)0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_damped_unit"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "22446900-3167-11e6-a1b7-70e2840a3eaa", @"unit", @"UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_pv", "1a36f2a9-3167-11e6-8943-70e2840a3eaa", @"Nitrate.PV", @"Nitrate.PV"),
            };
            }

            /// <summary>
            /// Begin and end of range share the first two PROFIBUS arguments (12, 203) and differ
            /// only in the last one: 0 here, 4 for the end. This is the same split as the nitrate
            /// PV and status pair at 201.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_range_begin_of_range_Attrs()
            {
                // As in every label here, the first argument is the resource set, then a key and
                // an identifier string, then two identical text strings.
                return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)203, false, (byte)0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_range_begin_of_range", "1a17f924-3167-11e6-adb4-70e2840a3eaa", @"Nitrate.Range.Begin_of_Range", @"Nitrate.Range.Begin_of_Range"),
            };
            }

            /// <summary>
            /// Keep this in step with the begin-of-range method. Only the last PROFIBUS argument,
            /// the dependency type and the label differ between the two.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)203, false, (byte)4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_range_end_of_range", "1a17f925-3167-11e6-a102-70e2840a3eaa", @"Nitrate.Range.End_of_Range", @"Nitrate.Range.End_of_Range"),
            };
            }

            /// <summary>
            /// Only this parameter passes true for both DeviceReadableWritableAttribute arguments,
            /// and only it carries a UserLevelHandlingAttribute. That attribute is given level 1
            /// and the "$.Parameters.LocalUserLevel" path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_switchdataset_Attrs()
            {
                // The default is built as an 8-bit value, in line with the 8-bit enumeration type
                // that supplies its choices.
                return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)207, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(Convert.ToByte(0x0)),
                new DependencyAttribute(typeof(meas_nitrate04_nitrate_switchdataset_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_switchdataset", "2246b2f0-3167-11e6-813b-70e2840a3eaa", @"Dataset Switch", @"Dataset Switch"),
            };
            }
        }
#pragma warning restore 1591
    }
}
