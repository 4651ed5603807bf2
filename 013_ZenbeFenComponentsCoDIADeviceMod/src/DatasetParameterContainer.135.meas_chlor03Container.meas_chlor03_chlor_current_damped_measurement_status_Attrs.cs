/*
 * Builds the arrays of decorator attributes for parameters of the meas_chlor03 container nested in
 * DatasetParameterContainer. Each array describes one parameter: its PROFIBUS slot and index, its
 * access flags, constraints, defaults, dependency, value list and label. Every private static
 * method allocates a new array of fixed length, fills each position in order and returns it.
 * Callers therefore get a fresh array on every call, and the methods share no state. Every entry
 * uses slot 19, plus a dependency on $.Parameters.sensor03.sensor03_active_sensor_type through a
 * class named after the parameter. Each array length equals its number of assignments. A shorter
 * array throws IndexOutOfRangeException on the extra assignment, and a longer one leaves trailing
 * null entries.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
// Extension Data Objects
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_chlor03Container : DataObjectContainerBase
        {
            #region Attributes
            /// <summary>
            /// Six attributes for the damped current status: slot 19, index 131 with last byte 4,
            /// the access flag pair, no constraints, the sensor-type dependency, the
            /// DS60_Enumerated8 value list and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Four-argument form. Across this file the last byte is 0 or 4. Entries on indexes
                // 134 and 136 share slot and index and differ only in this byte.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)131, true, (byte)4);
                // Every parameter in this file passes the same pair (true, false), so all share
                // one access setting.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The path is a plain string, so renaming the sensor parameter is not caught at
                // compile time and must be mirrored here.
                attributes[3] = new DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_measurement_status_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type");
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Arguments are the resource set name, the lookup key, an identifier string and
                // two identical text values.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_measurement_status", "5e174fa1-3166-11e6-b63d-70e2840a3eaa", @"Current.Status", @"Current.Status");
                return attributes;
            }
            /// <summary>
            /// Five attributes for the pH range begin. It uses index 136 with last byte 0, and the
            /// range end below uses the same index with last byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)136, false, (byte)0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range", "5e0b68bd-3166-11e6-b083-70e2840a3eaa", @"pH.Range.Begin_of_Range", @"pH.Range.Begin_of_Range");
                return attributes;
            }
            /// <summary>
            /// Seven attributes for the damped current unit. It is one of two methods here that set
            /// a default and attach the ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Three-argument form with no trailing byte, at index 132.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)132, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The cast keeps the literal in the ushort type the default attribute takes. The
                // value is read against the enumerated unit list at position 5.
                attributes[3] = new ConstantU16DefaultAttribute((ushort)1209);
                attributes[4] = new DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_unit_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type");
                attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_unit", "6600ea23-3166-11e6-a8f1-70e2840a3eaa", @"Current.Unit", @"Current.Unit");
                return attributes;
            }
            /// <summary>
            /// Eight attributes for st_rev, the largest array here. It is the only one with a
            /// refresh list and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)121, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields 0 as a ushort, the same result as a plain cast.
                attributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attributes[4] = new DependencyAttribute(typeof(meas_chlor03_st_rev_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type");
                // Lists 17 parameters of this container by identifier: slope, zero point, and the
                // current, temperature and pH values, units, range bounds and statuses. These are
                // plain strings, so renaming a parameter requires renaming it here as well.
                attributes[5] = new RefreshParametersAttribute(@"meas_chlor03_chlor_slope", @"meas_chlor03_chlor_temperature_damped_unit", @"meas_chlor03_chlor_temperature_damped_range_begin_of_range", @"meas_chlor03_chlor_current_damped_pv", @"meas_chlor03_chlor_temperature_damped_pv", @"meas_chlor03_chlor_current_damped_range_begin_of_range", @"meas_chlor03_chlor_temperature_damped_measurement_status", @"meas_chlor03_chlor_current_damped_measurement_status", @"meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range", @"meas_chlor03_chlor_current_damped_unit", @"meas_chlor03_chlor_conc_ph_compensated_pv", @"meas_chlor03_chlor_conc_ph_compensated_unit", @"meas_chlor03_chlor_temperature_damped_range_end_of_range", @"meas_chlor03_chlor_conc_ph_compensated_measurement_status", @"meas_chlor03_chlor_current_damped_range_end_of_range", @"meas_chlor03_chlor_zero_point", @"meas_chlor03_chlor_conc_ph_compensated_range_end_of_range");
                // The label key is st_rev and the help key below is PA_ST_REV, so the two are
                // looked up under different keys in the same resource set.
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "6600ea24-3166-11e6-96b6-70e2840a3eaa", @"ST_REV", @"ST_REV");
                attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attributes;
            }
            /// <summary>
            /// Six attributes for the pH-compensated PV. It uses index 134 with last byte 0 and
            /// shares slot and index with the pH status at last byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)134, true, (byte)0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Unlike the other entries, this one lists two paths: the sensor type and this
                // container's pH unit parameter.
                attributes[3] = new DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_pv_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type", @"$.Parameters.meas_chlor03.meas_chlor03_chlor_conc_ph_compensated_unit");
                // The unit shown with this value comes from a dynamic unit attribute keyed _unit,
                // not from a constant.
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6600ea25-3166-11e6-9744-70e2840a3eaa", @"unit", @"UNIT");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_pv", "5e199986-3166-11e6-9659-70e2840a3eaa", @"pH.PV", @"pH.PV");
                return attributes;
            }
            /// <summary>
            /// Seven attributes for the pH unit, at index 135 in the three-argument form. Its
            /// default and enumerated list mirror the current unit entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)135, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Like 1209 above, 1097 is a value from ENUM16_PA_UNIT_Enumerated16, attached at
                // position 5.
                attributes[3] = new ConstantU16DefaultAttribute((ushort)1097);
                attributes[4] = new DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_unit_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type");
                attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_unit", "6600ea26-3166-11e6-b179-70e2840a3eaa", @"pH.Unit", @"pH.Unit");
                return attributes;
            }
            /// <summary>
            /// Five attributes for the damped temperature range end, at index 130 with last byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)130, false, (byte)4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_range_end_of_range_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_range_end_of_range", "5e20c571-3166-11e6-92b9-70e2840a3eaa", @"Temperature.Range.End_of_Range", @"Temperature.Range.End_of_Range");
                return attributes;
            }
            /// <summary>
            /// Six attributes for the pH status. It uses index 134 with last byte 4, the
            /// counterpart of the pH PV at last byte 0, and the same DS60_Enumerated8 list as the
            /// current status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)134, true, (byte)4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_measurement_status_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type");
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_measurement_status", "5e199987-3166-11e6-ac81-70e2840a3eaa", @"pH.Status", @"pH.Status");
                return attributes;
            }
            /// <summary>
            /// Five attributes for the damped current range end, at index 133 with last byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)133, false, (byte)4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_range_end_of_range_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_range_end_of_range", "5e36498f-3166-11e6-9f20-70e2840a3eaa", @"Current.Range.End_of_Range", @"Current.Range.End_of_Range");
                return attributes;
            }
            /// <summary>
            /// Five attributes for the zero point, at index 139 in the three-argument form with
            /// true. It has no default, value list or unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_zero_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)139, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_chlor03_chlor_zero_point_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_zero_point", "6600ea27-3166-11e6-9ca5-70e2840a3eaa", @"Zero point", @"Zero point");
                return attributes;
            }
            /// <summary>
            /// Five attributes for the pH range end, at index 136 with last byte 4, the counterpart
            /// of the range begin at last byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)136, false, (byte)4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_range_end_of_range_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_range_end_of_range", "5e0b68be-3166-11e6-b49f-70e2840a3eaa", @"pH.Range.End_of_Range", @"pH.Range.End_of_Range");
                return attributes;
            }
            #endregion
        }
    }
}
