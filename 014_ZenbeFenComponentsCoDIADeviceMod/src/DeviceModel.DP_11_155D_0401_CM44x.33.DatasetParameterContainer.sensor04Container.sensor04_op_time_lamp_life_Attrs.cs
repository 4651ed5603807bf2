/*
 * Supplies the decorator attribute arrays for fifteen parameters of the sensor04 group nested in
 * DatasetParameterContainer, each built by its own private static method. Every method allocates a
 * new array, fills each index in order and returns it, so calls share no state and no call changes
 * another's result. All fifteen begin with the same three entries: a PROFIBUS slot attribute whose
 * first byte is 4, DeviceReadableWritableAttribute(true, false) and NoConstraintsAttribute. After
 * these come optional entries (default, enumeration type, string size, dependency, refresh list)
 * and then a label, and st_rev also adds a help text after its label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class sensor04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attribute declaration
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_op_time_lamp_life_Attrs()
            {
                // The array length must equal the number of indices filled below. A length of 4
                // with a fifth assignment throws IndexOutOfRangeException, and a length of 5 with
                // only four assignments returns an array whose last entry is null.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                // The first byte is 4 in all fifteen methods. The second byte is 101 here and is
                // different in each method; the values used in this group are 71, 78, 81, 83, 86,
                // 87, 89, 91, 95, 96, 98, 100, 101, 102 and 103.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(101)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                // Indices 0 to 2 hold the same three attributes in every method, so entries that
                // belong to one parameter start at index 3.
                attributes[2] = new NoConstraintsAttribute();
                // The resource key repeats the parameter name, the third argument is a
                // GUID-formatted string that differs for each parameter, and the two trailing
                // texts are identical. Only this label and those of op_time_total and
                // op_time_below_spec_temp end in /s.
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_lamp_life", "c68a0cb6-3166-11e6-820f-70e2840a3eaa", "Lamp life/s", "Lamp life/s");
                return attributes;
            }
            
            /// <summary>
            /// Attribute declaration
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_sensor_enable_Attrs()
            {
                // Six entries: the shared three, a default, an enumeration type and the label.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(78)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // A byte 0 goes to ConstantU8DefaultAttribute. current_diag_modul pairs a U8
                // default with an Enumerated8 type in the same way.
                attributes[3] = new ConstantU8DefaultAttribute(((byte)(0)));
                // The value list is given as a type through typeof, so renaming
                // sensor04_sensor_enable_Enumerated8 breaks the build here. The refresh list in
                // st_rev names parameters as strings, and a rename does not break the build there.
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor04_sensor_enable_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_sensor_enable", "c68a0cb7-3166-11e6-843a-70e2840a3eaa", "Enabled", "Enabled");
                return attributes;
            }
            
            /// <summary>
            /// Attribute declaration
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_op_time_cip_cycles_Attrs()
            {
                // Same four-entry form as op_time_lamp_life, with second slot byte 103 and a false
                // third argument.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(103)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_cip_cycles", "c68a0cb8-3166-11e6-8e3f-70e2840a3eaa", "Number CIP cycles", "Number CIP cycles");
                return attributes;
            }
            
            /// <summary>
            /// Attribute declaration
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_last_diag_ne107_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                // The third argument is true here. It is also true for number_additional_diag,
                // current_diag_modul, current_diag_code, last_diag_code, current_diag_port and
                // st_rev, and it is false for the counters and the two string parameters.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(95)), true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_last_diag_ne107_status", "c68a0cb9-3166-11e6-8548-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)");
                return attributes;
            }
            
            /// <summary>
            /// Attribute declaration
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_number_additional_diag_Attrs()
            {
                // Four entries only: this count has no default, enumeration or size attribute, and
                // its second slot byte is 91.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(91)), true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_number_additional_diag", "c68a0cba-3166-11e6-b9c6-70e2840a3eaa", "Number additional diagnosis", "Number additional diagnosis");
                return attributes;
            }
            
            /// <summary>
            /// Attribute declaration
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_current_diag_modul_Attrs()
            {
                // Six entries, like current_diag_code. Here index 3 holds a byte default, and
                // current_diag_code puts a DependencyAttribute at that index.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(86)), true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(((byte)(0)));
                // An Enumerated8 type sits next to the U8 default above, the same pairing that
                // sensor_enable uses.
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_modul_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_current_diag_modul", "c68a0cbb-3166-11e6-a3be-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot");
                return attributes;
            }
            
            /// <summary>
            /// Attribute declaration
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_current_diag_code_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(89)), true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // After the type argument come eight path strings under
                // $.Parameters.DiagnosisRootPage. They cover Failure, Check, Maintenance and
                // Out_Of_Specification, each once plain and once with an _MI suffix. These paths
                // are literals, so the compiler does not check them, and a renamed target has to
                // be edited here by hand.
                attributes[3] = new DependencyAttribute(
                                typeof(SPV_DiagListItem5Union_1_DiagnosisDep), 
                                "$.Parameters.DiagnosisRootPage.Failure_DiagListItem5Union_Local", 
                                "$.Parameters.DiagnosisRootPage.Check_DiagListItem5Union_Local", 
                                "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem5Union_Local", 
                                "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem5Union_Local", 
                                "$.Parameters.DiagnosisRootPage.Failure_DiagListItem5Union_Local_MI", 
                                "$.Parameters.DiagnosisRootPage.Check_DiagListItem5Union_Local_MI", 
                                "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem5Union_Local_MI", 
                                "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem5Union_Local_MI");
                // This enumeration is Enumerated16, and the method has no default entry. The
                // dependency takes index 3, so the array still has six entries.
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_current_diag_code", "c68a0cbc-3166-11e6-8de8-70e2840a3eaa", "Diagnosis Code", "Diagnosis Code");
                return attributes;
            }
            
            /// <summary>
            /// Attribute declaration
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_st_rev_Attrs()
            {
                // Seven entries, the most in this file: the shared three, a U16 default, a refresh
                // list, a label and a help text.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(71)), true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) turns the int literal 0 into ushort 0 at run time, the same
                // value that a (ushort)0 cast gives.
                attributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The refresh list names 28 parameters as strings. It includes all fourteen other
                // parameters defined in this file but not st_rev itself. The compiler does not
                // check these strings, so a renamed parameter keeps its old name here until this
                // list is edited.
                attributes[4] = new RefreshParametersAttribute("sensor04_last_diag_port", "sensor04_last_diag_modul", "sensor04_op_time_cap_sterilisations", "sensor04_sensor_sw_version", "sensor04_last_diag_sourcetype", "sensor04_current_diag_sourcetype", "sensor04_active_sensor_type", "sensor04_connected_sensor_type", "sensor04_op_time_above_spec_temp", "sensor04_sensor_serial", "sensor04_op_time_cap_filter_changed", "sensor04_current_diag_ne107_status", "sensor04_op_time_cap_calib_timer", "sensor04_op_time_cap_calibrations", "sensor04_op_time_lamp_life", "sensor04_sensor_enable", "sensor04_op_time_cip_cycles", "sensor04_last_diag_ne107_status", "sensor04_number_additional_diag", "sensor04_current_diag_modul", "sensor04_current_diag_code", "sensor04_op_time_sterilisations", "sensor04_sensor_tag", "sensor04_op_time_total", "sensor04_last_diag_code", "sensor04_current_diag_port", "sensor04_op_time_below_spec_temp", "sensor04_sensor_hw_version");
                // The resource key is st_rev, without the sensor04_ prefix that every other label
                // key in this file carries.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c68a0cbd-3166-11e6-b2eb-70e2840a3eaa", "ST_REV", "ST_REV");
                // Only st_rev has a help attribute in this file. Its key, PA_ST_REV, also has no
                // sensor04_ prefix, and its two text arguments are identical, as in the labels.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attributes;
            }
            
            /// <summary>
            /// Attribute declaration
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_op_time_sterilisations_Attrs()
            {
                // Uses second slot byte 102, between op_time_lamp_life at 101 and
                // op_time_cip_cycles at 103, with a false third argument like the other counters.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(102)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_sterilisations", "c68c568f-3166-11e6-8d79-70e2840a3eaa", "Number Sterilizations", "Number Sterilizations");
                return attributes;
            }
            
            /// <summary>
            /// Attribute declaration
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_sensor_tag_Attrs()
            {
                // Five entries, because a string-size attribute takes index 3 and moves the label
                // to index 4.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(81)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Size 32 here. sensor_hw_version, the only other string-size entry in this file,
                // uses 16.
                attributes[3] = new EDDStringSizeAttribute(32);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_sensor_tag", "c68c5690-3166-11e6-af41-70e2840a3eaa", "Tag description", "Tag description");
                return attributes;
            }
            
            /// <summary>
            /// Attribute declaration
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_op_time_total_Attrs()
            {
                // Second slot byte 98, and the label text ends in /s like op_time_lamp_life.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(98)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_total", "c68c5691-3166-11e6-aba1-70e2840a3eaa", "Total/s", "Total/s");
                return attributes;
            }
            
            /// <summary>
            /// Attribute declaration
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_last_diag_code_Attrs()
            {
                // Five entries: an Enumerated16 list between the shared prefix and the label.
                // Unlike current_diag_code, this method has no dependency on the DiagnosisRootPage
                // paths.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(96)), true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor04_last_diag_code_Enumerated16));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_last_diag_code", "c68c5692-3166-11e6-9141-70e2840a3eaa", "Diagnosis code", "Diagnosis code");
                return attributes;
            }
            
            /// <summary>
            /// Attribute declaration
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_current_diag_port_Attrs()
            {
                // Plain four-entry form with second slot byte 87, next to current_diag_modul at
                // 86, and the third argument set to true.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(87)), true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_current_diag_port", "c68c5693-3166-11e6-90bf-70e2840a3eaa", "Source Port Number", "Source Port Number");
                return attributes;
            }
            
            /// <summary>
            /// Attribute declaration
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_op_time_below_spec_temp_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(100)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The resource key matches the method name without its _Attrs suffix. Every method
                // here follows this pattern except st_rev.
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_below_spec_temp", "c68c5694-3166-11e6-adbf-70e2840a3eaa", "Below specified temperature/s", "Below specified temperature/s");
                return attributes;
            }
            
            /// <summary>
            /// Attribute declaration
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_sensor_hw_version_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(83)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Size 16, half the 32 given to sensor_tag. This moves the label to index 4, so
                // the array length is 5.
                attributes[3] = new EDDStringSizeAttribute(16);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_sensor_hw_version", "c68c5695-3166-11e6-8965-70e2840a3eaa", "Hardware revision", "Hardware revision");
                return attributes;
            }
        }
    }
}
