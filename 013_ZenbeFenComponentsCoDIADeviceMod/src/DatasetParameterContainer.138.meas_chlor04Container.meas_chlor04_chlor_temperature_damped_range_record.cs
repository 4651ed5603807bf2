/*
 * Builds the descriptions of one device's chlorine measurement parameters as EDD data objects held
 * in two nested containers. Each public field in the meas_chlor04 container is built from a static
 * method of matching name that supplies its decorator attributes, and record objects tie pairs of
 * those fields together by name. The meas_chlor05 methods show what such attributes hold: PROFIBUS
 * addressing, read/write flags, display labels, unit and enumeration lists, and dependencies on
 * the active sensor type. The partial class declarations let these members join the rest of each
 * container.
 */
using CoDIA;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_chlor04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each field passes the matching static _Attrs method as a method group rather than
            /// calling it, so the attribute array is produced when the constructor chooses to
            /// invoke it. The constructor's type fixes the value kind: record objects group other
            /// fields, while the others are float, 8-bit or 16-bit enumerated, or unsigned 16-bit
            /// values.
            /// </summary>
            public EDDRecordDataObject meas_chlor04_chlor_temperature_damped_range_record =
                new EDDRecordDataObject(meas_chlor04_chlor_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_chlor04_chlor_current_damped_record =
                new EDDRecordDataObject(meas_chlor04_chlor_current_damped_record_Attrs);
            public EDDRecordDataObject meas_chlor04_chlor_current_damped_range_record =
                new EDDRecordDataObject(meas_chlor04_chlor_current_damped_range_record_Attrs);
            public EDDRecordDataObject meas_chlor04_chlor_conc_ph_compensated_range_record =
                new EDDRecordDataObject(meas_chlor04_chlor_conc_ph_compensated_range_record_Attrs);
            public EDDRecordDataObject meas_chlor04_chlor_conc_ph_compensated_record =
                new EDDRecordDataObject(meas_chlor04_chlor_conc_ph_compensated_record_Attrs);
            public EDDRecordDataObject meas_chlor04_chlor_temperature_damped_record =
                new EDDRecordDataObject(meas_chlor04_chlor_temperature_damped_record_Attrs);
            /// <summary>
            /// Range bounds are separate float fields; the matching range record names its begin
            /// and end bound by string, as the meas_chlor05 record methods below do.
            /// </summary>
            public EDDFloatDataObject meas_chlor04_chlor_conc_ph_compensated_range_end_of_range =
                new EDDFloatDataObject(meas_chlor04_chlor_conc_ph_compensated_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_chlor04_chlor_temperature_damped_range_begin_of_range =
                new EDDFloatDataObject(meas_chlor04_chlor_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_chlor04_chlor_conc_ph_compensated_pv =
                new EDDFloatDataObject(meas_chlor04_chlor_conc_ph_compensated_pv_Attrs);
            public EDDFloatDataObject meas_chlor04_chlor_current_damped_range_end_of_range =
                new EDDFloatDataObject(meas_chlor04_chlor_current_damped_range_end_of_range_Attrs);
            /// <summary>
            /// Statuses use the 8-bit enumerated type, while units (such as the one at 47) use the
            /// 16-bit type, matching the enumeration list attributes in the meas_chlor05 methods.
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor04_chlor_temperature_damped_measurement_status =
                new EDDEnumerated8DataObject(meas_chlor04_chlor_temperature_damped_measurement_status_Attrs);
            /// <summary>
            /// The only field here without the chlor_ infix; it is the one unsigned 16-bit value in
            /// the container.
            /// </summary>
            public EDDU16DataObject meas_chlor04_st_rev =
                new EDDU16DataObject(meas_chlor04_st_rev_Attrs);
            public EDDFloatDataObject meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range =
                new EDDFloatDataObject(meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_chlor04_chlor_current_damped_pv =
                new EDDFloatDataObject(meas_chlor04_chlor_current_damped_pv_Attrs);
            public EDDEnumerated16DataObject meas_chlor04_chlor_conc_ph_compensated_unit =
                new EDDEnumerated16DataObject(meas_chlor04_chlor_conc_ph_compensated_unit_Attrs);
            public EDDEnumerated8DataObject meas_chlor04_chlor_conc_ph_compensated_measurement_status =
                new EDDEnumerated8DataObject(meas_chlor04_chlor_conc_ph_compensated_measurement_status_Attrs);
            public EDDFloatDataObject meas_chlor04_chlor_current_damped_range_begin_of_range =
                new EDDFloatDataObject(meas_chlor04_chlor_current_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// The zero point and the slope at 63 are single floats with no record of their own.
            /// </summary>
            public EDDFloatDataObject meas_chlor04_chlor_zero_point =
                new EDDFloatDataObject(meas_chlor04_chlor_zero_point_Attrs);
            public EDDEnumerated16DataObject meas_chlor04_chlor_temperature_damped_unit =
                new EDDEnumerated16DataObject(meas_chlor04_chlor_temperature_damped_unit_Attrs);
            public EDDFloatDataObject meas_chlor04_chlor_temperature_damped_range_end_of_range =
                new EDDFloatDataObject(meas_chlor04_chlor_temperature_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_chlor04_chlor_temperature_damped_pv =
                new EDDFloatDataObject(meas_chlor04_chlor_temperature_damped_pv_Attrs);
            public EDDEnumerated16DataObject meas_chlor04_chlor_current_damped_unit =
                new EDDEnumerated16DataObject(meas_chlor04_chlor_current_damped_unit_Attrs);
            public EDDFloatDataObject meas_chlor04_chlor_slope =
                new EDDFloatDataObject(meas_chlor04_chlor_slope_Attrs);
            public EDDEnumerated8DataObject meas_chlor04_chlor_current_damped_measurement_status =
                new EDDEnumerated8DataObject(meas_chlor04_chlor_current_damped_measurement_status_Attrs);
        }

        public partial class meas_chlor05Container : DataObjectContainerBase
        {

            /// <summary>
            /// Record members are listed as plain strings, so the compiler does not check them
            /// against field names; renaming a field in this container requires changing the string
            /// here as well. This record pairs the damped current value with its measurement
            /// status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new[] {"meas_chlor05_chlor_current_damped_pv","meas_chlor05_chlor_current_damped_measurement_status"}),
                };
            }
            /// <summary>
            /// The begin bound is listed before the end bound, the same order used by every range
            /// record in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new[] {"meas_chlor05_chlor_current_damped_range_begin_of_range","meas_chlor05_chlor_current_damped_range_end_of_range"}),
                };
            }
            /// <summary>
            /// Temperature range record; its two member names match the attribute methods at 120
            /// and 155.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new[] {"meas_chlor05_chlor_temperature_damped_range_begin_of_range","meas_chlor05_chlor_temperature_damped_range_end_of_range"}),
                };
            }
            /// <summary>
            /// Same value-plus-status pairing as the current record at 72, here for the damped
            /// temperature.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new[] {"meas_chlor05_chlor_temperature_damped_pv","meas_chlor05_chlor_temperature_damped_measurement_status"}),
                };
            }
            /// <summary>
            /// Range record for the pH-compensated concentration, following the same begin-then-end
            /// pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new[] {"meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range","meas_chlor05_chlor_conc_ph_compensated_range_end_of_range"}),
                };
            }
            /// <summary>
            /// Pairs the pH-compensated value, whose attributes are at 166, with its measurement
            /// status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new[] {"meas_chlor05_chlor_conc_ph_compensated_pv","meas_chlor05_chlor_conc_ph_compensated_measurement_status"}),
                };
            }
            /// <summary>
            /// The begin and end bounds (see 155) share the first two slot arguments, 0x15 and 130,
            /// and differ only in the fourth, 0x0 here versus 0x4 there. Changing one of these
            /// without the other would break that pairing. The dependency attribute names a
            /// dependency type and the path of the active sensor type parameter it watches.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 130, false,0x0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor05_chlor_temperature_damped_range_begin_of_range_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor05_chlor_temperature_damped_range_begin_of_range", @"5e20c574-3166-11e6-a4d9-70e2840a3eaa", @"Temperature.Range.Begin_of_Range", @"Temperature.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Uses the three-argument slot form with true as the third argument, as the value at
            /// 166 and the status at 178 also do, while the range bounds and the unit use false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_zero_point_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 139, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor05_chlor_zero_point_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor05_chlor_zero_point", @"660f4201-3166-11e6-8e93-70e2840a3eaa", @"Zero point", @"Zero point"),
                };
            }
            /// <summary>
            /// The only method shown here that sets a default, 1001, given as an unsigned 16-bit
            /// constant. The allowed values come from the 16-bit unit enumeration type named below.
            /// Like every other method in this container, it marks the object with
            /// DeviceReadableWritableAttribute(true, false).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 129, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1001),
                    new DependencyAttribute(typeof(meas_chlor05_chlor_temperature_damped_unit_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor05_chlor_temperature_damped_unit", @"660f4202-3166-11e6-894c-70e2840a3eaa", @"Temperature.Unit", @"Temperature.Unit"),
                };
            }
            /// <summary>
            /// The end bound sits at 0x4 where the begin bound sits at 0x0, and 4 bytes is the size
            /// of the preceding float.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 130, false,0x4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor05_chlor_temperature_damped_range_end_of_range_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor05_chlor_temperature_damped_range_end_of_range", @"5e20c575-3166-11e6-8957-70e2840a3eaa", @"Temperature.Range.End_of_Range", @"Temperature.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// The dependency lists two paths, the active sensor type and this container's own unit
            /// parameter, so this value is tied to both. A DynamicUnitAttribute is used here in
            /// place of a fixed unit, and it carries its own resource key and identifier separate
            /// from the label below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 134, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_pv_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_chlor05.meas_chlor05_chlor_conc_ph_compensated_unit"),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"660f4203-3166-11e6-9376-70e2840a3eaa", @"unit", @"UNIT"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor05_chlor_conc_ph_compensated_pv", @"5e19998c-3166-11e6-a19e-70e2840a3eaa", @"pH.PV", @"pH.PV"),
                };
            }
            /// <summary>
            /// The fourth slot argument, 0x4, places this status after something else at index 131,
            /// while the current value itself is not given an index in this container. The status
            /// values are limited to the DS60 8-bit enumeration type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 131, true,0x4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor05_chlor_current_damped_measurement_status_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor05_chlor_current_damped_measurement_status", @"5e174fa7-3166-11e6-a828-70e2840a3eaa", @"Current.Status", @"Current.Status"),
                };
            }
        }
    }
}
