/*
 * Declares, for the sampler and first sensor containers nested in the dataset parameter container,
 * the typed EDD data objects and the static factories that build each object's decorator attribute
 * list. Each field hands its matching _Attrs method to the data object's constructor as a
 * delegate, and each shown factory builds a new array on every call. The arrays describe PROFIBUS
 * slot addressing, read/write flags, constraints, defaults, enumerations, dependencies, string
 * sizes and a resource-backed label. Every sampler entry shown uses 0x07 as its first slot
 * argument and every sensor01 entry uses 0x01, while the second argument differs for every entry
 * shown.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Base;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services.CoDIADevice.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// DatasetParameterContainer data-model
    /// DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// samplerContainer data-model
        /// samplerContainer
        /// </summary>
        public partial class samplerContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Each field passes a method group, not an array, so the constructor receives a
            /// delegate to the factory named after the field with an _Attrs suffix, and the
            /// attribute list comes from invoking it.
            /// </summary>
            public EDDFloatDataObject sampler_current_bottle_fill_level = new EDDFloatDataObject(sampler_current_bottle_fill_level_Attrs);
            public EDDDateAndTimeDataObject sampler_datetime_next_sampling = new EDDDateAndTimeDataObject(sampler_datetime_next_sampling_Attrs);
            public EDDEnumerated8DataObject sampler_program_state = new EDDEnumerated8DataObject(sampler_program_state_Attrs);
            /// <summary>
            /// The program name is the only ASCII string object among the sampler fields.
            /// </summary>
            public EDDStringASCIIDataObject sampler_program_name = new EDDStringASCIIDataObject(sampler_program_name_Attrs);
            public EDDEnumerated8DataObject sampler_sampling_technique = new EDDEnumerated8DataObject(sampler_sampling_technique_Attrs);
            public EDDEnumerated8DataObject sampler_manual_sampling_park_pos = new EDDEnumerated8DataObject(sampler_manual_sampling_park_pos_Attrs);
            public EDDEnumerated8DataObject sampler_man_sampling_command = new EDDEnumerated8DataObject(sampler_man_sampling_command_Attrs);
            /// <summary>
            /// The bottle position is an unsigned 8-bit object, while the manual sampling bottle
            /// position is an 8-bit enumeration.
            /// </summary>
            public EDDU8DataObject sampler_program_bottle_position = new EDDU8DataObject(sampler_program_bottle_position_Attrs);
            public EDDFloatDataObject sampler_man_sampling_volume_perist = new EDDFloatDataObject(sampler_man_sampling_volume_perist_Attrs);
            public EDDFloatDataObject sampler_flow_next_sampling = new EDDFloatDataObject(sampler_flow_next_sampling_Attrs);
            public EDDDateAndTimeDataObject sampler_last_sampling_start_time = new EDDDateAndTimeDataObject(sampler_last_sampling_start_time_Attrs);
            public EDDFloatDataObject sampler_bottle_volume_right = new EDDFloatDataObject(sampler_bottle_volume_right_Attrs);
            public EDDEnumerated8DataObject sampler_man_sampling_bottle_pos = new EDDEnumerated8DataObject(sampler_man_sampling_bottle_pos_Attrs);
            public EDDFloatDataObject sampler_bottle_volume_left = new EDDFloatDataObject(sampler_bottle_volume_left_Attrs);
            public EDDEnumerated8DataObject sampler_sampling_state = new EDDEnumerated8DataObject(sampler_sampling_state_Attrs);
            /// <summary>
            /// This is the only 16-bit unsigned field in the sampler container.
            /// </summary>
            public EDDU16DataObject sampler_st_rev = new EDDU16DataObject(sampler_st_rev_Attrs);
            /// <summary>
            /// Its attribute list, built below, is the only one here that passes true for both
            /// read/write arguments.
            /// </summary>
            public EDDFloatDataObject sampler_sampling_volume_vacuum = new EDDFloatDataObject(sampler_sampling_volume_vacuum_Attrs);
            /// <summary>
            /// Backed by its own enumeration type with a U8 default of zero, as set in its factory
            /// below.
            /// </summary>
            public EDDEnumerated8DataObject sampler_bottle_configuration = new EDDEnumerated8DataObject(sampler_bottle_configuration_Attrs);
            public EDDEnumerated8DataObject sampler_program_sampling_mode = new EDDEnumerated8DataObject(sampler_program_sampling_mode_Attrs);
            /// <summary>
            /// Builds the vacuum sampling volume list: it supplies no default value and is the only
            /// list in this file with a UserLevelHandlingAttribute, which pairs the value 1 with
            /// the LocalUserLevel path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sampler_sampling_volume_vacuum_Attrs()
            {
                // As in every list in this file, the slot, read/write and NoConstraints attributes
                // come first and the label comes last. Here DeviceReadableWritableAttribute gets
                // true twice, whereas every other list passes true then false.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x07, 0xAA, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sampler_sampling_volume_vacuum_global_dep), "$.Parameters.pb.pb_device_id_num" ),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel" ),
                    new ConstantLabelAttribute("DeviceModelResources", "sampler_sampling_volume_vacuum", "65fea035-3166-11e6-9399-70e2840a3eaa", "Sampling volume (vacuum) / m3", "Sampling volume (vacuum) / m3")
                };
            }

            /// <summary>
            /// All three sampler factories shown name the same pb_device_id_num path in their
            /// DependencyAttribute, each through its own _global_dep type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sampler_bottle_configuration_Attrs()
            {
                // The 8-bit enumeration gets a default of 0, and its allowed values come from
                // sampler_bottle_configuration_Enumerated8. The label key and both label texts
                // repeat the field name and its display text.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x07, 0xA2, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(sampler_bottle_configuration_global_dep), "$.Parameters.pb.pb_device_id_num" ),
                    new ConstantEDDEnumeratedListAttribute(typeof(sampler_bottle_configuration_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sampler_bottle_configuration", "65fea036-3166-11e6-9957-70e2840a3eaa", "Bottle Configuration", "Bottle Configuration")
                };
            }

            /// <summary>
            /// Mirrors the bottle configuration list attribute for attribute, differing only in
            /// slot index 0xA3, the dependency and enumeration types and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sampler_program_sampling_mode_Attrs()
            {
                // The default of 0 has to be a member of sampler_program_sampling_mode_Enumerated8
                // for the object to start on a listed value.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x07, 0xA3, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(sampler_program_sampling_mode_global_dep), "$.Parameters.pb.pb_device_id_num" ),
                    new ConstantEDDEnumeratedListAttribute(typeof(sampler_program_sampling_mode_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sampler_program_sampling_mode", "65fea037-3166-11e6-b9c6-70e2840a3eaa", "Sampling Mode", "Sampling Mode")
                };
            }

        }

        /// <summary>
        /// sensor01Container data-model
        /// sensor01Container
        /// </summary>
        public partial class sensor01Container : DataObjectContainerBase
        {
            /// <summary>
            /// The third slot argument is true here, as it is for current_diag_code,
            /// current_diag_modul and current_diag_ne107_status. Every other list in this file
            /// passes false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_last_diag_port_Attrs()
            {
                // Holds only the four attributes shared by every sensor01 entry: slot, read/write,
                // no constraints and label. It has no default, enumeration or dependency.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0x5E, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_last_diag_port", "66922d9f-3166-11e6-8293-70e2840a3eaa", "Source Port Number", "Source Port Number")
                };
            }

            /// <summary>
            /// The software revision, hardware revision and serial number lists each declare
            /// EDDStringSizeAttribute(16), so these three strings share one size.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_sensor_sw_version_Attrs()
            {
                // The string size attribute sits between NoConstraints and the label, the same
                // position used by the other two 16-size strings.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0x54, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_sensor_sw_version", "66922da0-3166-11e6-a494-70e2840a3eaa", "Software revision", "Software revision")
                };
            }

            /// <summary>
            /// A counter entry with only the four common attributes; its label text names the
            /// counted event.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_cap_filter_changed_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0x6B, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_cap_filter_changed", "66922da1-3166-11e6-8d28-70e2840a3eaa", "Number Cap Filter changes", "Number Cap Filter changes")
                };
            }

            /// <summary>
            /// The label text carries the unit in the form "Total/s", so the shown name already
            /// includes seconds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_total_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0x62, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_total", "66922da2-3166-11e6-88cf-70e2840a3eaa", "Total/s", "Total/s")
                };
            }

            /// <summary>
            /// Same shape as the revision entries, with a size of 16 and slot index 0x52.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_sensor_serial_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0x52, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_sensor_serial", "66922da3-3166-11e6-a779-70e2840a3eaa", "Serial number", "Serial number")
                };
            }

            /// <summary>
            /// The diagnosis code is the only list here that uses a 16-bit enumeration, and unlike
            /// every 8-bit enumeration in this file it gives no U8 default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_current_diag_code_Attrs()
            {
                // SPV_DiagListItem2Union_1_DiagnosisDep receives eight DiagnosisRootPage paths: a
                // Local and a Local_MI variant for each of Failure, Check, Maintenance and
                // Out_Of_Specification. Adding or removing a category means changing this argument
                // list.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0x59, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), "$.Parameters.DiagnosisRootPage.Failure_DiagListItem2Union_Local", "$.Parameters.DiagnosisRootPage.Check_DiagListItem2Union_Local", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem2Union_Local", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem2Union_Local", "$.Parameters.DiagnosisRootPage.Failure_DiagListItem2Union_Local_MI", "$.Parameters.DiagnosisRootPage.Check_DiagListItem2Union_Local_MI", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem2Union_Local_MI", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem2Union_Local_MI"),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor01_current_diag_code_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_current_diag_code", "66922da4-3166-11e6-87cd-70e2840a3eaa", "Diagnosis Code", "Diagnosis Code")
                };
            }

            /// <summary>
            /// Hardware revision uses the same 16-size string layout as the software revision and
            /// serial number, at slot index 0x53.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_sensor_hw_version_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0x53, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_sensor_hw_version", "66922da5-3166-11e6-81b5-70e2840a3eaa", "Hardware revision", "Hardware revision")
                };
            }

            /// <summary>
            /// A calibration counter with the four common attributes only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_cap_calibrations_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0x68, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_cap_calibrations", "66922da6-3166-11e6-b6a4-70e2840a3eaa", "Number Cap Calibrations", "Number Cap Calibrations")
                };
            }

            /// <summary>
            /// A sterilisation counter with the four common attributes only, at slot index 0x6A.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_cap_sterilisations_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0x6A, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_cap_sterilisations", "66922da7-3166-11e6-a0af-70e2840a3eaa", "Number Cap Sterilizations", "Number Cap Sterilizations")
                };
            }

            /// <summary>
            /// A diagnosis entry, with its third slot argument true, that combines a U8 default of
            /// 0 with its own sensor01_current_diag_modul_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_current_diag_modul_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0x56, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor01_current_diag_modul_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_current_diag_modul", "66922da8-3166-11e6-af84-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot")
                };
            }

            /// <summary>
            /// The label ends in "/s", so the displayed text names seconds as the unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_above_spec_temp_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0x63, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_above_spec_temp", "66922da9-3166-11e6-b2d6-70e2840a3eaa", "Above specified temperature/s", "Above specified temperature/s")
                };
            }

            /// <summary>
            /// The NE107 status takes its values from ENUM8_NE107_Enumerated8, the only enumeration
            /// type here whose name has no sampler or sensor01 prefix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_current_diag_ne107_status_Attrs()
            {
                // It follows the same attribute order as the diag modul list: slot, read/write, no
                // constraints, default 0, enumeration, then label.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0x58, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_current_diag_ne107_status", "66922daa-3166-11e6-8fcf-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)")
                };
            }

        }

    }
}
