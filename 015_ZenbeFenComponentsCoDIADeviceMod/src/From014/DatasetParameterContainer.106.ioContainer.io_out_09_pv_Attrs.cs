// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.106.ioContainer.io_out_09_pv_Attrs.cs, with its using lines.
using System;
using System.Linq;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Reusable.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Reusable.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class ioContainer
        {
            /// <summary>
            /// The third slot argument is true for the input process value, status and discrete
            /// value, and false for ranges, descriptions and setpoints. Keep the same flag when
            /// adding a sibling of the same kind.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_09_pv_Attrs()
            {
                // The array length must equal the number of attributes filled in below. A larger
                // array leaves a null entry, and a smaller one throws IndexOutOfRangeException
                // when the method runs.
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                // All parameters in this container live in slot 33. Only the index and offset
                // change from one parameter to the next.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 110, true, 0);
                // Readable but not writable: the value comes from the device, so the tool only
                // shows it.
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_09_pv", "bea77789-3166-11e6-8656-70e2840a3eaa", "Input to AI9.PV", "Input to AI9.PV");
                // The help key and GUID are shared by every AI input value and status. Changing
                // the text here changes it for all channels that use this key.
                ret[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return ret;
            }
            /// <summary>
            /// Discrete values sit in a shorter record than analog ones: the status byte is at
            /// offset 1 of index 152, where the analog status in io_out_10_measurement_status is at
            /// offset 4. Keep these offsets matched to the record layout at each index, not copied
            /// from the analog entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_06_status_Attrs()
            {
                // Six entries: the enumerated list takes the extra slot that plain values do not
                // need.
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 152, true, 1);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_06_status", "be77dbca-3166-11e6-9ed4-70e2840a3eaa", "Input to DI6.Status", "Input to DI6.Status");
                ret[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
                return ret;
            }
            /// <summary>
            /// The slot attribute here has no offset argument, because the description fills the
            /// whole record at index 85. Only values that share a record with other values give an
            /// offset.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_02_descr_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 85, false);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new EDDStringSizeAttribute(60);
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_02_descr", "c6d630cf-3166-11e6-bd30-70e2840a3eaa", "Input to AI2", "Input to AI2");
                ret[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
                return ret;
            }
            /// <summary>
            /// The setpoint description is writable and holds at most 32 characters. Input
            /// descriptions are read-only and hold 60. Keep the length that goes with the
            /// direction.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_06_descr_Attrs()
            {
                // Seven entries: string size and user level both add a slot on top of the five
                // every parameter has.
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 185, false);
                // Writable, so a change can be sent to the device once the user level allows it.
                ret[1] = new DeviceReadableWritableAttribute(true, true);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new EDDStringSizeAttribute(32);
                ret[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_06_descr", "c6d630d0-3166-11e6-b4cd-70e2840a3eaa", "Output from DO6", "Output from DO6");
                ret[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
                return ret;
            }
            /// <summary>
            /// Despite the name, this status uses DS60_Enumerated8, which differs from the discrete
            /// input status list. Its help key is PA_TB_IO_OUT, the same key as the process value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_10_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 114, true, 4);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_10_measurement_status", "be91f35b-3166-11e6-ab0e-70e2840a3eaa", "Input to AI10.Status", "Input to AI10.Status");
                ret[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return ret;
            }
            /// <summary>
            /// The offset is 4 because End_of_Range follows Begin_of_Range in the record at index
            /// 124. The label "Range.End_of_Range" is the same for every channel, so only the
            /// resource key and GUID tell the channels apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_12_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 124, false, 4);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_12_range_end_of_range", "be8fa972-3166-11e6-a920-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                ret[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return ret;
            }
            /// <summary>
            /// Setpoint entries are read/write, and each one carries a UserLevelHandlingAttribute
            /// bound to "$.Parameters.LocalUserLevel" with level 1. Read-only entries in this
            /// container never carry it. Adding write access without the user-level attribute would
            /// break that pairing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_02_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 162, false, 4);
                ret[1] = new DeviceReadableWritableAttribute(true, true);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                ret[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_02_status", "beb0ecd6-3166-11e6-ab01-70e2840a3eaa", "Output from AO2.Status", "Output from AO2.Status");
                ret[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");
                return ret;
            }
            /// <summary>
            /// Channel 5 keeps its range at index 96. Each range record sits right after the
            /// channel's value record, with begin at offset 0 and end at offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_05_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 96, false, 0);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_05_range_begin_of_range", "beba89ec-3166-11e6-b02b-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                ret[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return ret;
            }
            /// <summary>
            /// Begin and end of the same range share index 124. Begin is at offset 0 and end at
            /// offset 4 (see io_out_12_range_end_of_range_Attrs). Changing one index without the
            /// other splits the range across two records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_12_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 124, false, 0);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_12_range_begin_of_range", "be8fa971-3166-11e6-a63a-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                ret[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return ret;
            }
            /// <summary>
            /// The value of DI3 is offset 0 of index 146, and its status would be offset 1 of the
            /// same record, as with DI6 at 152. The discrete indices go up in steps of two, so DI4
            /// is at 148.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_03_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 146, true, 0);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_03_value", "be8d3825-3166-11e6-be80-70e2840a3eaa", "Input to DI3.Value", "Input to DI3.Value");
                ret[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
                return ret;
            }
            /// <summary>
            /// The status list is DS102_Enumerated8, the same list as the discrete input status,
            /// while the analog setpoint status uses DS101_Enumerated8. Pick the list by value
            /// kind, not by direction.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_06_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 184, false, 1);
                ret[1] = new DeviceReadableWritableAttribute(true, true);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                ret[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_06_status", "be815159-3166-11e6-a5d1-70e2840a3eaa", "Output from DO6.Status", "Output from DO6.Status");
                // The help text states that values of 1 or more count as 1. The entry adds no
                // constraint of its own, since NoConstraintsAttribute is set.
                ret[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
                return ret;
            }
            /// <summary>
            /// DO3's description is at index 179 and DO6's at 185. The discrete output records are
            /// two indices apart, so each description follows the status record of its channel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_03_descr_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 179, false);
                ret[1] = new DeviceReadableWritableAttribute(true, true);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new EDDStringSizeAttribute(32);
                ret[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_03_descr", "c6d630d1-3166-11e6-8683-70e2840a3eaa", "Output from DO3", "Output from DO3");
                ret[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
                return ret;
            }
            /// <summary>
            /// AO1 status is at index 158, offset 4, and AO2 status at 162. The analog setpoint
            /// records are four indices apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_01_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 158, false, 4);
                ret[1] = new DeviceReadableWritableAttribute(true, true);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                ret[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_01_status", "be83c26a-3166-11e6-8548-70e2840a3eaa", "Output from AO1.Status", "Output from AO1.Status");
                ret[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");
                return ret;
            }
            /// <summary>
            /// Channel 3 range at index 88: value records step by four indices, and each range
            /// index follows its channel's value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_03_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 88, false, 4);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_03_range_end_of_range", "be8aee1f-3166-11e6-9a49-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                ret[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return ret;
            }
            private static DataObjectDecoratorAttributeBase[] io_out_d_04_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 148, true, 0);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_04_value", "bea50632-3166-11e6-aa1f-70e2840a3eaa", "Input to DI4.Value", "Input to DI4.Value");
                ret[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
                return ret;
            }
            /// <summary>
            /// Channel 6 range at index 100, four indices above channel 5 at 96.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_06_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 100, false, 4);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_06_range_end_of_range", "beb5a7fc-3166-11e6-9952-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                ret[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return ret;
            }
            private static DataObjectDecoratorAttributeBase[] io_sp_d_05_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 182, false, 1);
                ret[1] = new DeviceReadableWritableAttribute(true, true);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                ret[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_05_status", "be7c9675-3166-11e6-be62-70e2840a3eaa", "Output from DO5.Status", "Output from DO5.Status");
                ret[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
                return ret;
            }
            /// <summary>
            /// Index 129 follows channel 12's range at 124. The input description is read-only and
            /// holds 60 characters, like io_out_02_descr.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_13_descr_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 129, false);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new EDDStringSizeAttribute(60);
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_13_descr", "c6d630d2-3166-11e6-b644-70e2840a3eaa", "Input to AI13", "Input to AI13");
                ret[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
                return ret;
            }
        }
    }
}
