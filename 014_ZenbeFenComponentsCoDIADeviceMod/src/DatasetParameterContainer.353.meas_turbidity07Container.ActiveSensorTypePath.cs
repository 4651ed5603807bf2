/*
 * Supplies the decorator metadata for several parameters of the nested meas_turbidity07Container.
 * Each private static method builds and returns a new DataObjectDecoratorAttributeBase array for
 * one parameter, covering its PROFIBUS slot arguments, read/write flags, constraints, an optional
 * default and enumeration, a dependency and a resource label. All ten methods tie their parameter
 * to the same input, ActiveSensorTypePath, through a DependencyAttribute that names a
 * per-parameter _global_dep type. The st_rev method also attaches a RefreshParametersAttribute
 * listing sibling parameter names, plus a help text. The methods share no mutable state, so they
 * can be called in any order and any number of times.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{

    /// <summary>
    /// Version 1.0.0
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_turbidity07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The path is written in $-rooted dotted form and points at a sensor07 parameter. It
            /// is the only path passed to every DependencyAttribute below, so if that parameter
            /// moves, only this constant needs to change.
            /// </summary>
            private const string ActiveSensorTypePath = "$.Parameters.sensor07.sensor07_active_sensor_type";

            /// <summary>
            /// Metadata for the temperature range end. Like every method here, it returns a fresh
            /// array on each call, so a caller that edits the array does not affect later callers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_range_end_of_range_Attrs()
            {
                // The slot arguments are 23 and 160 with a trailing 4. End-of-range entries pass 4
                // and begin-of-range entries pass 0, as the ppm pair shows on slot 169.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 160, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_range_end_of_range_global_dep), new string[] { ActiveSensorTypePath }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_temperature_damped_range_end_of_range", "beaea300-3166-11e6-8739-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Metadata for the turbidity-percent range end. Range entries carry no
            /// ConstantU16DefaultAttribute and no enumeration, unlike the unit entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range_Attrs()
            {
                // The attribute order here is slot, access, constraints, dependency, label. The
                // other range methods use the same order.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 172, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range_global_dep), new string[] { ActiveSensorTypePath }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range", "be91f38a-3166-11e6-9b91-70e2840a3eaa", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Metadata for the turbidity-percent unit. It pairs a 16-bit default of 1097 with the
            /// ENUM16_PA_UNIT_Enumerated16 list. The cust unit method uses exactly the same default
            /// and list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_unit_Attrs()
            {
                // Slot 171 is given with three arguments only. The range and status entries pass a
                // fourth value.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 171, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_percent_damped_unit_global_dep), new string[] { ActiveSensorTypePath }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_percent_damped_unit", "c55e0fc5-3166-11e6-9fb0-70e2840a3eaa", "Turbidity Percent.Unit", "Turbidity Percent.Unit")
                };
            }

            /// <summary>
            /// Metadata for the cust turbidity unit, built the same way as the percent unit above
            /// and differing only in slot, label key and label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_unit_Attrs()
            {
                // The slot is 165, again with no fourth argument.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 165, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_unit_global_dep), new string[] { ActiveSensorTypePath }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_cust_damped_unit", "c55e0fc6-3166-11e6-b7e9-70e2840a3eaa", "CUST.Unit", "CUST.Unit")
                };
            }

            /// <summary>
            /// Metadata for the ppm range begin.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
            {
                // Slot 169 with a trailing 0. The ppm end-of-range method below passes the same 23
                // and 169 with a trailing 4.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 169, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), new string[] { ActiveSensorTypePath }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range", "be991f56-3166-11e6-b8bb-70e2840a3eaa", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Metadata for the static revision parameter. It is the only method here that adds a
            /// refresh list and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_st_rev_Attrs()
            {
                // Lists 26 plain parameter names, not $-rooted paths like ActiveSensorTypePath.
                // The list covers the unit, range, pv and measurement status entries of the
                // turbidity, percent, ppm, cust and temperature values, plus
                // meas_turbidity07_turbidity_switchdataset. The order carries no visible meaning,
                // and a name added here must match a parameter name exactly, since the list is
                // plain strings.
                string[] refreshedParameters = new string[]
                {
                    "meas_turbidity07_tu_turbidity_cust_damped_measurement_status",
                    "meas_turbidity07_tu_turbidity_cust_damped_pv",
                    "meas_turbidity07_tu_temperature_damped_measurement_status",
                    "meas_turbidity07_tu_turbidity_percent_damped_pv",
                    "meas_turbidity07_tu_temperature_damped_range_begin_of_range",
                    "meas_turbidity07_turbidity_switchdataset",
                    "meas_turbidity07_tu_turbidity_percent_damped_measurement_status",
                    "meas_turbidity07_tu_temperature_damped_pv",
                    "meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range",
                    "meas_turbidity07_tu_turbidity_ppm_damped_pv",
                    "meas_turbidity07_tu_temperature_damped_unit",
                    "meas_turbidity07_tu_turbidity_damped_pv",
                    "meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range",
                    "meas_turbidity07_tu_turbidity_damped_measurement_status",
                    "meas_turbidity07_tu_turbidity_ppm_damped_unit",
                    "meas_turbidity07_tu_turbidity_damped_unit",
                    "meas_turbidity07_tu_turbidity_damped_range_end_of_range",
                    "meas_turbidity07_tu_temperature_damped_range_end_of_range",
                    "meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range",
                    "meas_turbidity07_tu_turbidity_percent_damped_unit",
                    "meas_turbidity07_tu_turbidity_cust_damped_unit",
                    "meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range",
                    "meas_turbidity07_tu_turbidity_damped_range_begin_of_range",
                    "meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range",
                    "meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range",
                    "meas_turbidity07_tu_turbidity_ppm_damped_measurement_status"
                };

                // The third slot argument is true here, as on the ppm measurement status, while
                // the other entries pass false. Convert.ToUInt16(0) supplies the default as a
                // ushort 0. The label key is the bare st_rev and the help key is PA_ST_REV, so
                // these resource keys have no meas_turbidity07 prefix.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 151, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_turbidity07_st_rev_global_dep), new string[] { ActiveSensorTypePath }),
                    new RefreshParametersAttribute(refreshedParameters),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c55e0fc7-3166-11e6-bb85-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Metadata for the plain turbidity range begin.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_range_begin_of_range_Attrs()
            {
                // Slot 163 with a trailing 0, matching the begin-of-range pattern.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 163, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_damped_range_begin_of_range_global_dep), new string[] { ActiveSensorTypePath }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_damped_range_begin_of_range", "be8d3821-3166-11e6-982d-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Metadata for the ppm range end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
            {
                // Uses the same 23 and 169 as the ppm begin entry and differs only in its trailing
                // 4. Changing the slot number for one of the pair without the other would separate
                // two values that currently share it.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 169, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range_global_dep), new string[] { ActiveSensorTypePath }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range", "be991f57-3166-11e6-be92-70e2840a3eaa", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Metadata for the cust range end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range_Attrs()
            {
                // Slot 166 with a trailing 4, the end-of-range pattern.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 166, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range_global_dep), new string[] { ActiveSensorTypePath }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range", "be8fa983-3166-11e6-ad79-70e2840a3eaa", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Metadata for the ppm measurement status. It has no default attribute and uses
            /// DS60_Enumerated8 instead of the unit list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_measurement_status_Attrs()
            {
                // The third argument is true, as for st_rev, and the fourth is 4. The enumerated
                // list here is the 8-bit DS60_Enumerated8 type rather than the 16-bit unit list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 167, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_ppm_damped_measurement_status_global_dep), new string[] { ActiveSensorTypePath }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_ppm_damped_measurement_status", "be7f0789-3166-11e6-babf-70e2840a3eaa", "ppm.Status", "ppm.Status")
                };
            }
        }
    }
}
