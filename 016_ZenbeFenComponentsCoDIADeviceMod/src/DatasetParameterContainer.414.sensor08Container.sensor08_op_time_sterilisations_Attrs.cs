#pragma warning disable 0219
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataTypes.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class sensor08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the sterilisation count: slot 8, second number 102, third slot
            /// argument false. This four-entry shape (slot, access, no constraints, label) is the
            /// base pattern. The other methods add entries after the no-constraints entry and keep
            /// the label last, except st_rev, where help text follows the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_op_time_sterilisations_Attrs()
            {
                // The length must equal the number of entries assigned below. A larger length
                // leaves null elements at the end of the returned array, and a smaller one throws
                // IndexOutOfRangeException at the first assignment past the end.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Both numbers are cast to byte, so each must lie in 0 to 255. Slot 8 is shared by
                // every parameter in this file while the second number differs per parameter, for
                // example 102 here against 101 for lamp life and 103 for CIP cycles.
                temp_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(102)), false);
                // The access flags are true then false, the same pair in every method of this
                // file, so a parameter that needs other access has to change the pair in its own
                // method only.
                temp_attributes[1] = new DeviceReadableWritableAttribute(true, false);
                temp_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Label arguments are the resource set name, a resource key equal to the parameter
                // name, an identifier string that differs in every method, and two text strings
                // that are identical, as in each method of this file.
                temp_attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_sterilisations", "232b469a-3167-11e6-86b5-70e2840a3eaa", "Number Sterilizations", "Number Sterilizations");
                return temp_attributes;
            }
            /// <summary>
            /// Lamp-life attributes, the same four-entry shape as the sterilisation count,
            /// differing only in second number 101 and in the label strings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_op_time_lamp_life_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                temp_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(101)), false);
                temp_attributes[1] = new DeviceReadableWritableAttribute(true, false);
                temp_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp_attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_lamp_life", "232b469b-3167-11e6-9799-70e2840a3eaa", "Lamp life/s", "Lamp life/s");
                return temp_attributes;
            }
            /// <summary>
            /// CIP cycle count at 103. The op_time parameters in this file use 100 to 103 and 105
            /// to 107, and no method here assigns 104.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_op_time_cip_cycles_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                temp_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(103)), false);
                temp_attributes[1] = new DeviceReadableWritableAttribute(true, false);
                temp_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp_attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_cip_cycles", "232b469c-3167-11e6-a597-70e2840a3eaa", "Number CIP cycles", "Number CIP cycles");
                return temp_attributes;
            }
            /// <summary>
            /// Hardware revision text: the array grows to five because a string-size entry sits
            /// between the constraints and the label. Its number 83 is next to the software
            /// revision at 84.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_sensor_hw_version_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                temp_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(83)), false);
                temp_attributes[1] = new DeviceReadableWritableAttribute(true, false);
                temp_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The size is passed as a byte, here 16, the same value the software revision
                // uses, so changing one without the other gives the two revision strings different
                // declared sizes.
                temp_attributes[3] = new EDDStringSizeAttribute(((byte)(16)));
                temp_attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_sensor_hw_version", "232b469d-3167-11e6-ab1d-70e2840a3eaa", "Hardware revision", "Hardware revision");
                return temp_attributes;
            }
            /// <summary>
            /// Cap calibration timer at 105, four-entry shape with no default value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_op_time_cap_calib_timer_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                temp_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(105)), false);
                temp_attributes[1] = new DeviceReadableWritableAttribute(true, false);
                temp_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp_attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_cap_calib_timer", "232b469e-3167-11e6-a5e6-70e2840a3eaa", "Cap Calibration Timer", "Cap Calibration Timer");
                return temp_attributes;
            }
            /// <summary>
            /// Cap filter change count at 107, four-entry shape. Like the other op_time entries it
            /// carries no default attribute, unlike the enumerated parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_op_time_cap_filter_changed_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                temp_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(107)), false);
                temp_attributes[1] = new DeviceReadableWritableAttribute(true, false);
                temp_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp_attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_cap_filter_changed", "232b469f-3167-11e6-be92-70e2840a3eaa", "Number Cap Filter changes", "Number Cap Filter changes");
                return temp_attributes;
            }
            /// <summary>
            /// Configured sensor type: six entries, with a U8 default and an enumerated-list type
            /// added between the constraints and the label. Its number 79 sits next to
            /// sensor_enable at 78.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_active_sensor_type_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                temp_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(79)), false);
                temp_attributes[1] = new DeviceReadableWritableAttribute(true, false);
                temp_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte(0) turns the int literal into byte 0. A value above 255 here
                // would throw OverflowException at run time rather than fail to compile.
                temp_attributes[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                // The enumerated type is passed as a Type object through typeof, so renaming or
                // removing that type stops this method from compiling.
                temp_attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor08_active_sensor_type_Enumerated8));
                temp_attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_active_sensor_type", "232b46a0-3167-11e6-b1df-70e2840a3eaa", "Configured sensor", "Configured sensor");
                return temp_attributes;
            }
            /// <summary>
            /// Last diagnosis source slot: the same six-entry enumerated shape as the configured
            /// sensor, but the third slot argument is true. That argument is true for 71, 85, 88,
            /// 91 and 93 in this file, and every other method passes false.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_last_diag_modul_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                temp_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(93)), true);
                temp_attributes[1] = new DeviceReadableWritableAttribute(true, false);
                temp_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp_attributes[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                temp_attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor08_last_diag_modul_Enumerated8));
                temp_attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_last_diag_modul", "232b46a1-3167-11e6-9652-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot");
                return temp_attributes;
            }
            /// <summary>
            /// Time below specified temperature at 100, the lowest of the op_time numbers here,
            /// with the four-entry shape.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_op_time_below_spec_temp_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                temp_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(100)), false);
                temp_attributes[1] = new DeviceReadableWritableAttribute(true, false);
                temp_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp_attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_below_spec_temp", "232b46a2-3167-11e6-8c05-70e2840a3eaa", "Below specified temperature/s", "Below specified temperature/s");
                return temp_attributes;
            }
            /// <summary>
            /// NE107 status signal: six-entry enumerated shape with number 88 and the third slot
            /// argument true.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_current_diag_ne107_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                temp_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(88)), true);
                temp_attributes[1] = new DeviceReadableWritableAttribute(true, false);
                temp_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp_attributes[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                // The enumerated type here has no sensor08 prefix, unlike those of the configured
                // sensor, last diagnosis slot and enable parameters. The source type at 85
                // likewise uses an unprefixed type.
                temp_attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8));
                temp_attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_current_diag_ne107_status", "232b46a3-3167-11e6-97f2-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)");
                return temp_attributes;
            }
            /// <summary>
            /// Count of additional diagnoses at 91 with the third slot argument true, but with only
            /// four entries, so it has neither a default nor an enumerated type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_number_additional_diag_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                temp_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(91)), true);
                temp_attributes[1] = new DeviceReadableWritableAttribute(true, false);
                temp_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp_attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_number_additional_diag", "232b46a4-3167-11e6-9f82-70e2840a3eaa", "Number additional diagnosis", "Number additional diagnosis");
                return temp_attributes;
            }
            /// <summary>
            /// Enable setting at 78, the lowest number in this file after st_rev's 71. It uses the
            /// six-entry enumerated shape with default byte 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_sensor_enable_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                temp_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(78)), false);
                temp_attributes[1] = new DeviceReadableWritableAttribute(true, false);
                temp_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp_attributes[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                temp_attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor08_sensor_enable_Enumerated8));
                temp_attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_sensor_enable", "232b46a5-3167-11e6-9f59-70e2840a3eaa", "Enabled", "Enabled");
                return temp_attributes;
            }
            /// <summary>
            /// Source module type at 85 with the third slot argument true and the six-entry
            /// enumerated shape.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_current_diag_sourcetype_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                temp_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(85)), true);
                temp_attributes[1] = new DeviceReadableWritableAttribute(true, false);
                temp_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp_attributes[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                temp_attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                temp_attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_current_diag_sourcetype", "232b46a6-3167-11e6-87db-70e2840a3eaa", "Source Modul Type", "Source Modul Type");
                return temp_attributes;
            }
            /// <summary>
            /// Cap sterilisation count at 106, four-entry shape, between the cap calibration timer
            /// at 105 and the cap filter count at 107.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_op_time_cap_sterilisations_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                temp_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(106)), false);
                temp_attributes[1] = new DeviceReadableWritableAttribute(true, false);
                temp_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp_attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_cap_sterilisations", "232b46a7-3167-11e6-824d-70e2840a3eaa", "Number Cap Sterilizations", "Number Cap Sterilizations");
                return temp_attributes;
            }
            /// <summary>
            /// Software revision text at 84. It has five entries with a string size of 16,
            /// mirroring the hardware revision at 83.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_sensor_sw_version_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                temp_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(84)), false);
                temp_attributes[1] = new DeviceReadableWritableAttribute(true, false);
                temp_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp_attributes[3] = new EDDStringSizeAttribute(((byte)(16)));
                temp_attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_sensor_sw_version", "232b46a8-3167-11e6-a770-70e2840a3eaa", "Software revision", "Software revision");
                return temp_attributes;
            }
            /// <summary>
            /// Static revision counter. It is the only method here with seven entries, a U16
            /// default, a refresh list and help text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                temp_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(71)), true);
                temp_attributes[1] = new DeviceReadableWritableAttribute(true, false);
                temp_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) gives a ushort 0. This is the only 16-bit default in the
                // file; all other defaults are U8.
                temp_attributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The array holds 28 parameter names, and its last fifteen are exactly the other
                // methods of this file, in the same order. Nothing checks these strings when the
                // code compiles, so a renamed parameter must be renamed here as well.
                temp_attributes[4] = new RefreshParametersAttribute(new string[] {
                            "sensor08_connected_sensor_type",
                            "sensor08_sensor_tag",
                            "sensor08_current_diag_modul",
                            "sensor08_last_diag_ne107_status",
                            "sensor08_op_time_cap_calibrations",
                            "sensor08_current_diag_code",
                            "sensor08_last_diag_sourcetype",
                            "sensor08_op_time_above_spec_temp",
                            "sensor08_op_time_total",
                            "sensor08_sensor_serial",
                            "sensor08_current_diag_port",
                            "sensor08_last_diag_code",
                            "sensor08_last_diag_port",
                            "sensor08_op_time_sterilisations",
                            "sensor08_op_time_lamp_life",
                            "sensor08_op_time_cip_cycles",
                            "sensor08_sensor_hw_version",
                            "sensor08_op_time_cap_calib_timer",
                            "sensor08_op_time_cap_filter_changed",
                            "sensor08_active_sensor_type",
                            "sensor08_last_diag_modul",
                            "sensor08_op_time_below_spec_temp",
                            "sensor08_current_diag_ne107_status",
                            "sensor08_number_additional_diag",
                            "sensor08_sensor_enable",
                            "sensor08_current_diag_sourcetype",
                            "sensor08_op_time_cap_sterilisations",
                            "sensor08_sensor_sw_version"});
                // The label key st_rev and the help key PA_ST_REV are the only keys in this file
                // without the sensor08 prefix.
                temp_attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "232b46a9-3167-11e6-b489-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help attribute takes the same five arguments as the label: resource set,
                // key, identifier string, then two identical texts.
                temp_attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                // Help is the entry after the label, at index 6, so the array length of 7 leaves
                // no null element.
                return temp_attributes;
            }
        }
    }
}
#pragma warning restore 219
