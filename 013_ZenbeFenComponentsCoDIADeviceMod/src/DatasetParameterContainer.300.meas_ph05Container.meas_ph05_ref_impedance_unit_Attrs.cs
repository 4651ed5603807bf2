/*
 * Builds, for one measurement block, the decorator attribute arrays that describe each of its
 * parameters: its place in PROFIBUS slot 13, read/write flags, constraints, optional default and
 * enumeration list, its dependencies and a resource-backed label. Every method is a private static
 * factory that returns a newly built array on each call and shares no state with the others.
 * Parameters are tied to each other only through strings. Dependency paths point at the active
 * sensor type and, for the PV entries, at a unit parameter. The static revision entry lists by
 * name the parameters to refresh.
 */
using System;
using System.Resources;
using CoDIA.Components.DataObjects.EDD;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataDictionary;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectElements;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using DataObjectAttribute = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer
    {
        public partial class meas_ph05Container
        {
            /// <summary>
            /// The default 1209 must be a value that exists in ENUM16_PA_UNIT_Enumerated16, because
            /// the tool shows the default through that list. The unit is at index 106, one index
            /// after the reference impedance PV, which reads its unit from here. The label text
            /// names reference impedance, as the parameter name ref_impedance does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_unit_Attrs()
            {
                // The array and its attributes are created anew on every call, so a caller that
                // changes the result affects no other parameter. Like the other unit entries and
                // st_rev, the slot attribute here takes no fourth argument, while the PV, status
                // and range entries pass 0 or 4. Its only dependency path is the active sensor
                // type, even though the reference impedance PV depends on this unit.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 106, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1209),
                    new DependencyAttribute(typeof(meas_ph05_ref_impedance_unit_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ref_impedance_unit", "65852a74-3166-11e6-88e3-70e2840a3eaa", "Reference impedance.Unit", "Reference impedance.Unit"),
                };
            }

            /// <summary>
            /// Begin-of-range entries in this file pass 0 as the last slot argument and
            /// end-of-range entries pass 4. For example, ORP percent end is index 95 with 4 and
            /// leakage current end is index 101 with 4. Range entries pass false as the third
            /// argument, as the unit entries do. Unlike the PV entries, ranges carry no unit
            /// attribute and depend only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 98, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_glas_impedance_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_glas_impedance_range_begin_of_range", "5e1e7bcf-3166-11e6-b06f-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Declares no default and no enumerated list, so besides placement and label, the
            /// value is described only by NoConstraintsAttribute and the sensor-type dependency.
            /// Index 101 with offset 4 follows the end-of-range pattern used for the other ranges
            /// here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 101, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_leakage_current_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_leakage_current_range_end_of_range", "5e174f93-3166-11e6-b240-70e2840a3eaa", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Index 78 is shared with the temperature status entry below, at offset 0 here and 4
            /// there. Changing one index without the other would split what the code keeps at one
            /// position. The second dependency path names the temperature unit parameter, and
            /// DynamicUnitAttribute uses the shared "_unit" resource key to show the unit. Both
            /// path strings must match existing parameter names, because the compiler does not
            /// check them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 78, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_ph_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_ph_temperature_damped_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65852a76-3166-11e6-9945-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_temperature_damped_pv", "5e2cac72-3166-11e6-8e17-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                };
            }

            /// <summary>
            /// Status entries pass true as the third slot argument and 4 as the offset, and they
            /// present their value through DS60_Enumerated8. The same type is used by every status
            /// entry in this file, so a change to that list affects all of them at once.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 84, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_ph_compensated_measurement_status_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_compensated_measurement_status", "5e01cbe7-3166-11e6-a55f-70e2840a3eaa", "pH.Status", "pH.Status"),
                };
            }

            /// <summary>
            /// The ORP mV range begins at index 92, offset 0. The ORP mV status entry at the end of
            /// this file sits at index 90, offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 92, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_orp_mv_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_mv_range_begin_of_range", "5e3d4e65-3166-11e6-b24d-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Pairs with the temperature PV above: it uses the same slot 13, index 78, at offset 4
            /// instead of 0. Its dependency list omits the unit path that the PV has, because a
            /// status takes no unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 78, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_ph_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_temperature_damped_measurement_status", "5e2cac73-3166-11e6-9418-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
            }

            /// <summary>
            /// Index 95 with offset 4 places the ORP percent end of range. Like the other ranges,
            /// it has no default, so no value is preset before one is read or entered.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 95, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_orp_percent_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_percent_range_end_of_range", "5dfd10dc-3166-11e6-ae9f-70e2840a3eaa", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// The glass impedance status is at index 96, offset 4. The glass impedance range begin
            /// sits at index 98 earlier in this file, so the indices of this measurement run close
            /// together and should be changed with care.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 96, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_glas_impedance_measurement_status_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_glas_impedance_measurement_status", "5e258075-3166-11e6-a6ae-70e2840a3eaa", "Glass impedance.Status", "Glass impedance.Status"),
                };
            }

            /// <summary>
            /// St_rev is the only entry here with a RefreshParametersAttribute. Its list uses bare
            /// parameter names, while dependency paths use the "$.Parameters.meas_ph05." prefix, so
            /// a renamed parameter must be updated in both forms by hand. Convert.ToUInt16(0) gives
            /// the same ushort zero as a literal would. Its label key "st_rev" and help key
            /// "PA_ST_REV" lack the meas_ph05 prefix that every other key in this file carries. It
            /// passes true as the third slot argument with no offset.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_st_rev_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 71, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_ph05_st_rev_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new RefreshParametersAttribute(new string[] { "meas_ph05_glas_impedance_unit", "meas_ph05_ph_compensated_pv", "meas_ph05_leakage_current_unit", "meas_ph05_ph_mv_damped_range_end_of_range", "meas_ph05_ref_impedance_range_begin_of_range", "meas_ph05_ph_mv_damped_measurement_status", "meas_ph05_ref_impedance", "meas_ph05_rh_meas_range_begin_of_range", "meas_ph05_ph_compensated_range_end_of_range", "meas_ph05_ref_impedance_unit", "meas_ph05_glas_impedance_range_begin_of_range", "meas_ph05_leakage_current_range_end_of_range", "meas_ph05_ph_temperature_damped_pv", "meas_ph05_ph_compensated_measurement_status", "meas_ph05_orp_mv_range_begin_of_range", "meas_ph05_ph_temperature_damped_measurement_status", "meas_ph05_orp_percent_range_end_of_range", "meas_ph05_glas_impedance_measurement_status", "meas_ph05_ph_compensated_range_begin_of_range", "meas_ph05_ph_mv_damped_unit", "meas_ph05_ref_impedance_meas_pv", "meas_ph05_orp_mv_measurement_status", "meas_ph05_ph_compensated_unit", "meas_ph05_glas_impedance_range_end_of_range", "meas_ph05_ph_mv_damped_pv", "meas_ph05_ph_temperature_damped_range_end_of_range", "meas_ph05_leakage_current_range_begin_of_range", "meas_ph05_orp_mv_pv", "meas_ph05_orp_mv_range_end_of_range", "meas_ph05_orp_percent_unit", "meas_ph05_rh_meas_measurement_status", "meas_ph05_ph_temperature_damped_unit", "meas_ph05_ph_mv_damped_range_begin_of_range", "meas_ph05_ref_impedance_meas_measurement_status", "meas_ph05_leakage_current_measurement_status", "meas_ph05_rh_meas_pv", "meas_ph05_ref_impedance_range_end_of_range", "meas_ph05_ph_temperature_damped_range_begin_of_range", "meas_ph05_leakage_current_pv", "meas_ph05_slope", "meas_ph05_rh_meas_unit", "meas_ph05_orp_percent_pv", "meas_ph05_zero_point", "meas_ph05_rh_meas_range_end_of_range", "meas_ph05_orp_percent_range_begin_of_range", "meas_ph05_orp_percent_measurement_status", "meas_ph05_glas_impedance_pv", "meas_ph05_orp_mv_unit" }),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "65879b70-3166-11e6-92a5-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }

            /// <summary>
            /// The compensated pH range begin uses index 86 with offset 0. It has the same
            /// attribute set as the other begin-of-range entries, and only the index, dependency
            /// type and label differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 86, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_ph_compensated_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_compensated_range_begin_of_range", "5e1c0aad-3166-11e6-9c87-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Like the reference impedance unit, this entry draws its choices from
            /// ENUM16_PA_UNIT_Enumerated16. The default 1240 therefore has to be a code in that
            /// list for the tool to show it. Index 82 is given without an offset, as for the other
            /// units.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 82, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof(meas_ph05_ph_mv_damped_unit_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_mv_damped_unit", "65879b71-3166-11e6-af72-70e2840a3eaa", "Raw value.Unit", "Raw value.Unit"),
                };
            }

            /// <summary>
            /// The second dependency path names meas_ph05_ref_impedance_unit, whose attributes are
            /// built first in this file at index 106, one index after this PV at 105. The label
            /// text uses "Reference impedance.PV" while the key keeps "ref_impedance_meas".
            /// DynamicUnitAttribute reuses the "_unit" key from the temperature PV with a different
            /// identifier string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_meas_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 105, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_ref_impedance_meas_pv_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_ref_impedance_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65879b72-3166-11e6-bcd1-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ref_impedance_meas_pv", "5e043d05-3166-11e6-a07e-70e2840a3eaa", "Reference impedance.PV", "Reference impedance.PV"),
                };
            }

            /// <summary>
            /// The ORP mV status pairs offset 4 with index 90, following the status pattern.
            /// DS60_Enumerated8 supplies its displayed values, as it does for the pH, temperature
            /// and glass impedance statuses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 90, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_orp_mv_measurement_status_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_mv_measurement_status", "5e4e16fd-3166-11e6-812d-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),
                };
            }
        }
    }
}
