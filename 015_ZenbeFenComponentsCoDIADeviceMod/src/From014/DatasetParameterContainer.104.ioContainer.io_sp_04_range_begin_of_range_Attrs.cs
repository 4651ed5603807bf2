// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.104.ioContainer.io_sp_04_range_begin_of_range_Attrs.cs, with its using lines.
using CoDIA.Extension.DataTypes.Questions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.QuestionAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModelElementMethod;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModelElementMethod.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModelElementMenu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModelElementMenu.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModelElementMethod.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModelElementMenu.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.AttributeCategories;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Annotations;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class ioContainer
        {
            /// <summary>
            /// Setpoint range begin for SP4, at slot 0x21, index 0xAC, read at 0x00. The
            /// description that follows it is at 0xAD. This range entry is read-only, even though
            /// the setpoint value itself is writable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_04_range_begin_of_range_Attrs()
            {
                // The first slot attribute carries the slot, the index, a flag, and the position
                // within the index. The same slot and index with a different position is a
                // different value of the same record.
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(0x21, (byte)0xAC, false, 0x00),
                      new DeviceReadableWritableAttribute(true,false),
                      new NoConstraintsAttribute(),
                      new ConstantLabelAttribute("DeviceModelResources","io_sp_04_range_begin_of_range","beb0ed1d-3166-11e6-be4f-70e2840a3eaa","Range.Begin_of_Range","Range.Begin_of_Range"),
                      new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_SP_RANGE","10c32521-cd6e-4dc6-9f09-aedbcaf754b1","Range (min, max) of the setpoint SP.","Range (min, max) of the setpoint SP."),
                    } ;
            }
            /// <summary>
            /// OUT10 uses the run 0x72 for PV/status, 0x74 for the range and 0x75 for the
            /// description. Its neighbours use the same layout, for example OUT13 with 0x7E and
            /// 0x80.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_10_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(0x21, (byte)0x74, false, 0x00),
                      new DeviceReadableWritableAttribute(true,false),
                      new NoConstraintsAttribute(),
                      new ConstantLabelAttribute("DeviceModelResources","io_out_10_range_begin_of_range","be70af8c-3166-11e6-add4-70e2840a3eaa","Range.Begin_of_Range","Range.Begin_of_Range"),
                      new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_RANGE","881dcb51-3913-45a6-985a-7416398eecf7","Range of process value OUT.","Range of process value OUT."),
                    } ;
            }
            /// <summary>
            /// Range begin for OUT13 is read at 0x00 of index 0x80, two indices after the OUT13 PV
            /// at 0x7E.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_13_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(0x21, (byte)0x80, false, 0x00),
                      new DeviceReadableWritableAttribute(true,false),
                      new NoConstraintsAttribute(),
                      new ConstantLabelAttribute("DeviceModelResources","io_out_13_range_begin_of_range","bea2bc2f-3166-11e6-804f-70e2840a3eaa","Range.Begin_of_Range","Range.Begin_of_Range"),
                      new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_RANGE","881dcb51-3913-45a6-985a-7416398eecf7","Range of process value OUT.","Range of process value OUT."),
                    } ;
            }
            /// <summary>
            /// This digital status is read at 0x01 and decoded with DS102_Enumerated8. The analog
            /// statuses are read at 0x04 and decoded with DS60_Enumerated8, so these two lists
            /// cannot be swapped.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_01_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(0x21, (byte)0x8E, true,0x01),
                      new DeviceReadableWritableAttribute(true,false),
                      new NoConstraintsAttribute(),
                      new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                      new ConstantLabelAttribute("DeviceModelResources","io_out_d_01_status","be7f0759-3166-11e6-b8b8-70e2840a3eaa","Input to DI1.Status","Input to DI1.Status"),
                      new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_D","726ff512-e3a0-425d-a2cf-4c5e5a2e0b67","Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.","Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number."),
                    } ;
            }
            /// <summary>
            /// This PV is read-only. The help key PA_TB_IO_OUT and its GUID are shared by every PV
            /// entry, so editing that resource changes the help for all of them at once.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_10_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(0x21, (byte)0x72, true,0x00),
                      new DeviceReadableWritableAttribute(true,false),
                      new NoConstraintsAttribute(),
                      new ConstantLabelAttribute("DeviceModelResources","io_out_10_pv","be91f35a-3166-11e6-b223-70e2840a3eaa","Input to AI10.PV","Input to AI10.PV"),
                      new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT","2c4e9732-830d-46f4-a65a-52674112359b","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
                    } ;
            }
            /// <summary>
            /// This setpoint description is writable, so it is tied to the user-level rule. Its
            /// text size is 32, whereas the read-only io_out descriptions allow 60, so a text that
            /// fits there can be too long here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_04_descr_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(0x21, (byte)0xAD, false),
                      new DeviceReadableWritableAttribute(true,true),
                      new NoConstraintsAttribute(),
                      new EDDStringSizeAttribute(32),
                      new UserLevelHandlingAttribute(0x01, "$.Parameters.LocalUserLevel"){},
                      new ConstantLabelAttribute("DeviceModelResources","io_sp_04_descr","c6d3bfd9-3166-11e6-86fb-70e2840a3eaa","Output from AO4","Output from AO4"),
                      new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_SP_DESCRIPTION","0bb62c35-48fa-420e-b582-d812f3dc202c","User defined description of the data sink for the value.","User defined description of the data sink for the value."),
                    } ;
            }
            /// <summary>
            /// The OUT16 description is at 0x8D, after the OUT16 PV at 0x8A. The size of 60 matches
            /// the other read-only descriptions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_16_descr_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(0x21, (byte)0x8D, false),
                      new DeviceReadableWritableAttribute(true,false),
                      new NoConstraintsAttribute(),
                      new EDDStringSizeAttribute(60),
                      new ConstantLabelAttribute("DeviceModelResources","io_out_16_descr","c6d3bfda-3166-11e6-ab15-70e2840a3eaa","Input to AI16","Input to AI16"),
                      new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_DESCRIPTION","044d982a-409f-466a-90f3-5a219316feed","Description of the data source for the value.","Description of the data source for the value."),
                    } ;
            }
            /// <summary>
            /// A description call passes no offset argument, so the whole index is read as one
            /// 60-character string, at 0x75 here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_10_descr_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(0x21, (byte)0x75, false),
                      new DeviceReadableWritableAttribute(true,false),
                      new NoConstraintsAttribute(),
                      new EDDStringSizeAttribute(60),
                      new ConstantLabelAttribute("DeviceModelResources","io_out_10_descr","c6d3bfdb-3166-11e6-a27b-70e2840a3eaa","Input to AI10","Input to AI10"),
                      new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_DESCRIPTION","044d982a-409f-466a-90f3-5a219316feed","Description of the data source for the value.","Description of the data source for the value."),
                    } ;
            }
            /// <summary>
            /// The PV of AI16 is at index 0x8A.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_16_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(0x21, (byte)0x8A, true,0x00),
                      new DeviceReadableWritableAttribute(true,false),
                      new NoConstraintsAttribute(),
                      new ConstantLabelAttribute("DeviceModelResources","io_out_16_pv","be8fa973-3166-11e6-a041-70e2840a3eaa","Input to AI16.PV","Input to AI16.PV"),
                      new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT","2c4e9732-830d-46f4-a65a-52674112359b","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
                    } ;
            }
            /// <summary>
            /// The PV of AI13 is at index 0x7E.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_13_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(0x21, (byte)0x7E, true,0x00),
                      new DeviceReadableWritableAttribute(true,false),
                      new NoConstraintsAttribute(),
                      new ConstantLabelAttribute("DeviceModelResources","io_out_13_pv","bea2bbe1-3166-11e6-8806-70e2840a3eaa","Input to AI13.PV","Input to AI13.PV"),
                      new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT","2c4e9732-830d-46f4-a65a-52674112359b","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
                    } ;
            }
            /// <summary>
            /// This is the status half of index 0x86. It uses the PA_TB_IO_OUT help key, the same
            /// one as the PV entries, so users see the PV help text for this status as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_15_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(0x21, (byte)0x86, true,0x04),
                      new DeviceReadableWritableAttribute(true,false),
                      new NoConstraintsAttribute(),
                      new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                      new ConstantLabelAttribute("DeviceModelResources","io_out_15_measurement_status","bea9c137-3166-11e6-bb96-70e2840a3eaa","Input to AI15.Status","Input to AI15.Status"),
                      new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT","2c4e9732-830d-46f4-a65a-52674112359b","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
                    } ;
            }
            /// <summary>
            /// The PV and the status of AI14 share index 0x82. Only the last argument (0x00 here,
            /// 0x04 in io_out_14_measurement_status_Attrs) tells the two apart. Moving one of them
            /// to another index means moving the other with it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_14_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(0x21, (byte)0x82, true,0x00),
                      new DeviceReadableWritableAttribute(true,false),
                      new NoConstraintsAttribute(),
                      new ConstantLabelAttribute("DeviceModelResources","io_out_14_pv","beac3200-3166-11e6-b6a8-70e2840a3eaa","Input to AI14.PV","Input to AI14.PV"),
                      new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT","2c4e9732-830d-46f4-a65a-52674112359b","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
                    } ;
            }
            /// <summary>
            /// Range end for OUT2 is read at 0x04 of index 0x54. The matching range begin, which is
            /// not in this container, would sit at 0x00 of the same index, as io_out_10 does at
            /// 0x74.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_02_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(0x21, (byte)0x54, false, 0x04),
                      new DeviceReadableWritableAttribute(true,false),
                      new NoConstraintsAttribute(),
                      new ConstantLabelAttribute("DeviceModelResources","io_out_02_range_end_of_range","be7a25ac-3166-11e6-846e-70e2840a3eaa","Range.End_of_Range","Range.End_of_Range"),
                      new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_RANGE","881dcb51-3913-45a6-985a-7416398eecf7","Range of process value OUT.","Range of process value OUT."),
                    } ;
            }
            /// <summary>
            /// This is one of only two entries here that are writable
            /// (DeviceReadableWritableAttribute(true,true)). Every writable entry in this container
            /// also carries UserLevelHandlingAttribute 0x01, which is checked against
            /// $.Parameters.LocalUserLevel. A new writable entry should copy that pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_07_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(0x21, (byte)0xBA, false,0x00),
                      new DeviceReadableWritableAttribute(true,true),
                      new NoConstraintsAttribute(),
                      new UserLevelHandlingAttribute(0x01, "$.Parameters.LocalUserLevel"){},
                      new ConstantLabelAttribute("DeviceModelResources","io_sp_d_07_value","be860cc2-3166-11e6-87fb-70e2840a3eaa","Output from DO7.Value","Output from DO7.Value"),
                      new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_SP_D","6b5d7db4-aca2-4c58-a4a9-182172039719","Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.","Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number."),
                    } ;
            }
            /// <summary>
            /// This is the same index 0x82 as io_out_14_pv_Attrs, read at 0x04 instead of 0x00. Its
            /// DS60_Enumerated8 list turns the raw byte into text, and keeping that list is what
            /// separates this status from the PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_14_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(0x21, (byte)0x82, true,0x04),
                      new DeviceReadableWritableAttribute(true,false),
                      new NoConstraintsAttribute(),
                      new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                      new ConstantLabelAttribute("DeviceModelResources","io_out_14_measurement_status","beac3201-3166-11e6-b901-70e2840a3eaa","Input to AI14.Status","Input to AI14.Status"),
                      new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT","2c4e9732-830d-46f4-a65a-52674112359b","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
                    } ;
            }
            /// <summary>
            /// AI15 follows the same pattern at index 0x86. The PV is at 0x00 here, and the status
            /// in io_out_15_measurement_status_Attrs is at 0x04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_15_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(0x21, (byte)0x86, true,0x00),
                      new DeviceReadableWritableAttribute(true,false),
                      new NoConstraintsAttribute(),
                      new ConstantLabelAttribute("DeviceModelResources","io_out_15_pv","bea9c136-3166-11e6-9f8c-70e2840a3eaa","Input to AI15.PV","Input to AI15.PV"),
                      new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT","2c4e9732-830d-46f4-a65a-52674112359b","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
                    } ;
            }
            /// <summary>
            /// The AI14 description is at 0x85, right after the shared PV/status index 0x82.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_14_descr_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(0x21, (byte)0x85, false),
                      new DeviceReadableWritableAttribute(true,false),
                      new NoConstraintsAttribute(),
                      new EDDStringSizeAttribute(60),
                      new ConstantLabelAttribute("DeviceModelResources","io_out_14_descr","c6d3bfdc-3166-11e6-8292-70e2840a3eaa","Input to AI14","Input to AI14"),
                      new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_DESCRIPTION","044d982a-409f-466a-90f3-5a219316feed","Description of the data source for the value.","Description of the data source for the value."),
                    } ;
            }
            /// <summary>
            /// The PV of AI3 is at index 0x56, four indices after OUT2 at 0x54, in line with the
            /// spacing of the OUT entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_03_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(0x21, (byte)0x56, true,0x00),
                      new DeviceReadableWritableAttribute(true,false),
                      new NoConstraintsAttribute(),
                      new ConstantLabelAttribute("DeviceModelResources","io_out_03_pv","bea04b20-3166-11e6-921f-70e2840a3eaa","Input to AI3.PV","Input to AI3.PV"),
                      new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT","2c4e9732-830d-46f4-a65a-52674112359b","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
                    } ;
            }
            /// <summary>
            /// Range end for OUT1 is at 0x04 of index 0x50. The OUT entries are spaced four indices
            /// apart, for example 0x50 for OUT1 and 0x54 for OUT2, so the index moves with the
            /// channel number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_01_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(0x21, (byte)0x50, false, 0x04),
                      new DeviceReadableWritableAttribute(true,false),
                      new NoConstraintsAttribute(),
                      new ConstantLabelAttribute("DeviceModelResources","io_out_01_range_end_of_range","bea9c0db-3166-11e6-9db1-70e2840a3eaa","Range.End_of_Range","Range.End_of_Range"),
                      new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_RANGE","881dcb51-3913-45a6-985a-7416398eecf7","Range of process value OUT.","Range of process value OUT."),
                    } ;
            }
        }
    }
}
