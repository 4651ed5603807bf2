/*
 * Supplies the attribute sets that describe ten parameters of the meas_ph08 block. Each set states
 * the parameter's PROFIBUS slot and index, its read and write flags and its constraints. It also
 * names a dependency type with the parameter paths it watches, an optional enumerated list or
 * default, and a resource-backed label. Each private static method takes no input and builds a new
 * array on every call, so callers never share an instance. The methods keep no state and need no
 * call order. Every set lists the sensor08 active sensor type path as a dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DeviceModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.DeviceModel.ParameterSet.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.General.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusTCP.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CDT=global::CoDIA.Extension.DataTypes;
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph08Container : DataObjectContainerBase 
        {
            /// <summary>
            /// Each field here is decorated by the static method named after it with the suffix
            /// _Attrs. Renaming a field without renaming its method breaks that pairing.
            /// </summary>
            /// <summary>
            /// Every attribute set in this container uses slot 16 and a distinct index, so the
            /// index alone identifies the value within the channel. A new entry needs an index not
            /// already used here, from 83 to 106 so far.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_unit_Attrs () {
                // Entries in each array follow one order: slot, access flags, constraints,
                // dependency, then list or unit, and the label last. In every method the label's
                // resource key equals the method name without _Attrs, so a rename has to touch
                // both. This unit entry, like zero point and the reference impedance setting and
                // unit, uses the three-argument slot form, while the range, status and PV entries
                // pass a fourth argument.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 85, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_ph_compensated_unit_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_compensated_unit", "21fa8ec6-3167-11e6-80b1-70e2840a3eaa", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// The ORP mV status and the rH status below have the same shape: third slot argument
            /// true, fourth argument 4 and the DS60_Enumerated8 list. They differ only in index (90
            /// here, 87 below), dependency type and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_measurement_status_Attrs () {
                // Each dependency type is named after its parameter with _global_dep appended, and
                // its string array holds parameter paths rooted at $.Parameters.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 90, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_orp_mv_measurement_status_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_mv_measurement_status", "1a3963b4-3167-11e6-8404-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")};
            }
            
            /// <summary>
            /// Index 87 sits between the pH range begin at 86 and the status at 90, and no other
            /// set in this file uses it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_measurement_status_Attrs () {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 87, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_rh_meas_measurement_status_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_rh_meas_measurement_status", "19f444c4-3167-11e6-9d16-70e2840a3eaa", "rH.Status", "rH.Status")};
            }
            
            /// <summary>
            /// The range bound entries (this begin at 86, the raw value begin at 83 and the leakage
            /// current end at 101) carry no enumerated list, unit or default. They have only slot,
            /// access, constraint, dependency and label attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_range_begin_of_range_Attrs () {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 86, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_ph_compensated_range_begin_of_range_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_compensated_range_begin_of_range", "1a0e8350-3167-11e6-9a42-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Both begin-of-range entries pass 0 as the fourth slot argument, and this
            /// end-of-range entry passes 4. The value is written per entry and not shared.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_range_end_of_range_Attrs () {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 101, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_leakage_current_range_end_of_range_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_leakage_current_range_end_of_range", "1a09c847-3167-11e6-b54d-70e2840a3eaa", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Index 83 is the lowest used in this file. The label text says Raw value while the
            /// resource key keeps the ph_mv_damped name, and only the key matches the method name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_range_begin_of_range_Attrs () {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 83, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_ph_mv_damped_range_begin_of_range_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_mv_damped_range_begin_of_range", "1a23e013-3167-11e6-b7a4-70e2840a3eaa", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Zero point uses the plain three-argument slot form and has no list, unit or default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_zero_point_Attrs () {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 103, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_zero_point_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_zero_point", "21fcffc0-3167-11e6-8a94-70e2840a3eaa", "Zero point", "Zero point")};
            }
            
            /// <summary>
            /// This is the only entry with two dependency paths. The second path points at
            /// meas_ph08_ref_impedance_unit (index 106 below), so that unit parameter is one of the
            /// inputs named for this value's dependency type. Renaming or removing the unit
            /// parameter means updating this path string as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_meas_pv_Attrs () {
                // The DynamicUnitAttribute takes the generic key _unit and the texts unit and UNIT
                // in place of a parameter-specific label. It carries its own resource GUID,
                // separate from the label that follows.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 105, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_ref_impedance_meas_pv_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type",
                                    "$.Parameters.meas_ph08.meas_ph08_ref_impedance_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "21fcffc1-3167-11e6-910c-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance_meas_pv", "19fb7075-3167-11e6-8286-70e2840a3eaa", "Reference impedance.PV", "Reference impedance.PV")};
            }
            
            /// <summary>
            /// This is the only entry here with a constant default, given as 0x4B9 through
            /// ConstantU16DefaultAttribute and placed before the dependency. It offers the same
            /// ENUM16_PA_UNIT_Enumerated16 list as the pH compensated unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_unit_Attrs () {
                // The access flags, constraints and dependency path match the other entries. Only
                // the default and the list set this unit apart from the pH unit at index 85.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 106, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(0x4B9),
                        new DependencyAttribute(typeof(meas_ph08_ref_impedance_unit_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance_unit", "21fcffc2-3167-11e6-ab45-70e2840a3eaa", "Reference impedance.Unit", "Reference impedance.Unit")};
            }
            
            /// <summary>
            /// The reference impedance setting at 104 sits next to its PV at 105 and its unit at
            /// 106. Unlike the PV, it lists only the sensor type path and has no dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_Attrs () {
                // The slot uses the three-argument form with false, as the unit entry above does.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 104, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_ref_impedance_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance", "21fcffc3-3167-11e6-a44d-70e2840a3eaa", "Reference Impedance", "Reference Impedance")};
            }
        }
    }
}
