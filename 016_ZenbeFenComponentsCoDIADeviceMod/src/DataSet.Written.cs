/*
 * Supplies the metadata for parameters of the nested meas_oxygen06Container: each private static
 * method allocates a new array of framework decorator attributes for one parameter and returns it.
 * Every array combines a PROFIBUS slot descriptor, a readable/writable pair, a no-constraints
 * marker, a dependency on other parameters addressed by $.Parameters path strings, and a
 * resource-backed label. Some add an enumeration type, a default value, a dynamic unit, a refresh
 * list or help text. The methods share no state and none calls another, so they can run in any
 * order and each call yields an independent array.
 */
using System;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.KernelBlock;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_oxygen06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the descriptors for the Current.Status parameter. It pairs with the
			/// Current.PV method at the end of the class: both use slot index 162 and differ only
			/// in the final byte of the PROFIBUS attribute, 4 here and 0 there. Changing the index
			/// in one of them without the other splits that pair.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_measurement_status_Attrs()
			{
				// The array length must match the number of assignments below, and the same holds
				// in every method here. A larger size leaves trailing null elements in the
				// returned array. A smaller one throws IndexOutOfRangeException at the first
				// assignment past the end.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// Every method in this file passes 14 as the first argument, and the second
				// argument varies per parameter. This call uses the four-argument overload, which
				// takes a trailing byte.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(162)), true, ((byte)(4)));
				// Every method in this file passes the same (true, false) pair here.
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_current_compensated_measurement_status_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type");
				// The enumeration type here is DS60_Enumerated8, which the Temperature.Status
				// method also uses.
				attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				// The arguments are "DeviceModelResources", a key equal to the full parameter
				// name, a GUID string, and two text strings. The two text strings are identical in
				// every label in this file.
				attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_current_compensated_measurement_status", "19fde150-3167-11e6-bea0-70e2840a3eaa", "Current.Status", "Current.Status");
				return attributes;
			}
			
			/// <summary>
			/// Builds the descriptors for Saturation.Range.Begin_of_Range. This range depends only
			/// on the sensor06 active sensor type. The Tau, Current and Concentration Gas range
			/// parameters also track meas_oxygen06_oxygen_main_meas.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_range_begin_of_range_Attrs()
			{
				// Five elements: no enumeration, unit or default attribute is attached to this
				// range value.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// Range and unit entries in this file pass false as the third argument. PV,
				// status, zero point and st_rev entries pass true.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(179)), false, ((byte)(0)));
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_saturation_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_saturation_range_begin_of_range", "1a0e835c-3167-11e6-ae30-70e2840a3eaa", "Saturation.Range.Begin_of_Range", "Saturation.Range.Begin_of_Range");
				return attributes;
			}
			
			/// <summary>
			/// Builds the descriptors for Concentration Gas.Unit. It is the only method in this
			/// file that attaches both a default value and an enumeration type, which is why its
			/// array has seven elements.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_unit_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// This call uses the three-argument overload with no trailing byte, as do the
				// zero_point and st_rev methods.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(175)), false);
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The int literal is cast to ushort as a constant expression. A literal outside 0
				// to 65535 would therefore fail to compile rather than wrap silently.
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1562)));
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_gas_unit_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type");
				// This enumeration type differs from the DS60_Enumerated8 type that the status
				// parameters use.
				attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_concentration_gas_unit", "230ebde7-3167-11e6-98a3-70e2840a3eaa", "Concentration Gas.Unit", "Concentration Gas.Unit");
				return attributes;
			}
			
			/// <summary>
			/// Builds the descriptors for Saturation.PV. It combines a dependency on its own unit
			/// parameter, meas_oxygen06_oxygen_saturation_unit, with a DynamicUnitAttribute instead
			/// of a fixed enumeration. Temperature.PV and Current.PV follow the same pattern with
			/// their own unit parameters.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_pv_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(177)), true, ((byte)(0)));
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_saturation_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_saturation_unit");
				// The three DynamicUnitAttribute instances in this file share the key "_unit" and
				// the texts "unit" and "UNIT". They differ only in the GUID string, so each one
				// needs its own distinct GUID.
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "230ebde8-3167-11e6-811a-70e2840a3eaa", "unit", "UNIT");
				attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_saturation_pv", "19f4446d-3167-11e6-95a4-70e2840a3eaa", "Saturation.PV", "Saturation.PV");
				return attributes;
			}
			
			/// <summary>
			/// Builds the descriptors for Temperature.Range.Begin_of_Range. Its layout matches the
			/// Saturation begin-of-range method and differs only in slot index, dependency type and
			/// label strings.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_range_begin_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(161)), false, ((byte)(0)));
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Like the other Temperature entries, this depends only on the sensor type and not
				// on meas_oxygen06_oxygen_main_meas.
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_temperature_damped_range_begin_of_range", "19fb705a-3167-11e6-9aa5-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
				return attributes;
			}
			
			/// <summary>
			/// Builds the descriptors for Tau.Range.End_of_Range. The value depends on both
			/// meas_oxygen06_oxygen_main_meas and the sensor06 active sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_range_end_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// Every End_of_Range entry in this file passes 4 as the final byte, and every
				// Begin_of_Range entry passes 0. Index 167 with 4 follows that split.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(167)), false, ((byte)(4)));
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_tau_raw_range_end_of_range_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type");
				// Unlike Saturation.PV, this label has no companion unit attribute. The five
				// elements are slot, access pair, constraints, dependency and label.
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_tau_raw_range_end_of_range", "1a39643f-3167-11e6-8d06-70e2840a3eaa", "Tau.Range.End_of_Range", "Tau.Range.End_of_Range");
				return attributes;
			}
			
			/// <summary>
			/// Builds the descriptors for Current.Range.End_of_Range. It follows the Tau
			/// end-of-range layout, including the trailing byte 4 and the two-path dependency on
			/// main_meas and sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_range_end_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// Index 164 is separate from the 162 shared by Current.PV and Current.Status, so
				// the range has its own slot index rather than an offset within theirs.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(164)), false, ((byte)(4)));
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_current_compensated_range_end_of_range_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type");
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_current_compensated_range_end_of_range", "19f8ff7d-3167-11e6-9a8d-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range");
				return attributes;
			}
			
			/// <summary>
			/// Builds the descriptors for Concentration Gas.Range.Begin_of_Range. Its final slot
			/// byte is 0, as for the other begin-of-range entries. It depends on main_meas and the
			/// sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_range_begin_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// Index 176 sits next to the 175 used by Concentration Gas.Unit. These are two
				// distinct indices, each passing false as the third argument.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(176)), false, ((byte)(0)));
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_gas_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type");
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_concentration_gas_range_begin_of_range", "1a265151-3167-11e6-bc12-70e2840a3eaa", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range");
				return attributes;
			}
			
			/// <summary>
			/// Builds the descriptors for Zero point. Besides st_rev, it is the only parameter that
			/// uses the three-argument slot overload with true as the third argument.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_zero_point_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(181)), true);
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Zero point depends only on the sensor type, like the other non-Concentration,
				// non-Tau, non-Current parameters in this file.
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_zero_point_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
				// The label key is the full parameter name. The display text "Zero point" has no
				// dotted prefix, unlike the PV, status and range labels.
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_zero_point", "230ebde9-3167-11e6-a5aa-70e2840a3eaa", "Zero point", "Zero point");
				return attributes;
			}
			
			/// <summary>
			/// Builds the descriptors for Temperature.PV. It pairs with Temperature.Status on slot
			/// index 159, with final byte 0 here and 4 there, mirroring the Current.PV and
			/// Current.Status pair on 162.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_pv_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(159)), true, ((byte)(0)));
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Besides the sensor type, this depends on
				// meas_oxygen06_oxygen_temperature_damped_unit, the parameter matching the
				// DynamicUnitAttribute below.
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_temperature_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_temperature_damped_unit");
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "230ebdea-3167-11e6-b030-70e2840a3eaa", "unit", "UNIT");
				attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_temperature_damped_pv", "1a0c1250-3167-11e6-a7b5-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
				return attributes;
			}
			
			/// <summary>
			/// Builds the descriptors for Partial Pressure.Range.End_of_Range. It is the only
			/// End_of_Range entry here whose dependency omits meas_oxygen06_oxygen_main_meas.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_range_end_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// The final byte is 4, consistent with the other End_of_Range entries.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(170)), false, ((byte)(4)));
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_partial_pressure_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_partial_pressure_range_end_of_range", "19ed1882-3167-11e6-9812-70e2840a3eaa", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range");
				return attributes;
			}
			
			/// <summary>
			/// Builds the descriptors for Temperature.Status. It carries the same enumeration type
			/// as Current.Status but depends only on the sensor type, whereas Current.Status also
			/// depends on main_meas.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_measurement_status_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// Index 159 with final byte 4 is the status half of the pair that Temperature.PV
				// completes with byte 0.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(159)), true, ((byte)(4)));
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
				attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_temperature_damped_measurement_status", "1a0c1251-3167-11e6-8ede-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
				return attributes;
			}
			
			/// <summary>
			/// Builds the descriptors for st_rev. With eight elements it is the largest array in
			/// this file, adding a default value, a refresh list and help text to the common
			/// attributes.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_st_rev_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				// Three-argument overload with true; index 151 is the lowest index used in this
				// file.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(151)), true);
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Convert.ToUInt16(0) runs at call time and yields the ushort 0, the same value a
				// constant cast would produce.
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_st_rev_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
				// The list uses bare parameter names, not the $.Parameters paths used in
				// dependency attributes. Every other parameter built in this file appears in it,
				// and st_rev itself does not. A new sibling parameter is left out unless its name
				// is added here.
				attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_oxygen06_oxygen_saturation_measurement_status", "meas_oxygen06_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen06_oxygen_concentration_liquid_range_end_of_range", "meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen06_oxygen_concentration_liquid_pv", "meas_oxygen06_oxygen_saturation_unit", "meas_oxygen06_oxygen_partial_pressure_unit", "meas_oxygen06_oxygen_tau_raw_measurement_status", "meas_oxygen06_oxygen_temperature_damped_unit", "meas_oxygen06_oxygen_main_meas", "meas_oxygen06_oxygen_current_compensated_unit", "meas_oxygen06_oxygen_partial_pressure_measurement_status", "meas_oxygen06_oxygen_current_compensated_measurement_status", "meas_oxygen06_oxygen_saturation_range_begin_of_range", "meas_oxygen06_oxygen_concentration_gas_unit", "meas_oxygen06_oxygen_saturation_pv", "meas_oxygen06_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen06_oxygen_tau_raw_range_end_of_range", "meas_oxygen06_oxygen_current_compensated_range_end_of_range", "meas_oxygen06_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen06_oxygen_zero_point", "meas_oxygen06_oxygen_temperature_damped_pv", "meas_oxygen06_oxygen_partial_pressure_range_end_of_range", "meas_oxygen06_oxygen_temperature_damped_measurement_status", "meas_oxygen06_oxygen_current_compensated_pv", "meas_oxygen06_oxygen_tau_raw_range_begin_of_range", "meas_oxygen06_oxygen_concentration_gas_range_end_of_range", "meas_oxygen06_oxygen_tau_raw_pv", "meas_oxygen06_oxygen_saturation_range_end_of_range", "meas_oxygen06_oxygen_slope", "meas_oxygen06_oxygen_concentration_gas_pv", "meas_oxygen06_oxygen_concentration_liquid_unit", "meas_oxygen06_oxygen_concentration_liquid_measurement_status", "meas_oxygen06_oxygen_concentration_gas_measurement_status", "meas_oxygen06_oxygen_tau_raw_unit", "meas_oxygen06_oxygen_partial_pressure_pv", "meas_oxygen06_oxygen_current_compensated_range_begin_of_range", "meas_oxygen06_oxygen_temperature_damped_range_end_of_range");
				// The label key here is the short "st_rev", not the full prefixed parameter name
				// that the other labels use as their key.
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "230ebdeb-3167-11e6-80ca-70e2840a3eaa", "ST_REV", "ST_REV");
				// The help entry uses its own key, "PA_ST_REV", and GUID. Its two text arguments
				// are identical, as in the labels.
				attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return attributes;
			}
			
			/// <summary>
			/// Builds the descriptors for Current.PV. Its three dependency paths are the most of
			/// any method in this file: main_meas, sensor type and
			/// meas_oxygen06_oxygen_current_compensated_unit.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_pv_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// Index 162 with final byte 0 is shared with Current.Status, which passes 4.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(162)), true, ((byte)(0)));
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_current_compensated_pv_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_current_compensated_unit");
				// This unit attribute corresponds to the current_compensated_unit path in the
				// dependency above. Its GUID must stay distinct from the other two
				// DynamicUnitAttribute GUIDs.
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "230ebdec-3167-11e6-b950-70e2840a3eaa", "unit", "UNIT");
				attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_current_compensated_pv", "19fde14f-3167-11e6-9440-70e2840a3eaa", "Current.PV", "Current.PV");
				return attributes;
			}
		}
	}
}
