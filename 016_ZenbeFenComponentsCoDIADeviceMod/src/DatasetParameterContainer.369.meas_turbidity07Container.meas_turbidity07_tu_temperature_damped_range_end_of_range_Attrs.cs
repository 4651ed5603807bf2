/*
 * Builds the attribute arrays that describe several parameters of the nested turbidity-07
 * measurement container. Each array gives a parameter's PROFIBUS slot placement, read/write flags,
 * constraints, a dependency on the active sensor type, and a resource-backed label. Some arrays
 * also add a default value, an enumerated value list, help text or a list of parameters to
 * refresh. Every method is private and static, keeps no shared state, and builds a fresh array on
 * each call, so callers can call them in any order and changing one returned array leaves later
 * calls unaffected.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Timing;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.MethodParameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_turbidity07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the temperature range end value. Like every method here it passes 23 as
            /// the first slot argument, so all these parameters share that first coordinate and
            /// differ in the second number, here 160, and in the optional trailing byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_range_end_of_range_Attrs()
            {
                // The order of attributes in each array is kept the same across methods: slot,
                // access, constraints, then optional default, dependency, enumerated list, label
                // and help. Readers of the array should not rely on position, because the optional
                // entries shift later ones.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 160, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_range_end_of_range_global_dep), new String[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_temperature_damped_range_end_of_range", "1a2d7ce5-3167-11e6-a205-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Describes the percent range end value at 172 with trailing byte 4. The matching
            /// begin-of-range method is not in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range_Attrs()
            {
                // The dependency lists the single path
                // "$.Parameters.sensor07.sensor07_active_sensor_type", which every method in this
                // file also uses, each paired with its own _global_dep type. Changing that path
                // here without changing the others would give this parameter a different trigger
                // from its neighbours.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 172, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range_global_dep), new String[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range", "1a10cd92-3167-11e6-bcb3-70e2840a3eaa", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Describes the percent unit at 171. Unit parameters call the three-argument slot
            /// constructor with no trailing byte, unlike the range values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_unit_Attrs()
            {
                // The default 1097 is a raw UInt16 that is read against the
                // ENUM16_PA_UNIT_Enumerated16 list added below. The custom unit uses the same
                // default and the same list, so a change to one usually needs the same change to
                // the other.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 171, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)1097),
                    new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_percent_damped_unit_global_dep), new String[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_percent_damped_unit", "218ab5f2-3167-11e6-abf6-70e2840a3eaa", "Turbidity Percent.Unit", "Turbidity Percent.Unit")
                };
            }

            /// <summary>
            /// Describes the custom (CUST) unit at 165, built the same way as the percent unit
            /// except for its slot number, resource key and label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_unit_Attrs()
            {
                // The label attribute takes a resource container name, a key, a GUID and two
                // identical fallback strings. Only the key, the GUID and the text change from one
                // parameter to the next.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 165, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)1097),
                    new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_unit_global_dep), new String[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_cust_damped_unit", "218ab5f3-3167-11e6-9681-70e2840a3eaa", "CUST.Unit", "CUST.Unit")
                };
            }

            /// <summary>
            /// Describes the ppm range begin value at 169 with trailing byte 0. The ppm
            /// end-of-range method uses the same 169 with byte 4, so the trailing byte is all that
            /// tells the two values apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
            {
                // No default or enumerated list is given here, so this range value relies only on
                // the slot, access, constraint, dependency and label entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 169, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), new String[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range", "1a17f952-3167-11e6-a01c-70e2840a3eaa", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Describes the block's static revision counter at 151. It is one of only two
            /// parameters here, the other being the ppm status, that pass true as the third slot
            /// argument. Its default is 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_st_rev_Attrs()
            {
                // The refresh list names every other parameter built in this file, plus PV,
                // status, unit and switch-dataset entries defined elsewhere. Any new parameter in
                // this container that should be reloaded alongside this counter has to be added to
                // this list by its exact name.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 151, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)0),
                    new DependencyAttribute(typeof(meas_turbidity07_st_rev_global_dep), new String[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new RefreshParametersAttribute(new string[] {"meas_turbidity07_tu_turbidity_cust_damped_measurement_status","meas_turbidity07_tu_turbidity_cust_damped_pv","meas_turbidity07_tu_temperature_damped_measurement_status","meas_turbidity07_tu_turbidity_percent_damped_pv","meas_turbidity07_tu_temperature_damped_range_begin_of_range","meas_turbidity07_turbidity_switchdataset","meas_turbidity07_tu_turbidity_percent_damped_measurement_status","meas_turbidity07_tu_temperature_damped_pv","meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range","meas_turbidity07_tu_turbidity_ppm_damped_pv","meas_turbidity07_tu_temperature_damped_unit","meas_turbidity07_tu_turbidity_damped_pv","meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range","meas_turbidity07_tu_turbidity_damped_measurement_status","meas_turbidity07_tu_turbidity_ppm_damped_unit","meas_turbidity07_tu_turbidity_damped_unit","meas_turbidity07_tu_turbidity_damped_range_end_of_range","meas_turbidity07_tu_temperature_damped_range_end_of_range","meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range","meas_turbidity07_tu_turbidity_percent_damped_unit","meas_turbidity07_tu_turbidity_cust_damped_unit","meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range","meas_turbidity07_tu_turbidity_damped_range_begin_of_range","meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range","meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range","meas_turbidity07_tu_turbidity_ppm_damped_measurement_status"}),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "218ab5f4-3167-11e6-8c80-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Describes the turbidity range begin value at 163 with trailing byte 0. This file has
            /// no matching end value for it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_range_begin_of_range_Attrs()
            {
                // The access flags (true, false) are the same for every parameter in this file,
                // including the status and revision entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 163, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_damped_range_begin_of_range_global_dep), new String[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_damped_range_begin_of_range", "1a0c123b-3167-11e6-bcb4-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Describes the ppm range end value. As a worked case, ppm begin is (23, 169, false,
            /// 0) and ppm end is (23, 169, false, 4). Changing 169 in only one of the two would
            /// split the pair across different slot numbers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
            {
                // The label GUID differs from the ppm begin GUID only in its leading group and one
                // inner group. Each GUID must stay unique, so copying this block for a new
                // parameter needs a new GUID.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 169, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range_global_dep), new String[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range", "1a17f953-3167-11e6-9cb2-70e2840a3eaa", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Describes the custom range end value at 166 with trailing byte 4. Its unit sits at
            /// 165, one below it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range_Attrs()
            {
                // Here, as in every method, NoConstraintsAttribute is added, so none of these
                // parameters carries a value-range or similar check from this array.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 166, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range_global_dep), new String[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range", "1a0e83a4-3167-11e6-9395-70e2840a3eaa", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Describes the ppm status at 167 with trailing byte 4. It passes true as the third
            /// slot argument, like the revision counter and unlike the other measurement values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_measurement_status_Attrs()
            {
                // The status uses the DS60_Enumerated8 list, not the 16-bit unit list, so its
                // values are read against a different enumeration from the unit parameters.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 167, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_ppm_damped_measurement_status_global_dep), new String[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_ppm_damped_measurement_status", "1a002b41-3167-11e6-84b0-70e2840a3eaa", "ppm.Status", "ppm.Status")
                };
            }
        }
    }
}
