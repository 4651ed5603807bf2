/*
 * Builds the attribute sets for part of the meas_ise08 group of dataset parameters. There is one
 * private static factory per parameter, and each call returns a newly allocated array of decorator
 * attributes. Every array starts with PROFIBUS slot settings, read/write flags, a no-constraints
 * marker and, where present, a U16 default, followed by a dependency on other parameters. It ends
 * with a localized label and, where needed, adds an enumeration type, a refresh list or help text.
 * The factories share no state and do not call one another, so their order of use does not matter.
 * Being private, they can only be reached from inside meas_ise08Container, which is declared
 * partial and so may span several files.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.CommunicationProtocols.Profibus.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Service;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  public partial class DatasetParameterContainer:DataObjectContainerBase
  {
	#region Sub-Container Classes
    
	public partial class meas_ise08Container : DataObjectContainerBase
    {

        #region Dataset Parameters

		// meas_ise08_ise_voltage_raw_0_measurement_status
		private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_0_measurement_status_Attrs() 
		{
			// This status entry and the concentration status below are the only ones here that
			// pass true as the third slot argument together with a fourth byte of 4. It attaches
			// the 8-bit DS60_Enumerated8 list by its full name from the DP_11_155D_0401_CM44x
			// namespace rather than this class's own, so moving or renaming that type stops this
			// file compiling. Its dependency watches only sensor08's active sensor type, with no
			// electrode-mode path.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32),Convert.ToByte(133),true, Convert.ToByte(4)),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_0_measurement_status_global_dep),new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type" }),
				new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_voltage_raw_0_measurement_status","5e043cbf-3166-11e6-9d0c-70e2840a3eaa","Raw voltage.Status","Raw voltage.Status"),
			};
		}

		// meas_ise08_ise_ph_damped_range_1_begin_of_range
		private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_1_begin_of_range_Attrs() 
		{
			// Range-bound entries carry no enumeration and no default. Here the third slot
			// argument is false and the fourth byte is 0. The dependency list pairs sensor08's
			// active sensor type with meas_mode_electrode_1, whose index matches the _1 in the
			// parameter name. When copying this entry for another electrode, change both together,
			// or the dependency will follow a different electrode's mode than the one the name
			// refers to.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32),Convert.ToByte(102),false, Convert.ToByte(0)),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_1_begin_of_range_global_dep),new string[] {"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1","$.Parameters.sensor08.sensor08_active_sensor_type" }),
				new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_ph_damped_range_1_begin_of_range","5e0b689f-3166-11e6-a50a-70e2840a3eaa","pH.Range.Begin_of_Range","pH.Range.Begin_of_Range"),
			};
		}

		// meas_ise08_ise_concentration_damped_1_measurement_status
		private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_1_measurement_status_Attrs() 
		{
			// This entry has the same slot shape and enumeration as the raw-voltage status above
			// (true, 4, DS60_Enumerated8). Unlike that one, its dependency also lists electrode
			// 1's measurement mode. Its second slot byte, 88, lies between the concentration unit
			// entries at 86 and 89 further down, so those gaps are not free numbers.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32),Convert.ToByte(88),true, Convert.ToByte(4)),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_1_measurement_status_global_dep),new string[] {"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1","$.Parameters.sensor08.sensor08_active_sensor_type" }),
				new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_concentration_damped_1_measurement_status","5e258066-3166-11e6-9eb0-70e2840a3eaa","Concentration.Status","Concentration.Status"),
			};
		}

		// meas_ise08_ise_voltage_raw_range_0_end_of_range
		private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_0_end_of_range_Attrs() 
		{
			// Both begin-of-range entries in this file pass 0 as the fourth slot byte. This
			// end-of-range entry passes 4, still with false as the third argument. Like every
			// raw-voltage entry here, it depends on the sensor type alone, even though its name
			// carries range index 0.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32),Convert.ToByte(135),false, Convert.ToByte(4)),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_0_end_of_range_global_dep),new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type" }),
				new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_voltage_raw_range_0_end_of_range","5e46eb01-3166-11e6-9836-70e2840a3eaa","RawVoltage.Range.End_of_Range","RawVoltage.Range.End_of_Range"),
			};
		}

		// meas_ise08_st_rev
		private static DataObjectDecoratorAttributeBase[] meas_ise08_st_rev_Attrs() 
		{
			// This is the only entry with a refresh list or help text, and the only one whose slot
			// attribute passes true with just three arguments. Its U16 default is 0.
			// RefreshParametersAttribute names its sibling parameters by bare name, not by the
			// $.Parameters path form used in dependencies. The list includes every other parameter
			// whose attributes this file builds, so a new parameter in this group must be added
			// there by name to be covered. The label and help keys (st_rev, PA_ST_REV) lack the
			// meas_ise08_ prefix that the other keys carry.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32),Convert.ToByte(71),true),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new DependencyAttribute(typeof(meas_ise08_st_rev_global_dep),new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type" }),
				new RefreshParametersAttribute("meas_ise08_ise_voltage_raw_range_3_begin_of_range","meas_ise08_ise_slope_1","meas_ise08_ise_slope_3","meas_ise08_ise_slope_2","meas_ise08_ise_meas_type_electrode_0","meas_ise08_ise_voltage_damped_range_3_end_of_range","meas_ise08_ise_ph_damped_2_measurement_status","meas_ise08_ise_ph_damped_unit_0","meas_ise08_ise_ph_damped_unit_1","meas_ise08_ise_ph_damped_unit_2","meas_ise08_ise_ph_damped_unit_3","meas_ise08_ise_voltage_raw_2_measurement_status","meas_ise08_ise_slope_0","meas_ise08_ise_voltage_raw_2_pv","meas_ise08_ise_voltage_raw_1_measurement_status","meas_ise08_ise_concentration_damped_range_2_begin_of_range","meas_ise08_ise_concentration_damped_range_2_end_of_range","meas_ise08_ise_voltage_damped_range_1_end_of_range","meas_ise08_ise_ph_damped_range_3_end_of_range","meas_ise08_ise_temperature_damped_range_end_of_range","meas_ise08_ise_ph_damped_0_pv","meas_ise08_ise_voltage_damped_range_0_end_of_range","meas_ise08_ise_concentration_damped_range_3_begin_of_range","meas_ise08_ise_temperature_damped_pv","meas_ise08_ise_voltage_raw_1_pv","meas_ise08_ise_zeropoint_1","meas_ise08_ise_zeropoint_2","meas_ise08_ise_zeropoint_3","meas_ise08_ise_concentration_damped_3_measurement_status","meas_ise08_ise_temperature_damped_measurement_status","meas_ise08_ise_concentration_damped_range_1_begin_of_range","meas_ise08_ise_temperature_damped_unit","meas_ise08_ise_ph_damped_range_0_begin_of_range","meas_ise08_ise_concentration_damped_range_0_begin_of_range","meas_ise08_ise_voltage_raw_range_1_begin_of_range","meas_ise08_ise_zeropoint_0","meas_ise08_ise_ph_damped_3_measurement_status","meas_ise08_ise_temperature_damped_range_begin_of_range","meas_ise08_ise_concentration_damped_range_1_end_of_range","meas_ise08_ise_ph_damped_2_pv","meas_ise08_ise_ph_damped_1_pv","meas_ise08_ise_meas_mode_electrode_2","meas_ise08_ise_meas_mode_electrode_3","meas_ise08_ise_meas_mode_electrode_0","meas_ise08_ise_meas_mode_electrode_1","meas_ise08_ise_ph_damped_1_measurement_status","meas_ise08_ise_ph_damped_range_0_end_of_range","meas_ise08_ise_voltage_raw_0_measurement_status","meas_ise08_ise_ph_damped_range_1_begin_of_range","meas_ise08_ise_concentration_damped_1_measurement_status","meas_ise08_ise_voltage_raw_range_0_end_of_range","meas_ise08_ise_voltage_raw_range_2_begin_of_range","meas_ise08_ise_concentration_damped_unit_0","meas_ise08_ise_concentration_damped_unit_1","meas_ise08_ise_concentration_damped_unit_2","meas_ise08_ise_concentration_damped_unit_3","meas_ise08_ise_voltage_damped_unit_3","meas_ise08_ise_voltage_damped_unit_2","meas_ise08_ise_voltage_damped_unit_1","meas_ise08_ise_voltage_damped_unit_0","meas_ise08_ise_ph_damped_range_2_end_of_range","meas_ise08_ise_voltage_raw_unit_3","meas_ise08_ise_voltage_raw_unit_2","meas_ise08_ise_voltage_raw_unit_1","meas_ise08_ise_voltage_raw_unit_0","meas_ise08_ise_meas_type_electrode_3","meas_ise08_ise_meas_type_electrode_2","meas_ise08_ise_meas_type_electrode_1","meas_ise08_ise_voltage_damped_2_measurement_status","meas_ise08_ise_voltage_raw_range_1_end_of_range","meas_ise08_ise_voltage_damped_range_2_end_of_range","meas_ise08_ise_ph_damped_3_pv","meas_ise08_ise_voltage_damped_0_measurement_status","meas_ise08_ise_voltage_raw_range_3_end_of_range","meas_ise08_ise_voltage_raw_3_pv","meas_ise08_ise_voltage_raw_0_pv","meas_ise08_ise_concentration_damped_range_0_end_of_range","meas_ise08_ise_voltage_damped_range_1_begin_of_range","meas_ise08_ise_ph_damped_range_3_begin_of_range","meas_ise08_ise_concentration_damped_0_measurement_status","meas_ise08_ise_concentration_damped_0_pv","meas_ise08_ise_concentration_damped_3_pv","meas_ise08_ise_concentration_damped_1_pv","meas_ise08_ise_concentration_damped_2_pv","meas_ise08_ise_ph_damped_0_measurement_status","meas_ise08_ise_voltage_raw_range_2_end_of_range","meas_ise08_ise_voltage_damped_range_2_begin_of_range","meas_ise08_ise_voltage_damped_1_measurement_status","meas_ise08_ise_voltage_damped_range_3_begin_of_range","meas_ise08_ise_voltage_raw_range_0_begin_of_range","meas_ise08_ise_ph_damped_range_1_end_of_range","meas_ise08_ise_concentration_damped_range_3_end_of_range","meas_ise08_ise_voltage_damped_0_pv","meas_ise08_ise_voltage_raw_3_measurement_status","meas_ise08_ise_voltage_damped_range_0_begin_of_range","meas_ise08_ise_voltage_damped_3_measurement_status","meas_ise08_ise_ph_damped_range_2_begin_of_range","meas_ise08_ise_concentration_damped_2_measurement_status","meas_ise08_ise_voltage_damped_2_pv","meas_ise08_ise_voltage_damped_1_pv","meas_ise08_ise_voltage_damped_3_pv"),
				new ConstantLabelAttribute("DeviceModelResources","st_rev","6656ab46-3166-11e6-bcd5-70e2840a3eaa","ST_REV","ST_REV"),
				new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
			};
		}

		// meas_ise08_ise_voltage_raw_range_2_begin_of_range
		private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_2_begin_of_range_Attrs() 
		{
			// This entry matches the raw-voltage end-of-range entry above except that the fourth
			// slot byte is 0, in line with the pH begin-of-range entry. The label text carries no
			// range index, so entries for different ranges are told apart only by the key and the
			// identifier string.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32),Convert.ToByte(141),false, Convert.ToByte(0)),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_2_begin_of_range_global_dep),new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type" }),
				new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_voltage_raw_range_2_begin_of_range","5deee023-3166-11e6-9e10-70e2840a3eaa","RawVoltage.Range.Begin_of_Range","RawVoltage.Range.Begin_of_Range"),
			};
		}

		// meas_ise08_ise_concentration_damped_unit_0
		private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_unit_0_Attrs() 
		{
			// Unit entries pass three slot arguments (false, with no fourth byte). They add a U16
			// default and use the 16-bit ENUM16_PA_UNIT_Enumerated16 list from the
			// DP_11_155D_0401_CM44x namespace. All four concentration units default to 1097. The
			// dependency watches electrode 0's mode, matching the _0 suffix. The label text is the
			// same for all four units, so only the key and identifier differ.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32),Convert.ToByte(86),false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(1097)),
				new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_unit_0_global_dep),new string[] {"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0","$.Parameters.sensor08.sensor08_active_sensor_type" }),
				new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_concentration_damped_unit_0","6656ab47-3166-11e6-95a8-70e2840a3eaa","Concentration.Unit","Concentration.Unit"),
			};
		}

		// meas_ise08_ise_concentration_damped_unit_1
		private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_unit_1_Attrs() 
		{
			// This is a copy of unit_0 in which three things change together: the second slot byte
			// (86 to 89), the electrode path (_0 to _1), and the label key with its identifier.
			// The concentration units step by 3 (86, 89, 92, 95), and byte 88 between the first
			// two belongs to the concentration status entry.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32),Convert.ToByte(89),false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(1097)),
				new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_unit_1_global_dep),new string[] {"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1","$.Parameters.sensor08.sensor08_active_sensor_type" }),
				new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_concentration_damped_unit_1","6656ab48-3166-11e6-80fa-70e2840a3eaa","Concentration.Unit","Concentration.Unit"),
			};
		}

		// meas_ise08_ise_concentration_damped_unit_2
		private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_unit_2_Attrs() 
		{
			// This entry is the third in the series, at byte 92, and watches electrode 2's mode.
			// If the dependency path is switched to another electrode without also changing the
			// key and slot byte, the label, the address and the watched mode would refer to
			// different electrodes.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32),Convert.ToByte(92),false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(1097)),
				new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_unit_2_global_dep),new string[] {"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2","$.Parameters.sensor08.sensor08_active_sensor_type" }),
				new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_concentration_damped_unit_2","6656ab49-3166-11e6-a615-70e2840a3eaa","Concentration.Unit","Concentration.Unit"),
			};
		}

		// meas_ise08_ise_concentration_damped_unit_3
		private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_unit_3_Attrs() 
		{
			// This is the last concentration unit, at byte 95, and it depends on electrode 3's
			// measurement mode. The default, 1097, and the enumeration type are the same as in the
			// other three.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32),Convert.ToByte(95),false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(1097)),
				new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_unit_3_global_dep),new string[] {"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3","$.Parameters.sensor08.sensor08_active_sensor_type" }),
				new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_concentration_damped_unit_3","6656ab4a-3166-11e6-9156-70e2840a3eaa","Concentration.Unit","Concentration.Unit"),
			};
		}

		// meas_ise08_ise_voltage_damped_unit_3
		private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_unit_3_Attrs() 
		{
			// This entry has the same unit shape as the concentration units: three slot arguments
			// with false, a U16 default, the 16-bit unit list, and a dependency on electrode 3's
			// mode, matching its _3 suffix. Its default, 1240, differs from the concentration
			// units' 1097, and it sits at byte 119. The label text does not reuse the word
			// "voltage" from its key, so look the resource up by the key rather than by the
			// displayed text.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32),Convert.ToByte(119),false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(1240)),
				new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_unit_3_global_dep),new string[] {"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3","$.Parameters.sensor08.sensor08_active_sensor_type" }),
				new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_voltage_damped_unit_3","6656ab4b-3166-11e6-bdf4-70e2840a3eaa","ORPmV.Unit","ORPmV.Unit"),
			};
		}

		#endregion
    }
	


	#endregion	

	#region Global Dep Tracking
	
	
	#endregion	


  }
}
