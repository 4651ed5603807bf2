/*
 * Supplies the decorator metadata for the sensor01 parameters of the nested container. Each
 * private static factory builds and returns a new DataObjectDecoratorAttributeBase array for one
 * parameter. Every array starts with the same three entries in the same order: a PROFIBUS slot
 * configuration, a readable/writable pair and a no-constraints marker. Type-specific entries
 * follow, such as a byte or ushort default, an enumerated value list or a string size, and a label
 * comes last. The factories share no state, so every call allocates fresh attribute objects and no
 * instance is reused between calls.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{


    	public partial class sensor01Container : DataObjectContainerBase
    	{
			/// <summary>
			/// Being private and static, this factory can be called only from code inside
			/// sensor01Container, including its other partial files, and needs no instance.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor01_op_time_below_spec_temp_Attrs()
            {
                // The array length must equal the number of slots filled below. A larger length
                // would leave trailing null entries, and a smaller one would throw
                // IndexOutOfRangeException on the last assignment.
                var result = new DataObjectDecoratorAttributeBase[4];
                // The first argument is 1 in every factory here, while the second differs per
                // parameter. The op_time entries run 100, 101, 102, 103 and 105 (below spec temp,
                // lamp life, sterilisations, CIP cycles, calib timer). The third argument is true
                // for the diagnosis entries and st_rev, and false for the others.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 100, false);
                // The same (true, false) pair is passed in every factory in this class, so all
                // these parameters carry identical readable/writable settings.
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Arguments are the resource set name, the resource key (here equal to the
                // parameter name), an identifier string, and two texts. The two texts are
                // identical in every label in this class.
                result[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_below_spec_temp", "66922dab-3166-11e6-8118-70e2840a3eaa", "Below specified temperature/s", "Below specified temperature/s");
                return result;
            }
            
			private static DataObjectDecoratorAttributeBase[] sensor01_current_diag_sourcetype_Attrs()
            {
                // Six slots are needed here because, beyond the common three and the label, this
                // parameter adds a default value and an enumerated list.
                var result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 85, true);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Convert.ToByte(0) yields the byte 0. A literal outside 0 to 255 would throw
                // OverflowException when the factory runs, not at compile time.
                result[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                // The list type is passed as a Type object, not an instance. The same
                // ENUM8_DIAG_SOURCETYPE_Enumerated8 type is reused by
                // sensor01_last_diag_sourcetype_Attrs, so both parameters offer the same choices.
                result[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_current_diag_sourcetype", "66922dac-3166-11e6-8633-70e2840a3eaa", "Source Modul Type", "Source Modul Type");
                return result;
            }
            
			private static DataObjectDecoratorAttributeBase[] sensor01_current_diag_port_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[4];
                // Index 87 sits next to the current source type at 85, and the flag is true like
                // the other current and last diagnosis entries.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 87, true);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_current_diag_port", "66922dad-3166-11e6-83c4-70e2840a3eaa", "Source Port Number", "Source Port Number");
                return result;
            }
            
			private static DataObjectDecoratorAttributeBase[] sensor01_sensor_tag_Attrs()
            {
                // Five slots: the common three, the string size and the label. There is no default
                // or enumerated list for this text parameter.
                var result = new DataObjectDecoratorAttributeBase[5];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 81, false);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Limits the tag string to 32, the only size constraint in this class.
                result[3] = new EDDStringSizeAttribute(32);
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_sensor_tag", "66922dae-3166-11e6-ba63-70e2840a3eaa", "Tag description", "Tag description");
                return result;
            }
            
			private static DataObjectDecoratorAttributeBase[] sensor01_op_time_lamp_life_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 101, false);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_lamp_life", "66922daf-3166-11e6-934e-70e2840a3eaa", "Lamp life/s", "Lamp life/s");
                return result;
            }
            
			private static DataObjectDecoratorAttributeBase[] sensor01_last_diag_sourcetype_Attrs()
            {
                // Same layout as sensor01_current_diag_sourcetype_Attrs, differing only in index
                // (92 vs 85), label key and identifier string.
                var result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 92, true);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                result[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_last_diag_sourcetype", "66922db0-3166-11e6-bef8-70e2840a3eaa", "Source Modul Type", "Source Modul Type");
                return result;
            }
            
			private static DataObjectDecoratorAttributeBase[] sensor01_number_additional_diag_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[4];
                // Index 91 precedes the last diagnosis block (92, 93, 95, 96), and it carries only
                // the common entries plus a label, with no default or list.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 91, true);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_number_additional_diag", "66922db1-3166-11e6-b3fd-70e2840a3eaa", "Number additional diagnosis", "Number additional diagnosis");
                return result;
            }
            
			private static DataObjectDecoratorAttributeBase[] sensor01_last_diag_modul_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 93, true);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                // Unlike the two source type factories, this one points at its own
                // parameter-specific enumeration type.
                result[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor01_last_diag_modul_Enumerated8));
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_last_diag_modul", "66922db2-3166-11e6-ae2b-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot");
                return result;
            }
            
			private static DataObjectDecoratorAttributeBase[] sensor01_active_sensor_type_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[6];
                // Indexes 78, 79 and 80 belong to sensor_enable, active_sensor_type and
                // connected_sensor_type, each pairing a byte default of 0 with its own
                // enumeration.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 79, false);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                result[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor01_active_sensor_type_Enumerated8));
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_active_sensor_type", "66949e9e-3166-11e6-b3e6-70e2840a3eaa", "Configured sensor", "Configured sensor");
                return result;
            }
            
			private static DataObjectDecoratorAttributeBase[] sensor01_op_time_cip_cycles_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 103, false);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_cip_cycles", "66949e9f-3166-11e6-8392-70e2840a3eaa", "Number CIP cycles", "Number CIP cycles");
                return result;
            }
            
			private static DataObjectDecoratorAttributeBase[] sensor01_last_diag_ne107_status_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 95, true);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_last_diag_ne107_status", "66949ea0-3166-11e6-b480-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)");
                return result;
            }
            
			private static DataObjectDecoratorAttributeBase[] sensor01_last_diag_code_Attrs()
            {
                // Five slots instead of six, because this diagnosis code has an enumerated list
                // but no default attribute.
                var result = new DataObjectDecoratorAttributeBase[5];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 96, true);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // The list type is Enumerated16, not Enumerated8. That matches the absence of a
                // ConstantU8DefaultAttribute, which would only cover byte values.
                result[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor01_last_diag_code_Enumerated16));
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_last_diag_code", "66949ea1-3166-11e6-8b5b-70e2840a3eaa", "Diagnosis code", "Diagnosis code");
                return result;
            }
            
			private static DataObjectDecoratorAttributeBase[] sensor01_op_time_sterilisations_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 102, false);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_sterilisations", "66949ea2-3166-11e6-8657-70e2840a3eaa", "Number Sterilizations", "Number Sterilizations");
                return result;
            }
            
			private static DataObjectDecoratorAttributeBase[] sensor01_connected_sensor_type_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 80, false);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                result[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor01_connected_sensor_type_Enumerated8));
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_connected_sensor_type", "66949ea3-3166-11e6-ae25-70e2840a3eaa", "Connected sensor", "Connected sensor");
                return result;
            }
            
			private static DataObjectDecoratorAttributeBase[] sensor01_st_rev_Attrs()
            {
                // Seven slots, the largest array in this class: the common three, a ushort
                // default, a refresh list, the label and a help text.
                var result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 71, true);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // The default is a ushort 0, not a byte, and no enumerated list is attached, so
                // the value stays a plain number.
                result[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Parameter names are plain strings, so renaming any of them will not update this
                // list and the compiler will not flag a mismatch. The list includes every
                // parameter that has a factory in this class, plus others. It does not name
                // sensor01_st_rev itself.
                result[4] = new RefreshParametersAttribute(new String[] {"sensor01_last_diag_port", "sensor01_sensor_sw_version", "sensor01_op_time_cap_filter_changed", "sensor01_op_time_total", "sensor01_sensor_serial", "sensor01_current_diag_code", "sensor01_sensor_hw_version", "sensor01_op_time_cap_calibrations", "sensor01_op_time_cap_sterilisations", "sensor01_current_diag_modul", "sensor01_op_time_above_spec_temp", "sensor01_current_diag_ne107_status", "sensor01_op_time_below_spec_temp", "sensor01_current_diag_sourcetype", "sensor01_current_diag_port", "sensor01_sensor_tag", "sensor01_op_time_lamp_life", "sensor01_last_diag_sourcetype", "sensor01_number_additional_diag", "sensor01_last_diag_modul", "sensor01_active_sensor_type", "sensor01_op_time_cip_cycles", "sensor01_last_diag_ne107_status", "sensor01_last_diag_code", "sensor01_op_time_sterilisations", "sensor01_connected_sensor_type", "sensor01_op_time_cap_calib_timer", "sensor01_sensor_enable"});
                // Unlike every other label here, the resource key is the unprefixed st_rev rather
                // than the full parameter name.
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "66949ea4-3166-11e6-8e26-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help text comes from its own key, PA_ST_REV, with its own identifier string.
                // It is placed after the label, and it is the only help attribute in this class.
                result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return result;
            }
            
			private static DataObjectDecoratorAttributeBase[] sensor01_op_time_cap_calib_timer_Attrs()
            {
                // Index 105 skips 104, the only gap in the op_time run from 100 to 105 in this
                // class.
                var result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 105, false);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_cap_calib_timer", "66949ea5-3166-11e6-abb7-70e2840a3eaa", "Cap Calibration Timer", "Cap Calibration Timer");
                return result;
            }
            
			private static DataObjectDecoratorAttributeBase[] sensor01_sensor_enable_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[6];
                // Index 78 is the lowest among the entries whose flag is false. The layout matches
                // the other sensor type factories: a byte default of 0, an Enumerated8 list and
                // then the label.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 78, false);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                result[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor01_sensor_enable_Enumerated8));
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_sensor_enable", "66949ea6-3166-11e6-8d21-70e2840a3eaa", "Enabled", "Enabled");
                return result;
            }
		}
	}
}
