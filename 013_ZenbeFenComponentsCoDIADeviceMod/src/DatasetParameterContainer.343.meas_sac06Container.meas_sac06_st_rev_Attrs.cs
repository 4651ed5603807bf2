/*
 * Supplies the decorator attribute arrays for one group of device parameters inside a nested
 * container class, with one private static factory per parameter. Each factory builds an array
 * from literals only. The array holds a PROFIBUS slot mapping, read/write flags, a constraint
 * marker, an optional 16-bit default, a dependency on other parameters addressed by "$.Parameters"
 * paths, optional enumeration or dynamic-unit metadata, and a resource-backed label. The revision
 * factory also carries a list of parameter names to refresh, which ties it to the value, unit,
 * range and status parameters described by its siblings. The factories share no state, so their
 * call order does not matter.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_sac06Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Describes the static-revision parameter, a 16-bit value with a constant default of
			/// zero and a dependency on the active sensor type of sensor06. It is the only factory
			/// in this group that carries a refresh list and a help-text attribute. Its slot
			/// attribute takes only three arguments, slot 22 and index 71 plus true, without the
			/// trailing number that the value, range and status factories pass.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_st_rev_Attrs()
			{
				// The refresh list names parameters by their bare names rather than by
				// "$.Parameters" paths, and the compiler does not check these strings. Renaming
				// any listed parameter therefore means editing the matching string here by hand.
				// The help attribute follows the same five-argument shape as the labels: resource
				// set, key, identifier, then two display texts, which are identical here.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 71, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac06_st_rev_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_sac06_sac_toc_damped_range_end_of_range", "meas_sac06_sac_doc_damped_unit", "meas_sac06_sac_uvt10_damped_unit", "meas_sac06_sac_absorption_damped_range_end_of_range", "meas_sac06_sac_csb_damped_pv", "meas_sac06_sac_khb_damped_range_begin_of_range", "meas_sac06_sac_temperature_damped_pv", "meas_sac06_sac_bsb_damped_measurement_status", "meas_sac06_sac_sac_damped_range_end_of_range", "meas_sac06_sac_sac_damped_measurement_status", "meas_sac06_sac_uvt10_damped_measurement_status", "meas_sac06_sac_temperature_damped_unit", "meas_sac06_sac_khb_damped_unit", "meas_sac06_sac_csb_damped_range_begin_of_range", "meas_sac06_sac_absorption_damped_pv", "meas_sac06_sac_khb_damped_pv", "meas_sac06_sac_absorption_damped_measurement_status", "meas_sac06_sac_csb_damped_unit", "meas_sac06_sac_temperature_damped_range_end_of_range", "meas_sac06_sac_doc_damped_range_begin_of_range", "meas_sac06_sac_doc_damped_range_end_of_range", "meas_sac06_sac_transmission_damped_pv", "meas_sac06_sac_transmission_damped_range_end_of_range", "meas_sac06_sac_csb_damped_range_end_of_range", "meas_sac06_sac_transmission_damped_measurement_status", "meas_sac06_sac_temperature_damped_measurement_status", "meas_sac06_sac_bsb_damped_range_begin_of_range", "meas_sac06_sac_toc_damped_unit", "meas_sac06_sac_switchdataset", "meas_sac06_sac_toc_damped_range_begin_of_range", "meas_sac06_sac_bsb_damped_unit", "meas_sac06_sac_sac_damped_unit", "meas_sac06_sac_bsb_damped_pv", "meas_sac06_sac_khb_damped_range_end_of_range", "meas_sac06_sac_ubt10_damped_range_end_of_range", "meas_sac06_sac_absorption_damped_unit", "meas_sac06_sac_ubt10_damped_range_begin_of_range", "meas_sac06_sac_transmission_damped_unit", "meas_sac06_sac_sac_damped_range_begin_of_range", "meas_sac06_sac_khb_damped_measurement_status", "meas_sac06_sac_temperature_damped_range_begin_of_range", "meas_sac06_sac_sac_damped_pv", "meas_sac06_sac_uvt10_damped_pv", "meas_sac06_sac_bsb_damped_range_end_of_range", "meas_sac06_sac_toc_damped_pv", "meas_sac06_sac_absorption_damped_range_begin_of_range", "meas_sac06_sac_transmission_damped_range_begin_of_range", "meas_sac06_sac_toc_damped_measurement_status", "meas_sac06_sac_doc_damped_pv", "meas_sac06_sac_doc_damped_measurement_status", "meas_sac06_sac_csb_damped_measurement_status"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "64f8c8f4-3166-11e6-8dd1-70e2840a3eaa", "ST_REV", "ST_REV"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
			
			/// <summary>
			/// Describes the damped temperature primary value at slot 22, index 78, with true as
			/// the third argument and 0 as the last. Its dependency lists two paths: the sensor
			/// type, and the temperature unit parameter of the same group. That unit parameter is
			/// the one built by the unit factory below at index 79, the next index after this one.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_pv_Attrs()
			{
				// No default and no enumerated list are attached to this value. The dynamic unit
				// attribute uses the generic "_unit" resource key rather than a key named after
				// this parameter, and the absorption and KHB value factories use that same key.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 78, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac06_sac_temperature_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_temperature_damped_unit"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "64f8c8f5-3166-11e6-8282-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_temperature_damped_pv", "5e2cac33-3166-11e6-96e7-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
				};
			}
			
			/// <summary>
			/// Describes the damped BSB measurement status at index 99, with true as the third
			/// argument and 4 as the last. Its enumerated list is bound to the DS60_Enumerated8
			/// type, as is each of the other status factories in this group.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_measurement_status_Attrs()
			{
				// The order follows the pattern shared by the status factories: slot, access
				// flags, constraint marker, sensor-type dependency, enumerated list, then label.
				// The dependency names only the sensor type path, with no unit path, unlike the
				// value factories.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 99, true, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac06_sac_bsb_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_bsb_damped_measurement_status", "5e2a6260-3166-11e6-b134-70e2840a3eaa", "BSB.Status", "BSB.Status")
				};
			}
			
			/// <summary>
			/// Describes the end of range of the damped SAC value at index 83 with trailing
			/// argument 4. The third slot argument is false here, as it is for every range and unit
			/// factory in this group, while the value, status and revision factories pass true.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_range_end_of_range_Attrs()
			{
				// No default, unit or enumeration is attached, so the slot, access flags,
				// dependency and label are all that describe this value. The CSB begin-of-range
				// factory below has the same shape, except that its trailing argument is 0 instead
				// of 4.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 83, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac06_sac_sac_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_sac_damped_range_end_of_range", "5e20c567-3166-11e6-9fa9-70e2840a3eaa", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// Describes the damped SAC measurement status at index 81, with true as the third
			/// argument and 4 as the last. It uses the same DS60_Enumerated8 list as the other
			/// status factories.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_measurement_status_Attrs()
			{
				// The label's resource key repeats the parameter name exactly. The two strings
				// after the identifier are the display texts handed to the label attribute.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 81, true, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac06_sac_sac_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_sac_damped_measurement_status", "5e3b044a-3166-11e6-9b6b-70e2840a3eaa", "SAC.Status", "SAC.Status")
				};
			}
			
			/// <summary>
			/// Describes the damped UVT10 measurement status at index 106 with trailing argument 4,
			/// and binds it to the shared DS60_Enumerated8 list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_uvt10_damped_measurement_status_Attrs()
			{
				// As with the other labels, the resource key equals the parameter name. The
				// display texts are taken as written, so changing them means editing both trailing
				// strings, which are identical here.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 106, true, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac06_sac_uvt10_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_uvt10_damped_measurement_status", "5e3b042f-3166-11e6-9a7a-70e2840a3eaa", "KHB.Status", "KHB.Status")
				};
			}
			
			/// <summary>
			/// Describes the unit of the damped temperature value at index 79, with false as the
			/// third argument and no trailing number. The temperature value factory above lists
			/// this parameter's path in its dependency. For example, the value sits at index 78 and
			/// this unit at 79, and the same value-then-unit pairing appears for KHB at 102 and
			/// 103.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_unit_Attrs()
			{
				// The cast fixes the literal 1001 to ushort for the 16-bit default. The revision
				// factory reaches the same type through Convert.ToUInt16(0). The allowed values
				// come from ENUM16_PA_UNIT_Enumerated16, which every unit factory in this group
				// shares.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 79, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1001),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac06_sac_temperature_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_temperature_damped_unit", "64f8c8f6-3166-11e6-adb2-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
				};
			}
			
			/// <summary>
			/// Describes the unit of the damped KHB value at index 103 with a default of 1097. The
			/// KHB value factory at index 102 names this parameter's path in its dependency, so
			/// renaming this parameter means updating that path string as well.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_unit_Attrs()
			{
				// The attribute order matches the temperature unit factory exactly. Only the
				// index, the default and the label strings differ.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 103, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac06_sac_khb_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_khb_damped_unit", "64f8c8f7-3166-11e6-bff6-70e2840a3eaa", "KHB.Unit", "KHB.Unit")
				};
			}
			
			/// <summary>
			/// Describes the begin of range of the damped CSB value at index 92, with false as the
			/// third argument and 0 as the last. It is the CSB counterpart of the SAC end-of-range
			/// factory, which passes 4 instead.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_range_begin_of_range_Attrs()
			{
				// Apart from its slot arguments, the array has the same shape as the SAC
				// end-of-range factory: no default, enumeration or unit metadata, only a
				// sensor-type dependency and a label.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 92, false, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac06_sac_csb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_csb_damped_range_begin_of_range", "5e20c5a1-3166-11e6-912c-70e2840a3eaa", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Describes the damped absorption primary value at index 87 with trailing argument 0.
			/// The absorption status factory below uses the same slot 22 and index 87 with trailing
			/// argument 4, so only that last argument tells the two apart. Changing either index
			/// means checking the other.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_pv_Attrs()
			{
				// The dependency pairs the sensor-type path with the absorption unit path of this
				// group, mirroring the temperature and KHB value factories. The label text is
				// taken as written, and the status label spells it the same way.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 87, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac06_sac_absorption_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_absorption_damped_unit"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "64f8c8f8-3166-11e6-bbd7-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_absorption_damped_pv", "5e2cac4b-3166-11e6-8a1a-70e2840a3eaa", "Absorbtion.PV", "Absorbtion.PV")
				};
			}
			
			/// <summary>
			/// Describes the damped KHB primary value at index 102 with trailing argument 0. Its
			/// dependency includes the KHB unit parameter, which the KHB unit factory places at
			/// index 103.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_pv_Attrs()
			{
				// Like the other value factories, it carries a dynamic unit attribute on the
				// shared "_unit" key instead of an enumerated list or a default.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 102, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac06_sac_khb_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_khb_damped_unit"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "64fb12de-3166-11e6-88be-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_khb_damped_pv", "5dfd10ca-3166-11e6-b4c1-70e2840a3eaa", "KHB.PV", "KHB.PV")
				};
			}
			
			/// <summary>
			/// Describes the damped absorption measurement status. It shares index 87 with the
			/// absorption value and is told apart from it by trailing argument 4 instead of 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_measurement_status_Attrs()
			{
				// It binds the same DS60_Enumerated8 list as the BSB, SAC and UVT10 status
				// factories, and its dependency names only the sensor-type path.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 87, true, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac06_sac_absorption_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_absorption_damped_measurement_status", "5e2cac4c-3166-11e6-b304-70e2840a3eaa", "Absorbtion.Status", "Absorbtion.Status")
				};
			}
			
			/// <summary>
			/// Describes the unit of the damped CSB value at index 91, with false as the third
			/// argument and no trailing number. Its default of 1097 matches the KHB unit factory.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_unit_Attrs()
			{
				// The default, the ENUM16_PA_UNIT_Enumerated16 list and the sensor-type dependency
				// are all identical to the KHB unit factory. The slot index and the label strings
				// are the only things that differ between the two.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 91, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac06_sac_csb_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_csb_damped_unit", "64fb12df-3166-11e6-b94e-70e2840a3eaa", "CSB.Unit", "CSB.Unit")
				};
			}
		}
	}
}
