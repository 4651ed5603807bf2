// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.170.meas_ise02Container.meas_ise02_ise_voltage_raw_unit_1_Attrs.cs, with its using lines.
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.SystemCommandDefinitions;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.DependentCollections;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.BasicDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise02Container
        {
            /// <summary>
            /// Electrode 1 raw voltage unit. The four raw units sit at slot 26, indices 134, 137,
            /// 140 and 143 for electrodes 0 to 3, three apart. A new electrode or a renumbered
            /// entry must keep to that spacing, or it lands on a neighbouring index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_unit_1_Attrs()
            {
                // All four raw voltage units use the same U16 default, 1240. Changing one default
                // without the others makes the electrodes start out with different units. The
                // default must be a value that ENUM16_PA_UNIT_Enumerated16 contains.
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)137, false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1240),
					new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_unit_1_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_voltage_raw_unit_1","c6023f08-3166-11e6-b26d-70e2840a3eaa","RawVoltage.Unit","RawVoltage.Unit")                
				};
            }
            /// <summary>
            /// Electrode 0 raw voltage unit, at index 134, the lowest of the four. Its only
            /// dependency is the sensor02 active sensor type, with no measuring mode, so the unit
            /// follows the sensor and not the electrode's mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_unit_0_Attrs()
            {
                // The third slot argument is false here and for the ranges, but true for the
                // slopes, statuses and PV. Copying an attribute list from another parameter means
                // checking this flag as well as the index.
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)134, false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1240),
					new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_unit_0_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_voltage_raw_unit_0","c6023f09-3166-11e6-bb96-70e2840a3eaa","RawVoltage.Unit","RawVoltage.Unit")                
				};
            }
            /// <summary>
            /// Electrode 3 raw voltage unit, at index 143, the highest of the four.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_unit_3_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)143, false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1240),
					new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_unit_3_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_voltage_raw_unit_3","c6023f0a-3166-11e6-9ca8-70e2840a3eaa","RawVoltage.Unit","RawVoltage.Unit")                
				};
            }
            /// <summary>
            /// Electrode 2 raw voltage unit, at index 140.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_unit_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)140, false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1240),
					new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_unit_2_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_voltage_raw_unit_2","c6023f0b-3166-11e6-9edf-70e2840a3eaa","RawVoltage.Unit","RawVoltage.Unit")                
				};
            }
            /// <summary>
            /// pH status for electrode 0, at index 97 with last slot argument 4. It depends on
            /// electrode 0's measuring mode as well as the sensor type, so it is re-evaluated when
            /// that mode changes. Its values come from DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_0_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)97, true, (byte)4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_0_measurement_status_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0","$.Parameters.sensor02.sensor02_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_ph_damped_0_measurement_status","beb0ecdb-3166-11e6-afea-70e2840a3eaa","pH.Status","pH.Status")                
				};
            }
            /// <summary>
            /// Concentration range begin for electrode 3, at index 96 with last argument 0. Its
            /// mode dependency is electrode_3, so the digit in the name and the mode path must be
            /// changed together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_3_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)96, false, (byte)0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_3_begin_of_range_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3","$.Parameters.sensor02.sensor02_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_concentration_damped_range_3_begin_of_range","be991ef6-3166-11e6-a735-70e2840a3eaa","Concentration.Range.Begin_of_Range","Concentration.Range.Begin_of_Range")                
				};
            }
            /// <summary>
            /// pH range begin for electrode 0, at index 99 with last argument 0. The pH range end
            /// for electrode 1 is at index 102, which puts the pH ranges three indices apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_0_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)99, false, (byte)0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_0_begin_of_range_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0","$.Parameters.sensor02.sensor02_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_ph_damped_range_0_begin_of_range","be8aee5a-3166-11e6-a18e-70e2840a3eaa","pH.Range.Begin_of_Range","pH.Range.Begin_of_Range")                
				};
            }
            /// <summary>
            /// Slope for electrode 2. The slopes sit at consecutive indices 121, 122 and 123 for
            /// electrodes 0 to 2. The slopes depend only on the sensor type, with no measuring
            /// mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_slope_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)123, true),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise02_ise_slope_2_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_slope_2","c6023f0c-3166-11e6-a249-70e2840a3eaa","Slope","Slope")                
				};
            }
            /// <summary>
            /// Slope for electrode 1, at index 122.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_slope_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)122, true),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise02_ise_slope_1_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_slope_1","c6023f0d-3166-11e6-bf92-70e2840a3eaa","Slope","Slope")                
				};
            }
            /// <summary>
            /// Slope for electrode 0, at index 121. It carries no unit list and no default, unlike
            /// the raw voltage units.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_slope_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)121, true),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise02_ise_slope_0_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_slope_0","c6023f0e-3166-11e6-ba9a-70e2840a3eaa","Slope","Slope")                
				};
            }
            /// <summary>
            /// Concentration status for electrode 1. It shares slot 26 index 88 with the electrode
            /// 1 PV and differs only in its last argument, 4 against the PV's 0. Moving one of them
            /// to another index without the other separates the pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_1_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)88, true, (byte)4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_1_measurement_status_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1","$.Parameters.sensor02.sensor02_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_concentration_damped_1_measurement_status","be96d504-3166-11e6-996e-70e2840a3eaa","Concentration.Status","Concentration.Status")                
				};
            }
            /// <summary>
            /// ORP mV range end for electrode 1. It shares index 114 with the range begin and
            /// differs only in its last argument, 4 against 0. The begin and end must keep the same
            /// index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_1_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)114, false, (byte)4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_1_end_of_range_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1","$.Parameters.sensor02.sensor02_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_voltage_damped_range_1_end_of_range","bea9c0df-3166-11e6-b88f-70e2840a3eaa","ORPmV.Range.End_of_Range","ORPmV.Range.End_of_Range")                
				};
            }
            /// <summary>
            /// Concentration PV for electrode 1, at index 88 with last argument 0. It is the only
            /// entry here that also depends on the concentration damped unit for electrode 1. That
            /// dependency lets the dynamic unit label follow when the unit setting changes, and
            /// dropping it leaves the label stale.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_1_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)88, true, (byte)0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_1_pv_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1","$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_1"),
					new DynamicUnitAttribute("DeviceModelResources","_unit","c604b000-3166-11e6-91b0-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_concentration_damped_1_pv","be96d503-3166-11e6-a515-70e2840a3eaa","Concentration.PV","Concentration.PV")                
				};
            }
            /// <summary>
            /// ORP mV range begin for electrode 1, at index 114 with last argument 0. It pairs with
            /// the range end at the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_1_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)114, false, (byte)0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_1_begin_of_range_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1","$.Parameters.sensor02.sensor02_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_voltage_damped_range_1_begin_of_range","bea9c0de-3166-11e6-97b3-70e2840a3eaa","ORPmV.Range.Begin_of_Range","ORPmV.Range.Begin_of_Range")                
				};
            }
            /// <summary>
            /// Concentration status for electrode 0, at index 85 with last argument 4. The
            /// electrode 1 status is at 88, which puts the concentration records three indices
            /// apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_0_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)85, true, (byte)4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_0_measurement_status_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0","$.Parameters.sensor02.sensor02_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_concentration_damped_0_measurement_status","be70af66-3166-11e6-953a-70e2840a3eaa","Concentration.Status","Concentration.Status")                
				};
            }
            /// <summary>
            /// pH range end for electrode 1, at index 102 with last argument 4. It depends on
            /// electrode 1's measuring mode and on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_1_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)102, false, (byte)4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_1_end_of_range_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1","$.Parameters.sensor02.sensor02_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_ph_damped_range_1_end_of_range","be7f0769-3166-11e6-b7fd-70e2840a3eaa","pH.Range.End_of_Range","pH.Range.End_of_Range")                
				};
            }
        }
    }
}
