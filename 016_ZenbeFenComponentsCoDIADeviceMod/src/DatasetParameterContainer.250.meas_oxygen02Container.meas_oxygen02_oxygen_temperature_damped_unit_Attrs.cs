/*
 * Builds, for thirteen parameters of the meas_oxygen02 sub-container, the arrays of decorator
 * attributes that describe each one: its PROFIBUS slot and index, access flags, constraints,
 * default value, dependency handler, value list or dynamic unit, and display label. Each private
 * static method allocates a new array, fills it slot by slot in a fixed order and returns it, so
 * no array or attribute instance is shared between calls. The parameters are tied together only
 * through plain strings. Measured values name their unit parameter, most units and ranges name the
 * measurement-mode parameter, and all of them name the active sensor type of the sensor02
 * container. The st_rev method also lists every other parameter of the group in a refresh list.
 */
using System;

using System.Resources;

using CoDIA.BasicDataTypes;


using CoDIA.Extension.Interfaces;

using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        ///<summary>
        /// SubContainer meas_oxygen02
        /// Measurement Oxygen02 (meas_oxygen02)
        ///</summary>

        /// overrule definition of attributes on member level
        public partial class meas_oxygen02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
        {
			/// <summary>
			/// Describes the damped-temperature unit with seven attributes. The 16-bit default is
			/// paired with the ENUM16_PA_UNIT_Enumerated16 list, so the default has to be a value
			/// that list can hold. Its dependency names only the sensor type, while the gas, tau
			/// and current members also name the measurement mode.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_unit_Attrs() 
			{
			    // The array length must match the number of assignments below. A slot left
			    // unassigned stays null in the returned array, and an index past the end throws
			    // IndexOutOfRangeException when the method runs.
			    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				 // Every member in this file uses slot 10. Index 160 is not used by any other
				 // member here; the two current-range members are the only pair that shares an
				 // index.
				 attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) (10) , (byte) (160) , false);
				 attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				 attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				 attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort )(1001));
				 // Dependency paths follow the form "$.Parameters.<container>.<member>", and the
				 // handler type is the member name with a _global_dep suffix. These strings are
				 // not checked by the compiler, so renaming a member means editing every path that
				 // spells its name.
				 attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_unit_global_dep), new string[]{ "$.Parameters.sensor02.sensor02_active_sensor_type"});
				 attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				 // Label arguments are a resource set name, the member key, an identifier string
				 // and two display texts. In every label in this file the two display texts are
				 // identical.
				 attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_temperature_damped_unit", "21707731-3167-11e6-a623-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
			    return attrs;
			}

			/// <summary>
			/// Describes the gas concentration unit. Its layout is the same as the temperature unit
			/// above, but it has its own U16 default, and its dependency also names the
			/// measurement-mode member.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_unit_Attrs() 
			{
			    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				 attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) (10) , (byte) (175) , false);
				 attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				 attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				 attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort )(1562));
				 // Two paths are given: the measurement mode of this container and the active
				 // sensor type of the sensor02 container.
				 attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_gas_unit_global_dep), new string[]{ "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"});
				 attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				 attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_gas_unit", "21707732-3167-11e6-a0c7-70e2840a3eaa", "Concentration Gas.Unit", "Concentration Gas.Unit");
			    return attrs;
			}

			/// <summary>
			/// Describes the liquid concentration measured value with six attributes. It has no
			/// default and no enumerated list; a DynamicUnitAttribute takes their place. Its slot
			/// attribute passes true as the third argument and 0 as the fourth, the same as the
			/// other two measured values.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_pv_Attrs() 
			{
			    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				 attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) (10) , (byte) (171) , true , (byte)0);
				 attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				 attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				 // The third path points at the liquid unit member of this container, so the unit
				 // member is one of the inputs to this value's dependency.
				 attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_pv_global_dep), new string[]{ "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_liquid_unit"});
				 // The DynamicUnitAttribute arguments are the resource set, the shared "_unit"
				 // key, an identifier string and the "unit"/"UNIT" texts. All three measured
				 // values in this file use the same key and texts but different identifier
				 // strings.
				 attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21707733-3167-11e6-b531-70e2840a3eaa", "unit", "UNIT");
				 attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_pv", "1a2b0bd2-3167-11e6-9ed6-70e2840a3eaa", "Concentration Liquid.PV", "Concentration Liquid.PV");
			    return attrs;
			}

			/// <summary>
			/// Describes the tau range begin with five attributes: address, access, no constraints,
			/// dependency and label. There is no default, value list or unit. Like the other
			/// range-begin member, it passes 0 as the last slot argument, while every range-end
			/// member here passes 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_range_begin_of_range_Attrs() 
			{
			    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				 attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) (10) , (byte) (167) , false , (byte)0);
				 attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				 attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				 attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_tau_raw_range_begin_of_range_global_dep), new string[]{ "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"});
				 attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_tau_raw_range_begin_of_range", "1a396436-3167-11e6-88d2-70e2840a3eaa", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range");
			    return attrs;
			}

			/// <summary>
			/// Describes the saturation measured value. Unlike the liquid and current measured
			/// values, its dependency does not name the measurement mode. It names only the sensor
			/// type and the saturation unit member.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_pv_Attrs() 
			{
			    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				 attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) (10) , (byte) (177) , true , (byte)0);
				 attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				 attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				 attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_saturation_pv_global_dep), new string[]{ "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_saturation_unit"});
				 attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21707734-3167-11e6-92be-70e2840a3eaa", "unit", "UNIT");
				 attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_saturation_pv", "19f44461-3167-11e6-858f-70e2840a3eaa", "Saturation.PV", "Saturation.PV");
			    return attrs;
			}

			/// <summary>
			/// Describes st_rev with eight attributes, the most of any member here. It is the only
			/// member with a refresh list and a help text. Its slot attribute uses the
			/// three-argument form with true.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_st_rev_Attrs() 
			{
			    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				 attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) (10) , (byte) (151) , true);
				 attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				 attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				 // Convert.ToUInt16(0) yields the ushort 0, the same value a plain cast would
				 // give.
				 attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				 attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_st_rev_global_dep), new string[]{ "$.Parameters.sensor02.sensor02_active_sensor_type"});
				 // The refresh list holds 38 bare member names with no "$.Parameters." prefix,
				 // unlike the dependency paths. It contains each of the other twelve members built
				 // in this file, plus the status, range, measured-value, slope and zero-point
				 // members of the group. st_rev itself does not appear in it.
				 attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{ "meas_oxygen02_oxygen_temperature_damped_range_end_of_range", "meas_oxygen02_oxygen_tau_raw_pv", "meas_oxygen02_oxygen_temperature_damped_measurement_status", "meas_oxygen02_oxygen_concentration_gas_measurement_status", "meas_oxygen02_oxygen_saturation_range_begin_of_range", "meas_oxygen02_oxygen_concentration_liquid_measurement_status", "meas_oxygen02_oxygen_tau_raw_measurement_status", "meas_oxygen02_oxygen_partial_pressure_measurement_status", "meas_oxygen02_oxygen_zero_point", "meas_oxygen02_oxygen_saturation_measurement_status", "meas_oxygen02_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen02_oxygen_current_compensated_measurement_status", "meas_oxygen02_oxygen_temperature_damped_unit", "meas_oxygen02_oxygen_concentration_gas_unit", "meas_oxygen02_oxygen_concentration_liquid_pv", "meas_oxygen02_oxygen_tau_raw_range_begin_of_range", "meas_oxygen02_oxygen_saturation_pv", "meas_oxygen02_oxygen_main_meas", "meas_oxygen02_oxygen_current_compensated_range_begin_of_range", "meas_oxygen02_oxygen_tau_raw_unit", "meas_oxygen02_oxygen_current_compensated_range_end_of_range", "meas_oxygen02_oxygen_partial_pressure_range_end_of_range", "meas_oxygen02_oxygen_concentration_gas_range_end_of_range", "meas_oxygen02_oxygen_current_compensated_pv", "meas_oxygen02_oxygen_partial_pressure_unit", "meas_oxygen02_oxygen_slope", "meas_oxygen02_oxygen_current_compensated_unit", "meas_oxygen02_oxygen_concentration_liquid_unit", "meas_oxygen02_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen02_oxygen_concentration_liquid_range_end_of_range", "meas_oxygen02_oxygen_saturation_range_end_of_range", "meas_oxygen02_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen02_oxygen_temperature_damped_pv", "meas_oxygen02_oxygen_tau_raw_range_end_of_range", "meas_oxygen02_oxygen_partial_pressure_pv", "meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen02_oxygen_concentration_gas_pv", "meas_oxygen02_oxygen_saturation_unit"});
				 attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "21707735-3167-11e6-b982-70e2840a3eaa", "ST_REV", "ST_REV");
				 // The help entry uses the resource key "PA_ST_REV", not the "st_rev" key used by
				 // the label. Its two description strings are identical.
				 attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
			    return attrs;
			}

			/// <summary>
			/// Describes the measurement-mode member. Its default is an 8-bit 0, matching its own
			/// meas_oxygen02_oxygen_main_meas_Enumerated8 list rather than the 16-bit unit list.
			/// Eight other members in this file name this member's path in their dependencies, so
			/// its name string carries weight well beyond this method.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_main_meas_Attrs() 
			{
			    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				 attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) (10) , (byte) (158) , false);
				 attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				 attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				 // The default type has to match the list width: an 8-bit default goes with the
				 // Enumerated8 list, while the unit members pair a 16-bit default with the
				 // Enumerated16 list.
				 attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte )(0));
				 attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_main_meas_global_dep), new string[]{ "$.Parameters.sensor02.sensor02_active_sensor_type"});
				 attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_oxygen02_oxygen_main_meas_Enumerated8));
				 attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_main_meas", "21707736-3167-11e6-8dc2-70e2840a3eaa", "Measurement Mode", "Measurement Mode");
			    return attrs;
			}

			/// <summary>
			/// Describes the compensated-current range begin with the same five-attribute layout as
			/// the tau range begin. It depends on both the measurement mode and the sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_range_begin_of_range_Attrs() 
			{
			    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				 // Index 164 is shared with the current range end. The two members differ only in
				 // the last argument, 0 here and 4 there, so moving one address means keeping the
				 // pair consistent.
				 attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) (10) , (byte) (164) , false , (byte)0);
				 attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				 attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				 attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_current_compensated_range_begin_of_range_global_dep), new string[]{ "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"});
				 attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_range_begin_of_range", "19f8ff74-3167-11e6-aa51-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range");
			    return attrs;
			}

			/// <summary>
			/// Describes the tau unit. It follows the unit layout: a 16-bit default, the ENUM16
			/// unit list, and a dependency on the measurement mode and the sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_unit_Attrs() 
			{
			    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				 attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) (10) , (byte) (166) , false);
				 attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				 attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				 attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort )(1054));
				 attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_tau_raw_unit_global_dep), new string[]{ "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"});
				 attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				 attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_tau_raw_unit", "21707737-3167-11e6-bdb9-70e2840a3eaa", "Tau.Unit", "Tau.Unit");
			    return attrs;
			}

			/// <summary>
			/// Describes the compensated-current range end. Its attributes mirror the range begin
			/// above, apart from the last slot argument, the handler type and the label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_range_end_of_range_Attrs() 
			{
			    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				 // Same slot 10 and index 164 as the range begin, but with 4 as the last argument,
				 // the value every range-end member in this file uses.
				 attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) (10) , (byte) (164) , false , (byte)4);
				 attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				 attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				 attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_current_compensated_range_end_of_range_global_dep), new string[]{ "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"});
				 attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_range_end_of_range", "19f8ff75-3167-11e6-bb78-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range");
			    return attrs;
			}

			/// <summary>
			/// Describes the partial-pressure range end. Unlike the other range members here, its
			/// dependency names only the sensor type and not the measurement mode.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_range_end_of_range_Attrs() 
			{
			    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				 attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) (10) , (byte) (170) , false , (byte)4);
				 attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				 attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				 attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_range_end_of_range_global_dep), new string[]{ "$.Parameters.sensor02.sensor02_active_sensor_type"});
				 attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_range_end_of_range", "19ed187a-3167-11e6-ad69-70e2840a3eaa", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range");
			    return attrs;
			}

			/// <summary>
			/// Describes the gas concentration range end. It has index 176, one above the gas
			/// unit's 175, and depends on both the measurement mode and the sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_range_end_of_range_Attrs() 
			{
			    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				 attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) (10) , (byte) (176) , false , (byte)4);
				 attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				 attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				 attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_gas_range_end_of_range_global_dep), new string[]{ "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"});
				 attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_gas_range_end_of_range", "1a26514a-3167-11e6-af17-70e2840a3eaa", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range");
			    return attrs;
			}

			/// <summary>
			/// Describes the compensated-current measured value. It has the same six-attribute
			/// layout as the liquid measured value, and its dependency names the measurement mode,
			/// the sensor type and the compensated-current unit member.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_pv_Attrs() 
			{
			    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				 attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) (10) , (byte) (162) , true , (byte)0);
				 attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				 attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				 attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_current_compensated_pv_global_dep), new string[]{ "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_current_compensated_unit"});
				 // This dynamic unit uses the same "_unit" key and texts as the other measured
				 // values, with its own identifier string.
				 attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21707738-3167-11e6-b106-70e2840a3eaa", "unit", "UNIT");
				 attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_pv", "19fde143-3167-11e6-865f-70e2840a3eaa", "Current.PV", "Current.PV");
			    return attrs;
			}
		}
	} // Container ends here
}  // namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
