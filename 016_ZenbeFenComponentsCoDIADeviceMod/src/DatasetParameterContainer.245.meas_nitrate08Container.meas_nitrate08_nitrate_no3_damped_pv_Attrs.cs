/*
 * Builds the decorator attribute arrays that describe ten parameters of the meas_nitrate08
 * container, one private static method per parameter. Each array sets the parameter's PROFIBUS
 * slot settings, read/write access, constraints and resource label, and, where needed, a default,
 * an enumeration, a dynamic unit or a refresh list. Every method builds a new array on each call.
 * The parameters are linked only by path and name strings: each one depends on the sensor08 active
 * sensor type, each PV also lists its unit parameter as a dependency and as its dynamic unit
 * source, and st_rev names the others in its refresh list.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.PhysicalTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ConditionalHelper;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodHelper;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_nitrate08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the no3 damped PV. Its unit is not fixed: DynamicUnitAttribute takes
            /// it from meas_nitrate08_nitrate_no3_damped_unit and decodes it with
            /// ENUM16_PA_UNIT_Enumerated16. That is the same enumeration the unit parameter lists
            /// in meas_nitrate08_nitrate_no3_damped_unit_Attrs. The unit path appears twice here,
            /// in the dependency and in the dynamic unit, so renaming the unit parameter means
            /// changing both strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_pv_Attrs()
            {
                // The slot arguments (16, 201, true) are the same as in the no3 measurement status
                // entry, and only the fourth argument differs: 0 here, 4 there. A change to either
                // entry's slot values should be checked against the other.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 201, true, 0),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_damped_unit"),
                    new DynamicUnitAttribute(typeof(ENUM16_PA_UNIT_Enumerated16), "$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_damped_unit"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_damped_pv", "1a36f2b5-3167-11e6-b1a8-70e2840a3eaa", "Nitrate.PV", "Nitrate.PV")
                };
            }

            /// <summary>
            /// Attributes for the temperature damped PV, built on the same pattern as the no3 PV.
            /// It uses slot 198, while its unit uses 199 and its range begin uses 200. Both the
            /// dependency and the DynamicUnitAttribute name
            /// meas_nitrate08_nitrate_temperature_damped_unit by the same path string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_pv_Attrs()
            {
                // The unit enumeration given here must match the one in
                // meas_nitrate08_nitrate_temperature_damped_unit_Attrs, or the displayed unit
                // would be decoded against a different list than the one the unit parameter
                // offers.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 198, true, 0),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate08_nitrate_temperature_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_temperature_damped_unit"),
                    new DynamicUnitAttribute(typeof(ENUM16_PA_UNIT_Enumerated16), "$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_temperature_damped_unit"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_temperature_damped_pv", "19f8ff55-3167-11e6-89ea-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>
            /// Attributes for the temperature range begin. Unlike the PVs, it has no unit attribute
            /// and depends only on the sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_range_begin_of_range_Attrs()
            {
                // The third slot argument is false, as in the unit entries, while the PVs, the
                // status entry and st_rev pass true.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 200, false, 0),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate08_nitrate_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_temperature_damped_range_begin_of_range", "1a133e68-3167-11e6-8648-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the unit parameter that sets the no3 PV's displayed unit.
            /// ConstantU16DefaultAttribute gives it 1097 as its default, and its values come from
            /// ENUM16_PA_UNIT_Enumerated16, the type the PV's DynamicUnitAttribute also uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_unit_Attrs()
            {
                // The slot call takes three arguments here, without the trailing 0 of the PV and
                // range entries. The unit entries and st_rev all use this shorter form.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 202, false),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_damped_unit", "224923f6-3167-11e6-af9a-70e2840a3eaa", "Nitrate.Unit", "Nitrate.Unit")
                };
            }

            /// <summary>
            /// Attributes for the temperature unit parameter, which sets the temperature PV's
            /// displayed unit. Its default is 1001, unlike the 1097 of the two nitrate unit
            /// entries. It shares ENUM16_PA_UNIT_Enumerated16 with them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_unit_Attrs()
            {
                // This entry depends only on the sensor type, so a unit change here reaches the
                // temperature PV through that PV's own dependency on this parameter's path.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 199, false),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1001),
                    new DependencyAttribute(typeof(meas_nitrate08_nitrate_temperature_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_temperature_damped_unit", "224b6dde-3167-11e6-859d-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }

            /// <summary>
            /// Attributes for the no3 measurement status. Its values come from DS60_Enumerated8,
            /// not from the unit enumeration, and it has neither a default nor a unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_measurement_status_Attrs()
            {
                // This shares slot values (16, 201, true) with the no3 PV and differs only in the
                // fourth argument, 4 instead of 0.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 201, true, 4),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_damped_measurement_status", "1a36f2b6-3167-11e6-a187-70e2840a3eaa", "Nitrate.Status", "Nitrate.Status")
                };
            }

            /// <summary>
            /// Attributes for the no3 range begin at slot 203. Like the temperature range begin, it
            /// has no unit attribute and depends only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 203, false, 0),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_damped_range_begin_of_range", "1a17f92c-3167-11e6-a83d-70e2840a3eaa", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the no3_n unit parameter at slot 205, next to its PV at 204. Its
            /// default, 1097, is the same as the no3 unit's default, but the two are separate
            /// parameters with separate paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_unit_Attrs()
            {
                // The label key and resource strings are specific to this entry. Each
                // ConstantLabelAttribute here repeats the same display text in its last two
                // arguments.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 205, false),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_n_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_n_damped_unit", "224b6de0-3167-11e6-b0b7-70e2840a3eaa", "NO3.Unit", "NO3.Unit")
                };
            }

            /// <summary>
            /// Attributes for the no3_n PV. Its dependency and its dynamic unit both point at
            /// meas_nitrate08_nitrate_no3_n_damped_unit and not at the no3 unit, so the two PVs can
            /// show different units.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 204, true, 0),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_n_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_n_damped_unit"),
                    new DynamicUnitAttribute(typeof(ENUM16_PA_UNIT_Enumerated16), "$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_n_damped_unit"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_n_damped_pv", "1a002b6b-3167-11e6-a96f-70e2840a3eaa", "NO3.PV", "NO3.PV")
                };
            }

            /// <summary>
            /// Attributes for st_rev. The default Convert.ToUInt16(0) evaluates to 0.
            /// RefreshParametersAttribute lists sixteen bare parameter names, not "$.Parameters"
            /// paths. They include all nine other parameters whose attributes are built in this
            /// file, plus seven more. Its label key is "st_rev" without the container prefix, and
            /// its help key is "PA_ST_REV".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_st_rev_Attrs()
            {
                // The refresh names are plain strings, and nothing here checks them against the
                // methods, so renaming any listed parameter also means editing its string in this
                // list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 191, true),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_nitrate08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new RefreshParametersAttribute("meas_nitrate08_nitrate_no3_n_damped_range_end_of_range", "meas_nitrate08_nitrate_no3_damped_range_end_of_range", "meas_nitrate08_nitrate_temperature_damped_range_end_of_range",
                    "meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate08_nitrate_switchdataset", "meas_nitrate08_nitrate_no3_n_damped_measurement_status",
                    "meas_nitrate08_nitrate_temperature_damped_measurement_status", "meas_nitrate08_nitrate_temperature_damped_pv", "meas_nitrate08_nitrate_no3_damped_pv",
                    "meas_nitrate08_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate08_nitrate_no3_damped_unit", "meas_nitrate08_nitrate_no3_damped_range_begin_of_range",
                    "meas_nitrate08_nitrate_temperature_damped_unit", "meas_nitrate08_nitrate_no3_damped_measurement_status", "meas_nitrate08_nitrate_no3_n_damped_unit",
                    "meas_nitrate08_nitrate_no3_n_damped_pv"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "224b6ddf-3167-11e6-b2f7-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

        }


    }
}
