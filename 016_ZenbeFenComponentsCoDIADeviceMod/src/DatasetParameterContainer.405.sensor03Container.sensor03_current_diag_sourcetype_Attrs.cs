/*
 * Builds, one static method per sensor03 parameter, the array of decorator attributes that
 * describes that parameter to the data-object framework. Each method allocates an array sized to
 * exactly the attributes it fills and fills them in a fixed order: the PROFIBUS communication
 * setting at index 0, the readable/writable flags at 1, the no-constraints marker at 2, then
 * type-specific attributes, with the label last, except in st_rev where a help entry follows it.
 * Every call returns a new array holding new attribute instances, and the methods share no state,
 * so they can be called in any order. The st_rev method ties the set together, because its refresh
 * list names every other parameter built here as well as further sensor03 parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Exceptions;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypeProperties;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Enumerations;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Infrastructure;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class sensor03Container : DataObjectContainerBase
        {
            /// <summary>
            /// The three leading attributes recur unchanged in the other methods here, apart from
            /// the second and third arguments of the communication attribute. The first argument is
            /// 3 in every method in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_current_diag_sourcetype_Attrs()
            {
                // Six slots, each filled below. Growing the list means raising this size in step,
                // or the added store throws IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 85, true);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                // A default of 0, paired with an 8-bit enumeration. The same pairing appears for
                // the other source-type, NE107 and connected-sensor parameters.
                _attributes[3] = new ConstantU8DefaultAttribute(0);
                // The value is shown through the shared ENUM8_DIAG_SOURCETYPE enumeration.
                // sensor03_last_diag_sourcetype reuses it, so changing that type affects both
                // parameters.
                _attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                // Arguments are the resource set, the lookup key, an identifier and two texts. The
                // key matches the parameter name, and the two texts are the same string. The other
                // labels in this class keep the same pattern, except st_rev.
                _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_current_diag_sourcetype", "231833d8-3167-11e6-b6e8-70e2840a3eaa", "Source Modul Type", "Source Modul Type");
                return _attributes;
            }
            
            /// <summary>
            /// A text parameter, so it has no default or enumeration attribute. Its size attribute
            /// takes the fourth slot instead, which leaves a five-element array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_sensor_tag_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[5];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 81, false);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                // Caps the string at 32, twice the size given to the hardware and software
                // revision strings.
                _attributes[3] = new EDDStringSizeAttribute(32);
                _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_sensor_tag", "231833d9-3167-11e6-9d75-70e2840a3eaa", "Tag description", "Tag description");
                return _attributes;
            }
            
            /// <summary>
            /// This is the only parameter here carrying a dependency. It has no default attribute,
            /// and unlike the 8-bit enumerations it uses a 16-bit enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_current_diag_code_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 89, true);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                // The dependency class receives eight absolute paths on the diagnosis root page:
                // the Failure, Check, Maintenance and Out_Of_Specification items, each in a plain
                // and an _MI variant. These paths use the "$.Parameters" form, whereas the refresh
                // list in st_rev uses bare parameter names.
                _attributes[3] = new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), new global::System.String[] {
                                "$.Parameters.DiagnosisRootPage.Failure_DiagListItem4Union_Local", "$.Parameters.DiagnosisRootPage.Check_DiagListItem4Union_Local", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem4Union_Local", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem4Union_Local", "$.Parameters.DiagnosisRootPage.Failure_DiagListItem4Union_Local_MI", "$.Parameters.DiagnosisRootPage.Check_DiagListItem4Union_Local_MI", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem4Union_Local_MI", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem4Union_Local_MI"});
                // The enumeration type is specific to this sensor, unlike the shared ENUM8 types
                // used for source type and NE107 status.
                _attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16));
                _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_current_diag_code", "231833da-3167-11e6-802f-70e2840a3eaa", "Diagnosis Code", "Diagnosis Code");
                return _attributes;
            }
            
            /// <summary>
            /// The operating-time counters carry only the three common attributes and a label.
            /// Their arrays therefore hold four entries, with no default, size or enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_below_spec_temp_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[4];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 100, false);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                _attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_below_spec_temp", "231aa4c0-3167-11e6-a34a-70e2840a3eaa", "Below specified temperature/s", "Below specified temperature/s");
                return _attributes;
            }
            
            /// <summary>
            /// Same shape as the software revision method below. Only the communication index, the
            /// label key, the identifier and the texts differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_sensor_hw_version_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[5];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 83, false);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                // Sixteen characters for the hardware revision string, the same as for the
                // software revision.
                _attributes[3] = new EDDStringSizeAttribute(16);
                _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_sensor_hw_version", "231aa4c1-3167-11e6-b991-70e2840a3eaa", "Hardware revision", "Hardware revision");
                return _attributes;
            }
            
            /// <summary>
            /// The current NE107 status uses the shared ENUM8_NE107 enumeration with a default of
            /// 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_current_diag_ne107_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 88, true);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                _attributes[3] = new ConstantU8DefaultAttribute(0);
                _attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8));
                _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_current_diag_ne107_status", "231aa4c2-3167-11e6-84e9-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)");
                return _attributes;
            }
            
            /// <summary>
            /// Mirrors sensor03_current_diag_sourcetype attribute for attribute. Only the
            /// communication index (92 instead of 85), the label key and the identifier differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_last_diag_sourcetype_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 92, true);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                _attributes[3] = new ConstantU8DefaultAttribute(0);
                _attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_last_diag_sourcetype", "231aa4c3-3167-11e6-9baf-70e2840a3eaa", "Source Modul Type", "Source Modul Type");
                return _attributes;
            }
            
            /// <summary>
            /// The software revision text is held to 16 characters like the hardware revision. Its
            /// communication index, 84, sits between the hardware revision (83) and the current
            /// source type (85).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_sensor_sw_version_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[5];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 84, false);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                _attributes[3] = new EDDStringSizeAttribute(16);
                _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_sensor_sw_version", "231aa4c5-3167-11e6-9649-70e2840a3eaa", "Software revision", "Software revision");
                return _attributes;
            }
            
            /// <summary>
            /// A plain four-attribute counter, like the other op_time parameters in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_cap_calib_timer_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[4];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 105, false);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                _attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_cap_calib_timer", "231aa4c6-3167-11e6-9f8d-70e2840a3eaa", "Cap Calibration Timer", "Cap Calibration Timer");
                return _attributes;
            }
            
            /// <summary>
            /// Four attributes with no value constraints beyond the NoConstraints marker.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_cip_cycles_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[4];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 103, false);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                _attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_cip_cycles", "231aa4c7-3167-11e6-a54e-70e2840a3eaa", "Number CIP cycles", "Number CIP cycles");
                return _attributes;
            }
            
            /// <summary>
            /// Counterpart of the below-temperature counter. It has index 99 against 100 and the
            /// same attribute layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_above_spec_temp_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[4];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 99, false);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                _attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_above_spec_temp", "231aa4c8-3167-11e6-9e96-70e2840a3eaa", "Above specified temperature/s", "Above specified temperature/s");
                return _attributes;
            }
            
            /// <summary>
            /// Unlike the op_time counters, this four-attribute parameter passes true as the third
            /// communication argument. It shares that with the diagnosis source-type, code and
            /// NE107 parameters and with st_rev.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_number_additional_diag_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[4];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 91, true);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                _attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_number_additional_diag", "231aa4c9-3167-11e6-a0c5-70e2840a3eaa", "Number additional diagnosis", "Number additional diagnosis");
                return _attributes;
            }
            
            /// <summary>
            /// Its communication index, 107, is the highest used in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_cap_filter_changed_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[4];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 107, false);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                _attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_cap_filter_changed", "231aa4ca-3167-11e6-8da3-70e2840a3eaa", "Number Cap Filter changes", "Number Cap Filter changes");
                return _attributes;
            }
            
            /// <summary>
            /// The connected-sensor value has a default of 0 and an enumeration specific to this
            /// sensor. Its communication index, 80, is the lowest among the parameters other than
            /// st_rev.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_connected_sensor_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 80, false);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                _attributes[3] = new ConstantU8DefaultAttribute(0);
                _attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor03_connected_sensor_type_Enumerated8));
                _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_connected_sensor_type", "231aa4cb-3167-11e6-8dae-70e2840a3eaa", "Connected sensor", "Connected sensor");
                return _attributes;
            }
            
            /// <summary>
            /// The seven-element array is the largest here. After the common three come a 16-bit
            /// default, the refresh list, a label and a help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_st_rev_Attrs()
            {
                // Index 71 sits below every other communication index in this class.
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[7];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 71, true);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) turns the int literal 0 into a ushort 0, which matches the
                // 16-bit default attribute.
                _attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Names 28 parameters. The last fourteen are exactly the other methods of this
                // class, in the same order as they appear. The first fourteen name further
                // sensor03 parameters. A parameter added to this container is absent from this
                // list unless its name is added here.
                _attributes[4] = new RefreshParametersAttribute(new global::System.String[] {
                                "sensor03_sensor_enable", "sensor03_sensor_serial", "sensor03_current_diag_port", "sensor03_current_diag_modul", "sensor03_op_time_total", "sensor03_last_diag_ne107_status", "sensor03_last_diag_code", "sensor03_op_time_lamp_life", "sensor03_op_time_sterilisations", "sensor03_op_time_cap_sterilisations", "sensor03_op_time_cap_calibrations", "sensor03_last_diag_modul", "sensor03_active_sensor_type", "sensor03_last_diag_port", "sensor03_current_diag_sourcetype", "sensor03_sensor_tag", "sensor03_current_diag_code", "sensor03_op_time_below_spec_temp", "sensor03_sensor_hw_version", "sensor03_current_diag_ne107_status", "sensor03_last_diag_sourcetype", "sensor03_sensor_sw_version", "sensor03_op_time_cap_calib_timer", "sensor03_op_time_cip_cycles", "sensor03_op_time_above_spec_temp", "sensor03_number_additional_diag", "sensor03_op_time_cap_filter_changed", "sensor03_connected_sensor_type"});
                // The label key is the bare "st_rev" rather than a sensor03-prefixed name, unlike
                // every other label in this class.
                _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "231aa4c4-3167-11e6-8e10-70e2840a3eaa", "ST_REV", "ST_REV");
                // Help text is looked up under the separate key PA_ST_REV. Both help strings are
                // identical, as with the label texts.
                _attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                // The caller gets the filled array; nothing is cached, so each call allocates
                // again.
                return _attributes;
            }
        }
    }
}
