// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.109.ioContainer.io_sp_d_03_value_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class ioContainer
        {
            /// <summary>
            /// Builds the attributes for the DO3 setpoint byte: slot 33, index 178. It is readable
            /// and writable, and writing is gated by the user level.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_03_value_Attrs()
            {
                // The array length must equal the number of entries filled below. A smaller array
                // throws IndexOutOfRangeException, and a larger one leaves null entries at the
                // end.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; //BYTE
                // Index 178 is used only by this parameter in this file. The last argument 0 marks
                // the start of the record, the same value the analog PV values use.
                _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 178, false, 0);
                // The second flag is true only for the setpoint parameters (io_sp_*) that also
                // carry a user-level rule. All io_out_* parameters pass false and are read-only.
                _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Level 1 is checked against the value at path "$.Parameters.LocalUserLevel".
                // Every writable parameter in this file uses the same level and path, so they must
                // change together.
                _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The resource key matches the method name without "_Attrs". Both text arguments
                // are identical, so editing only one of them makes them differ.
                _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_d_03_value", "be732061-3166-11e6-815d-70e2840a3eaa", "Output from DO3.Value", "Output from DO3.Value");
                // The help key "PA_TB_IO_SP_D" and its GUID are shared by every discrete setpoint
                // (DO3, DO6). Changing that resource entry changes the help for all of them.
                _attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
                return _attrs;
            }
            /// <summary>
            /// Builds the attributes for the status byte of the AO4 setpoint at index 170, last
            /// argument 4. It holds seven entries because it also attaches an enumeration list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_04_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]; //DS_101_Enumerated8
                // The last argument 4 follows the 4-byte float that starts the record. The
                // PV/status pairs in this file use the same split, for example io_out_08 at index
                // 106 with 0 for the PV and 4 for the status.
                _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 170, false, 4);
                // This status is writable, unlike the io_out status values, which pass false for
                // writing.
                _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // Displayed values come from DS101_Enumerated8. The input statuses below use
                // DS60_Enumerated8 instead, so the two lists are not interchangeable.
                _attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                _attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_04_status", "be860c4a-3166-11e6-93f7-70e2840a3eaa", "Output from AO4.Status", "Output from AO4.Status");
                // The help text is the generic analog setpoint text "PA_TB_IO_SP", which is shared
                // with every AO setpoint element, not a text specific to status.
                _attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");
                return _attrs;
            }
            /// <summary>
            /// Start of the OUT range for channel 7: index 104, last argument 0, read-only. There
            /// is no user-level entry because nothing here is written.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_07_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]; //FLOATING_POINT
                // The third argument is false for range, unit and description entries. It is true
                // only for the io_out PV, value and status entries.
                _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 104, false, 0);
                _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_07_range_begin_of_range", "be77db77-3166-11e6-946b-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                // "PA_TB_IO_OUT_RANGE" with the same GUID also serves the begin and end of the
                // ranges for other channels, so this help text applies to both range bounds.
                _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return _attrs;
            }
            /// <summary>
            /// The AI8 PV float at index 106, offset 0. io_out_08_measurement_status reads the same
            /// index at offset 4, so changing the index here requires changing it there too.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_08_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]; //FLOATING_POINT
                _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 106, true, 0);
                _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_08_pv", "be860cbf-3166-11e6-9bff-70e2840a3eaa", "Input to AI8.PV", "Input to AI8.PV");
                _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return _attrs;
            }
            /// <summary>
            /// Start of the OUT range for channel 2 at index 84. Except for the index and the label
            /// resource key and GUID, it mirrors io_out_07_range_begin_of_range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_02_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]; //FLOATING_POINT
                _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 84, false, 0);
                _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_02_range_begin_of_range", "be7a25ab-3166-11e6-8854-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return _attrs;
            }
            /// <summary>
            /// The DO1 description string at index 175. It is writable and limited by the user
            /// level.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_01_descr_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]; //VISIBLE_STRING
                // This call has no fourth argument, unlike the numeric entries. The string is
                // addressed as a whole, not at an offset within a record.
                _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 175, false);
                _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The string size of 32 limits this description. The input descriptions use 60
                // (see io_out_06_descr), so the sizes differ between setpoint and input
                // descriptions.
                _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
                _attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                _attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_d_01_descr", "c6d630dc-3166-11e6-9414-70e2840a3eaa", "Output from DO1", "Output from DO1");
                _attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
                return _attrs;
            }
            /// <summary>
            /// The DI8 value byte at index 156. It is read-only, and the third argument is true, as
            /// for the other process values.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_d_08_value_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]; //BYTE
                _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 156, true, 0);
                _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_d_08_value", "be91f310-3166-11e6-9c1f-70e2840a3eaa", "Input to DI8.Value", "Input to DI8.Value");
                // The help text "PA_TB_IO_OUT_D" is shared by all discrete input values.
                _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
                return _attrs;
            }
            /// <summary>
            /// The AI4 PV float at index 90, offset 0, read-only.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_04_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]; //FLOATING_POINT
                _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 90, true, 0);
                _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_04_pv", "beb35dcf-3166-11e6-a5d5-70e2840a3eaa", "Input to AI4.PV", "Input to AI4.PV");
                _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return _attrs;
            }
            /// <summary>
            /// End of the OUT range for channel 14 at index 132, last argument 4. The range end
            /// sits 4 bytes after the range begin in the same record, following the
            /// float-then-next-field layout used here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_14_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]; //FLOATING_POINT
                _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 132, false, 4);
                _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_14_range_end_of_range", "be7c9659-3166-11e6-9ea7-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return _attrs;
            }
            /// <summary>
            /// The AI9 status byte at index 110, offset 4, so it shares its record with the AI9 PV
            /// float at offset 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_09_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; //DS_60_Enumerated8
                _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 110, true, 4);
                _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The status values are shown through DS60_Enumerated8. A raw byte with no entry
                // in that list has no label from this attribute.
                _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_09_measurement_status", "bea7778a-3166-11e6-9c74-70e2840a3eaa", "Input to AI9.Status", "Input to AI9.Status");
                // The status reuses the generic "PA_TB_IO_OUT" help for the measured value, not a
                // status-specific text.
                _attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return _attrs;
            }
            /// <summary>
            /// The OUT unit code for channel 12 at index 123. It is a 16-bit value chosen from
            /// ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_12_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]; //UNSIGNED_16
                _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 123, false);
                _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default 1997 is the same for every unit parameter in this file (io_out_12,
                // io_out_14, io_sp_04). Changing it in one place without the others makes the unit
                // defaults differ.
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
                _attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                _attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_12_unit", "c6d630dd-3166-11e6-991e-70e2840a3eaa", "Unit", "Unit");
                _attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                return _attrs;
            }
            /// <summary>
            /// The AI6 source description at index 101. It is read-only, unlike the DO
            /// descriptions.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_06_descr_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; //VISIBLE_STRING
                _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 101, false);
                _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This size of 60 differs from the 32 used by the DO descriptions.
                _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(60);
                _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_06_descr", "c6d630de-3166-11e6-8e74-70e2840a3eaa", "Input to AI6", "Input to AI6");
                _attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
                return _attrs;
            }
            /// <summary>
            /// The AI8 status at index 106, offset 4. It pairs with io_out_08_pv, which uses the
            /// same index at offset 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_08_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; //DS_60_Enumerated8
                _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 106, true, 4);
                _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_08_measurement_status", "be860cc0-3166-11e6-a8b5-70e2840a3eaa", "Input to AI8.Status", "Input to AI8.Status");
                _attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return _attrs;
            }
            /// <summary>
            /// The unit for channel 14 at index 131, one below the index 132 that its range end
            /// uses.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_14_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]; //UNSIGNED_16
                _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 131, false);
                _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
                _attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                _attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_14_unit", "c6d630df-3166-11e6-b4ee-70e2840a3eaa", "Unit", "Unit");
                _attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                return _attrs;
            }
            /// <summary>
            /// The unit of the AO4 setpoint at index 171, one above the AO4 status index 170.
            /// Unlike the status, it is read-only.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_04_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]; //UNSIGNED_16
                _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 171, false);
                _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
                _attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                _attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_04_unit", "c6d630e0-3166-11e6-bf04-70e2840a3eaa", "Unit", "Unit");
                // Its help key "PA_TB_IO_SP_UNIT" differs from the OUT unit help key, although the
                // label "Unit" is the same.
                _attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_UNIT", "af4bfe08-8646-4c7f-9673-db5047835d49", "Engineering unit of the setpoint SP.", "Engineering unit of the setpoint SP.");
                return _attrs;
            }
            /// <summary>
            /// The AI2 PV float at index 82, offset 0. Its range begin is at index 84.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_02_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]; //FLOATING_POINT
                _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 82, true, 0);
                _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_02_pv", "be64c8aa-3166-11e6-b655-70e2840a3eaa", "Input to AI2.PV", "Input to AI2.PV");
                _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return _attrs;
            }
            /// <summary>
            /// The DO6 setpoint byte at index 184. It is built the same way as DO3 at index 178, so
            /// the DO value indices here are 6 apart.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_06_value_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; //BYTE
                _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 184, false, 0);
                _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_d_06_value", "be815158-3166-11e6-9311-70e2840a3eaa", "Output from DO6.Value", "Output from DO6.Value");
                _attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
                return _attrs;
            }
            /// <summary>
            /// The AI11 status at index 118, offset 4, read-only, listed through DS60_Enumerated8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_11_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; //DS_60_Enumerated8
                _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 118, true, 4);
                _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_11_measurement_status", "be7a2541-3166-11e6-87ff-70e2840a3eaa", "Input to AI11.Status", "Input to AI11.Status");
                _attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return _attrs;
            }
        }
    }
}
