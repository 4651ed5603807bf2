/*
 * Builds the attribute metadata for device parameters held in the nested ioContainer class of
 * DatasetParameterContainer. Each private static builder describes one parameter and returns a new
 * array that it fills by index. Every array holds the same core entries in the same order: a
 * PROFIBUS slot attribute at index 0, a read/write attribute at 1, NoConstraintsAttribute at 2,
 * and a label followed by help as the last two. Depending on the parameter kind, extra entries sit
 * between the constraint and the label: a string size, a default value, an enumerated list or a
 * user-level rule. The builders share no state.
 */
using System;
using System.Linq;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DPT = CoDIA.ExtensionFramework.EDDTypes.ENUM_DesignerGenerated;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.ExtensionFramework.EDDTypes.BuiltinEnums;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ethernet.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Diagnosis;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Event;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDDynamicInfo;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    #region DatasetParameterContainer
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        #region ioContainer
        public partial class ioContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region "\\Application\\DP_11-155E-0401-CA80xx\\io_out_16_range_begin_of_range"
            /// <summary>
            /// Allocates a fresh five-element array on every call, so separate calls never hand out
            /// the same array instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_16_range_begin_of_range_Attrs()
             {
                // The length must match the number of assigned indices. Adding an attribute
                // without raising the length throws IndexOutOfRangeException at that assignment.
                // Raising the length without filling the new index leaves a null element in the
                // returned array.
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // The first argument is 0x21 in every builder in this class. Across the io_out
                // range builders, the second argument rises by 4 per output number: 09 gives 0x70,
                // 11 gives 0x78, 14 gives 0x84, 15 gives 0x88 and 16 gives 0x8C. A begin builder
                // and its matching end builder share the second argument and differ only in the
                // fourth, 0x0 for begin and 0x4 for end.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x8C, false, 0x0);
                // Every io_out builder here, and the io_sp range builders, pass false as the
                // second argument. The io_sp status, value and description builders pass true.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The label key repeats the parameter name, and the GUID is unique to this
                // builder. The two trailing strings carry the same display text.
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_16_range_begin_of_range", "1a21962a-3167-11e6-866b-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                // The same key, GUID and text appear in every io_out range builder here, begin and
                // end alike. A change meant for all of them has to be repeated in each copy.
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return attrs;
             }

            /// path: \Application\DP_11-155E-0401-CA80xx\io_out_16_range_begin_of_range
           
            #endregion
            #region "\\Application\\DP_11-155E-0401-CA80xx\\io_out_09_range_begin_of_range"
            private static DataObjectDecoratorAttributeBase[] io_out_09_range_begin_of_range_Attrs()
             {
                // Uses the same five-element layout as the output 16 builder above. Only the slot
                // arguments and the label identifiers differ.
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // 0x70 with fourth argument 0x0 pairs with the output 09 end-of-range builder,
                // which passes 0x70 with 0x4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x70, false, 0x0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_09_range_begin_of_range", "1a289acc-3167-11e6-a9c2-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return attrs;
             }

            /// path: \Application\DP_11-155E-0401-CA80xx\io_out_09_range_begin_of_range
           
            #endregion
            #region "\\Application\\DP_11-155E-0401-CA80xx\\io_sp_02_descr"
            private static DataObjectDecoratorAttributeBase[] io_sp_02_descr_Attrs()
             {
                // Seven elements: besides the common five, this description entry adds a string
                // size at index 3 and a user-level rule at index 4. Both go ahead of the label and
                // help.
                var attrs = new DataObjectDecoratorAttributeBase[7];
                // Only three arguments, as in the other description builder and the unit builders.
                // The range, status and value builders pass a fourth.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0xA5, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Caps the string at 32. The io_out_d_02 description builder uses 60, so the two
                // description kinds have different size limits.
                attrs[3] = new EDDStringSizeAttribute(32);
                // Level 1 with the path "$.Parameters.LocalUserLevel". This exact pair appears in
                // every builder here whose read/write attribute passes true as its second
                // argument, and in no other builder.
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_02_descr", "236df4ec-3167-11e6-8576-70e2840a3eaa", "Output from AO2", "Output from AO2");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_DESCRIPTION", "0bb62c35-48fa-420e-b582-d812f3dc202c", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
                return attrs;
             }

            /// path: \Application\DP_11-155E-0401-CA80xx\io_sp_02_descr
           
            #endregion
            #region "\\Application\\DP_11-155E-0401-CA80xx\\io_out_14_range_begin_of_range"
            private static DataObjectDecoratorAttributeBase[] io_out_14_range_begin_of_range_Attrs()
             {
                // Same layout as the other io_out range begin builders.
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // Output 14 sits at 0x84, which is 5 × 4 past output 09's 0x70 and follows the
                // step of 4 per output number.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x84, false, 0x0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_14_range_begin_of_range", "19fb7092-3167-11e6-93ad-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return attrs;
             }

            /// path: \Application\DP_11-155E-0401-CA80xx\io_out_14_range_begin_of_range
           
            #endregion
            #region "\\Application\\DP_11-155E-0401-CA80xx\\io_sp_04_range_end_of_range"
            private static DataObjectDecoratorAttributeBase[] io_sp_04_range_end_of_range_Attrs()
             {
                // Setpoint range entries use the same five-element layout as the output range
                // entries.
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // The setpoint range builders have their own second arguments: sp 03 end uses 0xA8
                // and sp 04 end uses 0xAC, again 4 apart. Both pass 0x4 as the end-of-range fourth
                // argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0xAC, false, 0x4);
                // Unlike the other io_sp builders, the range builders pass false here and carry no
                // user-level rule.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_04_range_end_of_range", "1a2fc6f9-3167-11e6-ad4a-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                // Key, GUID and text are shared with the io_sp_03 end-of-range builder.
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.");
                return attrs;
             }

            /// path: \Application\DP_11-155E-0401-CA80xx\io_sp_04_range_end_of_range
           
            #endregion
            #region "\\Application\\DP_11-155E-0401-CA80xx\\io_sp_d_03_status"
            private static DataObjectDecoratorAttributeBase[] io_sp_d_03_status_Attrs()
             {
                // Seven elements: a user-level rule and an enumerated list are added to the common
                // five.
                var attrs = new DataObjectDecoratorAttributeBase[7];
                // The fourth argument 0x1 differs from the 0x0 and 0x4 used by the range, value
                // and analog status builders.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0xB2, false, 0x1);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // This discrete status uses DS102_Enumerated8, while the analog io_sp_03 status
                // builder uses DS101_Enumerated8. Swapping the types would attach the other list
                // to each parameter.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_03_status", "19f1fa8e-3167-11e6-8465-70e2840a3eaa", "Output from DO3.Status", "Output from DO3.Status");
                // The help key PA_TB_IO_SP_D and its GUID are repeated in the io_sp_d_08 value
                // builder.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
                return attrs;
             }

            /// path: \Application\DP_11-155E-0401-CA80xx\io_sp_d_03_status
           
            #endregion
            #region "\\Application\\DP_11-155E-0401-CA80xx\\io_out_07_unit"
            private static DataObjectDecoratorAttributeBase[] io_out_07_unit_Attrs()
             {
                // Unit builders take seven elements: a default value and an enumerated list are
                // added to the common five.
                var attrs = new DataObjectDecoratorAttributeBase[7];
                // Output 07 unit sits at 0x67, which is 5 × 4 past output 02's 0x53. 0x53 is in
                // turn 4 past output 01's 0x4F.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x67, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // All three unit builders here pass 1997 as the default, through the unsigned
                // 16-bit default attribute.
                attrs[3] = new ConstantU16DefaultAttribute(1997);
                // The list is the 16-bit unit enumeration, the same type used by each unit builder
                // here.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_out_07_unit", "236df4ed-3167-11e6-b6a6-70e2840a3eaa", "Unit", "Unit");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                return attrs;
             }

            /// path: \Application\DP_11-155E-0401-CA80xx\io_out_07_unit
           
            #endregion
            #region "\\Application\\DP_11-155E-0401-CA80xx\\io_out_d_02_descr"
            private static DataObjectDecoratorAttributeBase[] io_out_d_02_descr_Attrs()
             {
                // Six elements: this description adds only a string size. Unlike the io_sp_02
                // description, it has no user-level rule.
                var attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x91, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Allows 60, compared with 32 for the io_sp_02 description.
                attrs[3] = new EDDStringSizeAttribute(60);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_02_descr", "236df4ee-3167-11e6-b822-70e2840a3eaa", "Input to DI2", "Input to DI2");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.");
                return attrs;
             }

            /// path: \Application\DP_11-155E-0401-CA80xx\io_out_d_02_descr
           
            #endregion
            #region "\\Application\\DP_11-155E-0401-CA80xx\\io_out_02_unit"
            private static DataObjectDecoratorAttributeBase[] io_out_02_unit_Attrs()
             {
                // Identical in layout to the output 01 and 07 unit builders. Only the slot address
                // and the label identifiers change.
                var attrs = new DataObjectDecoratorAttributeBase[7];
                // 0x53 is 4 above output 01's 0x4F, matching the step of 4 seen among the unit
                // entries.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x53, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(1997);
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_out_02_unit", "236df4ef-3167-11e6-8a71-70e2840a3eaa", "Unit", "Unit");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                return attrs;
             }

            /// path: \Application\DP_11-155E-0401-CA80xx\io_out_02_unit
           
            #endregion
            #region "\\Application\\DP_11-155E-0401-CA80xx\\io_sp_03_status"
            private static DataObjectDecoratorAttributeBase[] io_sp_03_status_Attrs()
             {
                // Seven elements, the same shape as the discrete status builder, with a different
                // enumerated list type.
                var attrs = new DataObjectDecoratorAttributeBase[7];
                // Analog status for output 03 uses 0xA6 with fourth argument 0x4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0xA6, false, 0x4);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // DS101_Enumerated8 here, compared with DS102_Enumerated8 in the discrete status
                // builder.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_03_status", "1a1a6a4d-3167-11e6-818a-70e2840a3eaa", "Output from AO3.Status", "Output from AO3.Status");
                // The help key PA_TB_IO_SP and its GUID appear only in this builder in this class.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");
                return attrs;
             }

            /// path: \Application\DP_11-155E-0401-CA80xx\io_sp_03_status
           
            #endregion
            #region "\\Application\\DP_11-155E-0401-CA80xx\\io_out_09_range_end_of_range"
            private static DataObjectDecoratorAttributeBase[] io_out_09_range_end_of_range_Attrs()
             {
                // The end-of-range counterpart of the output 09 begin builder.
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // Same 0x70 as the begin builder, with 0x4 instead of 0x0 as the fourth argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x70, false, 0x4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_09_range_end_of_range", "1a289acd-3167-11e6-b619-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return attrs;
             }

            /// path: \Application\DP_11-155E-0401-CA80xx\io_out_09_range_end_of_range
           
            #endregion
            #region "\\Application\\DP_11-155E-0401-CA80xx\\io_sp_d_08_value"
            private static DataObjectDecoratorAttributeBase[] io_sp_d_08_value_Attrs()
             {
                // Six elements: this value entry carries a user-level rule but, unlike the DO3
                // status entry, no enumerated list.
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // 0xBC with fourth argument 0x0, the same fourth value the range begin builders
                // use.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0xBC, false, 0x0);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_08_value", "19e61390-3167-11e6-9e6c-70e2840a3eaa", "Output from DO8.Value", "Output from DO8.Value");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
                return attrs;
             }

            /// path: \Application\DP_11-155E-0401-CA80xx\io_sp_d_08_value
           
            #endregion
            #region "\\Application\\DP_11-155E-0401-CA80xx\\io_out_01_unit"
            private static DataObjectDecoratorAttributeBase[] io_out_01_unit_Attrs()
             {
                // Same seven-element unit layout as the output 02 and 07 builders.
                var attrs = new DataObjectDecoratorAttributeBase[7];
                // 0x4F is the lowest second argument among the unit builders here.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x4F, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(1997);
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_out_01_unit", "23703ecf-3167-11e6-ae49-70e2840a3eaa", "Unit", "Unit");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                return attrs;
             }

            /// path: \Application\DP_11-155E-0401-CA80xx\io_out_01_unit
           
            #endregion
            #region "\\Application\\DP_11-155E-0401-CA80xx\\io_sp_03_range_end_of_range"
            private static DataObjectDecoratorAttributeBase[] io_sp_03_range_end_of_range_Attrs()
             {
                // End-of-range builder for the io_sp_03 setpoint.
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // 0xA8 lies 4 below sp 04's 0xAC and 2 above the io_sp_03 status builder's 0xA6.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0xA8, false, 0x4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_03_range_end_of_range", "19e613ae-3167-11e6-9e03-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.");
                return attrs;
             }

            /// path: \Application\DP_11-155E-0401-CA80xx\io_sp_03_range_end_of_range
           
            #endregion
            #region "\\Application\\DP_11-155E-0401-CA80xx\\io_out_11_range_end_of_range"
            private static DataObjectDecoratorAttributeBase[] io_out_11_range_end_of_range_Attrs()
             {
                // End-of-range builder for output 11, paired with the begin builder further down.
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // 0x78 with 0x4. The output 11 begin builder uses 0x78 with 0x0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x78, false, 0x4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_11_range_end_of_range", "1a3481ca-3167-11e6-bf4b-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return attrs;
             }

            /// path: \Application\DP_11-155E-0401-CA80xx\io_out_11_range_end_of_range
           
            #endregion
            #region "\\Application\\DP_11-155E-0401-CA80xx\\io_out_15_range_begin_of_range"
            private static DataObjectDecoratorAttributeBase[] io_out_15_range_begin_of_range_Attrs()
             {
                // Begin-of-range builder for output 15, in the same five-element layout.
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // 0x88 is 4 above output 14's 0x84 and 4 below output 16's 0x8C.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x88, false, 0x0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_15_range_begin_of_range", "1a17f900-3167-11e6-90bc-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return attrs;
             }

            /// path: \Application\DP_11-155E-0401-CA80xx\io_out_15_range_begin_of_range
           
            #endregion
            #region "\\Application\\DP_11-155E-0401-CA80xx\\io_out_11_range_begin_of_range"
            private static DataObjectDecoratorAttributeBase[] io_out_11_range_begin_of_range_Attrs()
             {
                // Begin-of-range builder for output 11, paired with the end builder above.
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // Matches the 0x78 of the output 11 end builder and differs only in its fourth
                // argument, 0x0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x78, false, 0x0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_11_range_begin_of_range", "1a3481c9-3167-11e6-8816-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return attrs;
             }

            /// path: \Application\DP_11-155E-0401-CA80xx\io_out_11_range_begin_of_range
           
            #endregion
            #region "\\Application\\DP_11-155E-0401-CA80xx\\io_out_d_05_value"
            private static DataObjectDecoratorAttributeBase[] io_out_d_05_value_Attrs()
             {
                // Five elements: the discrete value entry has no string size, default, list or
                // user-level rule.
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // The only builder here that passes true as the third argument; every other
                // builder in this class passes false.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x96, true, 0x0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_05_value", "1a17f962-3167-11e6-9c8a-70e2840a3eaa", "Input to DI5.Value", "Input to DI5.Value");
                // The help key PA_TB_IO_OUT_D and its GUID appear only in this builder in this
                // class.
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
                // The caller receives the array with all five indices filled.
                return attrs;
             }

            /// path: \Application\DP_11-155E-0401-CA80xx\io_out_d_05_value
           
            #endregion
        }
        #endregion
    }
    #endregion
}
