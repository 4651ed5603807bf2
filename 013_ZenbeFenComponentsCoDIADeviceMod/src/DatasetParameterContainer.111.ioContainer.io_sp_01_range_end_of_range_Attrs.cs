/*
 * Builds the decorator attribute arrays that describe individual parameters of the nested
 * ioContainer, one private static factory method per parameter. Each method allocates a fresh
 * array on every call and fills it in a fixed order: the PROFIBUS slot attribute at index 0, the
 * readable/writable flags at index 1, NoConstraintsAttribute at index 2, then any type-specific
 * extras, and finally the label and help attributes at the end. The methods share no state and can
 * be called in any order. Differences between parameters live only in the constructor arguments
 * and in which extras are inserted before the label.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ParameterHandling;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer 
        : DataObjectContainerBase
    {
        public partial class ioContainer 
            : DataObjectContainerBase
        {
            /// <summary>
            /// Returns five attributes for the end-of-range entry of the io_sp_01 range. The method
            /// has the same layout as io_sp_01_range_begin_of_range_Attrs below, which keeps the
            /// two halves of one range declared alike.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_01_range_end_of_range_Attrs()
            {
                // The array length must equal the number of assignments that follow. With one
                // assignment fewer, the last slot stays null. With one more, the assignment throws
                // IndexOutOfRangeException. Extras added later must grow this size.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                // The first two arguments, 33 and 160, are the same as in the begin-of-range
                // method. The fourth argument is 4 here and 0 there, so that value alone separates
                // the two entries. Editing one pair without the other breaks that match.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 160, false, 4);
                // Most methods in this file pass (true, false). Only the two io_sp_d methods pass
                // true for the second flag.
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Label constructor order, kept in every method: resource set name, resource key,
                // an identifier string, and then the same display text twice.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","io_sp_01_range_end_of_range","5df12a10-3166-11e6-af19-70e2840a3eaa","Range.End_of_Range","Range.End_of_Range");
                // This help key and identifier string are reused unchanged by the begin-of-range
                // methods for io_sp_01 and io_sp_03, so those parameters share one help entry.
                // Changing the text here alone makes the copies differ.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources","PA_TB_IO_SP_RANGE","10c32521-cd6e-4dc6-9f09-aedbcaf754b1","Range (min, max) of the setpoint SP.","Range (min, max) of the setpoint SP.");
                return retVal;
            }
            
            /// <summary>
            /// Returns five attributes for the value entry feeding DI1. It has no enumerated list,
            /// string size or default, which is why the label moves up to index 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_01_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                // The third argument is true here, as it is in the io_out_d status methods and
                // io_out_01_measurement_status. The setpoint, range, unit and descriptor methods
                // pass false. The fourth argument is 0.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 142, true, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","io_out_d_01_value","5e08f7c6-3166-11e6-ac3e-70e2840a3eaa","Input to DI1.Value","Input to DI1.Value");
                // The help key PA_TB_IO_OUT_D and its identifier also appear in
                // io_out_d_05_status_Attrs and io_out_d_03_status_Attrs, so several DI-related
                // parameters point at one help resource.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources","PA_TB_IO_OUT_D","726ff512-e3a0-425d-a2cf-4c5e5a2e0b67","Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.","Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
                return retVal;
            }
            
            /// <summary>
            /// Returns six attributes for a descriptive text parameter. The one extra beyond the
            /// common five is a string size limit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_05_descr_Attrs()
            {
                // The size is six because EDDStringSizeAttribute adds one entry, pushing the label
                // to index 4 and the help to index 5.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // This uses the three-argument constructor, with no fourth value. The unit methods
                // do the same, while the value, status and range methods pass a fourth number.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 151, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The cast to ushort picks the unsigned 16-bit constructor argument. The value 60
                // is the size given to the framework for this string parameter.
                retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((ushort)60);
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","io_out_d_05_descr","66f61f9f-3166-11e6-aa6f-70e2840a3eaa","Input to DI5","Input to DI5");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources","PA_TB_IO_OUT_D_DESCRIPTION","d28867ce-5c66-46d5-ab19-e7889363401e","Description of the data source for the value.","Description of the data source for the value.");
                return retVal;
            }
            
            /// <summary>
            /// Returns six attributes for the discrete setpoint value of DO1. This and
            /// io_sp_d_08_status_Attrs are the only methods here that add user-level handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_01_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 174, false, 0);
                // The second flag is true only in this method and io_sp_d_08_status_Attrs, which
                // are also the only ones carrying UserLevelHandlingAttribute.
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The byte value 1 and the path string "$.Parameters.LocalUserLevel" are passed as
                // they stand. How the framework resolves that path is not visible here. The same
                // pair is repeated in io_sp_d_08_status_Attrs.
                retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","io_sp_d_01_value","5e06adba-3166-11e6-ac8e-70e2840a3eaa","Output from DO1.Value","Output from DO1.Value");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources","PA_TB_IO_SP_D","6b5d7db4-aca2-4c58-a4a9-182172039719","Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.","Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
                return retVal;
            }
            
            /// <summary>
            /// Returns five attributes for the begin-of-range entry of the io_sp_01 range, paired
            /// with io_sp_01_range_end_of_range_Attrs above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_01_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                // This shares 33 and 160 with the end-of-range method but passes 0 as the fourth
                // argument where that one passes 4.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 160, false, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","io_sp_01_range_begin_of_range","5df12a0f-3166-11e6-b6e9-70e2840a3eaa","Range.Begin_of_Range","Range.Begin_of_Range");
                // The help key and identifier are identical to those in the end-of-range method,
                // so begin and end show the same help text.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources","PA_TB_IO_SP_RANGE","10c32521-cd6e-4dc6-9f09-aedbcaf754b1","Range (min, max) of the setpoint SP.","Range (min, max) of the setpoint SP.");
                return retVal;
            }
            
            /// <summary>
            /// Returns five attributes for the begin of the io_out_01 range. It follows the same
            /// pattern as the setpoint ranges, but with its own slot number and help key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_01_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                // Slot values 33 and 80 with fourth argument 0 match the begin-of-range layout
                // used at index 0 of the setpoint range methods.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 80, false, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","io_out_01_range_begin_of_range","5e3b0454-3166-11e6-9ee3-70e2840a3eaa","Range.Begin_of_Range","Range.Begin_of_Range");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources","PA_TB_IO_OUT_RANGE","881dcb51-3913-45a6-985a-7416398eecf7","Range of process value OUT.","Range of process value OUT.");
                return retVal;
            }
            
            /// <summary>
            /// Returns seven attributes for the engineering unit of setpoint io_sp_01. It has the
            /// largest layout here, adding a default value and an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_01_unit_Attrs()
            {
                // The size is seven because both ConstantU16DefaultAttribute and
                // ConstantEDDEnumeratedListAttribute are inserted before the label and help.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 159, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default 1997 is a ushort, matching the Enumerated16 list type given next.
                // io_out_09_unit_Attrs uses the same default.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1997);
                // The allowed values come from the ENUM16_PA_UNIT_Enumerated16 type passed by
                // typeof. Both unit methods reference this same type.
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","io_sp_01_unit","66f61fa0-3166-11e6-8cc2-70e2840a3eaa","Unit","Unit");
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources","PA_TB_IO_SP_UNIT","af4bfe08-8646-4c7f-9673-db5047835d49","Engineering unit of the setpoint SP.","Engineering unit of the setpoint SP.");
                return retVal;
            }
            
            /// <summary>
            /// Returns six attributes for the status entry feeding DI5. It has one enumerated list
            /// extra and shares help with the other io_out_d entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_05_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // The pattern is 33 and true, with 1 as the fourth argument. Both io_out_d status
                // methods pass 1 here, while io_out_d_01_value passes 0.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 150, true, 1);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The status enumeration type DS102_Enumerated8 is shared by the discrete status
                // methods. io_out_01_measurement_status uses DS60_Enumerated8 instead.
                retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","io_out_d_05_status","5e2a6285-3166-11e6-88f9-70e2840a3eaa","Input to DI5.Status","Input to DI5.Status");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources","PA_TB_IO_OUT_D","726ff512-e3a0-425d-a2cf-4c5e5a2e0b67","Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.","Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
                return retVal;
            }
            
            /// <summary>
            /// Returns five attributes for the begin of the io_sp_03 range. Apart from its slot
            /// number, label key and identifier, it matches io_sp_01_range_begin_of_range_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_03_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                // This passes 168 where the io_sp_01 range passes 160. The fourth argument is 0,
                // as in the other begin-of-range entries.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 168, false, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","io_sp_03_range_begin_of_range","5dec6eea-3166-11e6-ab45-70e2840a3eaa","Range.Begin_of_Range","Range.Begin_of_Range");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources","PA_TB_IO_SP_RANGE","10c32521-cd6e-4dc6-9f09-aedbcaf754b1","Range (min, max) of the setpoint SP.","Range (min, max) of the setpoint SP.");
                return retVal;
            }
            
            /// <summary>
            /// Returns six attributes for the measurement status entry feeding AI1, with an
            /// enumerated list inserted before the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_01_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // This is the only method here that passes true for the third argument together
                // with 4 for the fourth.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 78, true, 4);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // DS60_Enumerated8 is used only here, unlike the DS102_Enumerated8 list on the
                // discrete status entries.
                retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","io_out_01_measurement_status","5e14dea6-3166-11e6-a94a-70e2840a3eaa","Input to AI1.Status","Input to AI1.Status");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources","PA_TB_IO_OUT","2c4e9732-830d-46f4-a65a-52674112359b","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return retVal;
            }
            
            /// <summary>
            /// Returns seven attributes for the unit of io_out_09. It has the same shape and
            /// enumeration as io_sp_01_unit_Attrs, differing in slot number, label key and help
            /// key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_09_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                // This uses the three-argument slot constructor, like the other unit method and
                // the descriptor method.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 111, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The same ushort default as io_sp_01_unit_Attrs. If one default changes, the
                // other stays as it is.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1997);
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","io_out_09_unit","66f8908f-3166-11e6-a273-70e2840a3eaa","Unit","Unit");
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources","PA_TB_IO_OUT_UNIT","219336f6-4326-4880-ba7d-8ff2a3b3c966","Engineering unit of process value OUT.","Engineering unit of process value OUT.");
                return retVal;
            }
            
            /// <summary>
            /// Returns six attributes for the status entry feeding DI3. Its layout is identical to
            /// io_out_d_05_status_Attrs, except for the slot number and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_03_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // 146 here against 150 for DI5, with the same true and 1 for the third and fourth
                // arguments.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 146, true, 1);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","io_out_d_03_status","5e1999a9-3166-11e6-9720-70e2840a3eaa","Input to DI3.Status","Input to DI3.Status");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources","PA_TB_IO_OUT_D","726ff512-e3a0-425d-a2cf-4c5e5a2e0b67","Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.","Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
                return retVal;
            }
            
            /// <summary>
            /// Returns seven attributes for the status of DO8. It combines the user-level handling
            /// of the discrete setpoints with the DS102 status list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_08_status_Attrs()
            {
                // The size is seven because both UserLevelHandlingAttribute and
                // ConstantEDDEnumeratedListAttribute sit between NoConstraints and the label.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 188, false, 1);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The same byte and path pair as in io_sp_d_01_value_Attrs. Keep both in step if
                // the path changes.
                retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
                // The enumerated list comes after the user-level attribute. Code that reads these
                // arrays by index would see this order.
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","io_sp_d_08_status","5de9fe17-3166-11e6-94c9-70e2840a3eaa","Output from DO8.Status","Output from DO8.Status");
                // The help key PA_TB_IO_SP_D and its identifier are shared with
                // io_sp_d_01_value_Attrs.
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources","PA_TB_IO_SP_D","6b5d7db4-aca2-4c58-a4a9-182172039719","Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.","Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
                return retVal;
            }
        }
    }
}
