/*
 * Builds the decorator-attribute arrays for the parameters of the meas_cond07 container, one
 * private static factory per parameter, inside the nested partial classes
 * DatasetParameterContainer and meas_cond07Container. Each factory fills a fixed-size array in a
 * fixed order: PROFIBUS slot configuration, read/write flags, a no-constraints marker, an optional
 * unsigned 16-bit default, a dependency on other parameters, an optional enumeration or dynamic
 * unit, a label, and for st_rev a refresh list and help text. No state is shared: each call
 * allocates a new array and new attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
	using System;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		
		public partial class meas_cond07Container : DataObjectContainerBase {
			
			/// <summary>
			/// Builds six attributes for the damped temperature PV. Its dependency lists the active
			/// sensor type and its own unit parameter but not meas_cond07_cond_meas_param, unlike
			/// the conductivity, resistivity and concentration values below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_pv_Attrs() {
				// The array length must equal the number of assignments that follow. Adding an
				// attribute without raising it throws IndexOutOfRangeException, and raising it
				// without filling the new slot leaves a null entry in the returned array.
				DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase [6];
				// The first argument is 15 in every factory here; the second, 129, is shared with
				// the temperature status factory, which differs only in its last argument (4
				// instead of 0).
				tmp[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 129, true, 0);
				// Every factory passes the same pair, true then false, so all parameters built
				// here get identical read/write flags.
				tmp[1] = new DeviceReadableWritableAttribute(true, false);
				tmp[2] = new NoConstraintsAttribute();
				tmp[3] = new DependencyAttribute(typeof(meas_cond07_cond_temperature_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_cond07.meas_cond07_cond_temperature_damped_unit");
				// Each PV factory uses the same "_unit" key and "unit"/"UNIT" texts but its own
				// GUID, so the unit attribute for each value is registered separately.
				tmp[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5784e8a-3166-11e6-9901-70e2840a3eaa", "unit", "UNIT");
				// The label's two trailing strings are identical here, as in every label in this
				// class.
				tmp[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_temperature_damped_pv", "bea2bc0e-3166-11e6-ba94-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
				return tmp;
			}
			
			/// <summary>
			/// Builds five attributes with no enumeration, unit or default. The dependency is on
			/// the measured parameter selection and the active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_range_end_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase [5];
				// Unlike the PV and status factories, the third argument is false; the last
				// argument is 4.
				tmp[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 140, false, 4);
				tmp[1] = new DeviceReadableWritableAttribute(true, false);
				tmp[2] = new NoConstraintsAttribute();
				// The path order differs from the temperature PV, with meas_param first. Keep the
				// order as written, since the dependency type may rely on it.
				tmp[3] = new DependencyAttribute(typeof(meas_cond07_cond_concentration_tds_range_end_of_range_global_dep), "$.Parameters.meas_cond07.meas_cond07_cond_meas_param", "$.Parameters.sensor07.sensor07_active_sensor_type");
				tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_tds_range_end_of_range", "be756aac-3166-11e6-923f-70e2840a3eaa", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range");
				return tmp;
			}
			
			/// <summary>
			/// Builds the resistivity status attributes as a six-element array, with an enumerated
			/// list in place of a unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_measurement_status_Attrs() {
				DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase [6];
				// Shares 135 with the resistivity PV; only the last argument differs, 4 here
				// versus 0 there.
				tmp[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 135, true, 4);
				tmp[1] = new DeviceReadableWritableAttribute(true, false);
				tmp[2] = new NoConstraintsAttribute();
				tmp[3] = new DependencyAttribute(typeof(meas_cond07_cond_resistivity_measurement_status_global_dep), "$.Parameters.meas_cond07.meas_cond07_cond_meas_param", "$.Parameters.sensor07.sensor07_active_sensor_type");
				// All four status parameters in this class use the same enumeration type
				// DS60_Enumerated8.
				tmp[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				tmp[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_resistivity_measurement_status", "be7c9653-3166-11e6-a4cf-70e2840a3eaa", "Resistivity.Status", "Resistivity.Status");
				return tmp;
			}
			
			/// <summary>
			/// Builds the temperature status attributes. Like the temperature PV, its dependency
			/// names only the active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_measurement_status_Attrs() {
				DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase [6];
				// Same second argument as the temperature PV, 129, with last argument 4.
				tmp[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 129, true, 4);
				tmp[1] = new DeviceReadableWritableAttribute(true, false);
				tmp[2] = new NoConstraintsAttribute();
				// A single path is passed. Compare the temperature PV, which also depends on its
				// unit, while the status value does not.
				tmp[3] = new DependencyAttribute(typeof(meas_cond07_cond_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
				tmp[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				tmp[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_temperature_damped_measurement_status", "bea2bc0f-3166-11e6-8934-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
				return tmp;
			}
			
			/// <summary>
			/// Builds the eight attributes for st_rev, the largest set in this class, and the only
			/// one with a refresh list and help text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_st_rev_Attrs() {
				DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase [8];
				// Called with three arguments, omitting the trailing number that most other
				// factories pass.
				tmp[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 121, true);
				tmp[1] = new DeviceReadableWritableAttribute(true, false);
				tmp[2] = new NoConstraintsAttribute();
				// Convert.ToUInt16 turns the int literal into a ushort at run time. A literal
				// above 65535 or below 0 would throw OverflowException on every call rather than
				// fail at compile time.
				tmp[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				// Depends only on the active sensor type, like the temperature values.
				tmp[4] = new DependencyAttribute(typeof(meas_cond07_st_rev_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
				// The refresh list holds 27 parameter names as plain strings, including
				// meas_param, cell_constant and every range, unit, PV and status name. Entries are
				// bare parameter names, not "$.Parameters" paths, and a misspelt or renamed entry
				// is not caught by the compiler.
				tmp[5] = new RefreshParametersAttribute(new string[] {
								"meas_cond07_cond_temperature_damped_range_begin_of_range", 
								"meas_cond07_cond_temperature_damped_unit", 
								"meas_cond07_cond_temperature_damped_pv", 
								"meas_cond07_cond_concentration_tds_range_end_of_range", 
								"meas_cond07_cond_resistivity_measurement_status", 
								"meas_cond07_cond_temperature_damped_measurement_status", 
								"meas_cond07_cond_tc_conductivity_measurement_status", 
								"meas_cond07_cond_tc_conductivity_pv", 
								"meas_cond07_cond_concentration_unit", 
								"meas_cond07_cond_tc_conductivity_range_end_of_range", 
								"meas_cond07_cond_concentration_range_begin_of_range", 
								"meas_cond07_cond_concentration_pv", 
								"meas_cond07_cond_resistivity_unit", 
								"meas_cond07_cond_resistivity_pv", 
								"meas_cond07_cond_resistivity_range_begin_of_range", 
								"meas_cond07_cond_tc_conductivity_range_begin_of_range", 
								"meas_cond07_cond_resistivity_range_end_of_range", 
								"meas_cond07_cond_concentration_measurement_status", 
								"meas_cond07_cond_cell_constant", 
								"meas_cond07_cond_concentration_tds_pv", 
								"meas_cond07_cond_concentration_tds_measurement_status", 
								"meas_cond07_cond_meas_param", 
								"meas_cond07_cond_concentration_tds_unit", 
								"meas_cond07_cond_tc_conductivity_unit", 
								"meas_cond07_cond_concentration_range_end_of_range", 
								"meas_cond07_cond_concentration_tds_range_begin_of_range", 
								"meas_cond07_cond_temperature_damped_range_end_of_range"});
				// The label key is "st_rev" while the help key below is "PA_ST_REV", so the two
				// resources are looked up under different keys.
				tmp[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c5784e8b-3166-11e6-b254-70e2840a3eaa", "ST_REV", "ST_REV");
				// Help text is given twice, identically, matching the label's two trailing
				// strings.
				tmp[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return tmp;
			}
				
			/// <summary>
			/// Builds the temperature-compensated conductivity status attributes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_measurement_status_Attrs() {
				DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase [6];
				// Shares 132 with the conductivity PV; the last argument is 4 here and 0 there.
				tmp[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 132, true, 4);
				tmp[1] = new DeviceReadableWritableAttribute(true, false);
				tmp[2] = new NoConstraintsAttribute();
				tmp[3] = new DependencyAttribute(typeof(meas_cond07_cond_tc_conductivity_measurement_status_global_dep), "$.Parameters.meas_cond07.meas_cond07_cond_meas_param", "$.Parameters.sensor07.sensor07_active_sensor_type");
				tmp[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				tmp[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_tc_conductivity_measurement_status", "beb0ed12-3166-11e6-b9d3-70e2840a3eaa", "Conductivity(TC).Status", "Conductivity(TC).Status");
				return tmp;
			}
			
			/// <summary>
			/// Builds the conductivity PV attributes, with a dynamic unit and a three-path
			/// dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_pv_Attrs() {
				DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase [6];
				tmp[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 132, true, 0);
				tmp[1] = new DeviceReadableWritableAttribute(true, false);
				tmp[2] = new NoConstraintsAttribute();
				// Three paths: measured parameter, sensor type and this value's own unit
				// parameter, the same pattern used by the concentration and resistivity PVs.
				tmp[3] = new DependencyAttribute(typeof(meas_cond07_cond_tc_conductivity_pv_global_dep), "$.Parameters.meas_cond07.meas_cond07_cond_meas_param", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_cond07.meas_cond07_cond_tc_conductivity_unit");
				tmp[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c57a9870-3166-11e6-8380-70e2840a3eaa", "unit", "UNIT");
				tmp[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_tc_conductivity_pv", "beb0ed11-3166-11e6-a5bb-70e2840a3eaa", "Conductivity(TC).PV", "Conductivity(TC).PV");
				return tmp;
			}
			
			/// <summary>
			/// Builds the concentration unit attributes. Unit factories are seven long because they
			/// carry both a default and an enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_unit_Attrs() {
				DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase [7];
				// Unit and range factories pass false as the third argument; this one also omits
				// the trailing number.
				tmp[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 142, false);
				tmp[1] = new DeviceReadableWritableAttribute(true, false);
				tmp[2] = new NoConstraintsAttribute();
				// The default 1342 goes through the same Convert.ToUInt16 step as the st_rev
				// default and is held as a ushort.
				tmp[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(1342));
				tmp[4] = new DependencyAttribute(typeof(meas_cond07_cond_concentration_unit_global_dep), "$.Parameters.meas_cond07.meas_cond07_cond_meas_param", "$.Parameters.sensor07.sensor07_active_sensor_type");
				// Unit parameters use ENUM16_PA_UNIT_Enumerated16 rather than the status
				// enumeration.
				tmp[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				tmp[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_unit", "c57a9871-3166-11e6-b1cb-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
				return tmp;
			}
			
			/// <summary>
			/// Builds the conductivity range end attributes: five entries, no default, unit or
			/// enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_range_end_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase [5];
				// Second argument 134 with last argument 4; range begin factories pass 0 instead.
				tmp[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 134, false, 4);
				tmp[1] = new DeviceReadableWritableAttribute(true, false);
				tmp[2] = new NoConstraintsAttribute();
				tmp[3] = new DependencyAttribute(typeof(meas_cond07_cond_tc_conductivity_range_end_of_range_global_dep), "$.Parameters.meas_cond07.meas_cond07_cond_meas_param", "$.Parameters.sensor07.sensor07_active_sensor_type");
				tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_tc_conductivity_range_end_of_range", "beaea310-3166-11e6-9775-70e2840a3eaa", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range");
				return tmp;
			}
			
			/// <summary>
			/// Builds the concentration range begin attributes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_range_begin_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase [5];
				// Second argument 143 with last argument 0, matching the begin-of-range pattern.
				tmp[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 143, false, 0);
				tmp[1] = new DeviceReadableWritableAttribute(true, false);
				tmp[2] = new NoConstraintsAttribute();
				tmp[3] = new DependencyAttribute(typeof(meas_cond07_cond_concentration_range_begin_of_range_global_dep), "$.Parameters.meas_cond07.meas_cond07_cond_meas_param", "$.Parameters.sensor07.sensor07_active_sensor_type");
				tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_range_begin_of_range", "bea2bc20-3166-11e6-9dc8-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
				return tmp;
			}
			
			/// <summary>
			/// Builds the concentration PV attributes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_pv_Attrs() {
				DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase [6];
				// Uses 141 and last argument 0, with true as the third argument like the other
				// PVs.
				tmp[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 141, true, 0);
				tmp[1] = new DeviceReadableWritableAttribute(true, false);
				tmp[2] = new NoConstraintsAttribute();
				// Includes the concentration unit path, so the PV's dependency covers the unit
				// factory above.
				tmp[3] = new DependencyAttribute(typeof(meas_cond07_cond_concentration_pv_global_dep), "$.Parameters.meas_cond07.meas_cond07_cond_meas_param", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_cond07.meas_cond07_cond_concentration_unit");
				tmp[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c57a9872-3166-11e6-88ea-70e2840a3eaa", "unit", "UNIT");
				tmp[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_pv", "be946454-3166-11e6-a337-70e2840a3eaa", "Concentration.PV", "Concentration.PV");
				return tmp;
			}
			
			/// <summary>
			/// Builds the resistivity unit attributes, again seven long.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_unit_Attrs() {
				DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase [7];
				// Second argument 136 with no trailing number, matching the concentration unit.
				tmp[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 136, false);
				tmp[1] = new DeviceReadableWritableAttribute(true, false);
				tmp[2] = new NoConstraintsAttribute();
				// Default 1291, converted to ushort; the same overflow rule as the other defaults
				// applies.
				tmp[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(1291));
				tmp[4] = new DependencyAttribute(typeof(meas_cond07_cond_resistivity_unit_global_dep), "$.Parameters.meas_cond07.meas_cond07_cond_meas_param", "$.Parameters.sensor07.sensor07_active_sensor_type");
				tmp[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				tmp[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_resistivity_unit", "c57a9873-3166-11e6-baac-70e2840a3eaa", "Resistivity.Unit", "Resistivity.Unit");
				return tmp;
			}
			
			/// <summary>
			/// Builds the resistivity PV attributes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_pv_Attrs() {
				DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase [6];
				// Second argument 135 with last argument 0, shared with the resistivity status.
				tmp[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 135, true, 0);
				tmp[1] = new DeviceReadableWritableAttribute(true, false);
				tmp[2] = new NoConstraintsAttribute();
				tmp[3] = new DependencyAttribute(typeof(meas_cond07_cond_resistivity_pv_global_dep), "$.Parameters.meas_cond07.meas_cond07_cond_meas_param", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_cond07.meas_cond07_cond_resistivity_unit");
				tmp[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c57a9874-3166-11e6-abc5-70e2840a3eaa", "unit", "UNIT");
				tmp[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_resistivity_pv", "be7c9652-3166-11e6-bd66-70e2840a3eaa", "Resistivity.PV", "Resistivity.PV");
				return tmp;
			}
			
			/// <summary>
			/// Builds the resistivity range begin attributes, the last factory in this class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_range_begin_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase [5];
				// Second argument 137 with last argument 0 and false as the third argument, like
				// the other range factories.
				tmp[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 137, false, 0);
				tmp[1] = new DeviceReadableWritableAttribute(true, false);
				tmp[2] = new NoConstraintsAttribute();
				tmp[3] = new DependencyAttribute(typeof(meas_cond07_cond_resistivity_range_begin_of_range_global_dep), "$.Parameters.meas_cond07.meas_cond07_cond_meas_param", "$.Parameters.sensor07.sensor07_active_sensor_type");
				tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_resistivity_range_begin_of_range", "be756a5b-3166-11e6-9538-70e2840a3eaa", "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range");
				return tmp;
			}
		}
	}
}
