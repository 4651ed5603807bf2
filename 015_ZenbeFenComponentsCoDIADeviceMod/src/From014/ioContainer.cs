// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/ioContainer.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    partial class DatasetParameterContainer
    {
        partial class ioContainer
        {
			/// <summary>
			/// Each *_Attrs method builds the fixed attribute set for one parameter of this
			/// container. The array length must equal the number of slots filled. A larger array
			/// leaves null entries, and a smaller one throws IndexOutOfRangeException when the
			/// array is filled.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_02_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// Slot 33 holds every parameter in this class. The fourth argument picks an
				// element of a record at a shared index. The range-end entry uses element 4 of
				// index 164, so it does not clash with AO3 value (166) or unit (167). If index or
				// element is changed, this entry reads a different part of the device record.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)164, (bool)false, (byte)4);
				attrs[1] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_02_range_end_of_range", "be815195-3166-11e6-989e-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
				attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_out_d_06_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// DI value and status share one index and differ only in the last argument: 0 for
				// value, 1 for status. Here DI6 value uses 152/0 and DI6 status would use 152/1.
				// In the DI entries shown, channel n sits at index 140 + 2n: DI4 → 148, DI6 → 152,
				// DI7 → 154, DI8 → 156.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)152, (bool)true, (byte)0);
				attrs[1] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_06_value", "be77dbc9-3166-11e6-85cb-70e2840a3eaa", "Input to DI6.Value", "Input to DI6.Value");
				attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_sp_d_02_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// DO entries follow the same pairing. Status is element 1 at index 172 + 2n, so
				// DO2 → 176, DO4 → 180, DO7 → 186. The description of the same channel is at the
				// next index: DO5 → 183, DO7 → 187.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)176, (bool)false, (byte)1);
				// Writable entries ((true, true)) in this class always carry a
				// UserLevelHandlingAttribute. Read-only entries ((true, false)) never carry one. A
				// parameter made writable should get the same user-level attribute so editing
				// stays gated.
				attrs[1] = new DeviceReadableWritableAttribute((bool)true, (bool)true);
				attrs[2] = new NoConstraintsAttribute();
				// User level 1 is checked against the value found at the path
				// "$.Parameters.LocalUserLevel". Renaming that parameter breaks the check for
				// every writable entry here.
				attrs[3] = new UserLevelHandlingAttribute((ushort)1, "$.Parameters.LocalUserLevel");
				// The DS102 list gives the display texts for a discrete status byte. The same list
				// type is used for DI and DO status, so changing it affects both directions.
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_02_status", "be70af8f-3166-11e6-ad4d-70e2840a3eaa", "Output from DO2.Status", "Output from DO2.Status");
				// Help keys such as PA_TB_IO_SP_D are shared by every channel of the same kind.
				// Editing the resource text for one key changes the help of all those channels.
				// The last two strings repeat the same fallback text.
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_sp_d_04_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)180, (bool)false, (byte)1);
				attrs[1] = new DeviceReadableWritableAttribute((bool)true, (bool)true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new UserLevelHandlingAttribute((ushort)1, "$.Parameters.LocalUserLevel");
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_04_status", "beb35dbe-3166-11e6-b24e-70e2840a3eaa", "Output from DO4.Status", "Output from DO4.Status");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_sp_03_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
				// AO3 occupies indexes 164 to 169 in the entries shown: range end at 164/4, value
				// at 166/0, unit at 167, description at 169.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)166, (bool)false, (byte)0);
				attrs[1] = new DeviceReadableWritableAttribute((bool)true, (bool)true);
				attrs[2] = new NoConstraintsAttribute();
				// The value is tied to io_sp_03_unit through this dependency. When the unit
				// parameter changes, io_sp_03_value_global_dep is re-evaluated. The path string
				// must match the unit parameter's name exactly, or the displayed unit stops
				// following it.
				attrs[3] = new DependencyAttribute(typeof(io_sp_03_value_global_dep), new string[] {
				"$.Parameters.io.io_sp_03_unit"});
				// The unit shown next to the value is resolved at run time, not fixed here. This
				// depends on the dependency above being registered.
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6d3bfe2-3166-11e6-b8af-70e2840a3eaa", "unit", "UNIT");
				attrs[5] = new UserLevelHandlingAttribute((ushort)1, "$.Parameters.LocalUserLevel");
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_03_value", "be9b9058-3166-11e6-81a9-70e2840a3eaa", "Output from AO3.Value", "Output from AO3.Value");
				attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_out_d_04_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)148, (bool)true, (byte)1);
				attrs[1] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_04_status", "bea50633-3166-11e6-b719-70e2840a3eaa", "Input to DI4.Status", "Input to DI4.Status");
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_sp_d_05_descr_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Description entries pass no element argument, because the text occupies the
				// whole index.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)183, (bool)false);
				attrs[1] = new DeviceReadableWritableAttribute((bool)true, (bool)true);
				attrs[2] = new NoConstraintsAttribute();
				// DO and AO descriptions are limited to 32 characters. DI descriptions use 60 (see
				// io_out_d_06_descr). Longer input does not fit the device field.
				attrs[3] = new EDDStringSizeAttribute(32);
				attrs[4] = new UserLevelHandlingAttribute((ushort)1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_05_descr", "c6d3bfe3-3166-11e6-b1f2-70e2840a3eaa", "Output from DO5", "Output from DO5");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_out_15_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)135, (bool)false);
				attrs[1] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
				attrs[2] = new NoConstraintsAttribute();
				// The default unit code is the same for both unit parameters shown. It must be a
				// member of ENUM16_PA_UNIT_Enumerated16, or the default has no display text.
				attrs[3] = new ConstantU16DefaultAttribute((System.UInt16)1997);
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_out_15_unit", "c6d3bfe4-3166-11e6-8a48-70e2840a3eaa", "Unit", "Unit");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_out_d_08_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)156, (bool)true, (byte)1);
				attrs[1] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_08_status", "be91f311-3166-11e6-92f2-70e2840a3eaa", "Input to DI8.Status", "Input to DI8.Status");
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_sp_d_07_descr_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)187, (bool)false);
				attrs[1] = new DeviceReadableWritableAttribute((bool)true, (bool)true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new EDDStringSizeAttribute(32);
				attrs[4] = new UserLevelHandlingAttribute((ushort)1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_07_descr", "c6d3bfe5-3166-11e6-ba2d-70e2840a3eaa", "Output from DO7", "Output from DO7");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_sp_d_07_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)186, (bool)false, (byte)1);
				attrs[1] = new DeviceReadableWritableAttribute((bool)true, (bool)true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new UserLevelHandlingAttribute((ushort)1, "$.Parameters.LocalUserLevel");
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_07_status", "be860cc3-3166-11e6-9215-70e2840a3eaa", "Output from DO7.Status", "Output from DO7.Status");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_out_02_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// AI2 status is element 4 of index 82, while AI11 PV is element 0 of index 118.
				// That gives a spacing of 4 indexes per AI channel: 82 + 4 × 9 = 118. Unit 15 at
				// 135 lies one index past that channel's base.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)82, (bool)true, (byte)4);
				attrs[1] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
				attrs[2] = new NoConstraintsAttribute();
				// AI status uses the DS60 list, not the DS102 list used for discrete status. The
				// two must not be swapped.
				attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_02_measurement_status", "be64c8ab-3166-11e6-9045-70e2840a3eaa", "Input to AI2.Status", "Input to AI2.Status");
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_sp_03_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)167, (bool)false);
				attrs[1] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU16DefaultAttribute((System.UInt16)1997);
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_03_unit", "c6d3bfe6-3166-11e6-8354-70e2840a3eaa", "Unit", "Unit");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_UNIT", "af4bfe08-8646-4c7f-9673-db5047835d49", "Engineering unit of the setpoint SP.", "Engineering unit of the setpoint SP.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_out_11_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// Inputs to AI/DI function blocks pass true as the third argument, and setpoints
				// and unit/description entries pass false. Keep the same value when adding a
				// channel of the same kind.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)118, (bool)true, (byte)0);
				attrs[1] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_11_pv", "be7a2540-3166-11e6-960c-70e2840a3eaa", "Input to AI11.PV", "Input to AI11.PV");
				attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_sp_03_descr_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)169, (bool)false);
				attrs[1] = new DeviceReadableWritableAttribute((bool)true, (bool)true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new EDDStringSizeAttribute(32);
				attrs[4] = new UserLevelHandlingAttribute((ushort)1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_03_descr", "c6d3bfe7-3166-11e6-ab22-70e2840a3eaa", "Output from AO3", "Output from AO3");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_DESCRIPTION", "0bb62c35-48fa-420e-b582-d812f3dc202c", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_out_d_07_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)154, (bool)true, (byte)1);
				attrs[1] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_07_status", "be8fa999-3166-11e6-b960-70e2840a3eaa", "Input to DI7.Status", "Input to DI7.Status");
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_out_d_06_descr_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)153, (bool)false);
				attrs[1] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
				attrs[2] = new NoConstraintsAttribute();
				// This DI description is read-only and so carries no user-level attribute, unlike
				// the writable DO/AO descriptions.
				attrs[3] = new EDDStringSizeAttribute(60);
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_06_descr", "c6d3bfe8-3166-11e6-8bc6-70e2840a3eaa", "Input to DI6", "Input to DI6");
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.");
				return attrs;
			}
        }
    }
}
