// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.io_sp_01_range_end_of_range.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using System.Linq;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    partial class DatasetParameterContainer
    {
        partial class ioContainer
        {
            
            /// <summary>
            /// Builds the decorator set for the upper bound of setpoint 1's range. It shares slot
            /// 33, index 160 with io_sp_01_range_begin_of_range; the last argument, 4 here and 0
            /// there, is what keeps the two members of that record apart, so the two values must
            /// stay distinct.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_01_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // Slot and index are passed as shown (33, 160). The false flag matches the other
                // range and unit entries of this block, while the io_out_d_ value and status
                // entries pass true.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 160, false, 4);
                // Differs from the io_sp_d_ entries, which pass (true, true) and carry a
                // user-level attribute, so these range values stay outside that handling.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Label and help are looked up in DeviceModelResources by key and id. The two
                // trailing strings are the same text and are used for both fallbacks; change them
                // together.
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_01_range_end_of_range", "be6983b9-3166-11e6-9d58-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                // Begin and end of the same range share help key PA_TB_IO_SP_RANGE and its id, so
                // editing one help entry affects both.
                attributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.");
                return attributes;
            }
            
            /// <summary>
            /// Discrete process value for DI1, at index 142 with member offset 0 and the same true
            /// flag as the DI status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_01_value_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 142, true, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_01_value", "be7f0758-3166-11e6-a4d7-70e2840a3eaa", "Input to DI1.Value", "Input to DI1.Value");
                attributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
                return attributes;
            }
            
            /// <summary>
            /// The description entry is the only one here with six attributes that include a string
            /// size. EDDStringSizeAttribute(60) bounds the text to 60, so any label source feeding
            /// it must fit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_05_descr_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Only slot and index are passed, with no member offset, so the whole parameter at
                // index 151 is addressed rather than one field of a record.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 151, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new EDDStringSizeAttribute(60);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_05_descr", "c6d630d3-3166-11e6-9feb-70e2840a3eaa", "Input to DI5", "Input to DI5");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.");
                return attributes;
            }
            
            /// <summary>
            /// Discrete setpoint for DO1. The help text states values of 1 or more are read as 1,
            /// so the value behaves as on/off.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_01_value_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 174, false, 0);
                // Both flags are true here, unlike the input entries. Together with the user-level
                // attribute, this gates writes by the local user level.
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // Level 1 is checked against the value at path "$.Parameters.LocalUserLevel"; that
                // path must resolve in the container or the check has nothing to compare with.
                attributes[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_01_value", "be7c965a-3166-11e6-a2d3-70e2840a3eaa", "Output from DO1.Value", "Output from DO1.Value");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
                return attributes;
            }
            
            /// <summary>
            /// Lower bound partner of io_sp_01_range_end_of_range: same index 160, member offset 0
            /// instead of 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_01_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 160, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_01_range_begin_of_range", "be6983b8-3166-11e6-92ba-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                attributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.");
                return attributes;
            }
            
            /// <summary>
            /// Range of analogue process value OUT 1 at index 80, offset 0; its end-of-range
            /// partner, if any, would sit at the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_01_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 80, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_01_range_begin_of_range", "bea9c0da-3166-11e6-a433-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                attributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return attributes;
            }
            
            /// <summary>
            /// The unit for setpoint 1 is a 16-bit enumerated value with default 1997, drawn from
            /// ENUM16_PA_UNIT_Enumerated16. A default outside that list would show no matching
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_01_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 159, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Attribute order places the default before the list. Both must describe the same
                // 16-bit type.
                attributes[3] = new ConstantU16DefaultAttribute(1997);
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_01_unit", "c6d630d4-3166-11e6-86d5-70e2840a3eaa", "Unit", "Unit");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_UNIT", "af4bfe08-8646-4c7f-9673-db5047835d49", "Engineering unit of the setpoint SP.", "Engineering unit of the setpoint SP.");
                return attributes;
            }
            
            /// <summary>
            /// Status member of DI5's record: index 150, offset 1, with its value at offset 0. DI
            /// status bytes use DS102_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_05_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 150, true, 1);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_05_status", "be9b8ffb-3166-11e6-a7f2-70e2840a3eaa", "Input to DI5.Status", "Input to DI5.Status");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
                return attributes;
            }
            
            /// <summary>
            /// Setpoint 3's range begins at index 168. Setpoint 1 is at 160, so setpoints appear to
            /// be spaced by index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_03_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 168, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_03_range_begin_of_range", "be64c8ad-3166-11e6-a4ab-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                attributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.");
                return attributes;
            }
            
            /// <summary>
            /// AI1 status sits at offset 4 of index 78, after a value that precedes it in the
            /// record. It uses DS60_Enumerated8, not the DS102 list used for discrete entries, so
            /// the two status kinds are not interchangeable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_01_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 78, true, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_01_measurement_status", "be887d51-3166-11e6-8c7d-70e2840a3eaa", "Input to AI1.Status", "Input to AI1.Status");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return attributes;
            }
            
            /// <summary>
            /// Same unit list and default 1997 as the setpoint unit, but this one describes process
            /// value OUT 9 at index 111.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_09_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 111, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(1997);
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "io_out_09_unit", "c6d630d5-3166-11e6-ad56-70e2840a3eaa", "Unit", "Unit");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                return attributes;
            }
            
            /// <summary>
            /// DI3 status follows the same layout as DI5's: offset 1, DS102 list, shared
            /// PA_TB_IO_OUT_D help. Its index 146 sits two below DI5's 150.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_03_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 146, true, 1);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_03_status", "be8d3826-3166-11e6-826b-70e2840a3eaa", "Input to DI3.Status", "Input to DI3.Status");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
                return attributes;
            }
            
            /// <summary>
            /// DO8 status carries the user-level gate like the DO1 value. Its seven attributes add
            /// the DS102 list, which must follow the user-level entry to keep the array filled with
            /// no gaps.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_08_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Index 188, offset 1, is the status member of DO8's record, after the value at
                // offset 0.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 188, false, 1);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_08_status", "be64c891-3166-11e6-8557-70e2840a3eaa", "Output from DO8.Status", "Output from DO8.Status");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
                return attributes;
            }
        }
    }
}
