/*
 * Supplies the descriptive attribute sets for one sensor's parameters inside the nested sensor
 * container. Each private static method is named after a parameter with "_Attrs" appended, and
 * each call builds a new array. Every array carries a PROFIBUS slot configuration whose first
 * argument is 6, a readable/writable pair of (true, false), a no-constraints marker and a constant
 * label from the "DeviceModelResources" resource set. Some arrays add a string size, a default
 * value, an enumerated list, a refresh list or help text. The entries are independent of one
 * another; only the st_rev set names the others.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
{
    public partial class sensor06Container : DataObjectContainerBase
    {
        /// <summary>
        /// Attribute set for the sensor tag text parameter, placed at index 81 of slot
        /// configuration 6 with the boolean flag false.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] sensor06_sensor_tag_Attrs()
        {
            // The string size of 32 makes the tag the longest text field in this group; the
            // software version and serial number use 16.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(6, 81, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new EDDStringSizeAttribute(32), new ConstantLabelAttribute("DeviceModelResources", "sensor06_sensor_tag", "231f5fb5-3167-11e6-b612-70e2840a3eaa", "Tag description", "Tag description")};
            return attributes;
        }
        
        /// <summary>
        /// Like the other counters in this file, the cap-sterilisation count gets no default value
        /// and no enumeration, only slot, access, constraint and label attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] sensor06_op_time_cap_sterilisations_Attrs()
        {
            // Index 106 is the highest index used in this group, and the cap counters use the
            // neighbouring indices 104, 105 and 106.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(6, 106, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_cap_sterilisations", "231f5fb6-3167-11e6-934c-70e2840a3eaa", "Number Cap Sterilizations", "Number Cap Sterilizations")};
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] sensor06_sensor_sw_version_Attrs()
        {
            // Index 84, flag false and a 16-character string size; the serial number at index 82
            // uses the same shape.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(6, 84, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new EDDStringSizeAttribute(16), new ConstantLabelAttribute("DeviceModelResources", "sensor06_sensor_sw_version", "231f5fb7-3167-11e6-98ec-70e2840a3eaa", "Software revision", "Software revision")};
            return attributes;
        }

        /// <summary>
        /// The NE107 status label belongs to one of the entries whose slot flag is true; the other
        /// true entries are st_rev and the diagnosis source type, module, port and code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] sensor06_last_diag_ne107_status_Attrs()
        {
            // Index 95 lies between the last-diagnosis port (94) and code (96), so the
            // last-diagnosis entries fill indices 92 through 96.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(6, 95, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "sensor06_last_diag_ne107_status", "231f5fb8-3167-11e6-908a-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)")};
            return attributes;
        }

        /// <summary>
        /// Unlike every other set here, st_rev has a 16-bit default, a refresh list and help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] sensor06_st_rev_Attrs()
        {
            // The refresh list holds parameter names as plain strings, and the compiler does not
            // check them against the methods here. Its label key is "st_rev" without the sensor
            // prefix, and its help key is "PA_ST_REV", so each follows a different naming rule
            // from the rest of the file. The help text states that the device changes the value
            // each time static data are written. The default is 0, converted to UInt16 to match
            // the 16-bit default attribute.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(6, 71, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), new RefreshParametersAttribute(new string[]{"sensor06_current_diag_port", "sensor06_op_time_total", "sensor06_current_diag_modul", "sensor06_number_additional_diag", "sensor06_active_sensor_type", "sensor06_op_time_below_spec_temp", "sensor06_op_time_cap_filter_changed", "sensor06_op_time_cip_cycles", "sensor06_op_time_above_spec_temp", "sensor06_current_diag_ne107_status", "sensor06_current_diag_code", "sensor06_sensor_hw_version", "sensor06_sensor_enable", "sensor06_sensor_tag", "sensor06_op_time_cap_sterilisations", "sensor06_sensor_sw_version", "sensor06_last_diag_ne107_status", "sensor06_op_time_cap_calib_timer", "sensor06_op_time_cap_calibrations", "sensor06_last_diag_modul", "sensor06_connected_sensor_type", "sensor06_last_diag_code", "sensor06_last_diag_sourcetype", "sensor06_op_time_sterilisations", "sensor06_last_diag_port", "sensor06_op_time_lamp_life", "sensor06_current_diag_sourcetype", "sensor06_sensor_serial"}), new ConstantLabelAttribute("DeviceModelResources", "st_rev", "231f5fb9-3167-11e6-9438-70e2840a3eaa", "ST_REV", "ST_REV"), new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] sensor06_op_time_cap_calib_timer_Attrs()
        {
            // Index 105 with flag false; this set has no default, so the absence of a value is not
            // filled in by this array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(6, 105, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_cap_calib_timer", "231f5fba-3167-11e6-a97c-70e2840a3eaa", "Cap Calibration Timer", "Cap Calibration Timer")};
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] sensor06_op_time_cap_calibrations_Attrs()
        {
            // Index 104 begins the run of cap-related indices 104 to 106.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(6, 104, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_cap_calibrations", "231f5fbb-3167-11e6-93b7-70e2840a3eaa", "Number Cap Calibrations", "Number Cap Calibrations")};
            return attributes;
        }
        
        /// <summary>
        /// The module slot of the last diagnosis pairs an 8-bit default of 0 with an enumeration
        /// type used only by this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] sensor06_last_diag_modul_Attrs()
        {
            // Convert.ToByte(0) yields the byte that the 8-bit default attribute expects; the
            // current and last source types and the connected sensor type use the same default.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(6, 93, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(Convert.ToByte(0)), new ConstantEDDEnumeratedListAttribute(typeof(sensor06_last_diag_modul_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "sensor06_last_diag_modul", "231f5fbc-3167-11e6-91f2-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot")};
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] sensor06_connected_sensor_type_Attrs()
        {
            // Index 80 is the lowest index among the false-flag entries, and the sensor tag (81)
            // and serial number (82) follow it.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(6, 80, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(Convert.ToByte(0)), new ConstantEDDEnumeratedListAttribute(typeof(sensor06_connected_sensor_type_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "sensor06_connected_sensor_type", "231f5fbd-3167-11e6-bbe0-70e2840a3eaa", "Connected sensor", "Connected sensor")};
            return attributes;
        }

        /// <summary>
        /// The diagnosis code uses a 16-bit enumeration list but, unlike the 8-bit enumerated
        /// entries, gets no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] sensor06_last_diag_code_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(6, 96, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantEDDEnumeratedListAttribute(typeof(sensor06_last_diag_code_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "sensor06_last_diag_code", "231f5fbe-3167-11e6-976d-70e2840a3eaa", "Diagnosis code", "Diagnosis code")};
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] sensor06_last_diag_sourcetype_Attrs()
        {
            // Last and current source type share ENUM8_DIAG_SOURCETYPE_Enumerated8 and the label
            // text "Source Modul Type", so the two entries differ only in index (92 versus 85) and
            // resource key.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(6, 92, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(Convert.ToByte(0)), new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "sensor06_last_diag_sourcetype", "231f5fbf-3167-11e6-a71a-70e2840a3eaa", "Source Modul Type", "Source Modul Type")};
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] sensor06_op_time_sterilisations_Attrs()
        {
            // Index 102 with flag false and no default or enumeration, like the other counters.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(6, 102, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_sterilisations", "231f5fc0-3167-11e6-b29f-70e2840a3eaa", "Number Sterilizations", "Number Sterilizations")};
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] sensor06_last_diag_port_Attrs()
        {
            // The port number has a label only, with no enumeration, even though the neighbouring
            // module and source-type entries have one.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(6, 94, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "sensor06_last_diag_port", "231f5fc1-3167-11e6-a5f1-70e2840a3eaa", "Source Port Number", "Source Port Number")};
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] sensor06_op_time_lamp_life_Attrs()
        {
            // The lamp-life entry at index 101 is the first of the counter indices 101 to 106;
            // index 103 is not used in this file.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(6, 101, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_lamp_life", "231f5fc2-3167-11e6-89ed-70e2840a3eaa", "Lamp life/s", "Lamp life/s")};
            return attributes;
        }

        /// <summary>
        /// The current-diagnosis source type is at index 85, apart from the last-diagnosis block at
        /// 92 to 96, and its flag is true like theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] sensor06_current_diag_sourcetype_Attrs()
        {
            // Same enumeration type and default as the last source type; a change to one of these
            // two sets leaves the other unchanged.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(6, 85, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(Convert.ToByte(0)), new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "sensor06_current_diag_sourcetype", "231f5fc3-3167-11e6-9cc1-70e2840a3eaa", "Source Modul Type", "Source Modul Type")};
            return attributes;
        }

        /// <summary>
        /// The serial number is the last set in the file, with a 16-character string size at index
        /// 82.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] sensor06_sensor_serial_Attrs()
        {
            // The label key repeats the parameter name, matching the pattern of every set except
            // st_rev.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(6, 82, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new EDDStringSizeAttribute(16), new ConstantLabelAttribute("DeviceModelResources", "sensor06_sensor_serial", "231f5fc4-3167-11e6-8593-70e2840a3eaa", "Serial number", "Serial number")};
            return attributes;
        }
    }
}
}
