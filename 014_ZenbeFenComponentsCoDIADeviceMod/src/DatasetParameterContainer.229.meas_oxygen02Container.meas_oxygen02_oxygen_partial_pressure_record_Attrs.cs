/*
 * Builds the decorator arrays that describe parameters of the nested meas_oxygen02Container.
 * Record methods pair two member names: a value with its status, or a range begin with its end.
 * The single-parameter methods set each parameter's PROFIBUS slot and index, its read/write flags,
 * the dependency type with the parameter paths it gets, and a label from DeviceModelResources.
 * Every method is private static, reads no shared state and allocates a new array on each call, so
 * calls can come in any order and a caller that edits a returned array does not change later
 * results.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Specifies the Device-specific data block with the data that can be managed via the device model.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen02Container : DataObjectContainerBase
        {
            /// <summary>
            /// The record carries only EDDRecordMembersAttribute with two member names, with no
            /// slot, flags or label of its own. Its status member is set up separately in
            /// meas_oxygen02_oxygen_partial_pressure_measurement_status_Attrs, at slot 10, index
            /// 168, offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_record_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(@"meas_oxygen02_oxygen_partial_pressure_pv", @"meas_oxygen02_oxygen_partial_pressure_measurement_status")
				};
            }
            /// <summary>
            /// Pairs the compensated current value with its status. The status member is configured
            /// further down at index 162, offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_record_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(@"meas_oxygen02_oxygen_current_compensated_pv", @"meas_oxygen02_oxygen_current_compensated_measurement_status")
				};
            }
            /// <summary>
            /// Pairs two range bounds instead of a value and a status. The first name is the begin
            /// member and the second the end member, the same order the other range records use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_range_record_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(@"meas_oxygen02_oxygen_tau_raw_range_begin_of_range", @"meas_oxygen02_oxygen_tau_raw_range_end_of_range")
				};
            }
            /// <summary>
            /// Saturation value and status record. Its status member is described below at index
            /// 177, offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_record_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(@"meas_oxygen02_oxygen_saturation_pv", @"meas_oxygen02_oxygen_saturation_measurement_status")
				};
            }
            /// <summary>
            /// Temperature damped range record. Its end member has its own attribute array in
            /// meas_oxygen02_oxygen_temperature_damped_range_end_of_range_Attrs below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_range_record_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(@"meas_oxygen02_oxygen_temperature_damped_range_begin_of_range", @"meas_oxygen02_oxygen_temperature_damped_range_end_of_range")
				};
            }
            /// <summary>
            /// Saturation range record. The begin member is configured below at index 179, offset
            /// 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_range_record_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(@"meas_oxygen02_oxygen_saturation_range_begin_of_range", @"meas_oxygen02_oxygen_saturation_range_end_of_range")
				};
            }
            /// <summary>
            /// Liquid concentration record. Its status member sits at index 171, offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_record_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(@"meas_oxygen02_oxygen_concentration_liquid_pv", @"meas_oxygen02_oxygen_concentration_liquid_measurement_status")
				};
            }
            /// <summary>
            /// Range end member at slot 10, index 161, offset 4. Like the two range begin members
            /// below, it passes false as the third slot argument, while every value and status
            /// member here passes true. In this file, range begins use offset 0 and this end uses
            /// 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_range_end_of_range_Attrs()
            {
            	// The single-parameter arrays below share one layout: slot placement first, then
            	// DeviceReadableWritableAttribute(true, false), then NoConstraintsAttribute, then
            	// the dependency, and label-related attributes last.
            	return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)161, false, (byte)4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_range_end_of_range_global_dep), @"$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_oxygen02_oxygen_temperature_damped_range_end_of_range", @"be7a2586-3166-11e6-83a7-70e2840a3eaa", @"Temperature.Range.End_of_Range", @"Temperature.Range.End_of_Range")
			};
            }
            /// <summary>
            /// Tau value at slot 10, index 165, offset 0. It is the only member here with three
            /// dependency paths; the third is meas_oxygen02_oxygen_tau_raw_unit. It is also the
            /// only one with a DynamicUnitAttribute, so its unit text follows another parameter,
            /// not a fixed label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_pv_Attrs()
            {
            	return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)165, true, (byte)0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_oxygen02_oxygen_tau_raw_pv_global_dep), @"$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", @"$.Parameters.sensor02.sensor02_active_sensor_type", @"$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_tau_raw_unit"),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"c548b300-3166-11e6-b13b-70e2840a3eaa", @"unit", @"UNIT"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_oxygen02_oxygen_tau_raw_pv", @"beac323a-3166-11e6-bbf5-70e2840a3eaa", @"Tau.PV", @"Tau.PV")
			};
            }
            /// <summary>
            /// Status members take their place in a step of 3 from index 159, each at offset 4: 159
            /// temperature, 162 current, 165 tau, 168 partial pressure, 171 liquid, 174 gas, 177
            /// saturation. Every status entry adds ConstantEDDEnumeratedListAttribute with
            /// DS60_Enumerated8. This one depends only on sensor02_active_sensor_type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_measurement_status_Attrs()
            {
            	return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)159, true, (byte)4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_measurement_status_global_dep), @"$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_oxygen02_oxygen_temperature_damped_measurement_status", @"be8d382b-3166-11e6-9bc1-70e2840a3eaa", @"Temperature.Status", @"Temperature.Status")
			};
            }
            /// <summary>
            /// Gas concentration status at index 174, offset 4. Its dependency lists two paths,
            /// meas_oxygen02_oxygen_main_meas and sensor02_active_sensor_type, where temperature,
            /// saturation and partial pressure status list only the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_measurement_status_Attrs()
            {
            	return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)174, true, (byte)4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_gas_measurement_status_global_dep), @"$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", @"$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_oxygen02_oxygen_concentration_gas_measurement_status", @"be96d54c-3166-11e6-86c3-70e2840a3eaa", @"Concentration Gas.Status", @"Concentration Gas.Status")
			};
            }
            /// <summary>
            /// Saturation range begin at index 179, offset 0, with false as the third argument like
            /// the other range members. Its dependency lists only the sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_range_begin_of_range_Attrs()
            {
            	return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)179, false, (byte)0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_oxygen02_oxygen_saturation_range_begin_of_range_global_dep), @"$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_oxygen02_oxygen_saturation_range_begin_of_range", @"be8fa933-3166-11e6-b851-70e2840a3eaa", @"Saturation.Range.Begin_of_Range", @"Saturation.Range.Begin_of_Range")
			};
            }
            /// <summary>
            /// Liquid concentration status at index 171, offset 4, depending on both the main
            /// measurement path and the sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_measurement_status_Attrs()
            {
            	return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)171, true, (byte)4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_measurement_status_global_dep), @"$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", @"$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_oxygen02_oxygen_concentration_liquid_measurement_status", @"beac31ec-3166-11e6-ae0b-70e2840a3eaa", @"Concentration Liquid.Status", @"Concentration Liquid.Status")
			};
            }
            /// <summary>
            /// Shares index 165 with the tau value member above and differs only in the last
            /// argument. The value uses offset 0, this status uses offset 4, so both map into the
            /// same slot and index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_measurement_status_Attrs()
            {
            	return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)165, true, (byte)4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_oxygen02_oxygen_tau_raw_measurement_status_global_dep), @"$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", @"$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_oxygen02_oxygen_tau_raw_measurement_status", @"beac323b-3166-11e6-9e5e-70e2840a3eaa", @"Tau.Status", @"Tau.Status")
			};
            }
            /// <summary>
            /// Partial pressure status at index 168, offset 4. Unlike the liquid and gas status
            /// members, its dependency does not include meas_oxygen02_oxygen_main_meas.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_measurement_status_Attrs()
            {
            	return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)168, true, (byte)4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_measurement_status_global_dep), @"$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_oxygen02_oxygen_partial_pressure_measurement_status", @"beb5a801-3166-11e6-907a-70e2840a3eaa", @"Partial Pressure.Status", @"Partial Pressure.Status")
			};
            }
            /// <summary>
            /// The zero point uses the three-argument slot constructor with index 181 and passes no
            /// offset, unlike every other slot attribute here. It has a label but no enumerated
            /// list and no unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_zero_point_Attrs()
            {
            	return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)181, true),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_oxygen02_oxygen_zero_point_global_dep), @"$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_oxygen02_oxygen_zero_point", @"c548b301-3166-11e6-84a0-70e2840a3eaa", @"Zero point", @"Zero point")
			};
            }
            /// <summary>
            /// Saturation status at index 177, offset 4, the highest status index in this set. It
            /// depends only on the sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_measurement_status_Attrs()
            {
            	return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)177, true, (byte)4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_oxygen02_oxygen_saturation_measurement_status_global_dep), @"$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_oxygen02_oxygen_saturation_measurement_status", @"be7320bf-3166-11e6-a7cd-70e2840a3eaa", @"Saturation.Status", @"Saturation.Status")
			};
            }
            /// <summary>
            /// Gas range begin at index 176, offset 0, with false as the third argument. Unlike the
            /// saturation range begin, its dependency also lists meas_oxygen02_oxygen_main_meas.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
            	return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)176, false, (byte)0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_gas_range_begin_of_range_global_dep), @"$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", @"$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_oxygen02_oxygen_concentration_gas_range_begin_of_range", @"bea77763-3166-11e6-b6f7-70e2840a3eaa", @"Concentration Gas.Range.Begin_of_Range", @"Concentration Gas.Range.Begin_of_Range")
			};
            }
            /// <summary>
            /// Compensated current status at index 162, offset 4, paired by the current_compensated
            /// record above with its value member. The label key repeats the member name, and the
            /// two label texts are identical, as in every ConstantLabelAttribute here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_measurement_status_Attrs()
            {
            	return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)162, true, (byte)4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_oxygen02_oxygen_current_compensated_measurement_status_global_dep), @"$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", @"$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_oxygen02_oxygen_current_compensated_measurement_status", @"be7c9660-3166-11e6-ae75-70e2840a3eaa", @"Current.Status", @"Current.Status")
			};
            }
        }
    }
}
