// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.105.ioContainer.io_out_16_range_begin_of_range_Attrs.cs, with its using lines.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class ioContainer
        {
            private static DataObjectDecoratorAttributeBase[] io_out_16_range_begin_of_range_Attrs()
            {
                // The array length must equal the number of attributes assigned below; adding an
                // attribute without enlarging it throws IndexOutOfRangeException when the
                // attributes are built.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Slot 33, index 140, offset 0. Begin and end of range share one index: begin is
                // the float at byte offset 0 and end is the float at offset 4, since a float takes
                // 4 bytes. Example: io_out_16_range_end_of_range would be (33, 140, false, 4).
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 140, false, 0);
                // The second flag is false, so this value is only read from the device and never
                // written back.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_16_range_begin_of_range", "bea2bc2d-3166-11e6-9365-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                // The help key and text are shared by every io_out range bound, so changing the
                // resource changes the help for all of them.
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] io_out_09_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Same layout as the other range bounds: index 112 holds begin at offset 0 and end
                // at offset 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 112, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_09_range_begin_of_range", "bea9c0d8-3166-11e6-9d2c-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] io_sp_02_descr_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // No offset argument is given, so the string occupies the whole record at index
                // 165.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 165, false);
                // This value is writable. Writes are gated by the user level attribute below.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The device string is 32 characters long. Input descriptions use 60, so the two
                // lengths are not interchangeable.
                attrs[3] = new EDDStringSizeAttribute(32);
                // Editing requires user level 1, compared against the value at the path
                // "$.Parameters.LocalUserLevel". Every writable parameter in this container
                // carries the same rule.
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The resource key matches the field name; keep them in step when renaming.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_02_descr", "c6d3bfdd-3166-11e6-8877-70e2840a3eaa", "Output from AO2", "Output from AO2");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_DESCRIPTION", "0bb62c35-48fa-420e-b582-d812f3dc202c", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] io_out_14_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Index 132 holds both bounds of io_out_14: begin at offset 0 and end at offset 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 132, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_14_range_begin_of_range", "be7c9658-3166-11e6-a098-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] io_sp_04_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // End of range sits at offset 4 of index 172; the begin bound of io_sp_04 would
                // use offset 0 at the same index.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 172, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_04_range_end_of_range", "beb0ed1e-3166-11e6-8f2d-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                // The setpoint ranges use their own help key, distinct from the OUT ranges.
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] io_sp_d_03_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Offset 1: in a discrete setpoint record the U8 value takes byte 0, so the status
                // byte follows at byte 1. Compare io_sp_d_08_value at offset 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 178, false, 1);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // Discrete status values are shown through DS102_Enumerated8, while analog status
                // values use DS101_Enumerated8. Do not swap the two lists.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_03_status", "be732062-3166-11e6-a95c-70e2840a3eaa", "Output from DO3.Status", "Output from DO3.Status");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] io_out_07_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Unit parameters give no offset and occupy index 103 on their own.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 103, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // This is the default unit code until the device is read. It must be a member of
                // the enumeration below for it to display as a named unit.
                attrs[3] = new ConstantU16DefaultAttribute(1997);
                // Every OUT unit uses the same 16-bit unit list.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_out_07_unit", "c6d3bfde-3166-11e6-bde7-70e2840a3eaa", "Unit", "Unit");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] io_out_d_02_descr_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // This input description is read-only, so it has no user level rule. Compare the
                // writable io_sp_02_descr.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 145, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Descriptions of inputs are 60 characters long, unlike the 32-character setpoint
                // description.
                attrs[3] = new EDDStringSizeAttribute(60);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_02_descr", "c6d3bfdf-3166-11e6-8f0b-70e2840a3eaa", "Input to DI2", "Input to DI2");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] io_out_02_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Units of different outputs sit at separate indices: 79 for 01, 83 for 02, 103
                // for 07.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 83, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(1997);
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_out_02_unit", "c6d3bfe0-3166-11e6-9f49-70e2840a3eaa", "Unit", "Unit");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] io_sp_03_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Offset 4: in an analog setpoint record the float value takes bytes 0 through 3,
                // so the status byte starts at byte 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 166, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The analog status list is DS101; the discrete status fields use DS102.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_03_status", "be9b9059-3166-11e6-a990-70e2840a3eaa", "Output from AO3.Status", "Output from AO3.Status");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] io_out_09_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // This is the end bound that pairs with io_out_09_range_begin_of_range at index
                // 112, offset 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 112, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_09_range_end_of_range", "bea9c0d9-3166-11e6-bb16-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] io_sp_d_08_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The discrete value is at offset 0 of index 188; its status would follow at
                // offset 1.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 188, false, 0);
                // The value is writable, so it carries the level 1 user rule like the other
                // setpoint fields.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_08_value", "be64c890-3166-11e6-a2b2-70e2840a3eaa", "Output from DO8.Value", "Output from DO8.Value");
                // Per the help text, the device treats any value of 1 or more as 1. The field
                // itself has no constraint limiting it to 0 or 1.
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] io_out_01_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 79, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(1997);
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_out_01_unit", "c6d3bfe1-3166-11e6-81b7-70e2840a3eaa", "Unit", "Unit");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] io_sp_03_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // End of the io_sp_03 range, at offset 4 of index 168.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 168, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_03_range_end_of_range", "be64c8ae-3166-11e6-b8c6-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] io_out_11_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // End bound at index 120, offset 4; the begin bound shares index 120 at offset 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 120, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_11_range_end_of_range", "beb5a7de-3166-11e6-907f-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] io_out_15_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Begin of range for io_out_15 at offset 0 of index 136.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 136, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_15_range_begin_of_range", "be991f04-3166-11e6-b18b-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] io_out_11_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Begin bound that pairs with io_out_11_range_end_of_range at index 120.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 120, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_11_range_begin_of_range", "beb5a7dd-3166-11e6-b834-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] io_out_d_05_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // This is the only slot attribute here whose third argument is true. Keep it when
                // copying this entry to other fields.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 150, true, 0);
                // Discrete inputs are read-only, so there is no user level rule on this field.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_05_value", "be9b8ffa-3166-11e6-9e2e-70e2840a3eaa", "Input to DI5.Value", "Input to DI5.Value");
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
                return attrs;
            }
        }
    }
}
