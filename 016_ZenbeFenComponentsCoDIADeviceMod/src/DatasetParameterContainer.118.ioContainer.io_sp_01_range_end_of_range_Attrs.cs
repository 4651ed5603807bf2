/*
 * Builds the constant decorator-attribute arrays that describe the data objects of the nested
 * ioContainer. Each array holds communication settings passed to a PROFIBUS configuration
 * attribute, read/write flags, a no-constraints marker, optional extras (string size, unit default
 * and enumeration, status enumeration, user-level handling) and a resource-backed label and help
 * text. Every method is private static, takes no input and fills a freshly allocated array by
 * index, so calls share no state and can run in any order. Entries follow one order: communication
 * attribute first, then flags, constraints, extras, label, and help last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;
    using System.Linq;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ioContainer : DataObjectContainerBase
        {













            /// <summary>
            /// Array length 5 matches the five assignments at indexes 0 to 4. If the length is
            /// raised without adding an entry, the last slot stays null. If an entry is added
            /// without raising the length, the assignment throws IndexOutOfRangeException. The same
            /// length-to-assignment match holds in every method below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_01_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
                // Passes 160 as the second argument, the same as the begin-of-range entry, with 4
                // as the last argument where that entry passes 0. Both entries use the help key
                // PA_TB_IO_SP_RANGE with the same GUID, so the two values share one help text.
                attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 160, false, 4);
                // Flags are (true, false) here; the sp_d entries pass (true, true) and also add a
                // UserLevelHandlingAttribute.
                attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new NoConstraintsAttribute();
                // The display text is given twice as the last two arguments, and the help
                // attribute on the next line does the same. To change the wording, update both
                // copies.
                attributeArray[3] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_01_range_end_of_range", "19eaceb9-3167-11e6-9892-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                attributeArray[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.");
                return attributeArray;
            }

            /// <summary>
            /// Passes true as the third slot argument, like the out_d status entries and
            /// io_out_01_measurement_status, while the range, unit, description and sp_d entries
            /// pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_01_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
                attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 142, true, 0);
                attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new NoConstraintsAttribute();
                attributeArray[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_01_value", "19fde17e-3167-11e6-b6d7-70e2840a3eaa", "Input to DI1.Value", "Input to DI1.Value");
                attributeArray[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
                return attributeArray;
            }

            /// <summary>
            /// Has six entries because EDDStringSizeAttribute(60) sits at index 3, ahead of label
            /// and help. The slot attribute is built with three arguments and no fourth, as in the
            /// two unit entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_05_descr_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
                attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 151, false);
                attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new NoConstraintsAttribute();
                attributeArray[3] = new EDDStringSizeAttribute(60);
                attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_05_descr", "23703edb-3167-11e6-ad86-70e2840a3eaa", "Input to DI5", "Input to DI5");
                attributeArray[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.");
                return attributeArray;
            }

            /// <summary>
            /// Adds UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel") at index 3, which
            /// moves label and help to indexes 4 and 5 and raises the array length to six. Flags
            /// here are (true, true).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_01_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
                attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 174, false, 0);
                attributeArray[1] = new DeviceReadableWritableAttribute(true, true);
                attributeArray[2] = new NoConstraintsAttribute();
                attributeArray[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_01_value", "19fb7094-3167-11e6-9eee-70e2840a3eaa", "Output from DO1.Value", "Output from DO1.Value");
                attributeArray[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
                return attributeArray;
            }

            /// <summary>
            /// Pairs with the end-of-range entry: both pass 160 as the second argument and share
            /// the same help key and GUID. This entry passes 0 as the last argument where the end
            /// entry passes 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_01_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
                attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 160, false, 0);
                attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new NoConstraintsAttribute();
                attributeArray[3] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_01_range_begin_of_range", "19eaceb8-3167-11e6-87c9-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                attributeArray[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.");
                return attributeArray;
            }

            /// <summary>
            /// Passes 80 as the second argument. It uses the help key PA_TB_IO_OUT_RANGE rather
            /// than the setpoint range key, so its help text is separate from the sp range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_01_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
                attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 80, false, 0);
                attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new NoConstraintsAttribute();
                attributeArray[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_01_range_begin_of_range", "1a289ace-3167-11e6-a911-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                attributeArray[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return attributeArray;
            }

            /// <summary>
            /// Uses seven entries: a ConstantU16DefaultAttribute with 1997 and the allowed values
            /// bound by type to ENUM16_PA_UNIT_Enumerated16. io_out_09_unit uses the same default
            /// and enumeration, so a change to one leaves the two unit entries out of step unless
            /// both are edited.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_01_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
                attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 159, false);
                attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new NoConstraintsAttribute();
                attributeArray[3] = new ConstantU16DefaultAttribute(1997);
                attributeArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_01_unit", "23703edc-3167-11e6-b713-70e2840a3eaa", "Unit", "Unit");
                attributeArray[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_UNIT", "af4bfe08-8646-4c7f-9673-db5047835d49", "Engineering unit of the setpoint SP.", "Engineering unit of the setpoint SP.");
                return attributeArray;
            }

            /// <summary>
            /// Binds its value list to DS102_Enumerated8, like io_out_d_03_status and io_out_d_08's
            /// setpoint status. It reuses the PA_TB_IO_OUT_D help key and GUID from
            /// io_out_d_01_value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_05_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
                // Passes true and 1 as the last two arguments, the same as io_out_d_03_status;
                // only the second argument differs, 150 here against 146.
                attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 150, true, 1);
                attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new NoConstraintsAttribute();
                attributeArray[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_05_status", "1a17f963-3167-11e6-9dd3-70e2840a3eaa", "Input to DI5.Status", "Input to DI5.Status");
                attributeArray[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
                return attributeArray;
            }

            /// <summary>
            /// Same layout as io_sp_01_range_begin_of_range, but passes 168 as the second argument,
            /// 8 above the 160 used there. It reuses the PA_TB_IO_SP_RANGE help key and GUID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_03_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
                attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 168, false, 0);
                attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new NoConstraintsAttribute();
                attributeArray[3] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_03_range_begin_of_range", "19e613ad-3167-11e6-be22-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                attributeArray[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.");
                return attributeArray;
            }

            /// <summary>
            /// The only entry here bound to DS60_Enumerated8 instead of DS102_Enumerated8. Its slot
            /// attribute passes true and 4 as the last two arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_01_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
                attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 78, true, 4);
                attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new NoConstraintsAttribute();
                attributeArray[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_01_measurement_status", "1a07576c-3167-11e6-bbe6-70e2840a3eaa", "Input to AI1.Status", "Input to AI1.Status");
                // Help key PA_TB_IO_OUT and its GUID differ from the range and unit help keys for
                // the same value.
                attributeArray[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return attributeArray;
            }

            /// <summary>
            /// Matches io_sp_01_unit entry for entry, except for 111 as the second slot argument,
            /// its own label GUID, and the help key PA_TB_IO_OUT_UNIT.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_09_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
                attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 111, false);
                attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new NoConstraintsAttribute();
                attributeArray[3] = new ConstantU16DefaultAttribute(1997);
                attributeArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "io_out_09_unit", "23703edd-3167-11e6-a0b5-70e2840a3eaa", "Unit", "Unit");
                attributeArray[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                return attributeArray;
            }

            /// <summary>
            /// Same six-entry layout as io_out_d_05_status. Here the second slot argument is 146,
            /// and the label names DI3 instead of DI5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_03_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
                attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 146, true, 1);
                attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new NoConstraintsAttribute();
                attributeArray[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_03_status", "1a0c1240-3167-11e6-9153-70e2840a3eaa", "Input to DI3.Status", "Input to DI3.Status");
                attributeArray[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
                return attributeArray;
            }

            /// <summary>
            /// Combines the user-level handling of the sp_d entries with a DS102_Enumerated8 value
            /// list, giving seven entries. The list sits at index 4, between user level and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_08_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
                // Passes 188 as the second argument and false, 1 as the last two, unlike the input
                // status entries, which pass true as the third.
                attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 188, false, 1);
                attributeArray[1] = new DeviceReadableWritableAttribute(true, true);
                attributeArray[2] = new NoConstraintsAttribute();
                attributeArray[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributeArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_08_status", "19e61391-3167-11e6-9fcb-70e2840a3eaa", "Output from DO8.Status", "Output from DO8.Status");
                attributeArray[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
                return attributeArray;
            }
        }
    }
}
