/*
 * Builds, for each of fifteen meas_ise07 measurement parameters, the list of decorator attributes
 * that describes it. Each list gives the PROFIBUS slot addressing, read-only device access
 * (readable, not writable in every entry) and no constraints. It also gives a dependency on other
 * parameter paths, an optional default, enumeration or dynamic unit, and a localized label from
 * the DeviceModelResources resource set. Every method is private and static and allocates a new
 * array on each call, so callers never share one list instance. The methods keep no state and need
 * no call order. They link outward only through the *_global_dep types named in each
 * DependencyAttribute and through the resource keys in the labels.
 */
using System;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Semantics;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Enumerations;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Semantics;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Validators;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Validators;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    
    /// ** Begin of data object declaration:   DatasetParameterContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    
		/// ** Begin of data object declaration:   meas_ise07Container
		public partial class meas_ise07Container : DataObjectContainerBase
		{
		    
			/// <summary>
			/// Describes the end value of pH range 2. In this file the pH slot second bytes follow
			/// the channel index in steps of 3: status n sits at 0x61+3n, unit n at 0x62+3n and
			/// range n at 0x63+3n. So range 2 gives 0x63+6 = 0x69, which is the value passed here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_2_end_of_range_Attrs()
			{
				// Every array in the file lists its entries in the same sequence: slot, access,
				// constraints, optional default, dependency, optional enumeration or unit, then
				// label. Keeping that sequence makes entries easy to compare one against another.
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1F, (byte)0x69, false, 4),
		                new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					   new NoConstraintsAttribute(),
		                /*       meas_ise07_ise_ph_damped_range_2_end_of_range.dependency:  */
		                new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2","$.Parameters.sensor07.sensor07_active_sensor_type"),
		                new ConstantLabelAttribute( "DeviceModelResources",  "meas_ise07_ise_ph_damped_range_2_end_of_range",  "1a029ce1-3167-11e6-8458-70e2840a3eaa",  @"pH.Range.End_of_Range",  @"pH.Range.End_of_Range"),       /*       meas_ise07_ise_ph_damped_range_2_end_of_range       */
		            };
			}
			
			/// <summary>
			/// Describes the raw voltage process value of channel 0. The third slot argument is
			/// true here, as on every PV and status entry, while every range and unit entry passes
			/// false. PV entries pass 0 as the fourth argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_0_pv_Attrs()
			{
				// This dependency names no measurement-mode path, only the sensor type and the raw
				// unit parameter of channel 0. A unit parameter appears among the dependencies
				// only on entries that also carry a DynamicUnitAttribute, as this one does.
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1F, (byte)0x85, true, 0),
		                new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					   new NoConstraintsAttribute(),
		                /*       meas_ise07_ise_voltage_raw_0_pv.dependency:  */
		                new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_0_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_unit_0"),
		                new DynamicUnitAttribute( "DeviceModelResources",  "_unit",  "226cd891-3167-11e6-98f3-70e2840a3eaa",  @"unit",  @"UNIT"),
		                new ConstantLabelAttribute( "DeviceModelResources",  "meas_ise07_ise_voltage_raw_0_pv",  "19f8ff97-3167-11e6-92a3-70e2840a3eaa",  @"Raw voltage.PV",  @"Raw voltage.PV"),       /*       meas_ise07_ise_voltage_raw_0_pv       */
		            };
			}
			
			/// <summary>
			/// Describes the end of raw voltage range 0. The raw PV second bytes run 0x85+3n (0x85,
			/// 0x8B, 0x8E for channels 0, 2, 3), and this range sits two above channel 0 at 0x87.
			/// Its dependency lists only the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_0_end_of_range_Attrs()
			{
				// The fourth argument 4 appears on each end-of-range entry, and 0 on each
				// begin-of-range entry.
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1F, (byte)0x87, false, 4),
		                new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					   new NoConstraintsAttribute(),
		                /*       meas_ise07_ise_voltage_raw_range_0_end_of_range.dependency:  */
		                new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_0_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
		                new ConstantLabelAttribute( "DeviceModelResources",  "meas_ise07_ise_voltage_raw_range_0_end_of_range",  "1a2fc71b-3167-11e6-bd1c-70e2840a3eaa",  @"RawVoltage.Range.End_of_Range",  @"RawVoltage.Range.End_of_Range"),       /*       meas_ise07_ise_voltage_raw_range_0_end_of_range       */
		            };
			}
			
			/// <summary>
			/// Describes the end of the ORP millivolt range 2. It passes the same byte pair 0x1F,
			/// 0x75 as the begin-of-range entry built by
			/// meas_ise07_ise_voltage_damped_range_2_begin_of_range_Attrs and differs only in the
			/// last argument, 4 against 0. A change to the address of one therefore has to be
			/// matched in the other.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_2_end_of_range_Attrs()
			{
				// The voltage slot second bytes step by 3 per channel: unit n at 0x6E+3n and range
				// n one above it at 0x6F+3n, so channel 2 gives 0x6E+6+1 = 0x75.
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1F, (byte)0x75, false, 4),
		                new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					   new NoConstraintsAttribute(),
		                /*       meas_ise07_ise_voltage_damped_range_2_end_of_range.dependency:  */
		                new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2","$.Parameters.sensor07.sensor07_active_sensor_type"),
		                new ConstantLabelAttribute( "DeviceModelResources",  "meas_ise07_ise_voltage_damped_range_2_end_of_range",  "1a2d7d05-3167-11e6-830f-70e2840a3eaa",  @"ORPmV.Range.End_of_Range",  @"ORPmV.Range.End_of_Range"),       /*       meas_ise07_ise_voltage_damped_range_2_end_of_range       */
		            };
			}
			
			/// <summary>
			/// Describes the raw voltage PV of channel 3 at 0x85+3*3 = 0x8E. The dependency pairs
			/// the sensor type with the channel 3 raw unit parameter, following the channel 0
			/// layout.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_3_pv_Attrs()
			{
				// The DynamicUnitAttribute key "_unit" and its two texts are the same on every PV
				// entry, but each entry passes its own identifier string, so these values are not
				// interchangeable between entries.
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1F, (byte)0x8E, true, 0),
		                new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					   new NoConstraintsAttribute(),
		                /*       meas_ise07_ise_voltage_raw_3_pv.dependency:  */
		                new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_3_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_unit_3"),
		                new DynamicUnitAttribute( "DeviceModelResources",  "_unit",  "226cd892-3167-11e6-870b-70e2840a3eaa",  @"unit",  @"UNIT"),
		                new ConstantLabelAttribute( "DeviceModelResources",  "meas_ise07_ise_voltage_raw_3_pv",  "19ed1871-3167-11e6-9df1-70e2840a3eaa",  @"Raw voltage.PV",  @"Raw voltage.PV"),       /*       meas_ise07_ise_voltage_raw_3_pv       */
		            };
			}
			
			/// <summary>
			/// Describes the raw voltage PV of channel 2 at 0x85+3*2 = 0x8B. It has the same
			/// structure as channels 0 and 3 and depends on the channel 2 raw unit parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_2_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1F, (byte)0x8B, true, 0),
		                new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					   new NoConstraintsAttribute(),
		                /*       meas_ise07_ise_voltage_raw_2_pv.dependency:  */
		                new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_2_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_unit_2"),
		                new DynamicUnitAttribute( "DeviceModelResources",  "_unit",  "226cd893-3167-11e6-89dd-70e2840a3eaa",  @"unit",  @"UNIT"),
		                new ConstantLabelAttribute( "DeviceModelResources",  "meas_ise07_ise_voltage_raw_2_pv",  "1a2b0bc9-3167-11e6-8887-70e2840a3eaa",  @"Raw voltage.PV",  @"Raw voltage.PV"),       /*       meas_ise07_ise_voltage_raw_2_pv       */
		            };
			}
			
			/// <summary>
			/// Describes the pH unit of channel 1, at 0x62+3*1 = 0x65. It uses the three-argument
			/// slot overload like every unit entry, but unlike the voltage unit entries it sets no
			/// ConstantU16DefaultAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_unit_1_Attrs()
			{
				// ConstantEDDEnumeratedListAttribute ties the value to the
				// ENUM16_PA_UNIT_Enumerated16 enumeration type, which every unit entry in the file
				// uses.
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1F, (byte)0x65, false),
		                new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					   new NoConstraintsAttribute(),
		                /*       meas_ise07_ise_ph_damped_unit_1.dependency:  */
		                new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_unit_1_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1","$.Parameters.sensor07.sensor07_active_sensor_type"),
		                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		                new ConstantLabelAttribute( "DeviceModelResources",  "meas_ise07_ise_ph_damped_unit_1",  "226cd894-3167-11e6-bb3b-70e2840a3eaa",  @"pH.Unit",  @"pH.Unit"),       /*       meas_ise07_ise_ph_damped_unit_1       */
		            };
			}
			
			/// <summary>
			/// Describes the damped concentration PV of channel 1. It is the only entry here with
			/// three dependency paths: electrode 1 mode, sensor type and the concentration unit
			/// parameter of channel 1. The last of these goes with its DynamicUnitAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_1_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1F, (byte)0x58, true, 0),
		                new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					   new NoConstraintsAttribute(),
		                /*       meas_ise07_ise_concentration_damped_1_pv.dependency:  */
		                new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_1_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1","$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_1"),
		                new DynamicUnitAttribute( "DeviceModelResources",  "_unit",  "226cd895-3167-11e6-8b04-70e2840a3eaa",  @"unit",  @"UNIT"),
		                new ConstantLabelAttribute( "DeviceModelResources",  "meas_ise07_ise_concentration_damped_1_pv",  "1a15af12-3167-11e6-9ea6-70e2840a3eaa",  @"Concentration.PV",  @"Concentration.PV"),       /*       meas_ise07_ise_concentration_damped_1_pv       */
		            };
			}
			
			/// <summary>
			/// Describes the ORP millivolt unit of channel 0 at 0x6E+3*0 = 0x6E. The default 1240
			/// set through ConstantU16DefaultAttribute is the same on all three voltage unit
			/// entries, so they stay consistent only if they are changed together.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_unit_0_Attrs()
			{
				// The default attribute sits between the constraints and the dependency, the same
				// position it takes in the other two voltage unit arrays.
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1F, (byte)0x6E, false),
		                new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					   new NoConstraintsAttribute(),
		                new ConstantU16DefaultAttribute(1240),
		                /*       meas_ise07_ise_voltage_damped_unit_0.dependency:  */
		                new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_unit_0_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0","$.Parameters.sensor07.sensor07_active_sensor_type"),
		                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		                new ConstantLabelAttribute( "DeviceModelResources",  "meas_ise07_ise_voltage_damped_unit_0",  "226cd896-3167-11e6-97de-70e2840a3eaa",  @"ORPmV.Unit",  @"ORPmV.Unit"),       /*       meas_ise07_ise_voltage_damped_unit_0       */
		            };
			}
			
			/// <summary>
			/// Describes the ORP millivolt unit of channel 1 at 0x6E+3 = 0x71. It depends on the
			/// electrode 1 measurement mode and otherwise matches the channel 0 and channel 2 unit
			/// entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_unit_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1F, (byte)0x71, false),
		                new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					   new NoConstraintsAttribute(),
		                new ConstantU16DefaultAttribute(1240),
		                /*       meas_ise07_ise_voltage_damped_unit_1.dependency:  */
		                new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_unit_1_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1","$.Parameters.sensor07.sensor07_active_sensor_type"),
		                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		                new ConstantLabelAttribute( "DeviceModelResources",  "meas_ise07_ise_voltage_damped_unit_1",  "226cd897-3167-11e6-88a3-70e2840a3eaa",  @"ORPmV.Unit",  @"ORPmV.Unit"),       /*       meas_ise07_ise_voltage_damped_unit_1       */
		            };
			}
			
			/// <summary>
			/// Describes the ORP millivolt unit of channel 2 at 0x6E+6 = 0x74. Its range entries
			/// for the same channel sit one byte higher at 0x75.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_unit_2_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1F, (byte)0x74, false),
		                new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					   new NoConstraintsAttribute(),
		                new ConstantU16DefaultAttribute(1240),
		                /*       meas_ise07_ise_voltage_damped_unit_2.dependency:  */
		                new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_unit_2_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2","$.Parameters.sensor07.sensor07_active_sensor_type"),
		                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		                new ConstantLabelAttribute( "DeviceModelResources",  "meas_ise07_ise_voltage_damped_unit_2",  "226cd898-3167-11e6-9464-70e2840a3eaa",  @"ORPmV.Unit",  @"ORPmV.Unit"),       /*       meas_ise07_ise_voltage_damped_unit_2       */
		            };
			}
			
			/// <summary>
			/// Describes the begin of the ORP millivolt range 2. It shares 0x1F, 0x75 with the
			/// end-of-range entry and passes 0 as the final argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_2_begin_of_range_Attrs()
			{
				// Both range 2 entries name the same two dependency paths, electrode 2 mode and
				// sensor type, in the same sequence.
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1F, (byte)0x75, false, 0),
		                new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					   new NoConstraintsAttribute(),
		                /*       meas_ise07_ise_voltage_damped_range_2_begin_of_range.dependency:  */
		                new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2","$.Parameters.sensor07.sensor07_active_sensor_type"),
		                new ConstantLabelAttribute( "DeviceModelResources",  "meas_ise07_ise_voltage_damped_range_2_begin_of_range",  "1a2d7d04-3167-11e6-8086-70e2840a3eaa",  @"ORPmV.Range.Begin_of_Range",  @"ORPmV.Range.Begin_of_Range"),       /*       meas_ise07_ise_voltage_damped_range_2_begin_of_range       */
		            };
			}
			
			/// <summary>
			/// Describes the pH status of channel 1 at 0x61+3 = 0x64. Status entries pass true and
			/// 4 as the last two slot arguments and take their values from the DS60_Enumerated8
			/// enumeration instead of the unit enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_1_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1F, (byte)0x64, true, 4),
		                new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					   new NoConstraintsAttribute(),
		                /*       meas_ise07_ise_ph_damped_1_measurement_status.dependency:  */
		                new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1","$.Parameters.sensor07.sensor07_active_sensor_type"),
		                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
		                new ConstantLabelAttribute( "DeviceModelResources",  "meas_ise07_ise_ph_damped_1_measurement_status",  "1a029cf9-3167-11e6-87e9-70e2840a3eaa",  @"pH.Status",  @"pH.Status"),       /*       meas_ise07_ise_ph_damped_1_measurement_status       */
		            };
			}
			
			/// <summary>
			/// Describes the begin of the ORP millivolt range 0 at 0x6F+3*0 = 0x6F, one above the
			/// channel 0 unit at 0x6E. It depends on the electrode 0 mode and the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_0_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1F, (byte)0x6F, false, 0),
		                new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					   new NoConstraintsAttribute(),
		                /*       meas_ise07_ise_voltage_damped_range_0_begin_of_range.dependency:  */
		                new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0","$.Parameters.sensor07.sensor07_active_sensor_type"),
		                new ConstantLabelAttribute( "DeviceModelResources",  "meas_ise07_ise_voltage_damped_range_0_begin_of_range",  "19e613c7-3167-11e6-bd7c-70e2840a3eaa",  @"ORPmV.Range.Begin_of_Range",  @"ORPmV.Range.Begin_of_Range"),       /*       meas_ise07_ise_voltage_damped_range_0_begin_of_range       */
		            };
			}
			
			/// <summary>
			/// Describes the pH status of channel 3 at 0x61+3*3 = 0x6A. It is built the same way as
			/// the channel 1 status, except that its dependency names the electrode 3 measurement
			/// mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_3_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1F, (byte)0x6A, true, 4),
		                new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					   new NoConstraintsAttribute(),
		                /*       meas_ise07_ise_ph_damped_3_measurement_status.dependency:  */
		                new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3","$.Parameters.sensor07.sensor07_active_sensor_type"),
		                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
		                new ConstantLabelAttribute( "DeviceModelResources",  "meas_ise07_ise_ph_damped_3_measurement_status",  "1a23e072-3167-11e6-8a9f-70e2840a3eaa",  @"pH.Status",  @"pH.Status"),       /*       meas_ise07_ise_ph_damped_3_measurement_status       */
		            };
			}
			
			/// ** End of data object declaration:   meas_ise07Container
		}
		
	}
}
