// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.396.sensor08Container.sensor08_op_time_sterilisations_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    partial class DatasetParameterContainer
    {
        partial class sensor08Container
        {
            /// <summary>
            /// Each method in this class returns a new array on every call. The order of its
            /// entries is slot/index, access, constraints, then the optional default, size or
            /// enumeration, with the label always last. Every setting is in slot 8, and the indexes
            /// must be unique within that slot.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_sterilisations_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[4];
                // Index 102. Indexes 100 to 107 hold the operating-time counters; 104 is not used
                // in this part of the class.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)8, 102, false);
                // Every setting in this class passes the same (true, false) access pair.
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Arguments: the resource file, the resource key, a fixed GUID that identifies the
                // label, and the fallback text, given twice. Each GUID must stay unique and
                // unchanged, or the label loses its lookup.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_sterilisations", "c6911194-3166-11e6-8737-70e2840a3eaa", "Number Sterilizations", "Number Sterilizations");
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_lamp_life_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[4];
                // Index 101. The label gives the unit as seconds.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)8, 101, false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_lamp_life", "c6938280-3166-11e6-a46d-70e2840a3eaa", "Lamp life/s", "Lamp life/s");
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_cip_cycles_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[4];
                // Index 103, between the sterilisation count at 102 and the cap counters at 105 to
                // 107.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)8, 103, false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_cip_cycles", "c6938281-3166-11e6-9fbc-70e2840a3eaa", "Number CIP cycles", "Number CIP cycles");
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] sensor08_sensor_hw_version_Attrs()
            {
                // Five entries: the extra one is the string size, placed before the label.
                var result = new DataObjectDecoratorAttributeBase[5];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)8, 83, false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The string is capped at 16 characters. A longer value from the device or from
                // the user does not fit this size.
                result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_sensor_hw_version", "c6938282-3166-11e6-a618-70e2840a3eaa", "Hardware revision", "Hardware revision");
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_cap_calib_timer_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[4];
                // Index 105. The index for the cap calibrations counter is not shown here.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)8, 105, false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_cap_calib_timer", "c6938283-3166-11e6-b699-70e2840a3eaa", "Cap Calibration Timer", "Cap Calibration Timer");
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_cap_filter_changed_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[4];
                // Index 107 is the highest operating-time index in this part of the class.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)8, 107, false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_cap_filter_changed", "c6938284-3166-11e6-8df4-70e2840a3eaa", "Number Cap Filter changes", "Number Cap Filter changes");
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] sensor08_active_sensor_type_Attrs()
            {
                // Six entries: a default and an enumerated list come before the label.
                var result = new DataObjectDecoratorAttributeBase[6];
                // Index 79 is next to sensor_enable at 78.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)8, 79, false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
                // A default of 0 must be a value that the enumerated list accepts. Otherwise a
                // fresh setting shows no valid entry.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor08_active_sensor_type_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_active_sensor_type", "c6938285-3166-11e6-a51c-70e2840a3eaa", "Configured sensor", "Configured sensor");
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] sensor08_last_diag_modul_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[6];
                // Third argument true, like the other diagnosis entries at indexes 85, 88 and 91.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)8, 93, true);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor08_last_diag_modul_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_last_diag_modul", "c6938286-3166-11e6-bc9d-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot");
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_below_spec_temp_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[4];
                // Index 100, with the unit given in seconds in the label.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)8, 100, false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_below_spec_temp", "c6938287-3166-11e6-9689-70e2840a3eaa", "Below specified temperature/s", "Below specified temperature/s");
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] sensor08_current_diag_ne107_status_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[6];
                // Index 88 is the current NE107 status, read together with the diagnosis entries
                // at 85 and 91.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)8, 88, true);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
                // This uses the shared ENUM8_NE107 list instead of a per-sensor enum, so any
                // change to that list also changes every other setting that uses it.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_current_diag_ne107_status", "c6938288-3166-11e6-8ee8-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)");
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] sensor08_number_additional_diag_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[4];
                // There is no default or enumeration here, so the value is shown as a plain
                // number.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)8, 91, true);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_number_additional_diag", "c6938289-3166-11e6-8208-70e2840a3eaa", "Number additional diagnosis", "Number additional diagnosis");
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] sensor08_sensor_enable_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[6];
                // Index 78 is the lowest index in this class apart from ST_REV at 71.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)8, 78, false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor08_sensor_enable_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_sensor_enable", "c693828a-3166-11e6-af13-70e2840a3eaa", "Enabled", "Enabled");
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] sensor08_current_diag_sourcetype_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)8, 85, true);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
                // This uses the shared ENUM8_DIAG_SOURCETYPE list; any change to it reaches every
                // other user of that list.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_current_diag_sourcetype", "c693828b-3166-11e6-b524-70e2840a3eaa", "Source Modul Type", "Source Modul Type");
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_cap_sterilisations_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[4];
                // Index 106, between the cap calibration timer at 105 and the filter changes at
                // 107.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)8, 106, false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_cap_sterilisations", "c693828c-3166-11e6-b6d8-70e2840a3eaa", "Number Cap Sterilizations", "Number Cap Sterilizations");
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] sensor08_sensor_sw_version_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[5];
                // Index 84 is next to the hardware revision at 83, and both have the same size
                // limit.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)8, 84, false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same 16-character cap as the hardware revision at index 84's neighbour, index
                // 83.
                result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_sensor_sw_version", "c693828d-3166-11e6-b28b-70e2840a3eaa", "Software revision", "Software revision");
                return result;
            }
            /// <summary>
            /// Builds the attributes for the static revision counter at slot 8, index 71. It is the
            /// only setting here with seven attributes, a 16-bit default and a refresh list, so it
            /// drives the reloading of the rest of the channel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_st_rev_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[7];
                // The third argument is true only for indexes 71, 85, 88, 91 and 93 in this class.
                // Those are the revision counter and the current and last diagnosis entries. Keep
                // this flag consistent when you add a similar setting.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)8, 71, true);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The counter is 16 bits wide, unlike the 8-bit enumerated settings, so its
                // default goes through Convert.ToUInt16. A byte default would not match its type.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Every setting named in this list is re-read when ST_REV changes, and each name
                // must match a parameter name exactly. A setting added to or renamed in this class
                // that is left out of the list, or misspelled here, stays on its old value after
                // the device changes its static data. The list also names settings whose attribute
                // methods are not in this part of the class.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { 
                        "sensor08_connected_sensor_type", 
                        "sensor08_sensor_tag", 
                        "sensor08_current_diag_modul", 
                        "sensor08_last_diag_ne107_status", 
                        "sensor08_op_time_cap_calibrations", 
                        "sensor08_current_diag_code", 
                        "sensor08_last_diag_sourcetype", 
                        "sensor08_op_time_above_spec_temp", 
                        "sensor08_op_time_total", 
                        "sensor08_sensor_serial", 
                        "sensor08_current_diag_port", 
                        "sensor08_last_diag_code", 
                        "sensor08_last_diag_port", 
                        "sensor08_op_time_sterilisations", 
                        "sensor08_op_time_lamp_life", 
                        "sensor08_op_time_cip_cycles", 
                        "sensor08_sensor_hw_version", 
                        "sensor08_op_time_cap_calib_timer", 
                        "sensor08_op_time_cap_filter_changed", 
                        "sensor08_active_sensor_type", 
                        "sensor08_last_diag_modul", 
                        "sensor08_op_time_below_spec_temp", 
                        "sensor08_current_diag_ne107_status", 
                        "sensor08_number_additional_diag", 
                        "sensor08_sensor_enable", 
                        "sensor08_current_diag_sourcetype", 
                        "sensor08_op_time_cap_sterilisations", 
                        "sensor08_sensor_sw_version"});
                // The resource key here is "st_rev" with no "sensor08_" prefix, unlike every other
                // label in this class. The label text is therefore shared with other blocks that
                // use the same key.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "c693828e-3166-11e6-a0ae-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help text says the device changes this counter on every write to static
                // data. That is why ST_REV is the trigger for the refresh list above.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return result;
            }
        }
    }
}
