/*
 * Supplies per-parameter metadata for a nested data-object container: each private static method
 * builds and returns a new array of decorator attributes describing one parameter. The arrays
 * share a common shape: a PROFIBUS communication entry, a read/write flag pair, a no-constraints
 * marker, an optional default, a dependency on the active sensor type of sensor02, an optional
 * enumerated list, and a localized label. The methods share no state and may be called in any
 * order. The class is partial, so the container is spread across several source files.
 */
using System;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AnyProtocol.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_turbidity02Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			/// <summary>
			/// Describes the temperature range end value; its PROFIBUS entry uses 18 and 160 with a
			/// trailing 4, and no default value is attached.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_range_end_of_range_Attrs()
			{
				// The array length must equal the number of assignments below, because any slot
				// left unset stays null; adding an attribute means enlarging this size too.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				
				// The first argument is 18 for every parameter in this class, while the second
				// varies per parameter; the trailing 4 here matches the end-of-range entries
				// further down, whose begin-of-range partners use 0.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(18,160,false,4);
				// Every parameter in this class except the dataset switch passes (true, false)
				// here; only the switch passes (true, true).
				attrs[1] = new DeviceReadableWritableAttribute(true,false);
				attrs[2] = new NoConstraintsAttribute();
				// The dependency is bound to the sensor02 active sensor type path, so a change of
				// that value triggers the rule held in the _global_dep type named here; every
				// method in this class depends on that same path.
				attrs[3] = new DependencyAttribute(typeof(meas_turbidity02_tu_temperature_damped_range_end_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type");
				// The arguments are the resource set name, the resource key, an identifier string,
				// and two display texts, which are identical here as in every other label in this
				// class.
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_range_end_of_range", "beaea2f6-3166-11e6-b52e-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
				
				return attrs;
			}
			
			/// <summary>
			/// Unlike the other parameters, this one carries a default, a refresh list and a help
			/// text, giving eight attributes instead of five to seven.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_st_rev_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				
				// The third argument is true here, as for the measurement-status entries; the
				// range and unit entries pass false. No trailing offset is given.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(18,151,true);
				attrs[1] = new DeviceReadableWritableAttribute(true,false);
				attrs[2] = new NoConstraintsAttribute();
				// Default of 0 converted to an unsigned 16-bit value to match the attribute type.
				attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				attrs[4] = new DependencyAttribute(typeof(meas_turbidity02_st_rev_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type");
				// Names the parameters to refresh when this one changes; it lists all ten other
				// parameters built in this file and many more, but not this parameter itself. Each
				// entry must match a parameter name exactly, so renaming a parameter means
				// updating this list as well.
				attrs[5] = new RefreshParametersAttribute(new String[] {"meas_turbidity02_tu_turbidity_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_cust_damped_unit", "meas_turbidity02_tu_temperature_damped_pv", "meas_turbidity02_tu_turbidity_percent_damped_unit", "meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range", "meas_turbidity02_tu_temperature_damped_unit", "meas_turbidity02_tu_temperature_damped_measurement_status", "meas_turbidity02_tu_turbidity_percent_damped_pv", "meas_turbidity02_tu_turbidity_cust_damped_pv", "meas_turbidity02_tu_turbidity_damped_range_end_of_range", "meas_turbidity02_tu_turbidity_damped_pv", "meas_turbidity02_tu_temperature_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_ppm_damped_pv", "meas_turbidity02_tu_turbidity_damped_measurement_status", "meas_turbidity02_tu_temperature_damped_range_end_of_range", "meas_turbidity02_tu_turbidity_cust_damped_measurement_status", "meas_turbidity02_tu_turbidity_ppm_damped_unit", "meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range", "meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range", "meas_turbidity02_tu_turbidity_percent_damped_measurement_status", "meas_turbidity02_turbidity_switchdataset", "meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_damped_unit", "meas_turbidity02_tu_turbidity_ppm_damped_measurement_status"});
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6daebc3-3166-11e6-992d-70e2840a3eaa", "ST_REV", "ST_REV");
				// Help text is given as resource set, key, identifier and two identical English
				// strings, following the same layout as the label attribute.
				attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				
				return attrs;
			}
			/// <summary>
			/// Shares 166 with the begin-of-range parameter of the same group; the two entries
			/// differ only in the trailing 4 versus 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				
				// The 4 here against the 0 in the matching begin-of-range method keeps the two
				// values distinct under the same pair 18 and 166.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(18,166,false,4);
				attrs[1] = new DeviceReadableWritableAttribute(true,false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range", "be8fa979-3166-11e6-a712-70e2840a3eaa", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range");
				
				return attrs;
			}
			
			/// <summary>
			/// Status parameters add an enumerated list, giving six attributes; the list type is
			/// the same one used by the other two status parameters here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_measurement_status_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				
				// A status entry pairs true in the third position with a trailing 4, the same
				// combination used by the other status entries at 167 and 170.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(18,164,true,4);
				attrs[1] = new DeviceReadableWritableAttribute(true,false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_measurement_status_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type");
				// Values of this parameter are drawn from this enumerated list type, shared by all
				// three status parameters in this class.
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_measurement_status", "be860cab-3166-11e6-a93b-70e2840a3eaa", "CUST.Status", "CUST.Status");
				
				return attrs;
			}
			
			/// <summary>
			/// Unit parameters carry both a 16-bit default and the unit enumerated list, giving
			/// seven attributes.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_unit_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				
				// Unit entries pass false and no trailing offset, like the dataset switch.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(18,168,false);
				attrs[1] = new DeviceReadableWritableAttribute(true,false);
				attrs[2] = new NoConstraintsAttribute();
				// The default is a numeric code that is expected to appear in the enumerated list
				// attached below; changing it to a code missing from that list would leave the
				// default outside the allowed choices.
				attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(1097));
				attrs[4] = new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_unit_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type");
				// The same unit list type is used by both unit parameters in this class.
				attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_unit", "c6daebc2-3166-11e6-9cf9-70e2840a3eaa", "ppm.Unit", "ppm.Unit");
				
				return attrs;
			}
			/// <summary>
			/// Pairs with the ppm begin-of-range method: both use 18 and 169, with this one ending
			/// in 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				
				// Trailing 4 marks this as the end value; the begin value uses 0 under the same
				// 169.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(18,169,false,4);
				attrs[1] = new DeviceReadableWritableAttribute(true,false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range", "be991f4d-3166-11e6-b643-70e2840a3eaa", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range");
				
				return attrs;
			}
			
			/// <summary>
			/// Same layout as the ppm unit parameter, but with a different default code and label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_unit_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(18,162,false);
				attrs[1] = new DeviceReadableWritableAttribute(true,false);
				attrs[2] = new NoConstraintsAttribute();
				// The default code differs from the ppm unit's default, so each unit parameter
				// starts at its own entry in the shared unit list.
				attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(34013));
				attrs[4] = new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_damped_unit_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type");
				attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_damped_unit", "c6daebc5-3166-11e6-86c7-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit");
				
				return attrs;
			}
			
			/// <summary>
			/// Mirrors the custom status parameter, with its own dependency type, label and 167 in
			/// the PROFIBUS entry.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_measurement_status_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				
				// Uses 167, which lies between the ppm unit at 168 and the custom status at 164;
				// the second argument is not ordered to follow the order of methods here.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(18,167,true,4);
				attrs[1] = new DeviceReadableWritableAttribute(true,false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_measurement_status_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type");
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_measurement_status", "be7f077a-3166-11e6-8b9b-70e2840a3eaa", "ppm.Status", "ppm.Status");
				
				return attrs;
			}
			
			/// <summary>
			/// The only parameter here that adds user-level handling and an 8-bit default, giving
			/// eight attributes.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_turbidity_switchdataset_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(18,173,false);
				// The second flag is true here, unlike every other parameter in this class.
				attrs[1] = new DeviceReadableWritableAttribute(true,true);
				attrs[2] = new NoConstraintsAttribute();
				// Default of 0 converted to a byte so it fits the 8-bit attribute type; the value
				// must also be a member of the list attached below.
				attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
				attrs[4] = new DependencyAttribute(typeof(meas_turbidity02_turbidity_switchdataset_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type");
				// Ties access to this parameter to the value at the LocalUserLevel path, with 1 as
				// the level argument.
				attrs[5] = new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel");
				// The enumerated list for this parameter is specific to the dataset switch rather
				// than the shared status or unit lists.
				attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8));
				attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_turbidity_switchdataset", "c6daebc4-3166-11e6-9ab2-70e2840a3eaa", "Dataset Switch", "Dataset Switch");
				
				return attrs;
			}
			
			/// <summary>
			/// Begin value of the ppm range, addressed under the same 18 and 169 as the end value.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				
				// The trailing 0 distinguishes this begin value from the end value, which uses 4
				// under the same pair.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(18,169,false,0);
				attrs[1] = new DeviceReadableWritableAttribute(true,false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range", "be991f4c-3166-11e6-8d07-70e2840a3eaa", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range");
				
				return attrs;
			}
			/// <summary>
			/// Begin value of the custom range; its end-value partner uses the same 166.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				
				// Trailing 0 against 4 in the end-value method keeps begin and end apart under the
				// same 18 and 166.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(18,166,false,0);
				attrs[1] = new DeviceReadableWritableAttribute(true,false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range", "be8fa978-3166-11e6-882a-70e2840a3eaa", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range");
				
				return attrs;
			}
			
			/// <summary>
			/// Third status parameter, with the same six-attribute layout as the custom and ppm
			/// status methods.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_measurement_status_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				
				// Uses 170, with true and a trailing 4 like the other status entries.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(18,170,true,4);
				attrs[1] = new DeviceReadableWritableAttribute(true,false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_measurement_status_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type");
				// The same status list type is shared with the custom and ppm status parameters,
				// so a change to that type affects all three.
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_measurement_status", "be946404-3166-11e6-9cda-70e2840a3eaa", "Turbidity%.Status", "Turbidity%.Status");
				
				return attrs;
			}
		}
	}
}
