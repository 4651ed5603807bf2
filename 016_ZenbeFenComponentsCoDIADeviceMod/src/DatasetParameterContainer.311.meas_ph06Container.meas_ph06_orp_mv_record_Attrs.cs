/*
 * Builds, for each data object in the meas_ph06 part of the parameter set, the array of decorator
 * attributes that describes it. Each private static method takes no input and returns a fresh
 * array on every call, so the methods share no state and can be called in any order. Record
 * methods return a single EDDRecordMembersAttribute naming two members: either a pv and its
 * measurement_status, or a begin_of_range and its end_of_range. Parameter methods fill a
 * fixed-size array with a PROFIBUS slot setting, read/write flags, a constraint marker, a
 * dependency on other parameters given as path strings, and a localized label, adding unit,
 * enumeration or default entries where a parameter needs them.
 */
using System.CodeDom.Compiler;
using CoDIA.BasicDataTypes;
using CoDIA.DataUnits;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using CoDIA.ResourceRegistry;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Globalization.DeviceModelResources;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Globalization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_ph06Container : DataObjectContainerBase
        {

            /// <summary>
            /// Groups the ORP mV pv and its measurement status into one record. The member names
            /// are plain strings, so the compiler does not check them against the members they
            /// name, and a rename elsewhere has to be repeated here by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @meas_ph06_orp_mv_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_ph06_orp_mv_pv", "meas_ph06_orp_mv_measurement_status" }) };
            }

            /// <summary>
            /// Same pattern as the record above, for the damped temperature value; every value
            /// record in this file lists the pv first and the status second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @meas_ph06_ph_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_ph06_ph_temperature_damped_pv", "meas_ph06_ph_temperature_damped_measurement_status" }) };
            }

            private static DataObjectDecoratorAttributeBase[] @meas_ph06_orp_percent_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_ph06_orp_percent_pv", "meas_ph06_orp_percent_measurement_status" }) };
            }

            /// <summary>
            /// Range records list begin_of_range before end_of_range. This ORP percent pair matches
            /// the two parameter methods at the end of the file, which share one slot index and
            /// differ only in their last slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @meas_ph06_orp_percent_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_ph06_orp_percent_range_begin_of_range", "meas_ph06_orp_percent_range_end_of_range" }) };
            }

            private static DataObjectDecoratorAttributeBase[] @meas_ph06_leakage_current_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_ph06_leakage_current_range_begin_of_range", "meas_ph06_leakage_current_range_end_of_range" }) };
            }

            private static DataObjectDecoratorAttributeBase[] @meas_ph06_rh_meas_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_ph06_rh_meas_range_begin_of_range", "meas_ph06_rh_meas_range_end_of_range" }) };
            }

            private static DataObjectDecoratorAttributeBase[] @meas_ph06_glas_impedance_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_ph06_glas_impedance_range_begin_of_range", "meas_ph06_glas_impedance_range_end_of_range" }) };
            }

            private static DataObjectDecoratorAttributeBase[] @meas_ph06_ref_impedance_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_ph06_ref_impedance_range_begin_of_range", "meas_ph06_ref_impedance_range_end_of_range" }) };
            }

            private static DataObjectDecoratorAttributeBase[] @meas_ph06_rh_meas_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_ph06_rh_meas_pv", "meas_ph06_rh_meas_measurement_status" }) };
            }

            private static DataObjectDecoratorAttributeBase[] @meas_ph06_ph_mv_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_ph06_ph_mv_damped_range_begin_of_range", "meas_ph06_ph_mv_damped_range_end_of_range" }) };
            }

            private static DataObjectDecoratorAttributeBase[] @meas_ph06_ph_mv_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_ph06_ph_mv_damped_pv", "meas_ph06_ph_mv_damped_measurement_status" }) };
            }

            private static DataObjectDecoratorAttributeBase[] @meas_ph06_orp_mv_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_ph06_orp_mv_range_begin_of_range", "meas_ph06_orp_mv_range_end_of_range" }) };
            }

            private static DataObjectDecoratorAttributeBase[] @meas_ph06_ph_compensated_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_ph06_ph_compensated_range_begin_of_range", "meas_ph06_ph_compensated_range_end_of_range" }) };
            }

            private static DataObjectDecoratorAttributeBase[] @meas_ph06_ph_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_ph06_ph_temperature_damped_range_begin_of_range", "meas_ph06_ph_temperature_damped_range_end_of_range" }) };
            }

            private static DataObjectDecoratorAttributeBase[] @meas_ph06_ph_compensated_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_ph06_ph_compensated_pv", "meas_ph06_ph_compensated_measurement_status" }) };
            }

            /// <summary>
            /// The glass impedance record uses the same &lt;name&gt;_pv and
            /// &lt;name&gt;_measurement_status naming as every other value record here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @meas_ph06_glas_impedance_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_ph06_glas_impedance_pv", "meas_ph06_glas_impedance_measurement_status" }) };
            }

            /// <summary>
            /// Describes the compensated pH unit. Its value comes from an enumerated list whose
            /// choices are taken from the ENUM16_PA_UNIT_Enumerated16 type, and it depends on the
            /// active sensor type of sensor06.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @meas_ph06_ph_compensated_unit_Attrs()
            {
                // The length 6 must equal the number of entries filled below. Assigning a seventh
                // entry without growing the array throws IndexOutOfRangeException, and growing it
                // without filling it leaves a null entry at the end.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Slot 14 is shared by every parameter in this file; only the second argument
                // varies, 85 here. The three-argument form appears on the unit and zero point
                // entries, while the pv and range entries add a fourth argument.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 85, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ph06_ph_compensated_unit_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The arguments are the resource set, a key equal to this parameter's name, an
                // identifier string unique to this label, and two display texts, which are
                // identical in every label in this file.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_compensated_unit", "220b3092-3167-11e6-a8bc-70e2840a3eaa", "pH.Unit", "pH.Unit");
                return attributes;
            }

            /// <summary>
            /// Describes the damped pH mV process value, read over slot 14 at index 81, with a unit
            /// given by a DynamicUnitAttribute instead of a fixed enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @meas_ph06_ph_mv_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // The pv entries pass true with a trailing 0, where the unit entries pass false
                // with no fourth argument.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 81, true, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Unlike the unit methods, the pv methods list two paths: the sensor type and the
                // parameter that holds their own unit, here meas_ph06_ph_mv_damped_unit, which
                // ties this pv to that unit parameter.
                attributes[3] = new DependencyAttribute(typeof(meas_ph06_ph_mv_damped_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_ph_mv_damped_unit" });
                // Every pv method passes the same resource set, the key "_unit" and the texts
                // "unit" and "UNIT"; only the identifier string differs between them.
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "220b3093-3167-11e6-97e5-70e2840a3eaa", "unit", "UNIT");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_mv_damped_pv", "1a0e8389-3167-11e6-af40-70e2840a3eaa", "Raw value.PV", "Raw value.PV");
                return attributes;
            }

            /// <summary>
            /// Like the compensated unit, but with one extra entry, a constant default of 1001.
            /// That raises the array length to 7 and moves the dependency, enumeration and label
            /// each one place down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @meas_ph06_ph_temperature_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 79, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(1001);
                attributes[4] = new DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_unit", "220b3094-3167-11e6-b238-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return attributes;
            }

            /// <summary>
            /// The leakage current pv at index 99 follows the same six-entry layout as the damped
            /// mV pv, with its second dependency path pointing at meas_ph06_leakage_current_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @meas_ph06_leakage_current_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 99, true, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ph06_leakage_current_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_leakage_current_unit" });
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "220b3095-3167-11e6-897d-70e2840a3eaa", "unit", "UNIT");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_leakage_current_pv", "1a23e056-3167-11e6-aa71-70e2840a3eaa", "Leakage current.PV", "Leakage current.PV");
                return attributes;
            }

            /// <summary>
            /// The zero point has no unit, enumeration or default entry, so its array holds five
            /// items: slot, read/write flags, constraint marker, a dependency on the sensor type
            /// alone, and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @meas_ph06_zero_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 103, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ph06_zero_point_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_zero_point", "220da18f-3167-11e6-9e75-70e2840a3eaa", "Zero point", "Zero point");
                return attributes;
            }

            /// <summary>
            /// Begin of the ORP percent range. It shares slot 14, index 95 with the end-of-range
            /// method and differs from it only by the last slot argument, 0 here and 4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @meas_ph06_orp_percent_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 95, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ph06_orp_percent_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_percent_range_begin_of_range", "19f44498-3167-11e6-a144-70e2840a3eaa", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range");
                return attributes;
            }

            /// <summary>
            /// The reference impedance pv at index 105 uses the same layout as the other pv
            /// methods, with its unit path pointing at meas_ph06_ref_impedance_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @meas_ph06_ref_impedance_meas_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 105, true, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ph06_ref_impedance_meas_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_ref_impedance_unit" });
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "220da190-3167-11e6-82cb-70e2840a3eaa", "unit", "UNIT");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_meas_pv", "19fb706f-3167-11e6-8581-70e2840a3eaa", "Reference impedance.PV", "Reference impedance.PV");
                return attributes;
            }

            /// <summary>
            /// Begin of the damped temperature range at index 80 with last argument 0, one index
            /// above the damped temperature unit at 79.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @meas_ph06_ph_temperature_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 80, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_range_begin_of_range", "1a2fc6d4-3167-11e6-9047-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attributes;
            }

            /// <summary>
            /// End of the ORP percent range. Apart from the last slot argument, the identifier
            /// string and the texts, every entry matches the begin-of-range method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @meas_ph06_orp_percent_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // Same index 95 as the begin-of-range entry, with the last argument 4 instead of
                // 0.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 95, false, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ph06_orp_percent_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_percent_range_end_of_range", "19f44499-3167-11e6-997c-70e2840a3eaa", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range");
                return attributes;
            }

        }

    }

}
