/*
 * Supplies the decorator attribute sets for parameters of the meas_chlor06 container, which is
 * nested in DatasetParameterContainer, with one private static method per parameter. Each method
 * builds and returns a new DataObjectDecoratorAttributeBase array. Every set has a PROFIBUS slot
 * attribute whose first argument is 22, DeviceReadableWritable(true, false), NoConstraints, a
 * label, and a dependency on sensor06's active sensor type. Some sets add a ushort default, an
 * enumerated value list, a dynamic unit or a refresh list. The methods hold no state, so they can
 * be called in any order.
 */
using System;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_chlor06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the set for st_rev. It is the only set in this file with a
            /// RefreshParametersAttribute, and its default of 0 is given as a U16 constant.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_st_rev_Attrs()
            {
                // The refresh list holds 17 parameter names as plain strings. Renaming any of
                // those parameters is not caught by the compiler, so the strings here must be
                // edited by hand to keep them matching.
                return new DataObjectDecoratorAttributeBase[]
                {
                	new CommunicationConfigPROFIBUSSlotAttribute(22, 121, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)(0)),
                    new DependencyAttribute(typeof(meas_chlor06_st_rev_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new RefreshParametersAttribute(new string[]{"meas_chlor06_chlor_conc_ph_compensated_pv", "meas_chlor06_chlor_conc_ph_compensated_unit", "meas_chlor06_chlor_current_damped_measurement_status", "meas_chlor06_chlor_temperature_damped_pv", "meas_chlor06_chlor_zero_point", "meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor06_chlor_current_damped_range_end_of_range", "meas_chlor06_chlor_current_damped_range_begin_of_range", "meas_chlor06_chlor_temperature_damped_measurement_status", "meas_chlor06_chlor_temperature_damped_range_end_of_range", "meas_chlor06_chlor_temperature_damped_unit", "meas_chlor06_chlor_temperature_damped_range_begin_of_range", "meas_chlor06_chlor_slope", "meas_chlor06_chlor_conc_ph_compensated_range_end_of_range", "meas_chlor06_chlor_current_damped_unit", "meas_chlor06_chlor_current_damped_pv", "meas_chlor06_chlor_conc_ph_compensated_measurement_status"}),
                    new ConstantLabelAttribute(  "DeviceModelResources", "st_rev",   "660cd105-3166-11e6-89e8-70e2840a3eaa",  "ST_REV",      "ST_REV"  ) ,
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Builds the set for the current range end. Its slot attribute shares 22 and 133 with
            /// the begin-of-range set below and differs only in the trailing 4 against 0. When
            /// either entry is changed, keep the pair consistent.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_range_end_of_range_Attrs()
            {
                // A new array is created on every call, so a caller that changes the returned
                // array or its elements does not affect later calls.
                return new DataObjectDecoratorAttributeBase[]
                {
                	new CommunicationConfigPROFIBUSSlotAttribute(22, 133, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantLabelAttribute(  "DeviceModelResources", "meas_chlor06_chlor_current_damped_range_end_of_range",   "5e364995-3166-11e6-847e-70e2840a3eaa",  "Current.Range.End_of_Range",      "Current.Range.End_of_Range"  ) 
                };
            }
            
            /// <summary>
            /// Builds the set for the current range begin. It is the partner of the end-of-range
            /// set above on the same 22/133 pair, with trailing argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_range_begin_of_range_Attrs()
            {
                // The DependencyAttribute points at this parameter's own global_dep type and
                // watches a single path, sensor06_active_sensor_type, written in the
                // "$.Parameters.<container>.<name>" form used throughout the file.
                return new DataObjectDecoratorAttributeBase[]
                {
                	new CommunicationConfigPROFIBUSSlotAttribute(22, 133, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantLabelAttribute(  "DeviceModelResources", "meas_chlor06_chlor_current_damped_range_begin_of_range",   "5e364994-3166-11e6-a709-70e2840a3eaa",  "Current.Range.Begin_of_Range",      "Current.Range.Begin_of_Range"  ) 
                };
            }
            
            /// <summary>
            /// Builds the set for the temperature measurement status. It passes true as the third
            /// slot argument, like the other status and PV entries, and takes its allowed values
            /// from DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_measurement_status_Attrs()
            {
                // The status entries in this file (index 128 with trailing 4, and index 134 with
                // trailing 4) both use DS60_Enumerated8. Changing the list type here without
                // changing the other would make the two status parameters disagree.
                return new DataObjectDecoratorAttributeBase[]
                {
                	new CommunicationConfigPROFIBUSSlotAttribute(22, 128, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_measurement_status_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(  "DeviceModelResources", "meas_chlor06_chlor_temperature_damped_measurement_status",   "5e3d4e42-3166-11e6-bc28-70e2840a3eaa",  "Temperature.Status",      "Temperature.Status"  ) 
                };
            }
            
            /// <summary>
            /// Builds the set for the temperature range end, on 22/130 with trailing 4. It pairs
            /// with the begin-of-range set further down, which uses the same numbers with trailing
            /// 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_range_end_of_range_Attrs()
            {
                // Like every other label in the file, the last two label strings are identical.
                return new DataObjectDecoratorAttributeBase[]
                {
                	new CommunicationConfigPROFIBUSSlotAttribute(22, 130, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantLabelAttribute(  "DeviceModelResources", "meas_chlor06_chlor_temperature_damped_range_end_of_range",   "5e20c577-3166-11e6-ac01-70e2840a3eaa",  "Temperature.Range.End_of_Range",      "Temperature.Range.End_of_Range"  ) 
                };
            }
            
            /// <summary>
            /// Builds the set for the temperature unit. It combines a ushort default of 1001 with
            /// the ENUM16_PA_UNIT_Enumerated16 list, which is shared with the current unit set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_unit_Attrs()
            {
                // The (ushort) cast keeps the literal within ConstantU16DefaultAttribute's 16-bit
                // type. A default above 65535 would not compile in a constant cast, so it would
                // fail at build time rather than wrap.
                return new DataObjectDecoratorAttributeBase[]
                {
                	new CommunicationConfigPROFIBUSSlotAttribute(22, 129, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)(1001)),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_unit_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(  "DeviceModelResources", "meas_chlor06_chlor_temperature_damped_unit",   "660cd106-3166-11e6-bff3-70e2840a3eaa",  "Temperature.Unit",      "Temperature.Unit"  ) 
                };
            }
            
            /// <summary>
            /// Builds the set for the temperature range begin, which is the trailing-0 partner of
            /// the 22/130 end-of-range entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_range_begin_of_range_Attrs()
            {
                // It has no default attribute, so like the other range entries it relies on
                // whatever the framework does when no default is given.
                return new DataObjectDecoratorAttributeBase[]
                {
                	new CommunicationConfigPROFIBUSSlotAttribute(22, 130, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantLabelAttribute(  "DeviceModelResources", "meas_chlor06_chlor_temperature_damped_range_begin_of_range",   "5e20c576-3166-11e6-9ce6-70e2840a3eaa",  "Temperature.Range.Begin_of_Range",      "Temperature.Range.Begin_of_Range"  ) 
                };
            }
            
            /// <summary>
            /// Builds the set for the slope. It uses index 138 with true and no trailing argument;
            /// only st_rev shares that three-argument form with a true flag.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_slope_Attrs()
            {
                // The only decorations here are the common ones (slot, read/write flags, no
                // constraints, dependency and label), with no default, value list or unit.
                return new DataObjectDecoratorAttributeBase[]
                {
                	new CommunicationConfigPROFIBUSSlotAttribute(22, 138, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_slope_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantLabelAttribute(  "DeviceModelResources", "meas_chlor06_chlor_slope",   "660cd107-3166-11e6-bddb-70e2840a3eaa",  "Slope",      "Slope"  ) 
                };
            }
            
            /// <summary>
            /// Builds the set for the pH-compensated concentration range end on 22/136 with
            /// trailing 4. Its begin-of-range partner is listed in st_rev's refresh list but is not
            /// built in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_range_end_of_range_Attrs()
            {
                // The label key repeats the full parameter name, while the displayed text is the
                // short "pH.Range.End_of_Range".
                return new DataObjectDecoratorAttributeBase[]
                {
                	new CommunicationConfigPROFIBUSSlotAttribute(22, 136, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantLabelAttribute(  "DeviceModelResources", "meas_chlor06_chlor_conc_ph_compensated_range_end_of_range",   "5e0b68c4-3166-11e6-9452-70e2840a3eaa",  "pH.Range.End_of_Range",      "pH.Range.End_of_Range"  ) 
                };
            }
            
            /// <summary>
            /// Builds the set for the current unit, with a ushort default of 1209 and the same
            /// ENUM16_PA_UNIT_Enumerated16 list as the temperature unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_unit_Attrs()
            {
                // Its path, "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_unit", is
                // the second dependency of the current PV set. Renaming this parameter therefore
                // means editing that string as well.
                return new DataObjectDecoratorAttributeBase[]
                {
                	new CommunicationConfigPROFIBUSSlotAttribute(22, 132, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)(1209)),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_unit_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(  "DeviceModelResources", "meas_chlor06_chlor_current_damped_unit",   "660cd108-3166-11e6-92a3-70e2840a3eaa",  "Current.Unit",      "Current.Unit"  ) 
                };
            }
            
            /// <summary>
            /// Builds the set for the current PV. It is the only set in this file that depends on
            /// two paths: the sensor type and its own unit parameter. It is also the only set that
            /// uses a DynamicUnitAttribute instead of a fixed unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_pv_Attrs()
            {
                // The dependency array order is sensor type first, then unit. The
                // DynamicUnitAttribute uses the key "_unit" in the same DeviceModelResources set
                // as the labels.
                return new DataObjectDecoratorAttributeBase[]
                {
                	new CommunicationConfigPROFIBUSSlotAttribute(22, 131, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_pv_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_unit"}),
                    new DynamicUnitAttribute(  "DeviceModelResources", "_unit",   "660f4200-3166-11e6-a79b-70e2840a3eaa",  "unit",      "UNIT"  ),
                    new ConstantLabelAttribute(  "DeviceModelResources", "meas_chlor06_chlor_current_damped_pv",   "5e174fa9-3166-11e6-b7e9-70e2840a3eaa",  "Current.PV",      "Current.PV"  ) 
                };
            }
            
            /// <summary>
            /// Builds the set for the pH-compensated measurement status on 22/134 with trailing 4,
            /// decorated the same way as the temperature status set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                // The final array ends with the label and has no default, so its initial value
                // comes from outside these attributes.
                return new DataObjectDecoratorAttributeBase[]
                {
                	new CommunicationConfigPROFIBUSSlotAttribute(22, 134, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_measurement_status_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(  "DeviceModelResources", "meas_chlor06_chlor_conc_ph_compensated_measurement_status",   "5e199990-3166-11e6-a68e-70e2840a3eaa",  "pH.Status",      "pH.Status"  ) 
                };
            }

            }
}
}
