/*
 * Builds the fixed array of decorator attributes that describes each of fifteen parameters of the
 * nested meas_ise03Container to the DataObjects framework. Each static method allocates a new
 * array and fills it in the same order: PROFIBUS slot configuration, read/write flags, a
 * constraint marker, an optional default, a dependency, an optional enumeration or unit, and a
 * resource label last. Callers get a separate array on each call. The methods share no state and
 * can run in any order. Every dependency names the sensor03 active sensor type path, and pH and
 * concentration entries also name the measurement mode of the electrode with the same index.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    public partial class DatasetParameterContainer
	{
    	/// <summary>
        /// auto generated Container class.
        /// </summary>
        public partial class meas_ise03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    	{
			#region meas_ise03_ise_voltage_raw_range_2_begin_of_range_Attrs
			
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_2_begin_of_range_Attrs() 
			{
				// The length 5 must equal the number of assigned indexes. Adding an attribute
				// without enlarging the array throws IndexOutOfRangeException when the method
				// runs, and an unfilled slot would be returned as null.
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
				// The first argument is 27 in every method and the second differs per parameter
				// (141 here). Range, status and PV entries use this four-argument form, while
				// electrode type and unit entries use the three-argument form.
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 141, false, 0);
				// Every method passes the same (true, false) pair and a NoConstraintsAttribute, so
				// parameters differ only in the other entries.
				retValue[1] = new DeviceReadableWritableAttribute(true, false);
				retValue[2] = new NoConstraintsAttribute();
				// Raw voltage entries depend on the sensor type alone, with no electrode
				// measurement mode path, unlike the pH and concentration entries.
				retValue[3] = new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_2_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
				// The resource key repeats the parameter name and both text arguments carry the
				// same label. The GUID differs in every method, because label texts such as
				// RawVoltage.Unit recur and do not by themselves tell entries apart.
				retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_range_2_begin_of_range", "5deee019-3166-11e6-b539-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
				return retValue;
			}
			#endregion
			#region meas_ise03_ise_voltage_raw_range_1_end_of_range_Attrs
			
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_1_end_of_range_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
				// The fourth argument is 4 here and 0 for the begin-of-range entry above. Across
				// the methods, 0 goes with begin-of-range and PV entries and 4 with end-of-range
				// and status entries.
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 138, false, 4);
				retValue[1] = new DeviceReadableWritableAttribute(true, false);
				retValue[2] = new NoConstraintsAttribute();
				retValue[3] = new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_1_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
				retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_range_1_end_of_range", "5e316787-3166-11e6-8049-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
				return retValue;
			}
			#endregion
			#region meas_ise03_ise_concentration_damped_3_measurement_status_Attrs
			
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_3_measurement_status_Attrs() 
			{
				// Six entries, one more than a range entry, because the status adds an enumerated
				// value list before the label.
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
				// The third argument is true only for the status and PV entries (slots 94, 88, 97
				// and 133); every other method passes false.
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 94, true, 4);
				retValue[1] = new DeviceReadableWritableAttribute(true, false);
				retValue[2] = new NoConstraintsAttribute();
				// The first path is electrode_3's measurement mode, matching the _3 in the name. A
				// copy made for another electrode must change both this path and the dependency
				// type.
				retValue[3] = new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type");
				// Status values come from DS60_Enumerated8, which the electrode 1 status shares.
				// No default attribute is given, unlike the electrode type entries.
				retValue[4] = new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8));
				retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_3_measurement_status", "5e174f77-3166-11e6-996f-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
				return retValue;
			}
			#endregion
			#region meas_ise03_ise_ph_damped_range_1_begin_of_range_Attrs
			
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_1_begin_of_range_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 102, false, 0);
				retValue[1] = new DeviceReadableWritableAttribute(true, false);
				retValue[2] = new NoConstraintsAttribute();
				// This pH range entry for electrode 1 depends on that electrode's measurement mode
				// as well as the sensor type, the same pair as the electrode 1 status below.
				retValue[3] = new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type");
				retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_range_1_begin_of_range", "5e0b6895-3166-11e6-9ab6-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
				return retValue;
			}
			#endregion
			#region meas_ise03_ise_concentration_damped_1_measurement_status_Attrs
			
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_1_measurement_status_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
				// Status slots are 88 here for electrode 1 and 94 for electrode 3.
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 88, true, 4);
				retValue[1] = new DeviceReadableWritableAttribute(true, false);
				retValue[2] = new NoConstraintsAttribute();
				retValue[3] = new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type");
				retValue[4] = new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8));
				retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_1_measurement_status", "5e258057-3166-11e6-934b-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
				return retValue;
			}
			#endregion
			#region meas_ise03_ise_meas_type_electrode_0_Attrs
			
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_type_electrode_0_Attrs() 
			{
				// Seven entries, because a default sits at index 3 and moves the dependency, list
				// and label down one index compared with range entries.
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 129, false);
				retValue[1] = new DeviceReadableWritableAttribute(true, false);
				retValue[2] = new NoConstraintsAttribute();
				// The default 0 is stored as an unsigned 8-bit constant, the same width as the
				// Enumerated8 list at index 5.
				retValue[3] = new ConstantU8DefaultAttribute(0);
				retValue[4] = new DependencyAttribute(typeof(meas_ise03_ise_meas_type_electrode_0_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
				// Each electrode type has its own enumeration type, suffixed like the method name.
				retValue[5] = new ConstantEDDEnumeratedListAttribute( typeof(meas_ise03_ise_meas_type_electrode_0_Enumerated8));
				// The label counts electrodes from 1 while names count from 0: electrode_0 is
				// ISE1, and electrode_2 and electrode_3 below become ISE3 and ISE4.
				retValue[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_meas_type_electrode_0", "66460971-3166-11e6-95be-70e2840a3eaa", "Electrode Type ISE1", "Electrode Type ISE1");
				return retValue;
			}
			#endregion
			#region meas_ise03_ise_meas_type_electrode_2_Attrs
			
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_type_electrode_2_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
				// Electrode type slots are 129 for electrode 0, 131 for electrode 2 and 132 for
				// electrode 3.
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 131, false);
				retValue[1] = new DeviceReadableWritableAttribute(true, false);
				retValue[2] = new NoConstraintsAttribute();
				retValue[3] = new ConstantU8DefaultAttribute(0);
				// As with electrode 0, only the sensor type is listed, so an electrode's type does
				// not depend on its own measurement mode.
				retValue[4] = new DependencyAttribute(typeof(meas_ise03_ise_meas_type_electrode_2_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
				retValue[5] = new ConstantEDDEnumeratedListAttribute( typeof(meas_ise03_ise_meas_type_electrode_2_Enumerated8));
				retValue[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_meas_type_electrode_2", "66460972-3166-11e6-979a-70e2840a3eaa", "Electrode Type ISE3", "Electrode Type ISE3");
				return retValue;
			}
			#endregion
			#region meas_ise03_ise_meas_type_electrode_3_Attrs
			
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_type_electrode_3_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 132, false);
				retValue[1] = new DeviceReadableWritableAttribute(true, false);
				retValue[2] = new NoConstraintsAttribute();
				retValue[3] = new ConstantU8DefaultAttribute(0);
				retValue[4] = new DependencyAttribute(typeof(meas_ise03_ise_meas_type_electrode_3_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
				retValue[5] = new ConstantEDDEnumeratedListAttribute( typeof(meas_ise03_ise_meas_type_electrode_3_Enumerated8));
				retValue[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_meas_type_electrode_3", "66460973-3166-11e6-aa03-70e2840a3eaa", "Electrode Type ISE4", "Electrode Type ISE4");
				return retValue;
			}
			#endregion
			#region meas_ise03_ise_ph_damped_0_pv_Attrs
			
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_0_pv_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
				// The PV uses the true flag and fourth argument 0, like the raw voltage PV at slot
				// 133.
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 97, true, 0);
				retValue[1] = new DeviceReadableWritableAttribute(true, false);
				retValue[2] = new NoConstraintsAttribute();
				// There are three paths: electrode 0's measurement mode, the sensor type, and
				// electrode 0's pH unit parameter. The last is the only dependency that pairs with
				// the DynamicUnitAttribute at index 4.
				retValue[3] = new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_0_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_0");
				// The unit label uses the shared key "_unit" with its own GUID. The raw voltage PV
				// below uses the same key with a different GUID.
				retValue[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "66460974-3166-11e6-90d1-70e2840a3eaa", "unit", "UNIT");
				retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_0_pv", "5e4479f8-3166-11e6-b56b-70e2840a3eaa", "pH.PV", "pH.PV");
				return retValue;
			}
			#endregion
			#region meas_ise03_ise_voltage_raw_0_pv_Attrs
			
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_0_pv_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 133, true, 0);
				retValue[1] = new DeviceReadableWritableAttribute(true, false);
				retValue[2] = new NoConstraintsAttribute();
				// The raw voltage PV depends on the sensor type and its unit_0 parameter but on no
				// measurement mode, in line with the other raw voltage entries.
				retValue[3] = new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_0_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_unit_0");
				retValue[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "66460975-3166-11e6-bbed-70e2840a3eaa", "unit", "UNIT");
				// The label text here is "Raw voltage", with a space, while the range and unit
				// entries write "RawVoltage".
				retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_0_pv", "5e043caf-3166-11e6-81c9-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV");
				return retValue;
			}
			#endregion
			#region meas_ise03_ise_concentration_damped_range_2_end_of_range_Attrs
			
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_2_end_of_range_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
				// This concentration end of range for electrode 2 takes slot 93, with fourth
				// argument 4 like the other end-of-range entry.
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 93, false, 4);
				retValue[1] = new DeviceReadableWritableAttribute(true, false);
				retValue[2] = new NoConstraintsAttribute();
				// The mode path names electrode_2 to match the _2 in the parameter name.
				retValue[3] = new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type");
				retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_range_2_end_of_range", "5e20c5ac-3166-11e6-8823-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
				return retValue;
			}
			#endregion
			#region meas_ise03_ise_voltage_raw_unit_2_Attrs
			
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_unit_2_Attrs() 
			{
				// Unit entries carry seven attributes: slot, flags, constraints, default,
				// dependency, unit list and label.
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 140, false);
				retValue[1] = new DeviceReadableWritableAttribute(true, false);
				retValue[2] = new NoConstraintsAttribute();
				// The default 1240 is held as an unsigned 16-bit constant, matching the 16-bit
				// ENUM16_PA_UNIT_Enumerated16 list. All four raw voltage unit entries share this
				// default and list.
				retValue[3] = new ConstantU16DefaultAttribute(1240);
				retValue[4] = new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_unit_2_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
				retValue[5] = new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16));
				retValue[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_unit_2", "66460976-3166-11e6-bc0f-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
				return retValue;
			}
			#endregion
			#region meas_ise03_ise_voltage_raw_unit_3_Attrs
			
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_unit_3_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
				// Unit slots run 134, 137, 140 and 143 for unit_0 to unit_3, three apart. Raw
				// voltage range slots 138 and 141 fall between them.
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 143, false);
				retValue[1] = new DeviceReadableWritableAttribute(true, false);
				retValue[2] = new NoConstraintsAttribute();
				retValue[3] = new ConstantU16DefaultAttribute(1240);
				// The sensor type is the only dependency, as for the other unit entries; the PV
				// entries in turn list these unit parameters.
				retValue[4] = new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_unit_3_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
				retValue[5] = new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16));
				retValue[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_unit_3", "66460977-3166-11e6-9166-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
				return retValue;
			}
			#endregion
			#region meas_ise03_ise_voltage_raw_unit_0_Attrs
			
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_unit_0_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
				// Slot 134 directly follows the raw voltage PV at 133, whose dependency names this
				// unit_0 parameter.
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 134, false);
				retValue[1] = new DeviceReadableWritableAttribute(true, false);
				retValue[2] = new NoConstraintsAttribute();
				retValue[3] = new ConstantU16DefaultAttribute(1240);
				// The dependency type is specific to unit_0, so each unit entry keeps its own
				// dependency class despite identical paths.
				retValue[4] = new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_unit_0_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
				retValue[5] = new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16));
				retValue[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_unit_0", "66460978-3166-11e6-98eb-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
				return retValue;
			}
			#endregion
			#region meas_ise03_ise_voltage_raw_unit_1_Attrs
			
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_unit_1_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
				// Slot 137 for unit_1 sits just before the range_1 end-of-range entry at 138.
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 137, false);
				retValue[1] = new DeviceReadableWritableAttribute(true, false);
				retValue[2] = new NoConstraintsAttribute();
				retValue[3] = new ConstantU16DefaultAttribute(1240);
				// Same single sensor type path as the other unit entries; changing it here alone
				// would leave the four units with differing dependencies.
				retValue[4] = new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_unit_1_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
				retValue[5] = new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16));
				// The GUID differs from those of the other three RawVoltage.Unit labels, even
				// though the text is identical.
				retValue[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_unit_1", "66460979-3166-11e6-bafa-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
				return retValue;
			}
			#endregion
		
		}
	}
}
