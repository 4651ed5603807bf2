/*
 * Builds, for each of fifteen sensor03 parameters, the ordered array of decorator attributes that
 * describes that parameter. Each array holds a PROFIBUS communication setting whose first argument
 * is always 3, read/write flags that are always (true, false), a no-constraints marker, then
 * optional default, size, value-list or dependency data, and finally a localized label. Every
 * builder is a private static parameterless method that allocates a new array, fills each index
 * once in a fixed order and returns it. Callers therefore share no state and may call the builders
 * in any order, but only from within sensor03Container.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class sensor03Container : DataObjectContainerBase
        {
            #region Attributes
            /// <summary>
            /// Enumerated parameter with six attributes: a default of 0 passed to
            /// ConstantU8DefaultAttribute, and ENUM8_DIAG_SOURCETYPE_Enumerated8 as its value list.
            /// It is one of six builders here whose communication attribute has true as its third
            /// argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_current_diag_sourcetype_Attrs()
            {
                // The array length must equal the highest index written plus one. Adding an
                // attribute without raising the length throws IndexOutOfRangeException, and
                // raising it without filling the slot leaves a null entry at the end.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // The second argument is different in every builder of this file, ranging from 71
                // to 107, while the first argument stays 3 throughout.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 85, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(0);
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                // The arguments are the resource set name, a resource key equal to the parameter
                // name, an identifier string that differs in each builder, and two identical
                // English texts. The text "Source Modul Type" is also reused by
                // sensor03_last_diag_sourcetype.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_current_diag_sourcetype", "668fbca8-3166-11e6-8c73-70e2840a3eaa", "Source Modul Type", "Source Modul Type");
                return attributes;
            }

            /// <summary>
            /// String parameter with five attributes and no default or value list.
            /// EDDStringSizeAttribute sets its size to 32, twice the 16 used for the hardware and
            /// software revision strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_sensor_tag_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 81, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new EDDStringSizeAttribute(32);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_sensor_tag", "668fbca9-3166-11e6-8346-70e2840a3eaa", "Tag description", "Tag description");
                return attributes;
            }

            /// <summary>
            /// Unlike the other enumerated parameters, this one has no default attribute. Index 3
            /// holds a dependency instead, which puts the value list and label at indices 4 and 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_current_diag_code_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 89, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The dependency names SPV_DiagListItem4Union_1_DiagnosisDep, followed by eight
                // paths under $.Parameters.DiagnosisRootPage: four Local entries (Failure, Check,
                // Maintenance, Out_Of_Specification) and the same four with an _MI suffix. The
                // paths are plain strings, so the compiler cannot catch a renamed target.
                attributes[3] = new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), "$.Parameters.DiagnosisRootPage.Failure_DiagListItem4Union_Local", "$.Parameters.DiagnosisRootPage.Check_DiagListItem4Union_Local", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem4Union_Local", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem4Union_Local", "$.Parameters.DiagnosisRootPage.Failure_DiagListItem4Union_Local_MI", "$.Parameters.DiagnosisRootPage.Check_DiagListItem4Union_Local_MI", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem4Union_Local_MI", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem4Union_Local_MI");
                // The value list type belongs to this sensor alone and is a 16-suffixed type,
                // whereas the source-type and NE107 builders use shared ENUM8 types.
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_current_diag_code", "668fbcaa-3166-11e6-b4a8-70e2840a3eaa", "Diagnosis Code", "Diagnosis Code");
                return attributes;
            }

            /// <summary>
            /// Uses the minimal four-attribute form shared by the op_time counters and
            /// number_additional_diag: communication, read/write, no constraints and label, with no
            /// default, size or value list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_below_spec_temp_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 100, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_below_spec_temp", "668fbcab-3166-11e6-b90a-70e2840a3eaa", "Below specified temperature/s", "Below specified temperature/s");
                return attributes;
            }

            /// <summary>
            /// Same shape as sensor03_sensor_tag, but with a string size of 16 instead of 32.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_sensor_hw_version_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 83, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new EDDStringSizeAttribute(16);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_sensor_hw_version", "668fbcac-3166-11e6-9b3e-70e2840a3eaa", "Hardware revision", "Hardware revision");
                return attributes;
            }

            /// <summary>
            /// Same six-attribute shape as the source-type builders: default 0 at index 3, then the
            /// shared ENUM8_NE107_Enumerated8 value list. The third communication argument is true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_current_diag_ne107_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 88, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(0);
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_current_diag_ne107_status", "668fbcad-3166-11e6-b4d7-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)");
                return attributes;
            }

            /// <summary>
            /// Mirrors sensor03_current_diag_sourcetype with only three changes: the communication
            /// second argument (92 instead of 85), the label key and the identifier. Both builders
            /// share the value list type and the label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_last_diag_sourcetype_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 92, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(0);
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_last_diag_sourcetype", "668fbcae-3166-11e6-9744-70e2840a3eaa", "Source Modul Type", "Source Modul Type");
                return attributes;
            }

            /// <summary>
            /// The largest array here, with seven entries. It is also the only builder with a
            /// 16-bit default, a refresh list and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 71, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) gives the argument the ushort type, whereas a bare 0 literal
                // would be an int.
                attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Lists 28 parameter names as strings. All fourteen other builders in this file
                // appear among them, while st_rev itself does not. Because the names are strings,
                // a renamed or removed parameter leaves a stale entry that the compiler cannot
                // flag.
                attributes[4] = new RefreshParametersAttribute("sensor03_sensor_enable", "sensor03_sensor_serial", "sensor03_current_diag_port", "sensor03_current_diag_modul", "sensor03_op_time_total", "sensor03_last_diag_ne107_status", "sensor03_last_diag_code", "sensor03_op_time_lamp_life", "sensor03_op_time_sterilisations", "sensor03_op_time_cap_sterilisations", "sensor03_op_time_cap_calibrations", "sensor03_last_diag_modul", "sensor03_active_sensor_type", "sensor03_last_diag_port", "sensor03_current_diag_sourcetype", "sensor03_sensor_tag", "sensor03_current_diag_code", "sensor03_op_time_below_spec_temp", "sensor03_sensor_hw_version", "sensor03_current_diag_ne107_status", "sensor03_last_diag_sourcetype", "sensor03_sensor_sw_version", "sensor03_op_time_cap_calib_timer", "sensor03_op_time_cip_cycles", "sensor03_op_time_above_spec_temp", "sensor03_number_additional_diag", "sensor03_op_time_cap_filter_changed", "sensor03_connected_sensor_type");
                // The label key is st_rev without the sensor03_ prefix, unlike every other label
                // here. The help key that follows is PA_ST_REV, and like the labels, both help
                // texts are identical.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "668fbcaf-3166-11e6-9be1-70e2840a3eaa", "ST_REV", "ST_REV");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attributes;
            }

            /// <summary>
            /// Same shape and string size as sensor03_sensor_hw_version; only the communication
            /// second argument (84), the label key, the identifier and the text differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_sensor_sw_version_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 84, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new EDDStringSizeAttribute(16);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_sensor_sw_version", "668fbcb0-3166-11e6-bfbd-70e2840a3eaa", "Software revision", "Software revision");
                return attributes;
            }

            /// <summary>
            /// Four-attribute counter form with 105 as the communication second argument and false
            /// as the third.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_cap_calib_timer_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 105, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_cap_calib_timer", "668fbcb1-3166-11e6-b905-70e2840a3eaa", "Cap Calibration Timer", "Cap Calibration Timer");
                return attributes;
            }

            /// <summary>
            /// Four-attribute counter form; its second argument of 103 sits between those of the
            /// calibration timer and the above-temperature counter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_cip_cycles_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 103, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_cip_cycles", "668fbcb2-3166-11e6-af73-70e2840a3eaa", "Number CIP cycles", "Number CIP cycles");
                return attributes;
            }

            /// <summary>
            /// Four-attribute counter form paired with the below-temperature builder; the two use
            /// second arguments 99 and 100.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_above_spec_temp_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 99, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_above_spec_temp", "668fbcb3-3166-11e6-8155-70e2840a3eaa", "Above specified temperature/s", "Above specified temperature/s");
                return attributes;
            }

            /// <summary>
            /// The only four-attribute builder whose communication third argument is true, a value
            /// it shares with the enumerated diagnosis builders and st_rev.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_number_additional_diag_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 91, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_number_additional_diag", "668fbcb4-3166-11e6-a2ce-70e2840a3eaa", "Number additional diagnosis", "Number additional diagnosis");
                return attributes;
            }

            /// <summary>
            /// Four-attribute counter form carrying the highest communication second argument in
            /// the file, 107.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_cap_filter_changed_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 107, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_cap_filter_changed", "668fbcb5-3166-11e6-af59-70e2840a3eaa", "Number Cap Filter changes", "Number Cap Filter changes");
                return attributes;
            }

            /// <summary>
            /// Enumerated parameter with a default of 0 and a sensor-specific value list type. It
            /// has the lowest communication second argument after st_rev (80), and its third
            /// argument is false, unlike the diagnosis enumerations.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_connected_sensor_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 80, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(0);
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor03_connected_sensor_type_Enumerated8));
                // Its identifier string starts differently from the other fourteen, which
                // otherwise differ only in their first segment's final characters.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_connected_sensor_type", "66922d9e-3166-11e6-9657-70e2840a3eaa", "Connected sensor", "Connected sensor");
                return attributes;
            }
            #endregion
        }
    }
}
