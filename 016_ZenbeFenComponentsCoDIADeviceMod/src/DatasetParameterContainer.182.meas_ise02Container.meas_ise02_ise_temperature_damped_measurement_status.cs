using CoDIA.BasicDataTypes.DataTypes;
using CoDIA.BasicDataTypes.DataTypes.Constants;
using CoDIA.DataTypes.Common;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ise02Container : DataObjectContainerBase
		{
			/// <summary>
			/// EDD-Parameter
			/// </summary>
			[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), (byte)(0x1a), (byte)(0x52), (bool)(true), (byte)(0x04))]
			[DataObjectDecorator(typeof(DeviceReadableWritableAttribute), true, false)]
			[DataObjectDecorator(typeof(NoConstraintsAttribute))]
			[DataObjectDecorator(typeof(DependencyAttribute), typeof(meas_ise02_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")]
			[DataObjectDecorator(typeof(ConstantEDDEnumeratedListAttribute), typeof(DS60_Enumerated8))]
			[DataObjectDecorator(typeof(ConstantLabelAttribute), "DeviceModelResources", "meas_ise02_ise_temperature_damped_measurement_status", "1a1f2513-3167-11e6-a5c7-70e2840a3eaa", "Temperature.Status", "Temperature.Status")]
			public EDDEnumerated8DataObject meas_ise02_ise_temperature_damped_measurement_status;
			/// <summary>
			/// EDD-Parameter
			/// </summary>
			[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), (byte)(0x1a), (byte)(0x6f), (bool)(false), (byte)(0x00))]
			[DataObjectDecorator(typeof(DeviceReadableWritableAttribute), true, false)]
			[DataObjectDecorator(typeof(NoConstraintsAttribute))]
			[DataObjectDecorator(typeof(DependencyAttribute), typeof(meas_ise02_ise_voltage_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type")]
			[DataObjectDecorator(typeof(ConstantLabelAttribute), "DeviceModelResources", "meas_ise02_ise_voltage_damped_range_0_begin_of_range", "19e613bd-3167-11e6-938b-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")]
			public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_0_begin_of_range;
			/// <summary>
			/// EDD-Parameter
			/// </summary>
			[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), (byte)(0x1a), (byte)(0x70), (bool)(true), (byte)(0x00))]
			[DataObjectDecorator(typeof(DeviceReadableWritableAttribute), true, false)]
			[DataObjectDecorator(typeof(NoConstraintsAttribute))]
			[DataObjectDecorator(typeof(DependencyAttribute), typeof(meas_ise02_ise_voltage_damped_1_pv_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_1")]
			[DataObjectDecorator(typeof(DynamicUnitAttribute), "DeviceModelResources", "_unit", "2284a659-3167-11e6-824d-70e2840a3eaa", "unit", "UNIT")]
			[DataObjectDecorator(typeof(ConstantLabelAttribute), "DeviceModelResources", "meas_ise02_ise_voltage_damped_1_pv", "19e85d7b-3167-11e6-8204-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")]
			public EDDFloatDataObject meas_ise02_ise_voltage_damped_1_pv;
			/// <summary>
			/// EDD-Parameter
			/// </summary>
			[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), (byte)(0x1a), (byte)(0x82), (bool)(false))]
			[DataObjectDecorator(typeof(DeviceReadableWritableAttribute), true, false)]
			[DataObjectDecorator(typeof(NoConstraintsAttribute))]
			[DataObjectDecorator(typeof(ConstantU8DefaultAttribute), (byte)(0x00))]
			[DataObjectDecorator(typeof(DependencyAttribute), typeof(meas_ise02_ise_meas_type_electrode_1_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")]
			[DataObjectDecorator(typeof(ConstantEDDEnumeratedListAttribute), typeof(meas_ise02_ise_meas_type_electrode_1_Enumerated8))]
			[DataObjectDecorator(typeof(ConstantLabelAttribute), "DeviceModelResources", "meas_ise02_ise_meas_type_electrode_1", "2284a65a-3167-11e6-989e-70e2840a3eaa", "Electrode Type ISE2", "Electrode Type ISE2")]
			public EDDEnumerated8DataObject meas_ise02_ise_meas_type_electrode_1;
			/// <summary>
			/// EDD-Parameter
			/// </summary>
			[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), (byte)(0x1a), (byte)(0x81), (bool)(false))]
			[DataObjectDecorator(typeof(DeviceReadableWritableAttribute), true, false)]
			[DataObjectDecorator(typeof(NoConstraintsAttribute))]
			[DataObjectDecorator(typeof(ConstantU8DefaultAttribute), (byte)(0x00))]
			[DataObjectDecorator(typeof(DependencyAttribute), typeof(meas_ise02_ise_meas_type_electrode_0_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")]
			[DataObjectDecorator(typeof(ConstantEDDEnumeratedListAttribute), typeof(meas_ise02_ise_meas_type_electrode_0_Enumerated8))]
			[DataObjectDecorator(typeof(ConstantLabelAttribute), "DeviceModelResources", "meas_ise02_ise_meas_type_electrode_0", "2284a65b-3167-11e6-9219-70e2840a3eaa", "Electrode Type ISE1", "Electrode Type ISE1")]
			public EDDEnumerated8DataObject meas_ise02_ise_meas_type_electrode_0;
			/// <summary>
			/// EDD-Parameter
			/// </summary>
			[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), (byte)(0x1a), (byte)(0x84), (bool)(false))]
			[DataObjectDecorator(typeof(DeviceReadableWritableAttribute), true, false)]
			[DataObjectDecorator(typeof(NoConstraintsAttribute))]
			[DataObjectDecorator(typeof(ConstantU8DefaultAttribute), (byte)(0x00))]
			[DataObjectDecorator(typeof(DependencyAttribute), typeof(meas_ise02_ise_meas_type_electrode_3_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")]
			[DataObjectDecorator(typeof(ConstantEDDEnumeratedListAttribute), typeof(meas_ise02_ise_meas_type_electrode_3_Enumerated8))]
			[DataObjectDecorator(typeof(ConstantLabelAttribute), "DeviceModelResources", "meas_ise02_ise_meas_type_electrode_3", "2284a65c-3167-11e6-8750-70e2840a3eaa", "Electrode Type ISE4", "Electrode Type ISE4")]
			public EDDEnumerated8DataObject meas_ise02_ise_meas_type_electrode_3;
			/// <summary>
			/// EDD-Parameter
			/// </summary>
			[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), (byte)(0x1a), (byte)(0x83), (bool)(false))]
			[DataObjectDecorator(typeof(DeviceReadableWritableAttribute), true, false)]
			[DataObjectDecorator(typeof(NoConstraintsAttribute))]
			[DataObjectDecorator(typeof(ConstantU8DefaultAttribute), (byte)(0x00))]
			[DataObjectDecorator(typeof(DependencyAttribute), typeof(meas_ise02_ise_meas_type_electrode_2_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")]
			[DataObjectDecorator(typeof(ConstantEDDEnumeratedListAttribute), typeof(meas_ise02_ise_meas_type_electrode_2_Enumerated8))]
			[DataObjectDecorator(typeof(ConstantLabelAttribute), "DeviceModelResources", "meas_ise02_ise_meas_type_electrode_2", "2284a65d-3167-11e6-ae35-70e2840a3eaa", "Electrode Type ISE3", "Electrode Type ISE3")]
			public EDDEnumerated8DataObject meas_ise02_ise_meas_type_electrode_2;
			/// <summary>
			/// EDD-Parameter
			/// </summary>
			[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), (byte)(0x1a), (byte)(0x88), (bool)(true), (byte)(0x00))]
			[DataObjectDecorator(typeof(DeviceReadableWritableAttribute), true, false)]
			[DataObjectDecorator(typeof(NoConstraintsAttribute))]
			[DataObjectDecorator(typeof(DependencyAttribute), typeof(meas_ise02_ise_voltage_raw_1_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_unit_1")]
			[DataObjectDecorator(typeof(DynamicUnitAttribute), "DeviceModelResources", "_unit", "2284a65e-3167-11e6-86e7-70e2840a3eaa", "unit", "UNIT")]
			[DataObjectDecorator(typeof(ConstantLabelAttribute), "DeviceModelResources", "meas_ise02_ise_voltage_raw_1_pv", "1a36f2bb-3167-11e6-bb2b-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV")]
			public EDDFloatDataObject meas_ise02_ise_voltage_raw_1_pv;
			/// <summary>
			/// EDD-Parameter
			/// </summary>
			[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), (byte)(0x1a), (byte)(0x8e), (bool)(true), (byte)(0x00))]
			[DataObjectDecorator(typeof(DeviceReadableWritableAttribute), true, false)]
			[DataObjectDecorator(typeof(NoConstraintsAttribute))]
			[DataObjectDecorator(typeof(DependencyAttribute), typeof(meas_ise02_ise_voltage_raw_3_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_unit_3")]
			[DataObjectDecorator(typeof(DynamicUnitAttribute), "DeviceModelResources", "_unit", "2286f040-3167-11e6-a9b5-70e2840a3eaa", "unit", "UNIT")]
			[DataObjectDecorator(typeof(ConstantLabelAttribute), "DeviceModelResources", "meas_ise02_ise_voltage_raw_3_pv", "19ed1862-3167-11e6-9331-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV")]
			public EDDFloatDataObject meas_ise02_ise_voltage_raw_3_pv;
			/// <summary>
			/// EDD-Parameter
			/// </summary>
			[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), (byte)(0x1a), (byte)(0x8b), (bool)(true), (byte)(0x04))]
			[DataObjectDecorator(typeof(DeviceReadableWritableAttribute), true, false)]
			[DataObjectDecorator(typeof(NoConstraintsAttribute))]
			[DataObjectDecorator(typeof(DependencyAttribute), typeof(meas_ise02_ise_voltage_raw_2_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")]
			[DataObjectDecorator(typeof(ConstantEDDEnumeratedListAttribute), typeof(DS60_Enumerated8))]
			[DataObjectDecorator(typeof(ConstantLabelAttribute), "DeviceModelResources", "meas_ise02_ise_voltage_raw_2_measurement_status", "1a289b51-3167-11e6-9ffa-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")]
			public EDDEnumerated8DataObject meas_ise02_ise_voltage_raw_2_measurement_status;
			/// <summary>
			/// EDD-Parameter
			/// </summary>
			[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), (byte)(0x1a), (byte)(0x70), (bool)(true), (byte)(0x04))]
			[DataObjectDecorator(typeof(DeviceReadableWritableAttribute), true, false)]
			[DataObjectDecorator(typeof(NoConstraintsAttribute))]
			[DataObjectDecorator(typeof(DependencyAttribute), typeof(meas_ise02_ise_voltage_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type")]
			[DataObjectDecorator(typeof(ConstantEDDEnumeratedListAttribute), typeof(DS60_Enumerated8))]
			[DataObjectDecorator(typeof(ConstantLabelAttribute), "DeviceModelResources", "meas_ise02_ise_voltage_damped_1_measurement_status", "19e85d7c-3167-11e6-8da9-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")]
			public EDDEnumerated8DataObject meas_ise02_ise_voltage_damped_1_measurement_status;
			/// <summary>
			/// EDD-Parameter
			/// </summary>
			[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), (byte)(0x1a), (byte)(0x61), (bool)(true), (byte)(0x00))]
			[DataObjectDecorator(typeof(DeviceReadableWritableAttribute), true, false)]
			[DataObjectDecorator(typeof(NoConstraintsAttribute))]
			[DataObjectDecorator(typeof(DependencyAttribute), typeof(meas_ise02_ise_ph_damped_0_pv_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_0")]
			[DataObjectDecorator(typeof(DynamicUnitAttribute), "DeviceModelResources", "_unit", "2286f041-3167-11e6-8903-70e2840a3eaa", "unit", "UNIT")]
			[DataObjectDecorator(typeof(ConstantLabelAttribute), "DeviceModelResources", "meas_ise02_ise_ph_damped_0_pv", "1a2fc6b5-3167-11e6-900b-70e2840a3eaa", "pH.PV", "pH.PV")]
			public EDDFloatDataObject meas_ise02_ise_ph_damped_0_pv;
			/// <summary>
			/// EDD-Parameter
			/// </summary>
			[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), (byte)(0x1a), (byte)(0x87), (bool)(false), (byte)(0x00))]
			[DataObjectDecorator(typeof(DeviceReadableWritableAttribute), true, false)]
			[DataObjectDecorator(typeof(NoConstraintsAttribute))]
			[DataObjectDecorator(typeof(DependencyAttribute), typeof(meas_ise02_ise_voltage_raw_range_0_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")]
			[DataObjectDecorator(typeof(ConstantLabelAttribute), "DeviceModelResources", "meas_ise02_ise_voltage_raw_range_0_begin_of_range", "1a2fc710-3167-11e6-b3fe-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")]
			public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_0_begin_of_range;
		}
	}
}
