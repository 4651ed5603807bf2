/*
 * Describes the parameters of the io container, which is nested in the dataset parameter
 * container, as arrays of decorator attributes. Each static method builds a fresh array for one
 * parameter. The array combines a PROFIBUS slot configuration, a device read/write attribute and a
 * constraint marker. It may add value rules such as a default, an enumerated list, a string size,
 * a dependency or user level handling. It ends with a label and a help text, both looked up in the
 * DeviceModelResources set. The methods read and write no shared state and need no particular call
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    // dataset containers & parameter containers
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region complete io parameter
        public partial class ioContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Attributes

            /// <summary>
            /// Attribute set for io_out_10_unit. It has the same shape as io_out_04_unit and
            /// io_out_03_unit and differs only in the second slot argument (115 here), the label
            /// key and the label identifier.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_10_unit_Attrs()
            {
                // A new array expression runs on every call, so each caller gets its own array and
                // its own attribute instances. This slot attribute takes three arguments, whereas
                // the value and range entries pass a fourth. The 1997 default sits next to the
                // ENUM16_PA_UNIT_Enumerated16 list. The help entry reuses the PA_TB_IO_OUT_UNIT
                // key and identifier that every unit entry in this container shares.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33,115,false),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_10_unit", "236df4df-3167-11e6-958a-70e2840a3eaa", "Unit", "Unit"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.")};
            }
            /// <summary>
            /// Status half of the io_out_d_02 pair. It uses the same slot arguments 33 and 144 and
            /// the same true third argument as io_out_d_02_value, and differs only in its trailing
            /// 1 where the value entry passes 0.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_d_02_status_Attrs()
            {
                // The DS102_Enumerated8 list gives this status entry its enumerated values; the
                // matching value entry has no list. The help key PA_TB_IO_OUT_D and its identifier
                // are shared with the other discrete output entries, so editing that help text
                // here alone would leave them out of step.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33,144,true,1),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_d_02_status", "1a289b11-3167-11e6-87ab-70e2840a3eaa", "Input to DI2.Status", "Input to DI2.Status"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")};
            }
            /// <summary>
            /// This is the only entry in this container with a DependencyAttribute and a
            /// DynamicUnitAttribute instead of a constant unit. The dependency names
            /// io_sp_04_value_global_dep with the single path $.Parameters.io.io_sp_04_unit.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_04_value_Attrs()
            {
                // Both read/write arguments are true here, as in io_sp_d_02_descr, while every
                // io_out entry passes false as the second. UserLevelHandlingAttribute with level 1
                // and the path $.Parameters.LocalUserLevel appears only on the two io_sp entries.
                // The dependency path is a plain string with the $.Parameters.io prefix, so
                // renaming the io container or io_sp_04_unit means editing it by hand, because the
                // compiler does not check it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33,170,false,0),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(io_sp_04_value_global_dep),new string[]{"$.Parameters.io.io_sp_04_unit"}),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "236df4e0-3167-11e6-82c4-70e2840a3eaa", "unit", "UNIT"),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_04_value", "1a04e65f-3167-11e6-b04d-70e2840a3eaa", "Output from AO4.Value", "Output from AO4.Value"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.")};
            }
            /// <summary>
            /// Value entry for io_out_d_07, with slot arguments 33 and 154, a true third argument
            /// and a trailing 0. No enumerated list or default is attached.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_d_07_value_Attrs()
            {
                // Follows the same attribute pattern as io_out_d_02_value. It differs only in the
                // second slot argument, the label key, the label identifier and the label texts,
                // and it keeps the shared PA_TB_IO_OUT_D help entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33,154,true,0),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_d_07_value", "1a0e83b9-3167-11e6-9362-70e2840a3eaa", "Input to DI7.Value", "Input to DI7.Value"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")};
            }
            /// <summary>
            /// Analog value entry for io_out_01_pv, with slot arguments 33 and 78, a true third
            /// argument and a trailing 0. It has no unit, range or status attributes of its own.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_01_pv_Attrs()
            {
                // Same shape as io_out_06_pv, which passes 98 as its second slot argument. The
                // help key PA_TB_IO_OUT and its identifier are also used by
                // io_out_07_measurement_status, so the analog value entries and that status entry
                // show one text.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33,78,true,0),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_01_pv", "1a07576b-3167-11e6-8cc5-70e2840a3eaa", "Input to AI1.PV", "Input to AI1.PV"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")};
            }
            /// <summary>
            /// Range end entry for io_out_07, with slot arguments 33 and 104, a false third
            /// argument and a trailing 4.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_07_range_end_of_range_Attrs()
            {
                // Compare io_out_05_range_end_of_range (33, 96, false, 4) with
                // io_out_03_range_begin_of_range (33, 88, false, 0). The end entries pass 4 as the
                // last argument and the begin entry passes 0. All three share the
                // PA_TB_IO_OUT_RANGE help key and identifier.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33,104,false,4),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_07_range_end_of_range", "19f6b5a0-3167-11e6-bde2-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")};
            }
            /// <summary>
            /// Analog value entry for io_out_06_pv, with second slot argument 98, a true third
            /// argument and a trailing 0.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_06_pv_Attrs()
            {
                // Apart from the slot argument, the label key, the label identifier and the AI6
                // label text, this array matches io_out_01_pv element for element and in the same
                // order.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33,98,true,0),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_06_pv", "1a1cb49d-3167-11e6-9d16-70e2840a3eaa", "Input to AI6.PV", "Input to AI6.PV"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")};
            }
            /// <summary>
            /// Unit entry for io_out_04, with second slot argument 91 and only three slot
            /// arguments.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_04_unit_Attrs()
            {
                // Carries the same 1997 default and ENUM16_PA_UNIT_Enumerated16 list as the other
                // unit entries. Each unit entry has its own label key and identifier but shares
                // the help entry, so copying one to add a unit needs a fresh label key and
                // identifier while the help can stay as is.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33,91,false),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_04_unit", "236df4e1-3167-11e6-962a-70e2840a3eaa", "Unit", "Unit"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.")};
            }
            /// <summary>
            /// Range begin entry for io_out_03, with slot arguments 33 and 88, a false third
            /// argument and a trailing 0.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_03_range_begin_of_range_Attrs()
            {
                // Shares the PA_TB_IO_OUT_RANGE help key and identifier with both range end
                // entries, so all three show the same help text. The label texts
                // Range.Begin_of_Range and Range.End_of_Range are what distinguish begin from end.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33,88,false,0),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_03_range_begin_of_range", "1a09c836-3167-11e6-95a5-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")};
            }
            /// <summary>
            /// Description entry for io_out_d_04, with second slot argument 149 and three slot
            /// arguments.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_d_04_descr_Attrs()
            {
                // EDDStringSizeAttribute(60) is the size used by every io_out description entry
                // here, while the io_sp description uses 32. The help key
                // PA_TB_IO_OUT_D_DESCRIPTION is distinct from the PA_TB_IO_OUT_DESCRIPTION key
                // used by the analog descriptions, even though both help texts read the same.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33,149,false),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(60),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_d_04_descr", "236df4e2-3167-11e6-9564-70e2840a3eaa", "Input to DI4", "Input to DI4"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.")};
            }
            /// <summary>
            /// Description entry for io_out_15, with second slot argument 137 and three slot
            /// arguments.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_15_descr_Attrs()
            {
                // Same shape as io_out_07_descr and io_out_01_descr. The only differences are the
                // slot argument, the label key, the label identifier and the AI number in the
                // label text.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33,137,false),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(60),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_15_descr", "236df4e3-3167-11e6-a507-70e2840a3eaa", "Input to AI15", "Input to AI15"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.")};
            }
            /// <summary>
            /// Description entry for io_out_07, with second slot argument 105, one above the 104
            /// passed for io_out_07_range_end_of_range.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_07_descr_Attrs()
            {
                // Uses a string size of 60 and the shared PA_TB_IO_OUT_DESCRIPTION help key and
                // identifier, as the other analog description entries do.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33,105,false),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(60),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_07_descr", "236df4e4-3167-11e6-8e24-70e2840a3eaa", "Input to AI7", "Input to AI7"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.")};
            }
            /// <summary>
            /// Unit entry for io_out_03, with second slot argument 87, one below the 88 used by
            /// io_out_03_range_begin_of_range.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_03_unit_Attrs()
            {
                // Built like io_out_10_unit and io_out_04_unit: it has the same 1997 default, the
                // same enumerated list type and the same help key, identifier and texts. Only the
                // slot argument and the label key and identifier differ.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33,87,false),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_03_unit", "236df4e5-3167-11e6-8085-70e2840a3eaa", "Unit", "Unit"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.")};
            }
            /// <summary>
            /// Description entry for io_out_01, with second slot argument 81, three above the 78 of
            /// io_out_01_pv.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_01_descr_Attrs()
            {
                // The label key io_out_01_descr and its identifier appear only here. The help key
                // and identifier are shared with the other analog description entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33,81,false),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(60),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_01_descr", "236df4e6-3167-11e6-b010-70e2840a3eaa", "Input to AI1", "Input to AI1"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.")};
            }
            /// <summary>
            /// Range end entry for io_out_05, with second slot argument 96 and a trailing 4.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_05_range_end_of_range_Attrs()
            {
                // Matches io_out_07_range_end_of_range except for the slot argument, the label key
                // and the label identifier. Both label texts read Range.End_of_Range, so the label
                // text alone does not tell the two apart.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33,96,false,4),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_05_range_end_of_range", "1a3963db-3167-11e6-a32e-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")};
            }
            /// <summary>
            /// Value half of the io_out_d_02 pair, with a trailing slot argument of 0 where the
            /// status entry passes 1.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_d_02_value_Attrs()
            {
                // Unlike its status partner, it has no enumerated list. Otherwise the two arrays
                // match in element order, read/write arguments and help entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33,144,true,0),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_d_02_value", "1a289b10-3167-11e6-97d7-70e2840a3eaa", "Input to DI2.Value", "Input to DI2.Value"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")};
            }
            /// <summary>
            /// Status entry for io_out_07, with slot arguments 33 and 102, a true third argument
            /// and a trailing 4. It is paired with the DS60_Enumerated8 list.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_07_measurement_status_Attrs()
            {
                // Contrast with io_out_d_02_status, which uses DS102_Enumerated8 and a trailing 1.
                // The help entry here is the analog PA_TB_IO_OUT one rather than a separate key,
                // so it shows the same text as io_out_01_pv and io_out_06_pv.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33,102,true,4),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_07_measurement_status", "1a1f2538-3167-11e6-8c49-70e2840a3eaa", "Input to AI7.Status", "Input to AI7.Status"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")};
            }
            /// <summary>
            /// Description entry for io_sp_d_02, with second slot argument 177, the highest in this
            /// container, and three slot arguments.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_02_descr_Attrs()
            {
                // Differs from the io_out description entries in three ways: both read/write
                // arguments are true, the string size is 32 rather than 60, and
                // UserLevelHandlingAttribute(1, $.Parameters.LocalUserLevel) is attached as it is
                // on io_sp_04_value. That path is an unchecked string, so renaming the
                // LocalUserLevel parameter means editing it here by hand.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33,177,false),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_d_02_descr", "236df4e7-3167-11e6-9054-70e2840a3eaa", "Output from DO2", "Output from DO2"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.")};
            }
            #endregion Attributes
        }
        #endregion
    }
}
