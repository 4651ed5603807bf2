// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.103.ioContainer.io_out_10_unit_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class ioContainer
        {
            /// <summary>
            /// Builds the attribute set for the channel 10 unit entry. The attributes are collected
            /// in a list and returned as a fresh array on every call, so callers may change the
            /// result without affecting other calls.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_10_unit_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrs_ = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

                // This constructor call takes only three arguments, while the value, status and
                // range entries pass a fourth byte. Unit and description entries in this file all
                // follow the three-argument form, so match that shape when adding one.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute communicationConfigPROFIBUSSlotAttribute_0 = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x73, ((bool)(false)));
                attrs_.Add(communicationConfigPROFIBUSSlotAttribute_0);
                // The first flag is true and the second false, the same as every output entry in
                // this file. Only the io_sp entries set both flags true. Setting the second flag
                // to true here would make this entry behave like the writable setpoint entries.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute deviceReadableWritableAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                attrs_.Add(deviceReadableWritableAttribute_1);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute noConstraintsAttribute_2 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs_.Add(noConstraintsAttribute_2);
                // The default is the raw 16-bit code 1997, taken from the same list that the
                // enumeration below declares. The code must remain a member of
                // ENUM16_PA_UNIT_Enumerated16, or the default will not match any allowed entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute constantU16DefaultAttribute_3 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997)));
                attrs_.Add(constantU16DefaultAttribute_3);
                // Allowed values come from ENUM16_PA_UNIT_Enumerated16. The default set above is
                // interpreted against this list, so the two must change together.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute constantEDDEnumeratedListAttribute_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs_.Add(constantEDDEnumeratedListAttribute_4);
                // The label key "io_out_10_unit" is unique per entry, but its display text "Unit"
                // is shared with the other unit entries. The channel number therefore shows only
                // in the key and the resource id, not in what the user sees.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute_5 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_10_unit", "c6d175f0-3166-11e6-bed7-70e2840a3eaa", "Unit", "Unit");
                attrs_.Add(constantLabelAttribute_5);
                // The help key PA_TB_IO_OUT_UNIT and its id are shared by every unit entry.
                // Editing this text changes the help for all channels at once.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute_6 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                attrs_.Add(constantHelpAttribute_6);

                // Attributes are returned in the order they were added. Keep the address attribute
                // first, to match every other builder in this file.
                return attrs_.ToArray();
            }
            /// <summary>
            /// Attribute set for the DI2 status entry. It must keep its trailing slot byte
            /// different from io_out_d_02_value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_d_02_status_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrs_ = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

                // This entry shares slot 0x21 and index 0x90 with io_out_d_02_value. The two
                // differ only in the last argument, 1 here and 0 there, so that argument is the
                // only thing keeping their positions apart. Changing either one without the other
                // makes both entries map to the same place.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute communicationConfigPROFIBUSSlotAttribute_0 = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x90, ((bool)(true)), ((byte)(1)));
                attrs_.Add(communicationConfigPROFIBUSSlotAttribute_0);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute deviceReadableWritableAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                attrs_.Add(deviceReadableWritableAttribute_1);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute noConstraintsAttribute_2 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs_.Add(noConstraintsAttribute_2);
                // The state list comes from DS102_Enumerated8, an 8-bit enumeration. The AI status
                // entry uses DS60_Enumerated8 instead, so digital and analog status entries are
                // not interchangeable.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute constantEDDEnumeratedListAttribute_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attrs_.Add(constantEDDEnumeratedListAttribute_3);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute_4 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_d_02_status", "bea9c11d-3166-11e6-a649-70e2840a3eaa", "Input to DI2.Status", "Input to DI2.Status");
                attrs_.Add(constantLabelAttribute_4);
                // The help key PA_TB_IO_OUT_D is shared with io_out_d_02_value and
                // io_out_d_07_value. Status and value of a digital channel therefore show the same
                // help text.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute_5 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
                attrs_.Add(constantHelpAttribute_5);

                return attrs_.ToArray();
            }
            /// <summary>
            /// Attribute set for the AO4 setpoint value. It is the only entry in this file whose
            /// unit is resolved through a dependency rather than a constant.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_04_value_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrs_ = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

                // The flag here is false, while the io_out value entries pass true. The meaning of
                // that flag is set by the attribute type, so copy it from an entry of the same
                // kind.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute communicationConfigPROFIBUSSlotAttribute_0 = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0xAA, ((bool)(false)), ((byte)(0)));
                attrs_.Add(communicationConfigPROFIBUSSlotAttribute_0);
                // Both flags are true here, unlike the io_out entries. This is one of the two
                // entries in the file that also carry a user-level attribute, and the two settings
                // are meant to go together.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute deviceReadableWritableAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(true)));
                attrs_.Add(deviceReadableWritableAttribute_1);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute noConstraintsAttribute_2 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs_.Add(noConstraintsAttribute_2);
                // The value's displayed unit is not fixed here: this dependency ties the entry to
                // the path "$.Parameters.io.io_sp_04_unit", and the type io_sp_04_value_global_dep
                // is handed the listed paths. Renaming or moving the unit parameter must update
                // this path string, because nothing checks it at compile time.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute_3 = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(io_sp_04_value_global_dep), new string[] {
                        "$.Parameters.io.io_sp_04_unit"});
                attrs_.Add(dependencyAttribute_3);
                // The unit text is taken at run time, not from a constant. Keep this attribute
                // together with the dependency above so that the shown unit follows io_sp_04_unit
                // when that entry changes.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute dynamicUnitAttribute_4 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c6d3bfd1-3166-11e6-a3d1-70e2840a3eaa", "unit", "UNIT");
                attrs_.Add(dynamicUnitAttribute_4);
                // The level 1 gate is read from "$.Parameters.LocalUserLevel". The path is a plain
                // string, so it is not checked when that parameter is renamed. Only the writable
                // io_sp entries in this file carry this attribute.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute userLevelHandlingAttribute_5 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((int)(1)), "$.Parameters.LocalUserLevel");
                attrs_.Add(userLevelHandlingAttribute_5);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute_6 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_04_value", "be860c49-3166-11e6-86c8-70e2840a3eaa", "Output from AO4.Value", "Output from AO4.Value");
                attrs_.Add(constantLabelAttribute_6);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute_7 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");
                attrs_.Add(constantHelpAttribute_7);

                return attrs_.ToArray();
            }
            /// <summary>
            /// Attribute set for the DI7 value entry. It has no enumeration or unit attribute, and
            /// only its address, access flags, label and help are set.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_d_07_value_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrs_ = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute communicationConfigPROFIBUSSlotAttribute_0 = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x9A, ((bool)(true)), ((byte)(0)));
                attrs_.Add(communicationConfigPROFIBUSSlotAttribute_0);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute deviceReadableWritableAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                attrs_.Add(deviceReadableWritableAttribute_1);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute noConstraintsAttribute_2 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs_.Add(noConstraintsAttribute_2);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute_3 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_d_07_value", "be8fa998-3166-11e6-85c9-70e2840a3eaa", "Input to DI7.Value", "Input to DI7.Value");
                attrs_.Add(constantLabelAttribute_3);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute_4 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
                attrs_.Add(constantHelpAttribute_4);

                return attrs_.ToArray();
            }
            /// <summary>
            /// Attribute set for the AI1 value entry. It follows the same shape as io_out_06_pv and
            /// differs only in index and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_01_pv_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrs_ = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

                // Index 0x4E with trailing 0. Value entries of other channels use the same
                // trailing value, so the index alone separates them.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute communicationConfigPROFIBUSSlotAttribute_0 = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x4E, ((bool)(true)), ((byte)(0)));
                attrs_.Add(communicationConfigPROFIBUSSlotAttribute_0);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute deviceReadableWritableAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                attrs_.Add(deviceReadableWritableAttribute_1);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute noConstraintsAttribute_2 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs_.Add(noConstraintsAttribute_2);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute_3 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_01_pv", "be887d50-3166-11e6-992d-70e2840a3eaa", "Input to AI1.PV", "Input to AI1.PV");
                attrs_.Add(constantLabelAttribute_3);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute_4 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                attrs_.Add(constantHelpAttribute_4);

                return attrs_.ToArray();
            }
            /// <summary>
            /// Attribute set for the AI7 range end, carrying the trailing byte shared with other
            /// range-end entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_07_range_end_of_range_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrs_ = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

                // The trailing 4 here matches the value used for io_out_05_range_end_of_range,
                // while the range-begin entry uses 0. Keep this pairing consistent across channels
                // when adding or editing range entries.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute communicationConfigPROFIBUSSlotAttribute_0 = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x68, ((bool)(false)), ((byte)(4)));
                attrs_.Add(communicationConfigPROFIBUSSlotAttribute_0);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute deviceReadableWritableAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                attrs_.Add(deviceReadableWritableAttribute_1);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute noConstraintsAttribute_2 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs_.Add(noConstraintsAttribute_2);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute_3 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_07_range_end_of_range", "be77db78-3166-11e6-b874-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                attrs_.Add(constantLabelAttribute_3);
                // The range help key is shared by the range-begin and range-end entries of every
                // channel.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute_4 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                attrs_.Add(constantHelpAttribute_4);

                return attrs_.ToArray();
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_06_pv_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrs_ = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute communicationConfigPROFIBUSSlotAttribute_0 = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x62, ((bool)(true)), ((byte)(0)));
                attrs_.Add(communicationConfigPROFIBUSSlotAttribute_0);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute deviceReadableWritableAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                attrs_.Add(deviceReadableWritableAttribute_1);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute noConstraintsAttribute_2 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs_.Add(noConstraintsAttribute_2);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute_3 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_06_pv", "be9ddad5-3166-11e6-80ee-70e2840a3eaa", "Input to AI6.PV", "Input to AI6.PV");
                attrs_.Add(constantLabelAttribute_3);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute_4 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                attrs_.Add(constantHelpAttribute_4);

                return attrs_.ToArray();
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_04_unit_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrs_ = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

                // Three-argument form, the same as the other unit entries. The index must stay
                // unique within slot 0x21, because the flag and the absent trailing byte do not
                // set it apart.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute communicationConfigPROFIBUSSlotAttribute_0 = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x5B, ((bool)(false)));
                attrs_.Add(communicationConfigPROFIBUSSlotAttribute_0);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute deviceReadableWritableAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                attrs_.Add(deviceReadableWritableAttribute_1);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute noConstraintsAttribute_2 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs_.Add(noConstraintsAttribute_2);
                // The default code 1997 is the same as in the other unit entries and must stay
                // inside the enumeration that follows.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute constantU16DefaultAttribute_3 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997)));
                attrs_.Add(constantU16DefaultAttribute_3);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute constantEDDEnumeratedListAttribute_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs_.Add(constantEDDEnumeratedListAttribute_4);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute_5 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_04_unit", "c6d3bfd2-3166-11e6-bbbb-70e2840a3eaa", "Unit", "Unit");
                attrs_.Add(constantLabelAttribute_5);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute_6 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                attrs_.Add(constantHelpAttribute_6);

                return attrs_.ToArray();
            }
            /// <summary>
            /// Attribute set for the AI3 range begin. It has no unit of its own; the help ties it
            /// to the OUT value range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_03_range_begin_of_range_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrs_ = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

                // The range begin uses trailing 0, and the matching range-end entries use 4. This
                // entry and its range end must keep different trailing values.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute communicationConfigPROFIBUSSlotAttribute_0 = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x58, ((bool)(false)), ((byte)(0)));
                attrs_.Add(communicationConfigPROFIBUSSlotAttribute_0);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute deviceReadableWritableAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                attrs_.Add(deviceReadableWritableAttribute_1);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute noConstraintsAttribute_2 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs_.Add(noConstraintsAttribute_2);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute_3 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_03_range_begin_of_range", "be8aee1e-3166-11e6-bb0b-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                attrs_.Add(constantLabelAttribute_3);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute_4 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                attrs_.Add(constantHelpAttribute_4);

                return attrs_.ToArray();
            }
            /// <summary>
            /// Attribute set for the DI4 description text, limited to 60 characters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_d_04_descr_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrs_ = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute communicationConfigPROFIBUSSlotAttribute_0 = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x95, ((bool)(false)));
                attrs_.Add(communicationConfigPROFIBUSSlotAttribute_0);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute deviceReadableWritableAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                attrs_.Add(deviceReadableWritableAttribute_1);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute noConstraintsAttribute_2 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs_.Add(noConstraintsAttribute_2);
                // Description strings for the output entries are sized at 60. Every io_out
                // description in this file uses the same limit, so keep it consistent when adding
                // a channel.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute eDDStringSizeAttribute_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(60);
                attrs_.Add(eDDStringSizeAttribute_3);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute_4 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_d_04_descr", "c6d3bfd3-3166-11e6-acc8-70e2840a3eaa", "Input to DI4", "Input to DI4");
                attrs_.Add(constantLabelAttribute_4);
                // The digital description entry uses PA_TB_IO_OUT_D_DESCRIPTION, while the analog
                // ones use PA_TB_IO_OUT_DESCRIPTION. Keep to that split when adding channels.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute_5 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.");
                attrs_.Add(constantHelpAttribute_5);

                return attrs_.ToArray();
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_15_descr_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrs_ = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute communicationConfigPROFIBUSSlotAttribute_0 = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x89, ((bool)(false)));
                attrs_.Add(communicationConfigPROFIBUSSlotAttribute_0);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute deviceReadableWritableAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                attrs_.Add(deviceReadableWritableAttribute_1);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute noConstraintsAttribute_2 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs_.Add(noConstraintsAttribute_2);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute eDDStringSizeAttribute_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(60);
                attrs_.Add(eDDStringSizeAttribute_3);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute_4 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_15_descr", "c6d3bfd4-3166-11e6-b4ca-70e2840a3eaa", "Input to AI15", "Input to AI15");
                attrs_.Add(constantLabelAttribute_4);
                // The analog description help is shared by the AI1, AI7 and AI15 description
                // entries.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute_5 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
                attrs_.Add(constantHelpAttribute_5);

                return attrs_.ToArray();
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_07_descr_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrs_ = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute communicationConfigPROFIBUSSlotAttribute_0 = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x69, ((bool)(false)));
                attrs_.Add(communicationConfigPROFIBUSSlotAttribute_0);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute deviceReadableWritableAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                attrs_.Add(deviceReadableWritableAttribute_1);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute noConstraintsAttribute_2 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs_.Add(noConstraintsAttribute_2);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute eDDStringSizeAttribute_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(60);
                attrs_.Add(eDDStringSizeAttribute_3);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute_4 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_07_descr", "c6d3bfd5-3166-11e6-8de3-70e2840a3eaa", "Input to AI7", "Input to AI7");
                attrs_.Add(constantLabelAttribute_4);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute_5 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
                attrs_.Add(constantHelpAttribute_5);

                return attrs_.ToArray();
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_03_unit_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrs_ = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

                // Unit entry for channel 3 at index 0x57, next to the range begin at 0x58. The
                // unit and range entries of one channel sit at neighbouring indexes, so
                // renumbering one can overlap the other.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute communicationConfigPROFIBUSSlotAttribute_0 = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x57, ((bool)(false)));
                attrs_.Add(communicationConfigPROFIBUSSlotAttribute_0);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute deviceReadableWritableAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                attrs_.Add(deviceReadableWritableAttribute_1);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute noConstraintsAttribute_2 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs_.Add(noConstraintsAttribute_2);
                // Same default and enumeration as io_out_04_unit and io_out_10_unit. The three
                // unit entries are kept identical apart from index and label.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute constantU16DefaultAttribute_3 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997)));
                attrs_.Add(constantU16DefaultAttribute_3);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute constantEDDEnumeratedListAttribute_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs_.Add(constantEDDEnumeratedListAttribute_4);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute_5 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_03_unit", "c6d3bfd6-3166-11e6-9626-70e2840a3eaa", "Unit", "Unit");
                attrs_.Add(constantLabelAttribute_5);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute_6 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                attrs_.Add(constantHelpAttribute_6);

                return attrs_.ToArray();
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_01_descr_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrs_ = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute communicationConfigPROFIBUSSlotAttribute_0 = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x51, ((bool)(false)));
                attrs_.Add(communicationConfigPROFIBUSSlotAttribute_0);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute deviceReadableWritableAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                attrs_.Add(deviceReadableWritableAttribute_1);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute noConstraintsAttribute_2 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs_.Add(noConstraintsAttribute_2);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute eDDStringSizeAttribute_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(60);
                attrs_.Add(eDDStringSizeAttribute_3);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute_4 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_01_descr", "c6d3bfd7-3166-11e6-956d-70e2840a3eaa", "Input to AI1", "Input to AI1");
                attrs_.Add(constantLabelAttribute_4);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute_5 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
                attrs_.Add(constantHelpAttribute_5);

                return attrs_.ToArray();
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_05_range_end_of_range_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrs_ = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

                // The trailing argument 4 puts this range end apart from the range begin at
                // trailing 0. Other channels' range ends use the same value, so copy this pattern
                // when adding a channel.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute communicationConfigPROFIBUSSlotAttribute_0 = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x60, ((bool)(false)), ((byte)(4)));
                attrs_.Add(communicationConfigPROFIBUSSlotAttribute_0);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute deviceReadableWritableAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                attrs_.Add(deviceReadableWritableAttribute_1);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute noConstraintsAttribute_2 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs_.Add(noConstraintsAttribute_2);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute_3 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_05_range_end_of_range", "beba89ed-3166-11e6-9c9b-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                attrs_.Add(constantLabelAttribute_3);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute_4 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                attrs_.Add(constantHelpAttribute_4);

                return attrs_.ToArray();
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_d_02_value_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrs_ = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

                // Same slot and index as io_out_d_02_status. The trailing 0 here against 1 there
                // is what separates value from status, so keep that pair of numbers distinct.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute communicationConfigPROFIBUSSlotAttribute_0 = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x90, ((bool)(true)), ((byte)(0)));
                attrs_.Add(communicationConfigPROFIBUSSlotAttribute_0);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute deviceReadableWritableAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                attrs_.Add(deviceReadableWritableAttribute_1);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute noConstraintsAttribute_2 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs_.Add(noConstraintsAttribute_2);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute_3 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_d_02_value", "bea9c11c-3166-11e6-b7de-70e2840a3eaa", "Input to DI2.Value", "Input to DI2.Value");
                attrs_.Add(constantLabelAttribute_3);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute_4 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
                attrs_.Add(constantHelpAttribute_4);

                return attrs_.ToArray();
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_07_measurement_status_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrs_ = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

                // The status entry for AI7 is built with the same trailing argument, 4, as
                // io_out_07_range_end_of_range. Entries are told apart by their full set of slot,
                // index and trailing byte, so a change to any one of the three can make this entry
                // collide with another.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute communicationConfigPROFIBUSSlotAttribute_0 = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x66, ((bool)(true)), ((byte)(4)));
                attrs_.Add(communicationConfigPROFIBUSSlotAttribute_0);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute deviceReadableWritableAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                attrs_.Add(deviceReadableWritableAttribute_1);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute noConstraintsAttribute_2 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs_.Add(noConstraintsAttribute_2);
                // Analog status uses DS60_Enumerated8, while the digital status for DI2 uses
                // DS102_Enumerated8.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute constantEDDEnumeratedListAttribute_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs_.Add(constantEDDEnumeratedListAttribute_3);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute_4 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_07_measurement_status", "bea04b54-3166-11e6-be29-70e2840a3eaa", "Input to AI7.Status", "Input to AI7.Status");
                attrs_.Add(constantLabelAttribute_4);
                // This status entry reuses the help of the analog value entries (PA_TB_IO_OUT),
                // not a status-specific text. A change to that resource alters the help for the
                // values as well.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute_5 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                attrs_.Add(constantHelpAttribute_5);

                return attrs_.ToArray();
            }
            /// <summary>
            /// Attribute set for the DO2 description, the only io_sp string entry here. It is
            /// shorter, at 32, and gated by user level.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_02_descr_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrs_ = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();

                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute communicationConfigPROFIBUSSlotAttribute_0 = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0xB1, ((bool)(false)));
                attrs_.Add(communicationConfigPROFIBUSSlotAttribute_0);
                // Both flags are true, and the string size and user-level attributes follow. Keep
                // the user-level gate with this setting so that the writable description keeps the
                // same access handling as io_sp_04_value.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute deviceReadableWritableAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(true)));
                attrs_.Add(deviceReadableWritableAttribute_1);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute noConstraintsAttribute_2 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs_.Add(noConstraintsAttribute_2);
                // The length limit here is 32, while the io_out description entries use 60. Text
                // longer than this limit does not fit the entry's declared size.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute eDDStringSizeAttribute_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
                attrs_.Add(eDDStringSizeAttribute_3);
                // The same level 1 gate and path as io_sp_04_value. If the required level changes,
                // change both entries alike so that setpoint and description keep matching access.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute userLevelHandlingAttribute_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((int)(1)), "$.Parameters.LocalUserLevel");
                attrs_.Add(userLevelHandlingAttribute_4);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute_5 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_d_02_descr", "c6d3bfd8-3166-11e6-a878-70e2840a3eaa", "Output from DO2", "Output from DO2");
                attrs_.Add(constantLabelAttribute_5);
                // The help here speaks of a data sink, matching the io_sp direction. The io_out
                // descriptions speak of a data source.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute_6 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
                attrs_.Add(constantHelpAttribute_6);

                return attrs_.ToArray();
            }
        }
    }
}
