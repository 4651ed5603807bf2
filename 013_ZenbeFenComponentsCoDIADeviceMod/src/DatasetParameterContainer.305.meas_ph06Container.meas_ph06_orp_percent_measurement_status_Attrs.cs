/*
 * Builds, for each of the meas_ph06 parameters named in the summaries, the fixed set of decorator
 * attributes that describes it: where it sits in PROFIBUS addressing, its read/write flags,
 * constraints, dependencies, value lists, defaults, units and display label. Each method creates a
 * new list, adds the attributes in a fixed order, and returns them as a new array, so no state is
 * shared between calls or between methods. Every parameter in the file depends on
 * $.Parameters.sensor06.sensor06_active_sensor_type. The PROFIBUS entries pair up: a PV with its
 * Status, or a Begin_of_Range with its End_of_Range, share one index and differ only in the last
 * byte argument, 0 or 4.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    /// <summary>
    /// Provides program/Dataset/parameter specific information.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph06Container : DataObjectContainerBase
        {
















            /// <summary>
            /// ORP%.Status attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_measurement_status_Attrs()
            {
                // A fresh list is built on every call, so each caller gets its own array and
                // changes to one returned array do not reach another.
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // Index 93 with last argument 4 pairs with the ORP%.PV entry further down, which
                // uses index 93 with 0. Status and PV entries in this file are the ones that pass
                // true as the third argument.
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(93)), true, ((byte)(4))));
                // Every method in this file passes the same true, false pair here, so all these
                // parameters share one read/write setting.
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                attributes.Add(new NoConstraintsAttribute());
                // The dependency type is built from the parameter's own name plus _global_dep, and
                // the string array lists the parameter paths it watches. Here that is only the
                // active sensor type of sensor06.
                attributes.Add(new DependencyAttribute(typeof(meas_ph06_orp_percent_measurement_status_global_dep), new String[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}));
                // Status parameters take their allowed values from DS60_Enumerated8. The three
                // status methods in this file (ORP%, ORPmV, Raw value) all use this same list.
                attributes.Add(new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)));
                // The arguments are the resource set, the resource key, an identifier string, and
                // two display texts, which are identical here.
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_percent_measurement_status", "5e258090-3166-11e6-93ee-70e2840a3eaa", @"ORP%.Status", @"ORP%.Status"));
                return attributes.ToArray();
            }

            /// <summary>
            /// rH.Unit attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_unit_Attrs()
            {
                // The rH.Unit entry follows the same shape as the other unit entries in this file,
                // with a default value and an enumerated unit list added.
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // Unit entries call the three-argument form with no trailing byte, unlike the
                // range, PV and status entries, which all pass 0 or 4.
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(88)), false));
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                attributes.Add(new NoConstraintsAttribute());
                // Unit parameters get a fixed 16-bit default. The number is passed as it stands,
                // and its meaning comes from ENUM16_PA_UNIT_Enumerated16 below.
                attributes.Add(new ConstantU16DefaultAttribute(((ushort)(34014))));
                attributes.Add(new DependencyAttribute(typeof(meas_ph06_rh_meas_unit_global_dep), new String[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}));
                // All four unit methods in this file (rH, glass impedance, ORP%, and this one)
                // draw their values from ENUM16_PA_UNIT_Enumerated16.
                attributes.Add(new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_unit", "658c5664-3166-11e6-bb2f-70e2840a3eaa", @"rH.Unit", @"rH.Unit"));
                return attributes.ToArray();
            }

            /// <summary>
            /// GLAS_IMPEDANCE_RANGE.End_of_Range attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_range_end_of_range_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // Index 98 with last argument 4 is the end of the glass impedance range. The begin
                // entry further down uses index 98 with 0.
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(98)), false, ((byte)(4))));
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                attributes.Add(new NoConstraintsAttribute());
                attributes.Add(new DependencyAttribute(typeof(meas_ph06_glas_impedance_range_end_of_range_global_dep), new String[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}));
                // Range entries carry no enumerated list, default or unit attribute, only the
                // label after the dependency.
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_glas_impedance_range_end_of_range", "5e1e7bd2-3166-11e6-9fad-70e2840a3eaa", @"GLAS_IMPEDANCE_RANGE.End_of_Range", @"GLAS_IMPEDANCE_RANGE.End_of_Range"));
                return attributes.ToArray();
            }

            /// <summary>
            /// GLAS_IMPEDANCE_UNIT attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_unit_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // Index 97 lies just before the range pair at 98, and like the other unit entries
                // it takes no trailing byte.
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(97)), false));
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                attributes.Add(new NoConstraintsAttribute());
                // This default is 1281, which differs from the rH default of 34014 and the ORP%
                // default of 1342. Each unit parameter carries its own starting value.
                attributes.Add(new ConstantU16DefaultAttribute(((ushort)(1281))));
                attributes.Add(new DependencyAttribute(typeof(meas_ph06_glas_impedance_unit_global_dep), new String[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}));
                attributes.Add(new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)));
                // The resource key here is glas_impedance_unit without the meas_ph06_ prefix the
                // other keys in this file carry, so label lookup uses exactly that key.
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "658c5666-3166-11e6-bdf3-70e2840a3eaa", @"GLAS_IMPEDANCE_UNIT", @"GLAS_IMPEDANCE_UNIT"));
                return attributes.ToArray();
            }

            /// <summary>
            /// rH.Range.End_of_Range attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_range_end_of_range_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // Index 89 with last argument 4 gives the rH range end. It sits next to the
                // rH.Unit entry at index 88.
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(89)), false, ((byte)(4))));
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                attributes.Add(new NoConstraintsAttribute());
                attributes.Add(new DependencyAttribute(typeof(meas_ph06_rh_meas_range_end_of_range_global_dep), new String[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_range_end_of_range", "5e14deb3-3166-11e6-88a1-70e2840a3eaa", @"rH.Range.End_of_Range", @"rH.Range.End_of_Range"));
                return attributes.ToArray();
            }

            /// <summary>
            /// ORP%.PV attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_pv_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // This is the offset-0 half of index 93, which it shares with ORP%.Status at
                // offset 4.
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(93)), true, ((byte)(0))));
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                attributes.Add(new NoConstraintsAttribute());
                // Unlike the range and status entries, this PV also lists
                // meas_ph06_orp_percent_unit. That is the parameter built by
                // meas_ph06_orp_percent_unit_Attrs in this file, so a change to that unit triggers
                // this dependency as well as a sensor type change.
                attributes.Add(new DependencyAttribute(typeof(meas_ph06_orp_percent_pv_global_dep), new String[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type",
                                "$.Parameters.meas_ph06.meas_ph06_orp_percent_unit"}));
                // A PV takes its unit at run time, not from a constant. The two PV methods in this
                // file both add this attribute with key _unit, and both list a unit parameter
                // among their dependencies.
                attributes.Add(new DynamicUnitAttribute("DeviceModelResources", "_unit", "658c5667-3166-11e6-af3b-70e2840a3eaa", @"unit", @"UNIT"));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_percent_pv", "5e25808f-3166-11e6-ab7e-70e2840a3eaa", @"ORP%.PV", @"ORP%.PV"));
                return attributes.ToArray();
            }

            /// <summary>
            /// ORPmV.Range.Begin_of_Range attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_range_begin_of_range_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // Index 92 with last argument 0 is the begin of the ORPmV range. It sits between
                // the ORPmV status at 90 and the ORP% pair at 93.
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(92)), false, ((byte)(0))));
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                attributes.Add(new NoConstraintsAttribute());
                attributes.Add(new DependencyAttribute(typeof(meas_ph06_orp_mv_range_begin_of_range_global_dep), new String[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_mv_range_begin_of_range", "5e3d4e67-3166-11e6-a30d-70e2840a3eaa", @"ORPmV.Range.Begin_of_Range", @"ORPmV.Range.Begin_of_Range"));
                return attributes.ToArray();
            }

            /// <summary>
            /// Raw Value.Status attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_measurement_status_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // Index 81 with last argument 4 holds the raw value status. The third argument is
                // true, as for the other status and PV entries.
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(81)), true, ((byte)(4))));
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                attributes.Add(new NoConstraintsAttribute());
                attributes.Add(new DependencyAttribute(typeof(meas_ph06_ph_mv_damped_measurement_status_global_dep), new String[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}));
                attributes.Add(new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)));
                // The summary reads "Raw Value.Status", but the displayed texts here are "Raw
                // value.Status" with a lower-case v. The code uses the texts in this call.
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_mv_damped_measurement_status", "5e1e7b7e-3166-11e6-a979-70e2840a3eaa", @"Raw value.Status", @"Raw value.Status"));
                return attributes.ToArray();
            }

            /// <summary>
            /// pH.Range.Begin_of_Range attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_range_begin_of_range_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // Index 86 with last argument 0 is the pH range begin, following the same
                // begin-at-0 pattern as the other Begin_of_Range entries.
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(86)), false, ((byte)(0))));
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                attributes.Add(new NoConstraintsAttribute());
                attributes.Add(new DependencyAttribute(typeof(meas_ph06_ph_compensated_range_begin_of_range_global_dep), new String[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_compensated_range_begin_of_range", "5e1c0aaf-3166-11e6-ad2c-70e2840a3eaa", @"pH.Range.Begin_of_Range", @"pH.Range.Begin_of_Range"));
                return attributes.ToArray();
            }

            /// <summary>
            /// Temperature.PV attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_pv_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // Index 78 with last argument 0 is the temperature PV. The third argument is true,
                // as for the ORP% PV at index 93.
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(78)), true, ((byte)(0))));
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                attributes.Add(new NoConstraintsAttribute());
                // Besides the sensor type, this PV watches meas_ph06_ph_temperature_damped_unit,
                // so the shown unit can follow the selected temperature unit.
                attributes.Add(new DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_pv_global_dep), new String[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type",
                                "$.Parameters.meas_ph06.meas_ph06_ph_temperature_damped_unit"}));
                // The unit attribute has the same key and texts as the ORP% PV, and only the
                // identifier string differs, so each PV keeps its own unit entry.
                attributes.Add(new DynamicUnitAttribute("DeviceModelResources", "_unit", "658c5668-3166-11e6-b128-70e2840a3eaa", @"unit", @"UNIT"));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_pv", "5e2cac75-3166-11e6-a1ad-70e2840a3eaa", @"Temperature.PV", @"Temperature.PV"));
                return attributes.ToArray();
            }

            /// <summary>
            /// Raw value.Range.Begin_of_Range attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_range_begin_of_range_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // Index 83 with last argument 0 is the raw value range begin. The next method uses
                // index 83 with 4 for the end, so the two halves of one range share an index.
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(83)), false, ((byte)(0))));
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                attributes.Add(new NoConstraintsAttribute());
                attributes.Add(new DependencyAttribute(typeof(meas_ph06_ph_mv_damped_range_begin_of_range_global_dep), new String[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_mv_damped_range_begin_of_range", "5e364982-3166-11e6-a2c3-70e2840a3eaa", @"Raw value.Range.Begin_of_Range", @"Raw value.Range.Begin_of_Range"));
                return attributes.ToArray();
            }
            
            /// <summary>
            /// Raw Value.Range.End_of_Range attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_range_end_of_range_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // This is the offset-4 half of index 83. Changing the index here without changing
                // the begin entry would split the range across two indices.
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(83)), false, ((byte)(4))));
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                attributes.Add(new NoConstraintsAttribute());
                attributes.Add(new DependencyAttribute(typeof(meas_ph06_ph_mv_damped_range_end_of_range_global_dep), new String[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_mv_damped_range_end_of_range", "5e364983-3166-11e6-aeb7-70e2840a3eaa", @"Raw value.Range.End_of_Range", @"Raw value.Range.End_of_Range"));
                return attributes.ToArray();
            }

            /// <summary>
            /// ORPmV.Status attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_measurement_status_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // Index 90 with last argument 4 holds the ORPmV status. It follows the same layout
                // as the ORP% status at index 93.
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(90)), true, ((byte)(4))));
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                attributes.Add(new NoConstraintsAttribute());
                attributes.Add(new DependencyAttribute(typeof(meas_ph06_orp_mv_measurement_status_global_dep), new String[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}));
                attributes.Add(new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_mv_measurement_status", "5e4e1700-3166-11e6-80b8-70e2840a3eaa", @"ORPmV.Status", @"ORPmV.Status"));
                return attributes.ToArray();
            }

            /// <summary>
            /// GLAS_IMPEDANCE_RANGE.Begin_of_Range attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_range_begin_of_range_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // This is the offset-0 half of index 98, paired with the End_of_Range method above
                // that uses 98 with 4.
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(98)), false, ((byte)(0))));
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                attributes.Add(new NoConstraintsAttribute());
                attributes.Add(new DependencyAttribute(typeof(meas_ph06_glas_impedance_range_begin_of_range_global_dep), new String[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_glas_impedance_range_begin_of_range", "5e1e7bd1-3166-11e6-b441-70e2840a3eaa", @"GLAS_IMPEDANCE_RANGE.Begin_of_Range", @"GLAS_IMPEDANCE_RANGE.Begin_of_Range"));
                return attributes.ToArray();
            }

            /// <summary>
            /// ORPpercent.Unit attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_unit_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // Index 94 follows the ORP% PV and status pair at 93. This is the parameter that
                // meas_ph06_orp_percent_pv_Attrs lists as its second dependency.
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(94)), false));
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                attributes.Add(new NoConstraintsAttribute());
                // The ORP% unit default is 1342, a value from the same unit list as the other unit
                // defaults.
                attributes.Add(new ConstantU16DefaultAttribute(((ushort)(1342))));
                attributes.Add(new DependencyAttribute(typeof(meas_ph06_orp_percent_unit_global_dep), new String[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}));
                // Because the ORP% PV depends on this parameter, a value chosen from this list is
                // what its dynamic unit reflects.
                attributes.Add(new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_percent_unit", "658c566a-3166-11e6-96f2-70e2840a3eaa", @"ORPpercent.Unit", @"ORPpercent.Unit"));
                return attributes.ToArray();
            }

            /// <summary>
            /// Reference impedance.Range.End_of_Range attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_range_end_of_range_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // The label says Reference impedance, as the parameter name and resource key say
                // ref_impedance. Both refer to the same entry at index 107, offset 4.
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(107)), false, ((byte)(4))));
                // The same true, false read/write pair, no-constraints marker and sensor-type
                // dependency are used here as in every other range entry.
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                attributes.Add(new NoConstraintsAttribute());
                attributes.Add(new DependencyAttribute(typeof(meas_ph06_ref_impedance_range_end_of_range_global_dep), new String[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}));
                // As in the other methods, both display texts are identical, and the resource key
                // matches the method name without its _Attrs suffix.
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_range_end_of_range", "5e2f1dbf-3166-11e6-8d48-70e2840a3eaa", @"Reference impedance.Range.End_of_Range", @"Reference impedance.Range.End_of_Range"));
                return attributes.ToArray();
            }
        }
    }
}
