/*
 * Builds the decorator attribute arrays for fourteen parameters of the meas_chlor02 container,
 * each returned by its own private static method. The parameters fall into the current,
 * temperature and pH groups named in their labels, plus one slope entry. Every array has the same
 * core: a PROFIBUS slot address, read/write flags (true, false), NoConstraintsAttribute, a
 * dependency on sensor02_active_sensor_type, and a label keyed by the parameter's own name in
 * DeviceModelResources. On top of that, unit entries add a default and an enumerated list, status
 * entries add an enumerated list, and pv entries add a second dependency path and a dynamic unit.
 * Within a group, the pv, status, unit and range entries are tied together by shared slot numbers
 * and by the path strings in the pv dependencies.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.TypeConverter;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Services;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_chlor02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Describes the unit selector of the current group. Its slot address (18, 132) sits
            /// between the current pv/status pair at 131 and the current range end at 133. The
            /// default 1209 is a literal ushort constant, not looked up from
            /// ENUM16_PA_UNIT_Enumerated16, so changing that enumeration does not update it. The
            /// current pv method names this parameter in its dependency path, so renaming this
            /// parameter also means editing that string.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_unit_Attrs()
            {
                // Each call allocates a new array, so callers never share or alter one another's
                // attribute instances. The slot attribute here takes three arguments, with no
                // trailing byte, unlike the range, status and pv entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(132)), false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1209))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_current_damped_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_current_damped_unit", "228e1c30-3167-11e6-bc4c-70e2840a3eaa", "Current.Unit", "Current.Unit")
                };
            }

            /// <summary>
            /// Describes the status of the current group. It uses the same slot numbers (18, 131)
            /// as the current pv, told apart only by the trailing byte: 4 here, 0 in the pv method.
            /// The third argument is true, as in every pv and status method and the slope, while
            /// unit and range methods pass false. Its values come from DS60_Enumerated8, the same
            /// list the temperature and pH status methods use.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_measurement_status_Attrs()
            {
                // The dependency lists only the active sensor type. Unlike the current pv, it does
                // not also list the unit parameter.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(131)), true, ((byte)(4))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_current_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_current_damped_measurement_status", "1a09c84c-3167-11e6-a3fa-70e2840a3eaa", "Current.Status", "Current.Status")
                };
            }

            /// <summary>
            /// Describes the end of the temperature range. It shares slot numbers (18, 130) with
            /// the temperature range begin, and the trailing byte separates the two: 4 for the end,
            /// 0 for the begin. No enumerated list, default or unit attribute is attached, so the
            /// value carries only its address, access, dependency and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_range_end_of_range_Attrs()
            {
                // The label arguments repeat the parameter name as the resource key, followed by a
                // GUID and two identical strings. Changing the parameter name without changing the
                // key would break the match between them.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(130)), false, ((byte)(4))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_range_end_of_range", "1a10cd3d-3167-11e6-bb3c-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Describes the unit selector of the pH group, at slot numbers (18, 135), one below
            /// the pH range pair at 136 and one above the pH pv/status pair at 134. Like the
            /// current unit, it draws its values from ENUM16_PA_UNIT_Enumerated16. Its default is
            /// 1097 rather than 1209, so the two unit parameters do not start with the same value.
            /// The pH pv method lists this parameter's path as its second dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_unit_Attrs()
            {
                // The attribute order matches the current unit method entry for entry: slot,
                // access, constraints, default, dependency, enumerated list, label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(135)), false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_conc_ph_compensated_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_unit", "228e1c31-3167-11e6-8e78-70e2840a3eaa", "pH.Unit", "pH.Unit")
                };
            }

            /// <summary>
            /// Describes the start of the pH range, at slot numbers (18, 136) with trailing byte 0.
            /// The range end method uses the same pair with trailing byte 4. This mirrors the
            /// temperature range methods at 130, so each range is one slot pair split by that last
            /// byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
            {
                // The only dependency is the active sensor type. The range does not depend on the
                // pH unit parameter, even though the pH pv does.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(136)), false, ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range", "1a002b48-3167-11e6-a388-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Describes the slope. It is the only entry at slot numbers (18, 138), and the only
            /// one outside the current, temperature and pH groups. Its slot attribute passes true
            /// with no trailing byte, a combination no other method here uses. No list, default or
            /// unit attribute is attached.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_slope_Attrs()
            {
                // Its label key, resource name and display strings all follow the same pattern as
                // the grouped entries, with "Slope" as both display strings.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(138)), true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_slope_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_slope", "228e1c32-3167-11e6-a764-70e2840a3eaa", "Slope", "Slope")
                };
            }

            /// <summary>
            /// Describes the status of the temperature group. It pairs with the temperature pv at
            /// slot numbers (18, 128): trailing byte 4 here and 0 there, the same split used by the
            /// current pair at 131 and the pH pair at 134. Its values come from DS60_Enumerated8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_measurement_status_Attrs()
            {
                // The third slot argument is true, matching the other status and pv methods rather
                // than the unit and range ones.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(128)), true, ((byte)(4))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_measurement_status", "1a289b16-3167-11e6-805f-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }

            /// <summary>
            /// Describes the end of the current range, at slot numbers (18, 133) with trailing byte
            /// 4. No matching begin-of-range method appears alongside it, unlike the temperature
            /// and pH ranges, which each have a begin and end sharing one slot pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_range_end_of_range_Attrs()
            {
                // The dependency and access attributes are the same as in the other range methods.
                // Only the slot numbers and label distinguish it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(133)), false, ((byte)(4))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_current_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_current_damped_range_end_of_range", "1a23e01a-3167-11e6-aa36-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Describes the end of the pH range. It shares slot numbers (18, 136) with the pH
            /// range begin, and the trailing byte 4 distinguishes it from the begin's 0. Altering
            /// either number on one side of the pair without the other would make the begin and end
            /// point to different places.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_range_end_of_range_Attrs()
            {
                // The label GUID differs from the begin method's GUID only in its leading segment.
                // Each label still needs its own GUID.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(136)), false, ((byte)(4))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_conc_ph_compensated_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_range_end_of_range", "1a002b49-3167-11e6-8656-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Describes the current pv, at slot numbers (18, 131) with trailing byte 0, paired
            /// with the current status at trailing byte 4. It is one of three methods with two
            /// dependency paths: the active sensor type and this container's current unit
            /// parameter. The second path lets a change of unit reach the pv. Its unit is given by
            /// DynamicUnitAttribute rather than a fixed unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_pv_Attrs()
            {
                // The second path is written as "$.Parameters.meas_chlor02." followed by the unit
                // parameter's name. That name must stay equal to the name used in the current unit
                // method's label key for the two to refer to the same parameter.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(131)), true, ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_current_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_chlor02.meas_chlor02_chlor_current_damped_unit" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "228e1c33-3167-11e6-a092-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_current_damped_pv", "1a09c84b-3167-11e6-a463-70e2840a3eaa", "Current.PV", "Current.PV")
                };
            }

            /// <summary>
            /// Describes the temperature pv, at slot numbers (18, 128) with trailing byte 0. It
            /// depends on the active sensor type and on the
            /// meas_chlor02_chlor_temperature_damped_unit path, following the same pattern as the
            /// current and pH pv methods. Its unit comes from DynamicUnitAttribute with the same
            /// "_unit" key and "unit"/"UNIT" strings as the other pv methods; only the GUID
            /// changes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_pv_Attrs()
            {
                // No enumerated list or default is attached. The pv value itself is unconstrained
                // apart from NoConstraintsAttribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(128)), true, ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_chlor02.meas_chlor02_chlor_temperature_damped_unit" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "228e1c34-3167-11e6-9e4e-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_pv", "1a289b15-3167-11e6-9b3a-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>
            /// Describes the status of the pH group, at slot numbers (18, 134) with trailing byte
            /// 4, paired with the pH pv at trailing byte 0. It uses DS60_Enumerated8, like the
            /// current and temperature status methods, so all three status parameters share one
            /// value list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                // Only the active sensor type is listed as a dependency. The pH unit does not
                // affect this status parameter.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(134)), true, ((byte)(4))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_conc_ph_compensated_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_measurement_status", "1a0c121b-3167-11e6-bd8c-70e2840a3eaa", "pH.Status", "pH.Status")
                };
            }

            /// <summary>
            /// Describes the pH pv. It depends on the active sensor type and on
            /// meas_chlor02_chlor_conc_ph_compensated_unit, the parameter built by the pH unit
            /// method, whose default is 1097. Its dynamic unit attribute has the same arguments as
            /// the other pv methods except for its GUID.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_pv_Attrs()
            {
                // The slot numbers (18, 134) with trailing byte 0 make this the first half of the
                // pH pv/status pair. The status method above uses trailing byte 4 on the same slot
                // numbers.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(134)), true, ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_conc_ph_compensated_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_chlor02.meas_chlor02_chlor_conc_ph_compensated_unit" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "228e1c35-3167-11e6-a764-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_pv", "1a0c121a-3167-11e6-8f63-70e2840a3eaa", "pH.PV", "pH.PV")
                };
            }

            /// <summary>
            /// Describes the start of the temperature range, at slot numbers (18, 130) with
            /// trailing byte 0. The temperature range end uses the same numbers with trailing byte
            /// 4. Like the other range methods, it carries no list, default or unit, and depends
            /// only on the active sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_range_begin_of_range_Attrs()
            {
                // The label GUID differs from the range end's GUID in its first and fourth
                // segments. The label key still follows the parameter-name pattern used by every
                // method here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(130)), false, ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_range_begin_of_range", "1a10cd3c-3167-11e6-8f05-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }
        }
    }
}
