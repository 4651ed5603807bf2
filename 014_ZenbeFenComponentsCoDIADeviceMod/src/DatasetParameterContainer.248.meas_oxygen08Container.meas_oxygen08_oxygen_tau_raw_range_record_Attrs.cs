#region RoutineInfo
//===============
// Automatically generated Code - do not change.
// Generated with RoutineGenerator:. Version: v3.7
//===============
#endregion

#region Using Directives
using System;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using ProductDescriptor = CoDIA.Extension.EDDDataTypes.Common.ProductDescriptor;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.EpochTime;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ethernet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EthernetIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OPCUA.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BaseModules;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
	/// Parameter Container for the 'DatasetParameter_DeviceModel_0_0' FDI Package
	/// Provides all global available ParameterData Objects as Attributed Objects.
	/// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
		/// Parameter Container for the 'meas_oxygen08' Dataset
		/// Provides all global available ParameterData Objects as Attributed Objects.
		/// </summary>
        public partial class meas_oxygen08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Gets the attributes for the '/UINT8-oxygen_tau_raw_range-record' Parameter '.meas_oxygen08.meas_oxygen08_oxygen_tau_raw_range._t'
            /// This is a "dummy" full parameter to determine attribute info in the models -> will not be provided in wrapped functions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_range_record_Attrs()
			{
			    // The member names are given in record order, begin then end. The byte offsets on
			    // the range entries, 0 for begin and 4 for end, follow that order.
			    return new DataObjectDecoratorAttributeBase[]
				{					
					new EDDRecordMembersAttribute(
						"meas_oxygen08_oxygen_tau_raw_range_begin_of_range",
						"meas_oxygen08_oxygen_tau_raw_range_end_of_range"
					)
			    };
			}
			/// <summary>
            /// Gets the attributes for the '/100-oxygen_current_compensated-record' Parameter '.meas_oxygen08.meas_oxygen08_oxygen_current_compensated._t'
            /// This is a "dummy" full parameter to determine attribute info in the models -> will not be provided in wrapped functions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_record_Attrs()
			{
			    // The PV member comes first and the measurement status second. This matches the
			    // byte offsets 0 and 4 used by the slot attributes of the other PV and status
			    // pairs.
			    return new DataObjectDecoratorAttributeBase[]
				{					
					new EDDRecordMembersAttribute(
						"meas_oxygen08_oxygen_current_compensated_pv",
						"meas_oxygen08_oxygen_current_compensated_measurement_status"
					)
			    };
			}
			/// <summary>
            /// Gets the attributes for the '/770-oxygen_tau_raw-record' Parameter '.meas_oxygen08.meas_oxygen08_oxygen_tau_raw._t'
            /// This is a "dummy" full parameter to determine attribute info in the models -> will not be provided in wrapped functions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_record_Attrs()
			{
			    // The same PV then status order applies here. The status member is mapped at byte
			    // 4 of index 165.
			    return new DataObjectDecoratorAttributeBase[]
				{					
					new EDDRecordMembersAttribute(
						"meas_oxygen08_oxygen_tau_raw_pv",
						"meas_oxygen08_oxygen_tau_raw_measurement_status"
					)
			    };
			}
			/// <summary>
            /// Gets the attributes for the '/1110-oxygen_temperature_damped-record' Parameter '.meas_oxygen08.meas_oxygen08_oxygen_temperature_damped._t'
            /// This is a "dummy" full parameter to determine attribute info in the models -> will not be provided in wrapped functions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_record_Attrs()
			{
			    // The member order is PV then status. Only the PV member is described in this
			    // container.
			    return new DataObjectDecoratorAttributeBase[]
				{					
					new EDDRecordMembersAttribute(
						"meas_oxygen08_oxygen_temperature_damped_pv",
						"meas_oxygen08_oxygen_temperature_damped_measurement_status"
					)
			    };
			}
			/// <summary>
            /// Gets the attributes for the '/UINT8-oxygen_partial_pressure_range-record' Parameter '.meas_oxygen08.meas_oxygen08_oxygen_partial_pressure_range._t'
            /// This is a "dummy" full parameter to determine attribute info in the models -> will not be provided in wrapped functions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_range_record_Attrs()
			{
			    // The order is begin then end. The end member is mapped at byte 4 of index 170.
			    return new DataObjectDecoratorAttributeBase[]
				{					
					new EDDRecordMembersAttribute(
						"meas_oxygen08_oxygen_partial_pressure_range_begin_of_range",
						"meas_oxygen08_oxygen_partial_pressure_range_end_of_range"
					)
			    };
			}
			/// <summary>
            /// Gets the attributes for the '/UINT8-oxygen_temperature_damped_range-record' Parameter '.meas_oxygen08.meas_oxygen08_oxygen_temperature_damped_range._t'
            /// This is a "dummy" full parameter to determine attribute info in the models -> will not be provided in wrapped functions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_range_record_Attrs()
			{
			    // The order is begin then end. The begin member is mapped at byte 0 of index 161.
			    return new DataObjectDecoratorAttributeBase[]
				{					
					new EDDRecordMembersAttribute(
						"meas_oxygen08_oxygen_temperature_damped_range_begin_of_range",
						"meas_oxygen08_oxygen_temperature_damped_range_end_of_range"
					)
			    };
			}
			/// <summary>
            /// Gets the attributes for the '/UINT8-oxygen_current_compensated_range-record' Parameter '.meas_oxygen08.meas_oxygen08_oxygen_current_compensated_range._t'
            /// This is a "dummy" full parameter to determine attribute info in the models -> will not be provided in wrapped functions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_range_record_Attrs()
			{
			    // The order is begin then end. The end member is mapped at byte 4 of index 164.
			    return new DataObjectDecoratorAttributeBase[]
				{					
					new EDDRecordMembersAttribute(
						"meas_oxygen08_oxygen_current_compensated_range_begin_of_range",
						"meas_oxygen08_oxygen_current_compensated_range_end_of_range"
					)
			    };
			}
			/// <summary>
            /// Parameter '.meas_oxygen08.meas_oxygen08_oxygen_current_compensated._t._0' Get
            /// Description     :  The Current.PV parameter shows the freestream current response (the current. which flows across the sensor) in you... 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_pv_Attrs()
			{
			    // Index 162 (hex a2), byte 0. The dependency on the current unit parameter lets
			    // the DynamicUnitAttribute relabel the value when that unit changes. The
			    // dependency on main_meas and the active sensor type comes from the same
			    // dependency list. DeviceReadableWritableAttribute(true, false) makes the value
			    // readable but not writable.
			    return new DataObjectDecoratorAttributeBase[]
				{					
					new CommunicationConfigPROFIBUSSlotAttribute(
					 // int slotNumber = !hex! 16
					 (byte)16,
					 // int index = !hex! a2
					 (byte)162,
					 // bool ges = true (bool hardcoded!), is (Gelenkbaustein) when accessing the sub-parameter in a cyclic way?                          Yes, Values often have is=1, ep_offset=0 - please verify before deleting!
					 true,
					 // byte for caching
					 (byte)0),
					 new DeviceReadableWritableAttribute(true, false),
					 new NoConstraintsAttribute(),
					 new DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_pv_global_dep),"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas","$.Parameters.sensor08.sensor08_active_sensor_type","$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_current_compensated_unit")
					,
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c65cbb14-3166-11e6-b0bf-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_current_compensated_pv", "be7c9671-3166-11e6-a04e-70e2840a3eaa", "Current.PV", "Current.PV"),
				};
			}
			/// <summary>
            /// Parameter '.meas_oxygen08.meas_oxygen08_oxygen_temperature_damped._t._0' Get
            /// Description     :  Temperature Damped mean value of the raw temperature signal. 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_pv_Attrs()
			{
			    // Index 159 (hex 9f), byte 0. The value depends on the damped temperature unit, so
			    // its displayed unit is dynamic. Unlike the current PV, it does not depend on
			    // main_meas. It is read-only, like every parameter in this container.
			    return new DataObjectDecoratorAttributeBase[]
				{					
					new CommunicationConfigPROFIBUSSlotAttribute(
					 // int slotNumber = !hex! 16
					 (byte)16,
					 // int index = !hex! 9f
					 (byte)159,
					 // bool ges = true (bool hardcoded!), is (Gelenkbaustein) when accessing the sub-parameter in a cyclic way?                          Yes, Values often have is=1, ep_offset=0 - please verify before deleting!
					 true,
					 // byte for caching
					 (byte)0),
					 new DeviceReadableWritableAttribute(true, false),
					 new NoConstraintsAttribute(),
					 new DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_pv_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type","$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_temperature_damped_unit")
					,
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c65cbb15-3166-11e6-8625-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_temperature_damped_pv", "be8d383c-3166-11e6-ad3e-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
				};
			}
			/// <summary>
            /// Parameter '.meas_oxygen08.meas_oxygen08_oxygen_partial_pressure._t._0' Get
            /// Description     :  The O2 partial pressure measurement shows the actual rate at which oxygen molecules are available to chemically react.... 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_pv_Attrs()
			{
			    // Index 168 (hex a8) is also used by the partial pressure status at byte 4. This
			    // PV takes byte 0, so the two must keep the same index.
			    return new DataObjectDecoratorAttributeBase[]
				{					
					new CommunicationConfigPROFIBUSSlotAttribute(
					 // int slotNumber = !hex! 16
					 (byte)16,
					 // int index = !hex! a8
					 (byte)168,
					 // bool ges = true (bool hardcoded!), is (Gelenkbaustein) when accessing the sub-parameter in a cyclic way?                          Yes, Values often have is=1, ep_offset=0 - please verify before deleting!
					 true,
					 // byte for caching
					 (byte)0),
					 new DeviceReadableWritableAttribute(true, false),
					 new NoConstraintsAttribute(),
					 new DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_pv_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type","$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_partial_pressure_unit")
					,
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c65cbb16-3166-11e6-8fa8-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_partial_pressure_pv", "beb818a2-3166-11e6-b8f1-70e2840a3eaa", "Partial Pressure.PV", "Partial Pressure.PV"),
				};
			}
			/// <summary>
            /// Parameter '.meas_oxygen08.meas_oxygen08_oxygen_current_compensated_range._t._4' Get
            /// Description     :  This parameter is used to set the value range of the current measurement (freestream current in you |nice] and |yes... 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_range_end_of_range_Attrs()
			{
			    // The range end uses index 164 (hex a4) at byte 4 with the flag set to false. Byte
			    // 4 matches the record's second member, end_of_range, in the range record list. It
			    // depends on main_meas and the active sensor type, but it has no unit attribute.
			    return new DataObjectDecoratorAttributeBase[]
				{					
					new CommunicationConfigPROFIBUSSlotAttribute(
					 // int slotNumber = !hex! 16
					 (byte)16,
					 // int index = !hex! a4
					 (byte)164,
					 // bool ges = false (bool hardcoded!), is (Gelenkbaustein) when accessing the sub-parameter in a cyclic way?                          Yes, Values often have is=1, ep_offset=0 - please verify before deleting!
					 false,
					 // byte for caching
					 (byte)4),
					 new DeviceReadableWritableAttribute(true, false),
					 new NoConstraintsAttribute(),
					 new DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_range_end_of_range_global_dep),"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas","$.Parameters.sensor08.sensor08_active_sensor_type")
					,
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_current_compensated_range_end_of_range", "be77dbda-3166-11e6-8488-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range"),
				};
			}
			/// <summary>
            /// Parameter '.meas_oxygen08.meas_oxygen08_oxygen_partial_pressure_range._t._4' Get
            /// Description     :  This parameter is used to set the value range of the O2 partial pressure measurement (used to compensate for the am... 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_range_end_of_range_Attrs()
			{
			    // Index 170 (hex aa), byte 4, the end_of_range member of the partial pressure
			    // range record. It depends only on the active sensor type and is read-only.
			    return new DataObjectDecoratorAttributeBase[]
				{					
					new CommunicationConfigPROFIBUSSlotAttribute(
					 // int slotNumber = !hex! 16
					 (byte)16,
					 // int index = !hex! aa
					 (byte)170,
					 // bool ges = false (bool hardcoded!), is (Gelenkbaustein) when accessing the sub-parameter in a cyclic way?                          Yes, Values often have is=1, ep_offset=0 - please verify before deleting!
					 false,
					 // byte for caching
					 (byte)4),
					 new DeviceReadableWritableAttribute(true, false),
					 new NoConstraintsAttribute(),
					 new DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_range_end_of_range_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type")
					,
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_partial_pressure_range_end_of_range", "be6bf4b3-3166-11e6-bc60-70e2840a3eaa", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range"),
				};
			}
			/// <summary>
            /// Parameter '.meas_oxygen08.meas_oxygen08_oxygen_temperature_damped_range._t._0' Get
            /// Description     :  This parameter is used to set the lower value limit of the temperature measurement (always 0 [C] = 32 [F]). 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_range_begin_of_range_Attrs()
			{
			    // Index 161 (hex a1), byte 0, the begin_of_range member, which is first in the
			    // record list. It depends only on the active sensor type.
			    return new DataObjectDecoratorAttributeBase[]
				{					
					new CommunicationConfigPROFIBUSSlotAttribute(
					 // int slotNumber = !hex! 16
					 (byte)16,
					 // int index = !hex! a1
					 (byte)161,
					 // bool ges = false (bool hardcoded!), is (Gelenkbaustein) when accessing the sub-parameter in a cyclic way?                          Yes, Values often have is=1, ep_offset=0 - please verify before deleting!
					 false,
					 // byte for caching
					 (byte)0),
					 new DeviceReadableWritableAttribute(true, false),
					 new NoConstraintsAttribute(),
					 new DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_range_begin_of_range_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type")
					,
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_temperature_damped_range_begin_of_range", "be7a2591-3166-11e6-9ff6-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
				};
			}
			/// <summary>
            /// Parameter '.meas_oxygen08.meas_oxygen08_oxygen_saturation_measurement_status' Get
            /// Description     :  This parameter shows the condition of the O2 saturation measurement. 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_measurement_status_Attrs()
			{
			    // Index 177 (hex b1), byte 4, is a status read with the flag set to true. The
			    // displayed text comes from the DS60_Enumerated8 list, so any raw value must be
			    // defined there to get a label.
			    return new DataObjectDecoratorAttributeBase[]
				{					
					new CommunicationConfigPROFIBUSSlotAttribute(
					 // int slotNumber = !hex! 16
					 (byte)16,
					 // int index = !hex! b1
					 (byte)177,
					 // bool ges = true (bool hardcoded!), is (Gelenkbaustein) when accessing the sub-parameter in a cyclic way?                          Yes, Values often have is=1, ep_offset=0 - please verify before deleting!
					 true,
					 // byte for caching
					 (byte)4),
					 new DeviceReadableWritableAttribute(true, false),
					 new NoConstraintsAttribute(),
					 new DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_measurement_status_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type")
					,
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_saturation_measurement_status", "be7320d1-3166-11e6-8921-70e2840a3eaa", "Saturation.Status", "Saturation.Status"),
				};
			}
			/// <summary>
            /// Parameter '.meas_oxygen08.meas_oxygen08_oxygen_current_compensated_unit' Get
            /// Description     :  The Current Unit parameter allows you to specify which unit of measure you would like to use to show values for the... 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_unit_Attrs()
			{
			    // Unlike the other entries, the slot attribute here has no fourth caching byte,
			    // only slot 163 (hex a3) and false. Its default is the raw enumeration value 1209,
			    // which must be one of the entries in ENUM16_PA_UNIT_Enumerated16 or the default
			    // will not match any list item. The compensated current PV depends on this
			    // parameter for its dynamic unit.
			    return new DataObjectDecoratorAttributeBase[]
				{					
					new CommunicationConfigPROFIBUSSlotAttribute(
					 // int slotNumber = !hex! 16
					 (byte)16,
					 // int index = !hex! a3
					 (byte)163,
					 // bool ges = false (bool hardcoded!), is (Gelenkbaustein) when accessing the sub-parameter in a cyclic way?                          Yes, Values often have is=1, ep_offset=0 - please verify before deleting!
					 false),
					 new DeviceReadableWritableAttribute(true, false),
					 new NoConstraintsAttribute(),					 new ConstantU16DefaultAttribute((UInt16)1209U),
					 new DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_unit_global_dep),"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas","$.Parameters.sensor08.sensor08_active_sensor_type")
					,
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_current_compensated_unit", "c65cbb17-3166-11e6-861f-70e2840a3eaa", "Current.Unit", "Current.Unit"),
				};
			}
			/// <summary>
            /// Parameter '.meas_oxygen08.meas_oxygen08_oxygen_concentration_gas_pv._t._0' Get
            /// Description     :  This parameter shows the simulated measurement of how much oxygen is present in the water at the sensor (dissolved ox... 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_pv_Attrs()
			{
			    // Index 174 (hex ae) also carries the gas concentration status at byte 4, and this
			    // PV takes byte 0. The dependency list includes the gas unit parameter so the
			    // shown unit follows it; the status entry has no unit dependency.
			    return new DataObjectDecoratorAttributeBase[]
				{					
					new CommunicationConfigPROFIBUSSlotAttribute(
					 // int slotNumber = !hex! 16
					 (byte)16,
					 // int index = !hex! ae
					 (byte)174,
					 // bool ges = true (bool hardcoded!), is (Gelenkbaustein) when accessing the sub-parameter in a cyclic way?                          Yes, Values often have is=1, ep_offset=0 - please verify before deleting!
					 true,
					 // byte for caching
					 (byte)0),
					 new DeviceReadableWritableAttribute(true, false),
					 new NoConstraintsAttribute(),
					 new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_pv_global_dep),"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas","$.Parameters.sensor08.sensor08_active_sensor_type","$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_concentration_gas_unit")
					,
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c65f2c0f-3166-11e6-8129-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_gas_pv", "be96d55d-3166-11e6-a5fc-70e2840a3eaa", "Concentration Gas.PV", "Concentration Gas.PV"),
				};
			}
			/// <summary>
            /// Parameter '.meas_oxygen08.meas_oxygen08_oxygen_concentration_gas_measurement_status' Get
            /// Description     :  This parameter shows the condition of the O2 in gas measurement. 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_measurement_status_Attrs()
			{
			    // The status shares slot 16, index 174 with the gas concentration PV; only the
			    // byte 4 passed here tells them apart. So the status is read from byte 4 of the
			    // same record, after the PV at byte 0. Changing the index or the byte on only one
			    // of the two makes them read different data.
			    return new DataObjectDecoratorAttributeBase[]
				{					
					new CommunicationConfigPROFIBUSSlotAttribute(
					 // int slotNumber = !hex! 16
					 (byte)16,
					 // int index = !hex! ae
					 (byte)174,
					 // bool ges = true (bool hardcoded!), is (Gelenkbaustein) when accessing the sub-parameter in a cyclic way?                          Yes, Values often have is=1, ep_offset=0 - please verify before deleting!
					 true,
					 // byte for caching
					 (byte)4),
					 new DeviceReadableWritableAttribute(true, false),
					 new NoConstraintsAttribute(),
					 new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_measurement_status_global_dep),"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas","$.Parameters.sensor08.sensor08_active_sensor_type")
					,
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_gas_measurement_status", "be96d55e-3166-11e6-8ece-70e2840a3eaa", "Concentration Gas.Status", "Concentration Gas.Status"),
				};
			}
			/// <summary>
            /// Parameter '.meas_oxygen08.meas_oxygen08_oxygen_tau_raw_measurement_status' Get
            /// Description     :  This parameter shows the response time of the Oxyguard ABC Oxyguard Dissolved Oxygen sensor (the amount of time it r... 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_measurement_status_Attrs()
			{
			    // Index 165 (hex a5), byte 4. Like the other status values it is labelled through
			    // DS60_Enumerated8. It depends on main_meas and the active sensor type.
			    return new DataObjectDecoratorAttributeBase[]
				{					
					new CommunicationConfigPROFIBUSSlotAttribute(
					 // int slotNumber = !hex! 16
					 (byte)16,
					 // int index = !hex! a5
					 (byte)165,
					 // bool ges = true (bool hardcoded!), is (Gelenkbaustein) when accessing the sub-parameter in a cyclic way?                          Yes, Values often have is=1, ep_offset=0 - please verify before deleting!
					 true,
					 // byte for caching
					 (byte)4),
					 new DeviceReadableWritableAttribute(true, false),
					 new NoConstraintsAttribute(),
					 new DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_measurement_status_global_dep),"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas","$.Parameters.sensor08.sensor08_active_sensor_type")
					,
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_tau_raw_measurement_status", "beaea2d1-3166-11e6-af52-70e2840a3eaa", "Tau.Status", "Tau.Status"),
				};
			}
			/// <summary>
            /// Parameter '.meas_oxygen08.meas_oxygen08_oxygen_partial_pressure_measurement_status' Get
            /// Description     :  This parameter shows the condition of the O2 partial pressure measurement. 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_measurement_status_Attrs()
			{
			    // This shares slot 16, index 168 with the partial pressure PV and is set apart
			    // only by byte 4. Keep index and byte in step with the PV entry so status and
			    // value come from the same record.
			    return new DataObjectDecoratorAttributeBase[]
				{					
					new CommunicationConfigPROFIBUSSlotAttribute(
					 // int slotNumber = !hex! 16
					 (byte)16,
					 // int index = !hex! a8
					 (byte)168,
					 // bool ges = true (bool hardcoded!), is (Gelenkbaustein) when accessing the sub-parameter in a cyclic way?                          Yes, Values often have is=1, ep_offset=0 - please verify before deleting!
					 true,
					 // byte for caching
					 (byte)4),
					 new DeviceReadableWritableAttribute(true, false),
					 new NoConstraintsAttribute(),
					 new DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_measurement_status_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type")
					,
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_partial_pressure_measurement_status", "beb818a3-3166-11e6-bf95-70e2840a3eaa", "Partial Pressure.Status", "Partial Pressure.Status"),
				};
			}
		}
	}
}
