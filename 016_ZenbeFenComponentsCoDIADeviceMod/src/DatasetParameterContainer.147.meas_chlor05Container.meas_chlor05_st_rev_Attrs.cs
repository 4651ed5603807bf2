/*
 * Builds the metadata for parameters of meas_chlor05Container as arrays of decorator attributes,
 * one private static method per parameter. Each method allocates an array of exact length, fills
 * every index with new attribute instances and returns it, so each call yields fresh objects and
 * the methods share no state. Every array opens with the same three entries: a PROFIBUS slot
 * attribute, a DeviceReadableWritableAttribute built with (true, false), and a
 * NoConstraintsAttribute. Optional default, dependency, enumeration, unit and refresh entries
 * follow, and a label or help attribute comes last.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        public partial class meas_chlor05Container: DataObjectContainerBase
		{
            /// <summary>
            /// Being private, these methods are reachable only from code inside
            /// meas_chlor05Container, including its other partial parts. This one has the longest
            /// list of the file, because it is the only one with a refresh list and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_st_rev_Attrs()
			{
				// The array length must equal the number of assignments below. When adding an
				// attribute, enlarge it, or the new index throws IndexOutOfRangeException. If an
				// index is never assigned, it stays null in the returned array.
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];	
			  	// A leading zero has no meaning in a C# integer literal, so 021 is plain decimal
			  	// 21. Every method in this file passes that same first argument and varies only
			  	// the later ones.
			  	atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(021,121,true);
			  	atts[1] = new DeviceReadableWritableAttribute(true, false);
			  	atts[2] = new NoConstraintsAttribute();
			  	// Convert.ToUInt16 checks the range of the int literal and throws
			  	// OverflowException outside 0 to 65535, so a bad default fails when this method
			  	// runs rather than when it compiles.
			  	atts[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
			  	// Every parameter in this file names this same sensor05 path in its dependency.
			  	// Each dependency also names its own type, built from the parameter name plus
			  	// _global_dep. Any rename must keep the type name and the path strings in step.
			  	atts[4] = new DependencyAttribute(typeof(meas_chlor05_st_rev_global_dep), new String[] {"$.Parameters.sensor05.sensor05_active_sensor_type"});
			  	// Lists 17 parameter names as bare identifiers, unlike the "$.Parameters..." paths
			  	// used in the dependencies. A name that is misspelled here matches no parameter,
			  	// and the compiler cannot catch it.
			  	atts[5] = new RefreshParametersAttribute(new String[] {"meas_chlor05_chlor_temperature_damped_range_begin_of_range", "meas_chlor05_chlor_zero_point", "meas_chlor05_chlor_temperature_damped_unit", "meas_chlor05_chlor_temperature_damped_range_end_of_range", "meas_chlor05_chlor_conc_ph_compensated_pv", "meas_chlor05_chlor_current_damped_measurement_status", "meas_chlor05_chlor_conc_ph_compensated_range_end_of_range", "meas_chlor05_chlor_conc_ph_compensated_unit", "meas_chlor05_chlor_current_damped_unit", "meas_chlor05_chlor_slope", "meas_chlor05_chlor_conc_ph_compensated_measurement_status", "meas_chlor05_chlor_temperature_damped_measurement_status", "meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor05_chlor_current_damped_range_begin_of_range", "meas_chlor05_chlor_current_damped_range_end_of_range", "meas_chlor05_chlor_temperature_damped_pv", "meas_chlor05_chlor_current_damped_pv"});
			  	// In every label in this file the last two text arguments are identical, and the
			  	// second argument repeats the parameter's key.
			  	atts[6] = new ConstantLabelAttribute("DeviceModelResources","st_rev","229a0313-3167-11e6-915d-70e2840a3eaa","ST_REV","ST_REV");
			  	// Only this method carries a help attribute. It is the last entry, so its array
			  	// holds eight items where the others hold five to seven.
			  	atts[7] = new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return atts;
			}
			/// <summary>
			/// Its range begin counterpart uses the same slot number 136. The two differ only in
			/// the trailing argument: 0 for begin, 4 for end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];	
			  	// The trailing 4 is the only difference from the begin-of-range slot call.
			  	// Swapping the two values would swap which parameter each slot entry describes.
			  	atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(021,136,false,4);
			  	atts[1] = new DeviceReadableWritableAttribute(true, false);
			  	atts[2] = new NoConstraintsAttribute();
			  	atts[3] = new DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_range_end_of_range_global_dep), new String[] {"$.Parameters.sensor05.sensor05_active_sensor_type"});
			  	atts[4] = new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_conc_ph_compensated_range_end_of_range","1a002b4f-3167-11e6-b06e-70e2840a3eaa","pH.Range.End_of_Range","pH.Range.End_of_Range");
				return atts;
			}
			/// <summary>
			/// This one has seven entries, because a unit parameter also gets a U16 default and an
			/// enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];	
			  	atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(021,135,false);
			  	atts[1] = new DeviceReadableWritableAttribute(true, false);
			  	atts[2] = new NoConstraintsAttribute();
			  	// The default 1097 must be a value that the enumeration on the next line accepts.
			  	// It is passed through Convert.ToUInt16, like the other defaults.
			  	atts[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(1097));
			  	atts[4] = new DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_unit_global_dep), new String[] {"$.Parameters.sensor05.sensor05_active_sensor_type"});
			  	// Both unit parameters share the ENUM16_PA_UNIT_Enumerated16 type, so a change to
			  	// that type affects the pH unit and the current unit together.
			  	atts[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
			  	atts[6] = new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_conc_ph_compensated_unit","229a0314-3167-11e6-8fa1-70e2840a3eaa","pH.Unit","pH.Unit");
				return atts;
			}
			/// <summary>
			/// This matches the pH unit layout entry for entry. Only the slot number 132, the
			/// default 1209, the dependency type and the label differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];	
			  	atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(021,132,false);
			  	atts[1] = new DeviceReadableWritableAttribute(true, false);
			  	atts[2] = new NoConstraintsAttribute();
			  	// The default 1209 stands beside the 1097 of the pH unit; both are checked against
			  	// the same enumeration type.
			  	atts[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(1209));
			  	atts[4] = new DependencyAttribute(typeof(meas_chlor05_chlor_current_damped_unit_global_dep), new String[] {"$.Parameters.sensor05.sensor05_active_sensor_type"});
			  	atts[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
			  	atts[6] = new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_current_damped_unit","229a0315-3167-11e6-b89b-70e2840a3eaa","Current.Unit","Current.Unit");
				return atts;
			}
			/// <summary>
			/// Uses the five-entry layout with no default and no enumeration. Its slot call passes
			/// true as the third argument with no fourth argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_slope_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];	
			  	atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(021,138,true);
			  	atts[1] = new DeviceReadableWritableAttribute(true, false);
			  	atts[2] = new NoConstraintsAttribute();
			  	atts[3] = new DependencyAttribute(typeof(meas_chlor05_chlor_slope_global_dep), new String[] {"$.Parameters.sensor05.sensor05_active_sensor_type"});
			  	atts[4] = new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_slope","229a0316-3167-11e6-a98e-70e2840a3eaa","Slope","Slope");
				return atts;
			}
			/// <summary>
			/// Both status parameters use six entries and add the DS60_Enumerated8 list where the
			/// unit parameters use the 16-bit unit enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];	
			  	atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(021,134,true,4);
			  	atts[1] = new DeviceReadableWritableAttribute(true, false);
			  	atts[2] = new NoConstraintsAttribute();
			  	atts[3] = new DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_measurement_status_global_dep), new String[] {"$.Parameters.sensor05.sensor05_active_sensor_type"});
			  	// The same enumeration type appears again in the temperature status method below.
			  	atts[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
			  	atts[5] = new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_conc_ph_compensated_measurement_status","1a0c1224-3167-11e6-998c-70e2840a3eaa","pH.Status","pH.Status");
				return atts;
			}
			/// <summary>
			/// Slot 128 with trailing 4 is shared by number with the temperature PV below, which
			/// uses trailing 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];	
			  	atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(021,128,true,4);
			  	atts[1] = new DeviceReadableWritableAttribute(true, false);
			  	atts[2] = new NoConstraintsAttribute();
			  	atts[3] = new DependencyAttribute(typeof(meas_chlor05_chlor_temperature_damped_measurement_status_global_dep), new String[] {"$.Parameters.sensor05.sensor05_active_sensor_type"});
			  	atts[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
			  	atts[5] = new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_temperature_damped_measurement_status","1a289b1f-3167-11e6-a55b-70e2840a3eaa","Temperature.Status","Temperature.Status");
				return atts;
			}
			/// <summary>
			/// Pairs with the end-of-range method above on slot 136, as noted there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];	
			  	// The trailing 0 sets this entry apart from the end-of-range call, which uses 4 on
			  	// the same slot 136.
			  	atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(021,136,false,0);
			  	atts[1] = new DeviceReadableWritableAttribute(true, false);
			  	atts[2] = new NoConstraintsAttribute();
			  	atts[3] = new DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range_global_dep), new String[] {"$.Parameters.sensor05.sensor05_active_sensor_type"});
			  	atts[4] = new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range","1a002b4e-3167-11e6-93f5-70e2840a3eaa","pH.Range.Begin_of_Range","pH.Range.Begin_of_Range");
				return atts;
			}
			/// <summary>
			/// Slot 133 is shared with the current end-of-range method; only the trailing 0 or 4
			/// differs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];	
			  	atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(021,133,false,0);
			  	atts[1] = new DeviceReadableWritableAttribute(true, false);
			  	atts[2] = new NoConstraintsAttribute();
			  	atts[3] = new DependencyAttribute(typeof(meas_chlor05_chlor_current_damped_range_begin_of_range_global_dep), new String[] {"$.Parameters.sensor05.sensor05_active_sensor_type"});
			  	atts[4] = new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_current_damped_range_begin_of_range","1a23e01f-3167-11e6-b00d-70e2840a3eaa","Current.Range.Begin_of_Range","Current.Range.Begin_of_Range");
				return atts;
			}
			/// <summary>
			/// This is the trailing-4 half of the slot 133 pair.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];	
			  	atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(021,133,false,4);
			  	atts[1] = new DeviceReadableWritableAttribute(true, false);
			  	atts[2] = new NoConstraintsAttribute();
			  	atts[3] = new DependencyAttribute(typeof(meas_chlor05_chlor_current_damped_range_end_of_range_global_dep), new String[] {"$.Parameters.sensor05.sensor05_active_sensor_type"});
			  	atts[4] = new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_current_damped_range_end_of_range","1a23e020-3167-11e6-8eff-70e2840a3eaa","Current.Range.End_of_Range","Current.Range.End_of_Range");
				return atts;
			}
			/// <summary>
			/// This is one of the two PV methods, and these are the only ones whose dependency
			/// lists a second path and that carry a DynamicUnitAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];	
			  	atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(021,128,true,0);
			  	atts[1] = new DeviceReadableWritableAttribute(true, false);
			  	atts[2] = new NoConstraintsAttribute();
			  	// The second path points at the temperature unit parameter, so the PV depends on
			  	// the unit that is selected as well as on the sensor type.
			  	atts[3] = new DependencyAttribute(typeof(meas_chlor05_chlor_temperature_damped_pv_global_dep), new String[] {"$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_chlor05.meas_chlor05_chlor_temperature_damped_unit"});
			  	// Both PV methods pass "_unit" as the key argument here, while their id strings
			  	// differ.
			  	atts[4] = new DynamicUnitAttribute("DeviceModelResources","_unit","229c740f-3167-11e6-be8b-70e2840a3eaa","unit","UNIT");
			  	atts[5] = new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_temperature_damped_pv","1a289b1e-3167-11e6-9c8c-70e2840a3eaa","Temperature.PV","Temperature.PV");
				return atts;
			}
			/// <summary>
			/// Built like the temperature PV method, but with slot 131 and the current unit path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];	
			  	atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(021,131,true,0);
			  	atts[1] = new DeviceReadableWritableAttribute(true, false);
			  	atts[2] = new NoConstraintsAttribute();
			  	// The second path names meas_chlor05_chlor_current_damped_unit, whose attributes
			  	// are built by the current unit method in this file.
			  	atts[3] = new DependencyAttribute(typeof(meas_chlor05_chlor_current_damped_pv_global_dep), new String[] {"$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_chlor05.meas_chlor05_chlor_current_damped_unit"});
			  	atts[4] = new DynamicUnitAttribute("DeviceModelResources","_unit","229c7410-3167-11e6-8d81-70e2840a3eaa","unit","UNIT");
			  	atts[5] = new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_current_damped_pv","1a09c854-3167-11e6-9f24-70e2840a3eaa","Current.PV","Current.PV");
				return atts;
			}
		}
	}
}
