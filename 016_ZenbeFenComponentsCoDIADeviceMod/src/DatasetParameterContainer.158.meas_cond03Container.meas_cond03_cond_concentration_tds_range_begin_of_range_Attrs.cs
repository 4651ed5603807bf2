/*
 * Builds the decorator attribute sets for the measurement parameters of the meas_cond03 group, a
 * container nested inside the partial DatasetParameterContainer. Each private static method
 * allocates and returns a new array that describes one parameter: its PROFIBUS slot arguments,
 * read/write flags, lack of constraints, a dependency type with the parameter paths handed to it,
 * an optional default, enumeration or unit attribute, and resource-backed label or help text. The
 * methods share no state and do not call one another. Every dependency receives the active sensor
 * type path, and most also receive the measurement-mode path, whose parameter is described here as
 * well.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using ZenbeFen.Components.Developer.DataType;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.Externals.Directories;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Commands;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

public partial class DatasetParameterContainer : DataObjectContainerBase
{
	public partial class meas_cond03Container : DataObjectContainerBase
	{
		#region Generated Code
		/// <summary>
		/// Describes the start of the TDS concentration range. Its first three slot arguments (11,
		/// 140, false) match the range-end method further down, and the two differ only in the
		/// fourth argument (0 here, 4 there), so changing one of the pair means checking the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_range_begin_of_range_Attrs()
		{
			// A new array is created on every call, so a caller that edits the returned array does
			// not affect later callers. The dependency type gets both the measurement-mode path
			// and the active-sensor-type path, and the label key repeats the parameter name
			// exactly.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11,140,false,0),			new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond03_cond_concentration_tds_range_begin_of_range_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param" , "$.Parameters.sensor03.sensor03_active_sensor_type"),

new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_tds_range_begin_of_range", "19f6b56b-3167-11e6-a20a-70e2840a3eaa", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range")
			};
		}
		#endregion
		#region Generated Code
		/// <summary>
		/// Describes the end of the resistivity range. It pairs with the begin-of-range method
		/// below: both use slot arguments 11, 137 and false, and the fourth argument is 4 here
		/// against 0 there, the same split as the TDS concentration pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_range_end_of_range_Attrs()
		{
			// Has the same structure as the other range entries. It adds no default or
			// enumeration, so the only parameter-specific pieces are the slot arguments, the
			// dependency type and the label key.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11,137,false,4),			new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond03_cond_resistivity_range_end_of_range_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param" , "$.Parameters.sensor03.sensor03_active_sensor_type"),

new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_resistivity_range_end_of_range", "19f444a3-3167-11e6-9b4d-70e2840a3eaa", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range")
			};
		}
		#endregion
		#region Generated Code
		/// <summary>
		/// Describes the TDS concentration unit. It attaches the ENUM16_PA_UNIT_Enumerated16 list,
		/// which the concentration and temperature units also use. Unlike those two, it supplies no
		/// default attribute, so no default value is set here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_unit_Attrs()
		{
			// The slot attribute is built with three arguments and no fourth. The unit and mode
			// entries use this form, while the range and status entries pass a fourth value of 0
			// or 4.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11,139,false),			new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond03_cond_concentration_tds_unit_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param" , "$.Parameters.sensor03.sensor03_active_sensor_type"),

new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),	
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_tds_unit", "21a283b0-3167-11e6-bdb0-70e2840a3eaa", "Concentration(TDS).Unit", "Concentration(TDS).Unit")
			};
		}
		#endregion
		#region Generated Code
		/// <summary>
		/// Describes the resistivity PV. It is the only method in this group whose dependency
		/// receives three paths. The third path is the resistivity unit parameter, and it sits
		/// alongside the DynamicUnitAttribute added in place of a constant enumerated list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_pv_Attrs()
		{
			// The third slot argument is true here, as it is for st_rev and both status
			// parameters. Every other entry passes false. The DynamicUnitAttribute uses the
			// resource key "_unit" rather than a key built from the parameter name.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11,135,true,0),			new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond03_cond_resistivity_pv_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param" , "$.Parameters.sensor03.sensor03_active_sensor_type" , "$.Parameters.meas_cond03.meas_cond03_cond_resistivity_unit"),

new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21a283b1-3167-11e6-8c32-70e2840a3eaa", "unit", "UNIT"),	
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_resistivity_pv", "19fb7080-3167-11e6-bc8a-70e2840a3eaa", "Resistivity.PV", "Resistivity.PV")
			};
		}
		#endregion
		#region Generated Code
		/// <summary>
		/// Describes the end of the temperature range. Like the other temperature entries, it
		/// depends only on the active sensor type and not on the measurement mode. Its slot
		/// arguments are 11, 131, false and 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_range_end_of_range_Attrs()
		{
			// The single dependency path means only the sensor-type parameter is handed to the
			// dependency type. Adding the measurement-mode path would make this entry match the
			// concentration and resistivity entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11,131,false,4),			new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond03_cond_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),

new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_temperature_damped_range_end_of_range", "1a39640f-3167-11e6-9d87-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
			};
		}
		#endregion
		#region Generated Code
		/// <summary>
		/// Describes the end of the TDS concentration range. It is the partner of the
		/// begin-of-range method at the top and shares slot arguments 11, 140 and false with it,
		/// with 4 as the fourth argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_range_end_of_range_Attrs()
		{
			// Apart from the type name, label key and label text, this array matches the
			// begin-of-range array entry for entry, except for the fourth slot argument.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11,140,false,4),			new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond03_cond_concentration_tds_range_end_of_range_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param" , "$.Parameters.sensor03.sensor03_active_sensor_type"),

new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_tds_range_end_of_range", "19f6b56c-3167-11e6-8d87-70e2840a3eaa", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range")
			};
		}
		#endregion
		#region Generated Code
		/// <summary>
		/// Describes the static revision parameter. The default is System.Convert.ToUInt16(0),
		/// which gives a ushort 0 to match the U16 default attribute. Its label key is "st_rev" and
		/// its help key is "PA_ST_REV", so neither follows the full-parameter-name pattern the
		/// other methods use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond03_st_rev_Attrs()
		{
			// RefreshParametersAttribute lists 27 parameter names as bare names, without the
			// "$.Parameters.meas_cond03." prefix that the dependency paths carry. Each name has to
			// match a parameter name exactly, so renaming a parameter means updating this list
			// too. st_rev itself is not in the list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11,121,true),			new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),	
                new DependencyAttribute(typeof(meas_cond03_st_rev_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),

new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"meas_cond03_cond_tc_conductivity_range_begin_of_range","meas_cond03_cond_resistivity_measurement_status","meas_cond03_cond_concentration_tds_range_begin_of_range","meas_cond03_cond_resistivity_range_end_of_range","meas_cond03_cond_concentration_tds_unit","meas_cond03_cond_resistivity_pv","meas_cond03_cond_temperature_damped_range_end_of_range","meas_cond03_cond_concentration_tds_range_end_of_range","meas_cond03_cond_concentration_unit","meas_cond03_cond_meas_param","meas_cond03_cond_tc_conductivity_measurement_status","meas_cond03_cond_cell_constant","meas_cond03_cond_temperature_damped_unit","meas_cond03_cond_resistivity_range_begin_of_range","meas_cond03_cond_temperature_damped_measurement_status","meas_cond03_cond_tc_conductivity_pv","meas_cond03_cond_concentration_tds_pv","meas_cond03_cond_tc_conductivity_range_end_of_range","meas_cond03_cond_concentration_range_end_of_range","meas_cond03_cond_resistivity_unit","meas_cond03_cond_concentration_tds_measurement_status","meas_cond03_cond_concentration_pv","meas_cond03_cond_concentration_measurement_status","meas_cond03_cond_temperature_damped_range_begin_of_range","meas_cond03_cond_concentration_range_begin_of_range","meas_cond03_cond_tc_conductivity_unit","meas_cond03_cond_temperature_damped_pv"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "21a283b2-3167-11e6-a040-70e2840a3eaa", "ST_REV", "ST_REV"),	
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
			};
		}
		#endregion
		#region Generated Code
		/// <summary>
		/// Describes the concentration unit. It has a U16 default of 1342 and the same
		/// ENUM16_PA_UNIT_Enumerated16 list as the other units. The default is a ushort to match
		/// the 16-bit enumeration, and it depends on both the measurement-mode and sensor-type
		/// paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_unit_Attrs()
		{
			// The slot arguments are 11, 142 and false. The default attribute comes before the
			// dependency, as it does in the other entries that carry a default.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11,142,false),			new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1342),	
                new DependencyAttribute(typeof(meas_cond03_cond_concentration_unit_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param" , "$.Parameters.sensor03.sensor03_active_sensor_type"),

new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),	
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_unit", "21a283b3-3167-11e6-828d-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")
			};
		}
		#endregion
		#region Generated Code
		/// <summary>
		/// Describes the measurement mode. Most other entries here pass its path,
		/// "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", to their dependency types, so
		/// its name is relied on throughout this group. It itself depends only on the active sensor
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_meas_param_Attrs()
		{
			// The default is a U8 value of 0 paired with its own 8-bit enumeration,
			// meas_cond03_cond_meas_param_Enumerated8. The 16-bit unit entries instead pair a U16
			// default with ENUM16_PA_UNIT_Enumerated16.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11,128,false),			new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),	
                new DependencyAttribute(typeof(meas_cond03_cond_meas_param_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),

new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_cond03_cond_meas_param_Enumerated8)),	
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_meas_param", "21a283b4-3167-11e6-81b6-70e2840a3eaa", "Measurement Mode", "Measurement Mode")
			};
		}
		#endregion
		#region Generated Code
		/// <summary>
		/// Describes the status of the temperature-compensated conductivity. It uses the
		/// DS60_Enumerated8 list, which the temperature status also uses, and slot arguments 11,
		/// 132, true and 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_measurement_status_Attrs()
		{
			// Unlike the temperature status, this status also passes the measurement-mode path, in
			// line with the other conductivity, concentration and resistivity entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11,132,true,4),			new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond03_cond_tc_conductivity_measurement_status_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param" , "$.Parameters.sensor03.sensor03_active_sensor_type"),

new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),	
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_tc_conductivity_measurement_status", "1a2fc6e1-3167-11e6-ac3e-70e2840a3eaa", "Conductivity(TC).Status", "Conductivity(TC).Status")
			};
		}
		#endregion
		#region Generated Code
		/// <summary>
		/// Describes the cell constant. It has no default, enumeration or unit attribute, and its
		/// dependency receives only the active sensor type path. Its slot arguments are 11, 144 and
		/// false.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_cell_constant_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11,144,false),			new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond03_cond_cell_constant_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),

new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_cell_constant", "21a283b5-3167-11e6-bff6-70e2840a3eaa", "Cell constant", "Cell constant")
			};
		}
		#endregion
		#region Generated Code
		/// <summary>
		/// Describes the temperature unit. It has a U16 default of 1001 and the shared
		/// ENUM16_PA_UNIT_Enumerated16 list, and it depends only on the active sensor type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_unit_Attrs()
		{
			// The slot arguments are 11, 130 and false. The temperature unit, status and range
			// entries all use slot values in the 129 to 131 span.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11,130,false),			new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001),	
                new DependencyAttribute(typeof(meas_cond03_cond_temperature_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),

new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),	
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_temperature_damped_unit", "21a283b6-3167-11e6-84c4-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
			};
		}
		#endregion
		#region Generated Code
		/// <summary>
		/// Describes the start of the resistivity range. Its slot arguments are 11, 137, false and
		/// 0, the partner of the range-end method above, which passes 4 as the fourth argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_range_begin_of_range_Attrs()
		{
			// The dependency receives both the measurement-mode and sensor-type paths, like its
			// range-end partner. If one of the pair gains a path, the other should be checked.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11,137,false,0),			new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond03_cond_resistivity_range_begin_of_range_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param" , "$.Parameters.sensor03.sensor03_active_sensor_type"),

new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_resistivity_range_begin_of_range", "19f444a2-3167-11e6-b932-70e2840a3eaa", "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range")
			};
		}
		#endregion
		#region Generated Code
		/// <summary>
		/// Describes the temperature status. It uses the DS60_Enumerated8 list with slot arguments
		/// 11, 129, true and 4, and it depends only on the active sensor type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_measurement_status_Attrs()
		{
			// The label key matches the parameter name, and the two label text arguments are
			// identical, as they are in every label in this group.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11,129,true,4),			new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond03_cond_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),

new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),	
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_temperature_damped_measurement_status", "1a219600-3167-11e6-82b0-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
			};
		}
		#endregion
	}
}
}
