// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.2.Designer.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    partial class DatasetParameterContainer
    {
        partial class ioContainer
        {
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_out_15_range_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_out_15_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_out_15_range_begin_of_range", "io_out_15_range_end_of_range" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_out_16_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_out_16_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_out_16_pv", "io_out_16_measurement_status" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_out_15_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_out_15_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_out_15_pv", "io_out_15_measurement_status" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_out_12_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_out_12_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_out_12_pv", "io_out_12_measurement_status" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_out_13_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_out_13_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_out_13_pv", "io_out_13_measurement_status" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_out_10_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_out_10_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_out_10_pv", "io_out_10_measurement_status" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_out_11_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_out_11_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_out_11_pv", "io_out_11_measurement_status" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_out_01_range_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_out_01_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_out_01_range_begin_of_range", "io_out_01_range_end_of_range" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_out_14_range_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_out_14_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_out_14_range_begin_of_range", "io_out_14_range_end_of_range" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_sp_04_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_sp_04_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_sp_04_value", "io_sp_04_status" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_sp_01_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_sp_01_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_sp_01_value", "io_sp_01_status" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_sp_03_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_sp_03_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_sp_03_value", "io_sp_03_status" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_sp_02_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_sp_02_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_sp_02_value", "io_sp_02_status" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_sp_04_range_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_sp_04_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_sp_04_range_begin_of_range", "io_sp_04_range_end_of_range" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_out_16_range_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_out_16_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_out_16_range_begin_of_range", "io_out_16_range_end_of_range" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_out_05_range_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_out_05_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_out_05_range_begin_of_range", "io_out_05_range_end_of_range" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_out_02_range_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_out_02_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_out_02_range_begin_of_range", "io_out_02_range_end_of_range" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_out_06_range_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_out_06_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_out_06_range_begin_of_range", "io_out_06_range_end_of_range" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_out_13_range_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_out_13_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_out_13_range_begin_of_range", "io_out_13_range_end_of_range" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_out_08_range_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_out_08_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_out_08_range_begin_of_range", "io_out_08_range_end_of_range" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_sp_d_04_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_sp_d_04_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_sp_d_04_value", "io_sp_d_04_status" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_sp_d_05_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_sp_d_05_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_sp_d_05_value", "io_sp_d_05_status" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_sp_d_06_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_sp_d_06_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_sp_d_06_value", "io_sp_d_06_status" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_sp_d_07_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_sp_d_07_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_sp_d_07_value", "io_sp_d_07_status" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_sp_d_01_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_sp_d_01_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_sp_d_01_value", "io_sp_d_01_status" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_sp_d_02_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_sp_d_02_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_sp_d_02_value", "io_sp_d_02_status" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_sp_d_03_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_sp_d_03_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_sp_d_03_value", "io_sp_d_03_status" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_sp_d_08_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_sp_d_08_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_sp_d_08_value", "io_sp_d_08_status" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_out_03_range_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_out_03_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_out_03_range_begin_of_range", "io_out_03_range_end_of_range" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_sp_01_range_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_sp_01_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_sp_01_range_begin_of_range", "io_sp_01_range_end_of_range" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_sp_03_range_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_sp_03_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_sp_03_range_begin_of_range", "io_sp_03_range_end_of_range" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_out_14_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_out_14_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_out_14_pv", "io_out_14_measurement_status" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_out_12_range_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_out_12_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_out_12_range_begin_of_range", "io_out_12_range_end_of_range" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_sp_02_range_record.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_sp_02_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[1];
                 o[0U] = new EDDRecordMembersAttribute(new string[] { "io_sp_02_range_begin_of_range", "io_sp_02_range_end_of_range" });
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_out_15_range_end_of_range.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_out_15_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[5];
                 o[0U] = new CommunicationConfigPROFIBUSSlotAttribute(33, 136, false, 4);
                 o[1U] = new DeviceReadableWritableAttribute(true, false);
                 o[2U] = new NoConstraintsAttribute();
                 o[3U] = new ConstantLabelAttribute("DeviceModelResources", "io_out_15_range_end_of_range", "be991f05-3166-11e6-829c-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                 o[4U] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return o;
            }
            /// <summary>
            ///This is the data description Attributes array for the SubParameter: io_out_06_range_begin_of_range.
            ///</summary>
            static  DataObjectDecoratorAttributeBase[] io_out_06_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[5];
                 o[0U] = new CommunicationConfigPROFIBUSSlotAttribute(33, 100, false, 0);
                 o[1U] = new DeviceReadableWritableAttribute(true, false);
                 o[2U] = new NoConstraintsAttribute();
                 o[3U] = new ConstantLabelAttribute("DeviceModelResources", "io_out_06_range_begin_of_range", "beb5a7fb-3166-11e6-b20f-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                 o[4U] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return o;
            }
        }
    }
}
