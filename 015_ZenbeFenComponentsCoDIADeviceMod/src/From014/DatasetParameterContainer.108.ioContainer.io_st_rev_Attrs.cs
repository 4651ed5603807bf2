// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.108.ioContainer.io_st_rev_Attrs.cs, with its using lines.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation_Fieldbus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.Utility;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class ioContainer
        {
            /// <summary>
            /// Attributes for the block's static revision counter. It is read-only from the tool,
            /// defaults to 0 and is the only member shown that carries a refresh list. When its
            /// value changes, every parameter named in that list is re-read from the device.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_st_rev_Attrs()
            {
                // The refresh list names parameters by string, so renaming a parameter without
                // updating this list silently drops it from the re-read. The order of the names
                // carries no meaning that the shown code relies on. It covers the pv, status,
                // unit, range, descr and value members of the out, out_d, sp and sp_d groups, but
                // not st_rev itself.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(33)), ((Byte)(71)), true), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[] {
                            "io_out_15_range_end_of_range", 
                            "io_out_06_range_begin_of_range", 
                            "io_out_10_unit", 
                            "io_out_d_02_status", 
                            "io_sp_04_value", 
                            "io_out_d_07_value", 
                            "io_out_01_pv", 
                            "io_out_07_range_end_of_range", 
                            "io_out_06_pv", 
                            "io_out_04_unit", 
                            "io_out_03_range_begin_of_range", 
                            "io_out_d_04_descr", 
                            "io_out_15_descr", 
                            "io_out_07_descr", 
                            "io_out_03_unit", 
                            "io_out_01_descr", 
                            "io_out_05_range_end_of_range", 
                            "io_out_d_02_value", 
                            "io_out_07_measurement_status", 
                            "io_sp_d_02_descr", 
                            "io_sp_04_range_begin_of_range", 
                            "io_out_10_range_begin_of_range", 
                            "io_out_13_range_begin_of_range", 
                            "io_out_d_01_status", 
                            "io_out_10_pv", 
                            "io_sp_04_descr", 
                            "io_out_16_descr", 
                            "io_out_10_descr", 
                            "io_out_16_pv", 
                            "io_out_13_pv", 
                            "io_out_15_measurement_status", 
                            "io_out_14_pv", 
                            "io_out_02_range_end_of_range", 
                            "io_sp_d_07_value", 
                            "io_out_14_measurement_status", 
                            "io_out_15_pv", 
                            "io_out_14_descr", 
                            "io_out_03_pv", 
                            "io_out_01_range_end_of_range", 
                            "io_out_16_range_begin_of_range", 
                            "io_out_09_range_begin_of_range", 
                            "io_sp_02_descr", 
                            "io_out_14_range_begin_of_range", 
                            "io_sp_04_range_end_of_range", 
                            "io_sp_d_03_status", 
                            "io_out_07_unit", 
                            "io_out_d_02_descr", 
                            "io_out_02_unit", 
                            "io_sp_03_status", 
                            "io_out_09_range_end_of_range", 
                            "io_sp_d_08_value", 
                            "io_out_01_unit", 
                            "io_sp_03_range_end_of_range", 
                            "io_out_11_range_end_of_range", 
                            "io_out_15_range_begin_of_range", 
                            "io_out_11_range_begin_of_range", 
                            "io_out_d_05_value", 
                            "io_sp_02_range_end_of_range", 
                            "io_out_d_06_value", 
                            "io_sp_d_02_status", 
                            "io_sp_d_04_status", 
                            "io_sp_03_value", 
                            "io_out_d_04_status", 
                            "io_sp_d_05_descr", 
                            "io_out_15_unit", 
                            "io_out_d_08_status", 
                            "io_sp_d_07_descr", 
                            "io_sp_d_07_status", 
                            "io_out_02_measurement_status", 
                            "io_sp_03_unit", 
                            "io_out_11_pv", 
                            "io_sp_03_descr", 
                            "io_out_d_07_status", 
                            "io_out_d_06_descr", 
                            "io_out_09_pv", 
                            "io_out_d_06_status", 
                            "io_out_02_descr", 
                            "io_sp_d_06_descr", 
                            "io_out_10_measurement_status", 
                            "io_out_12_range_end_of_range", 
                            "io_sp_02_status", 
                            "io_out_05_range_begin_of_range", 
                            "io_out_12_range_begin_of_range", 
                            "io_out_d_03_value", 
                            "io_sp_d_06_status", 
                            "io_sp_d_03_descr", 
                            "io_sp_01_status", 
                            "io_out_03_range_end_of_range", 
                            "io_out_d_04_value", 
                            "io_out_06_range_end_of_range", 
                            "io_sp_d_05_status", 
                            "io_out_13_descr", 
                            "io_sp_01_range_end_of_range", 
                            "io_out_d_01_value", 
                            "io_out_d_05_descr", 
                            "io_sp_d_01_value", 
                            "io_sp_01_range_begin_of_range", 
                            "io_out_01_range_begin_of_range", 
                            "io_sp_01_unit", 
                            "io_out_d_05_status", 
                            "io_sp_03_range_begin_of_range", 
                            "io_out_01_measurement_status", 
                            "io_out_09_unit", 
                            "io_out_d_03_status", 
                            "io_sp_d_08_status", 
                            "io_out_11_descr", 
                            "io_out_08_range_end_of_range", 
                            "io_out_16_measurement_status", 
                            "io_out_06_measurement_status", 
                            "io_sp_d_05_value", 
                            "io_out_08_range_begin_of_range", 
                            "io_sp_02_unit", 
                            "io_sp_02_range_begin_of_range", 
                            "io_out_09_descr", 
                            "io_sp_d_04_descr", 
                            "io_out_03_measurement_status", 
                            "io_out_06_unit", 
                            "io_sp_d_03_value", 
                            "io_sp_04_status", 
                            "io_out_07_range_begin_of_range", 
                            "io_out_08_pv", 
                            "io_out_02_range_begin_of_range", 
                            "io_sp_d_01_descr", 
                            "io_out_d_08_value", 
                            "io_out_04_pv", 
                            "io_out_14_range_end_of_range", 
                            "io_out_09_measurement_status", 
                            "io_out_12_unit", 
                            "io_out_06_descr", 
                            "io_out_08_measurement_status", 
                            "io_out_14_unit", 
                            "io_sp_04_unit", 
                            "io_out_02_pv", 
                            "io_sp_d_06_value", 
                            "io_out_11_measurement_status", 
                            "io_out_16_range_end_of_range", 
                            "io_out_16_unit", 
                            "io_out_d_07_descr", 
                            "io_out_08_descr", 
                            "io_out_12_descr", 
                            "io_out_07_pv", 
                            "io_out_13_unit", 
                            "io_sp_02_value", 
                            "io_out_04_descr", 
                            "io_out_05_measurement_status", 
                            "io_out_05_pv", 
                            "io_out_08_unit", 
                            "io_out_04_range_begin_of_range", 
                            "io_sp_d_02_value", 
                            "io_out_d_01_descr", 
                            "io_sp_d_04_value", 
                            "io_out_13_range_end_of_range", 
                            "io_out_04_range_end_of_range", 
                            "io_out_d_08_descr", 
                            "io_out_05_unit", 
                            "io_out_10_range_end_of_range", 
                            "io_out_12_measurement_status", 
                            "io_out_05_descr", 
                            "io_sp_d_01_status", 
                            "io_out_03_descr", 
                            "io_out_04_measurement_status", 
                            "io_sp_d_08_descr", 
                            "io_out_11_unit", 
                            "io_out_13_measurement_status", 
                            "io_out_12_pv", 
                            "io_sp_01_descr", 
                            "io_sp_01_value", 
                            "io_out_d_03_descr"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6d630d6-3166-11e6-9524-70e2840a3eaa", "ST_REV", "ST_REV"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            /// <summary>
            /// Attributes for the read-only description of analog channel 11.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_11_descr_Attrs()
            {
                // This description is read-only and limited to 60 characters. It has no offset
                // argument, so it occupies index 121 whole. The label key is unique per member
                // while the help key PA_TB_IO_OUT_DESCRIPTION is shared by all out descriptions.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(33)), ((Byte)(121)), false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new EDDStringSizeAttribute(60), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_11_descr", "c6d630d7-3166-11e6-9c1a-70e2840a3eaa", "Input to AI11", "Input to AI11"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.")};
            }
            
            /// <summary>
            /// Attributes for the upper bound of the range of analog channel 8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_08_range_end_of_range_Attrs()
            {
                // Begin and end of range share slot 33, index 108, and differ only in the last
                // argument, 0 versus 4. Both halves therefore live in one indexed record, with
                // End_of_Range starting 4 bytes after Begin_of_Range. Changing either offset or
                // the index moves it out of step with its partner in
                // io_out_08_range_begin_of_range_Attrs.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(33)), ((Byte)(108)), false, ((Byte)(4))), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_08_range_end_of_range", "beb35dd3-3166-11e6-b95c-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")};
            }
            
            /// <summary>
            /// Attributes for the status of analog channel 16.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_16_measurement_status_Attrs()
            {
                // The status sits at offset 4 within index 138, after whatever occupies the first
                // 4 bytes of that record. The value list is bound to the DS60_Enumerated8 type, so
                // only the entries that type defines are offered. Like st_rev, this member passes
                // true as the third slot argument, while descr, unit and range members pass false.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(33)), ((Byte)(138)), true, ((Byte)(4))), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_16_measurement_status", "be8fa974-3166-11e6-913c-70e2840a3eaa", "Input to AI16.Status", "Input to AI16.Status"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")};
            }
            
            /// <summary>
            /// Attributes for the status of analog channel 6.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_06_measurement_status_Attrs()
            {
                // Same layout as the other measurement status members: index 98, offset 4, an
                // 8-bit enumeration and the third slot argument true. Indexes differ per channel,
                // so copying this block for another channel requires changing the index.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(33)), ((Byte)(98)), true, ((Byte)(4))), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_06_measurement_status", "be9ddad6-3166-11e6-874e-70e2840a3eaa", "Input to AI6.Status", "Input to AI6.Status"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")};
            }
            
            /// <summary>
            /// Attributes for discrete setpoint 5. It is writable, and writing is gated by the
            /// local user level.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_05_value_Attrs()
            {
                // Unlike the out members, this setpoint is writable (second argument true). For
                // that reason it also carries a user-level rule keyed to
                // $.Parameters.LocalUserLevel with level 1. Offset 0 places the value at the start
                // of index 182.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(33)), ((Byte)(182)), false, ((Byte)(0))), 
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_05_value", "be7c9674-3166-11e6-af97-70e2840a3eaa", "Output from DO5.Value", "Output from DO5.Value"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")};
            }
            
            /// <summary>
            /// Attributes for the lower bound of the range of analog channel 8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_08_range_begin_of_range_Attrs()
            {
                // This is the same index 108 as io_out_08_range_end_of_range, at offset 0. The two
                // members must keep the same index so that they address one record.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(33)), ((Byte)(108)), false, ((Byte)(0))), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_08_range_begin_of_range", "beb35dd2-3166-11e6-bb9f-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")};
            }
            
            /// <summary>
            /// Attributes for the engineering unit of setpoint 2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_02_unit_Attrs()
            {
                // The unit defaults to 1997 and its choices come from ENUM16_PA_UNIT_Enumerated16.
                // The default should remain a member of that enumeration. The unit is read-only
                // here, so the default only fills the value before a device read.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(33)), ((Byte)(163)), false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(((UInt16)(1997))), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_02_unit", "c6d630d8-3166-11e6-b59e-70e2840a3eaa", "Unit", "Unit"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_UNIT", "af4bfe08-8646-4c7f-9673-db5047835d49", "Engineering unit of the setpoint SP.", "Engineering unit of the setpoint SP.")};
            }
            
            /// <summary>
            /// Attributes for the lower bound of the range of setpoint 2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_02_range_begin_of_range_Attrs()
            {
                // Offset 0 within index 164 makes this the first field of that record. Any
                // end-of-range partner for io_sp_02 would need the same index with a nonzero
                // offset.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(33)), ((Byte)(164)), false, ((Byte)(0))), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_02_range_begin_of_range", "be815194-3166-11e6-bbc8-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.")};
            }
            
            /// <summary>
            /// Attributes for the read-only description of analog channel 9.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_09_descr_Attrs()
            {
                // Same shape as io_out_11_descr, at index 113. The indexes of the different
                // channels must stay distinct within slot 33.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(33)), ((Byte)(113)), false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new EDDStringSizeAttribute(60), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_09_descr", "c6d630d9-3166-11e6-9499-70e2840a3eaa", "Input to AI9", "Input to AI9"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.")};
            }
            
            /// <summary>
            /// Attributes for the user-editable description of discrete setpoint 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_04_descr_Attrs()
            {
                // This discrete setpoint description is writable and user-level gated like
                // io_sp_d_05_value. Its string limit is 32, not the 60 used by the out
                // descriptions, so text longer than 32 characters exceeds the declared size.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(33)), ((Byte)(181)), false), 
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new EDDStringSizeAttribute(32), 
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_04_descr", "c6d630da-3166-11e6-b7d5-70e2840a3eaa", "Output from DO4", "Output from DO4"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.")};
            }
            
            /// <summary>
            /// Attributes for the status of analog channel 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_03_measurement_status_Attrs()
            {
                // Index 86 with offset 4 follows the same status layout as channels 6 and 16. The
                // help key PA_TB_IO_OUT is shared with them, so editing that resource text changes
                // every channel's help.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(33)), ((Byte)(86)), true, ((Byte)(4))), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_03_measurement_status", "bea04b21-3166-11e6-b915-70e2840a3eaa", "Input to AI3.Status", "Input to AI3.Status"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")};
            }
            
            /// <summary>
            /// Attributes for the engineering unit of analog channel 6.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_06_unit_Attrs()
            {
                // This uses the same default 1997 and enumeration as io_sp_02_unit, at index 99.
                // Index 99 lies next to index 98 used by io_out_06_measurement_status, which keeps
                // channel 6's members adjacent.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(33)), ((Byte)(99)), false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(((UInt16)(1997))), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_06_unit", "c6d630db-3166-11e6-bdcf-70e2840a3eaa", "Unit", "Unit"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.")};
            }
        }
    }
}
