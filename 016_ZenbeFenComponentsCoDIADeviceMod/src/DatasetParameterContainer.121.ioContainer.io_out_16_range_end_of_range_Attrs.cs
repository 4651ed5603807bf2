/*
 * Supplies the decorator attribute lists for eighteen parameters of the nested ioContainer. There
 * is one private static factory method per parameter, and each builds a new fixed-length array and
 * returns it. Every array starts with a CommunicationConfigPROFIBUSSlotAttribute whose first
 * argument is 33, followed by a DeviceReadableWritableAttribute and a NoConstraintsAttribute.
 * Every array ends with a ConstantLabelAttribute and a ConstantHelpAttribute that refer to the
 * DeviceModelResources set. Between these, some entries add a string size, a default with an
 * enumerated list, or a dependency, dynamic unit and user level rule. The methods share no state
 * and can run in any order, and being private they are reachable only from within ioContainer,
 * including its other partial parts.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Decorators;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// This DatasetParameterContainer class contains all Parameters of you Device Model within their Protocol specific position.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ioContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attribute list for io_out_16_range_end_of_range. Its slot attribute uses
            /// the four-argument form ending in 4, as do the other range end entries here (13 and
            /// 04). The 04 range begin entry repeats the first three arguments (33, 92, false) of
            /// its end entry but ends in 0, so a begin/end pair differs only in that last value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_16_range_end_of_range_Attrs()
            {
                // The length must equal the number of assignments that follow. Adding an attribute
                // without raising it throws IndexOutOfRangeException when the method runs, and a
                // larger length leaves trailing null elements in the returned array.
                var DataObjectAttributes = new DataObjectDecoratorAttributeBase[5];
                DataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 140, false, 4);
                // The second flag is false here and on every io_out entry; only the three io_sp
                // setpoint entries in this file pass true for it.
                DataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectAttributes[2] = new NoConstraintsAttribute();
                // The arguments are the resource set, a key equal to the parameter name, an
                // identifier string and two identical English texts. The help attribute that
                // follows has the same shape, but its key PA_TB_IO_OUT_RANGE is shared with the 13
                // and 04 range entries.
                DataObjectAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_16_range_end_of_range", "1a21962b-3167-11e6-8b75-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                DataObjectAttributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return DataObjectAttributes;
            }
            /// <summary>
            /// Unit entry for output 16. Like all unit and description entries here, its slot
            /// attribute uses the three-argument form. It needs seven slots because it adds a
            /// default and an enumerated value list to the common five.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_16_unit_Attrs()
            {
                var DataObjectAttributes = new DataObjectDecoratorAttributeBase[7];
                DataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 139, false);
                DataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectAttributes[2] = new NoConstraintsAttribute();
                // The unit entries 16, 13 and 08 all use this default of 1997 with the same
                // ENUM16_PA_UNIT_Enumerated16 list, so changing one and not the others makes the
                // unit parameters differ.
                DataObjectAttributes[3] = new ConstantU16DefaultAttribute(1997);
                DataObjectAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                DataObjectAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "io_out_16_unit", "2372afd6-3167-11e6-b147-70e2840a3eaa", "Unit", "Unit");
                DataObjectAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                return DataObjectAttributes;
            }
            /// <summary>
            /// Description entry for discrete input 7. Every description entry here carries an
            /// EDDStringSizeAttribute of 60. The discrete entries (d_07, d_01) use help key
            /// PA_TB_IO_OUT_D_DESCRIPTION, and the analog ones use PA_TB_IO_OUT_DESCRIPTION.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_07_descr_Attrs()
            {
                var DataObjectAttributes = new DataObjectDecoratorAttributeBase[6];
                DataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 155, false);
                DataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectAttributes[2] = new NoConstraintsAttribute();
                DataObjectAttributes[3] = new EDDStringSizeAttribute(60);
                DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_07_descr", "2372afd7-3167-11e6-b578-70e2840a3eaa", "Input to DI7", "Input to DI7");
                DataObjectAttributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.");
                return DataObjectAttributes;
            }
            /// <summary>
            /// Analog description for output 08. It has the same six-attribute layout as
            /// io_out_d_07_descr; only the slot index (109), the label key and text, and the help
            /// key differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_08_descr_Attrs()
            {
                var DataObjectAttributes = new DataObjectDecoratorAttributeBase[6];
                DataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 109, false);
                DataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectAttributes[2] = new NoConstraintsAttribute();
                DataObjectAttributes[3] = new EDDStringSizeAttribute(60);
                DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_08_descr", "2372afd8-3167-11e6-8b1b-70e2840a3eaa", "Input to AI8", "Input to AI8");
                DataObjectAttributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
                return DataObjectAttributes;
            }
            /// <summary>
            /// Same layout as io_out_08_descr with slot index 125. Both entries pass the same help
            /// key and identifier, so they refer to one help resource.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_12_descr_Attrs()
            {
                var DataObjectAttributes = new DataObjectDecoratorAttributeBase[6];
                DataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 125, false);
                DataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectAttributes[2] = new NoConstraintsAttribute();
                DataObjectAttributes[3] = new EDDStringSizeAttribute(60);
                DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_12_descr", "2372afd9-3167-11e6-a167-70e2840a3eaa", "Input to AI12", "Input to AI12");
                DataObjectAttributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
                return DataObjectAttributes;
            }
            /// <summary>
            /// Process value for output 07. It is one of three entries, with io_out_05_pv and
            /// io_out_05_measurement_status, whose slot attribute has true as its third argument.
            /// It has no size, default or enumeration attribute, so five slots are enough.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_07_pv_Attrs()
            {
                var DataObjectAttributes = new DataObjectDecoratorAttributeBase[5];
                DataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 102, true, 0);
                DataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectAttributes[2] = new NoConstraintsAttribute();
                DataObjectAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_07_pv", "1a1f2537-3167-11e6-b4fe-70e2840a3eaa", "Input to AI7.PV", "Input to AI7.PV");
                DataObjectAttributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return DataObjectAttributes;
            }
            /// <summary>
            /// Unit entry for output 13, built the same way as io_out_16_unit. Its slot index 127
            /// is one below the 128 used by io_out_13_range_end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_13_unit_Attrs()
            {
                var DataObjectAttributes = new DataObjectDecoratorAttributeBase[7];
                DataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 127, false);
                DataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectAttributes[2] = new NoConstraintsAttribute();
                DataObjectAttributes[3] = new ConstantU16DefaultAttribute(1997);
                DataObjectAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                DataObjectAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "io_out_13_unit", "2372afda-3167-11e6-80b9-70e2840a3eaa", "Unit", "Unit");
                DataObjectAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                return DataObjectAttributes;
            }
            /// <summary>
            /// Setpoint value for output 02, the longest list here with eight attributes. Besides
            /// the common attributes it carries a dependency, a dynamic unit and a user level rule;
            /// no other entry in this file has the first two.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_02_value_Attrs()
            {
                var DataObjectAttributes = new DataObjectDecoratorAttributeBase[8];
                DataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 162, false, 0);
                // Both flags are true here, as on the two io_sp_d entries.
                DataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, true);
                DataObjectAttributes[2] = new NoConstraintsAttribute();
                // Links this entry to io_sp_02_value_global_dep and to the path of io_sp_02_unit
                // under $.Parameters.io. Because the path is a plain string, the compiler does not
                // catch a renamed or moved unit parameter.
                DataObjectAttributes[3] = new DependencyAttribute(typeof(io_sp_02_value_global_dep), "$.Parameters.io.io_sp_02_unit");
                // Unlike the other entries, this attribute uses the key "_unit" and not a
                // parameter name.
                DataObjectAttributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2372afdb-3167-11e6-970a-70e2840a3eaa", "unit", "UNIT");
                // All three io_sp entries use the same level 1 and the $.Parameters.LocalUserLevel
                // path.
                DataObjectAttributes[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                DataObjectAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_02_value", "1a2fc6b0-3167-11e6-86f8-70e2840a3eaa", "Output from AO2.Value", "Output from AO2.Value");
                DataObjectAttributes[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");
                return DataObjectAttributes;
            }
            /// <summary>
            /// Analog description for output 04 at slot index 93. This is one above the index 92
            /// shared by the 04 range begin and end entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_04_descr_Attrs()
            {
                var DataObjectAttributes = new DataObjectDecoratorAttributeBase[6];
                DataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 93, false);
                DataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectAttributes[2] = new NoConstraintsAttribute();
                DataObjectAttributes[3] = new EDDStringSizeAttribute(60);
                DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_04_descr", "2372afdc-3167-11e6-ab91-70e2840a3eaa", "Input to AI4", "Input to AI4");
                DataObjectAttributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
                return DataObjectAttributes;
            }
            /// <summary>
            /// Status part of output 05. It shares slot index 94 and the true third argument with
            /// io_out_05_pv, but ends in 4 where the process value ends in 0. This is the same
            /// split as the range begin/end pairs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_05_measurement_status_Attrs()
            {
                var DataObjectAttributes = new DataObjectDecoratorAttributeBase[6];
                DataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 94, true, 4);
                DataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectAttributes[2] = new NoConstraintsAttribute();
                // Only this entry uses the DS60_Enumerated8 list. Its help key PA_TB_IO_OUT is the
                // one used by the process value entries.
                DataObjectAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_05_measurement_status", "1a23e003-3167-11e6-821d-70e2840a3eaa", "Input to AI5.Status", "Input to AI5.Status");
                DataObjectAttributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return DataObjectAttributes;
            }
            /// <summary>
            /// Process value part of output 05, paired with io_out_05_measurement_status through
            /// slot index 94. If the index changes on one entry and not the other, the two no
            /// longer match.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_05_pv_Attrs()
            {
                var DataObjectAttributes = new DataObjectDecoratorAttributeBase[5];
                DataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 94, true, 0);
                DataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectAttributes[2] = new NoConstraintsAttribute();
                DataObjectAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_05_pv", "1a23e002-3167-11e6-88fc-70e2840a3eaa", "Input to AI5.PV", "Input to AI5.PV");
                DataObjectAttributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return DataObjectAttributes;
            }
            /// <summary>
            /// Unit entry for output 08 with slot index 107. It uses the same default, list and
            /// help key as the other unit entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_08_unit_Attrs()
            {
                var DataObjectAttributes = new DataObjectDecoratorAttributeBase[7];
                DataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 107, false);
                DataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectAttributes[2] = new NoConstraintsAttribute();
                DataObjectAttributes[3] = new ConstantU16DefaultAttribute(1997);
                DataObjectAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                DataObjectAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "io_out_08_unit", "2372afdd-3167-11e6-81f2-70e2840a3eaa", "Unit", "Unit");
                DataObjectAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                return DataObjectAttributes;
            }
            /// <summary>
            /// Range begin for output 04. Its four-argument slot attribute ends in 0, while
            /// io_out_04_range_end_of_range repeats (33, 92, false) and ends in 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_04_range_begin_of_range_Attrs()
            {
                var DataObjectAttributes = new DataObjectDecoratorAttributeBase[5];
                DataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 92, false, 0);
                DataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectAttributes[2] = new NoConstraintsAttribute();
                DataObjectAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_04_range_begin_of_range", "1a36f29e-3167-11e6-8315-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                DataObjectAttributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return DataObjectAttributes;
            }
            /// <summary>
            /// Discrete setpoint for output 02. Like io_sp_02_value it has both flags true and the
            /// user level rule, but it has no dependency or dynamic unit, so it uses six slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_02_value_Attrs()
            {
                var DataObjectAttributes = new DataObjectDecoratorAttributeBase[6];
                DataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 176, false, 0);
                DataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, true);
                DataObjectAttributes[2] = new NoConstraintsAttribute();
                DataObjectAttributes[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_02_value", "19f1fa8b-3167-11e6-9474-70e2840a3eaa", "Output from DO2.Value", "Output from DO2.Value");
                // The rule that values of 1 or more count as 1 is only stated in the help text;
                // this list carries NoConstraintsAttribute and no range attribute.
                DataObjectAttributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
                return DataObjectAttributes;
            }
            /// <summary>
            /// Description entry for discrete input 1 at slot index 143. It has the same layout,
            /// string size and help key as io_out_d_07_descr.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_01_descr_Attrs()
            {
                var DataObjectAttributes = new DataObjectDecoratorAttributeBase[6];
                DataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 143, false);
                DataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectAttributes[2] = new NoConstraintsAttribute();
                DataObjectAttributes[3] = new EDDStringSizeAttribute(60);
                DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_01_descr", "2372afde-3167-11e6-b0e1-70e2840a3eaa", "Input to DI1", "Input to DI1");
                DataObjectAttributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.");
                return DataObjectAttributes;
            }
            /// <summary>
            /// Discrete setpoint for output 04, with the same layout as io_sp_d_02_value. Its slot
            /// index 180 is 4 above the 176 used for output 02.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_04_value_Attrs()
            {
                var DataObjectAttributes = new DataObjectDecoratorAttributeBase[6];
                DataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 180, false, 0);
                DataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, true);
                DataObjectAttributes[2] = new NoConstraintsAttribute();
                DataObjectAttributes[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_04_value", "1a2fc70c-3167-11e6-b366-70e2840a3eaa", "Output from DO4.Value", "Output from DO4.Value");
                DataObjectAttributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
                return DataObjectAttributes;
            }
            /// <summary>
            /// Range end for output 13 at slot index 128, ending in 4 like the other range end
            /// entries. It shares help key PA_TB_IO_OUT_RANGE with them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_13_range_end_of_range_Attrs()
            {
                var DataObjectAttributes = new DataObjectDecoratorAttributeBase[5];
                DataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 128, false, 4);
                DataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectAttributes[2] = new NoConstraintsAttribute();
                DataObjectAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_13_range_end_of_range", "1a21962d-3167-11e6-a4d9-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                DataObjectAttributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return DataObjectAttributes;
            }
            /// <summary>
            /// Range end for output 04, the counterpart of io_out_04_range_begin_of_range. It has
            /// the same first three slot arguments (33, 92, false) and ends in 4 where the begin
            /// entry ends in 0. Change the index on both entries together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_04_range_end_of_range_Attrs()
            {
                var DataObjectAttributes = new DataObjectDecoratorAttributeBase[5];
                DataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 92, false, 4);
                DataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectAttributes[2] = new NoConstraintsAttribute();
                DataObjectAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_04_range_end_of_range", "1a36f29f-3167-11e6-a281-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                DataObjectAttributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return DataObjectAttributes;
            }
        }
    }
}
