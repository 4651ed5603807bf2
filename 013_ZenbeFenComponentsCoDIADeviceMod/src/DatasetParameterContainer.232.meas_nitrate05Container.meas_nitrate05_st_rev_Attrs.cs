/*
 * Supplies static factory methods for parameters of the meas_nitrate05 container. Each method
 * returns the decorator attributes for one parameter: its PROFIBUS communication slot, read/write
 * flags, constraints, an optional default, a dependency on the active sensor type path, an
 * optional enumeration or unit, and its resource-backed label. Every method follows the same
 * pattern and builds a new array on each call, so a caller can keep or change the result without
 * affecting later calls. The methods share no state and differ only in constructor arguments, such
 * as the second slot-attribute number, which ranges from 191 to 206 here.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using BELVIFENProfiBus = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_nitrate05Container : DataObjectContainerBase
        {
            #region Class attribute definitions
            /// <summary>
            /// Describes the st_rev parameter, the most heavily decorated one here: beyond the
            /// common set it carries a default of zero, a refresh list and a help text. The default
            /// string "0" goes through Convert.ToUInt16, giving the ushort 0. A string that is not
            /// numeric or lies outside 0 to 65535 would throw at the moment this array is built.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_st_rev_Attrs()
            {
                // The refresh attribute names 16 parameters of this container by their full names,
                // so a misspelled or renamed entry is not caught at compile time. The label key
                // here is the short "st_rev" and the help key is "PA_ST_REV", unlike the full-name
                // keys the other methods use.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 191, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16("0")),
                    new DependencyAttribute(typeof(meas_nitrate05_st_rev_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new RefreshParametersAttribute("meas_nitrate05_nitrate_no3_damped_measurement_status", "meas_nitrate05_nitrate_switchdataset", "meas_nitrate05_nitrate_temperature_damped_pv", "meas_nitrate05_nitrate_no3_n_damped_range_end_of_range", "meas_nitrate05_nitrate_no3_damped_pv", "meas_nitrate05_nitrate_no3_n_damped_unit", "meas_nitrate05_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate05_nitrate_no3_damped_range_end_of_range", "meas_nitrate05_nitrate_temperature_damped_measurement_status", "meas_nitrate05_nitrate_no3_damped_range_begin_of_range", "meas_nitrate05_nitrate_no3_damped_unit", "meas_nitrate05_nitrate_no3_n_damped_pv", "meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate05_nitrate_no3_n_damped_measurement_status", "meas_nitrate05_nitrate_temperature_damped_unit", "meas_nitrate05_nitrate_temperature_damped_range_end_of_range"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "6576f99e-3166-11e6-82d7-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }

            /// <summary>
            /// Temperature range begin. Its slot attribute shares the numbers 13 and 200 with the
            /// range-end method below and differs only in the fourth argument, 0 here and 4 there.
            /// The nitrate range methods use the same pairing with 203.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_range_begin_of_range_Attrs()
            {
                // The third slot argument is false, as for the range and unit entries; only
                // st_rev, the measurement status entries and the NO3 PV pass true.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 200, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_temperature_damped_range_begin_of_range", "5e258048-3166-11e6-8769-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Nitrate range end, paired with the begin-of-range method at the same numbers 13 and
            /// 203 by fourth argument 4 against 0; changing one number without the other breaks
            /// that pairing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 203, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_damped_range_end_of_range", "5e2a6249-3166-11e6-a36d-70e2840a3eaa", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Temperature measurement status, taking its values from the DS60_Enumerated8 list,
            /// the same list the NO3 status entry uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_measurement_status_Attrs()
            {
                // Uses 198 with fourth argument 4 and third argument true, matching the NO3 status
                // entry, which sits at 204 with 4 beside the NO3 PV at 204 with 0.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 198, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_temperature_damped_measurement_status", "5e01cbcf-3166-11e6-ba10-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
            }

            /// <summary>
            /// Nitrate range begin, at 203 with fourth argument 0; like every range entry it has no
            /// default attribute, unlike the unit entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 203, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_damped_range_begin_of_range", "5e2a6248-3166-11e6-a9b1-70e2840a3eaa", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Nitrate unit, chosen from the ENUM16_PA_UNIT_Enumerated16 list, with default 1097
            /// parsed from a string by Convert.ToUInt16. Its slot attribute takes only three
            /// arguments, as do those for the temperature unit and st_rev.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 202, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16("1097")),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_damped_unit", "6576f99f-3166-11e6-8d99-70e2840a3eaa", "Nitrate.Unit", "Nitrate.Unit"),
                };
            }

            /// <summary>
            /// NO3 PV. Its dependency is the only one here that lists two paths, the active sensor
            /// type and the sibling meas_nitrate05_nitrate_no3_n_damped_unit parameter. It is also
            /// the only entry with a DynamicUnitAttribute in place of a fixed enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_pv_Attrs()
            {
                // The label key is the full parameter name while both label strings are the short
                // "NO3.PV"; the unit attribute uses its own key "_unit" and its own identifier.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 204, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_n_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6576f9a0-3166-11e6-b313-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_n_damped_pv", "5e0b68d5-3166-11e6-8e5c-70e2840a3eaa", "NO3.PV", "NO3.PV"),
                };
            }

            /// <summary>
            /// NO3 range begin, at 206 with fourth argument 0; like the other range entries it has
            /// neither an enumeration nor a default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 206, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range", "5e2f1dcc-3166-11e6-b069-70e2840a3eaa", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// NO3 measurement status, at 204 with fourth argument 4 and third argument true,
            /// sharing 204 with the NO3 PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 204, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_n_damped_measurement_status", "5e0b68d6-3166-11e6-adae-70e2840a3eaa", "NO3.Status", "NO3.Status"),
                };
            }

            /// <summary>
            /// Temperature unit, drawn from the same unit enumeration as the nitrate unit but with
            /// default 1001; both defaults are parsed from strings when the array is built.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 199, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16("1001")),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_temperature_damped_unit", "6576f9a1-3166-11e6-b661-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
            }

            /// <summary>
            /// Temperature range end, the partner of the range-begin method at 200 with fourth
            /// argument 4. Like every method here it passes DeviceReadableWritableAttribute(true,
            /// false) and NoConstraintsAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 200, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_temperature_damped_range_end_of_range", "5e258049-3166-11e6-a03e-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }

            #endregion
        }
    }
}
