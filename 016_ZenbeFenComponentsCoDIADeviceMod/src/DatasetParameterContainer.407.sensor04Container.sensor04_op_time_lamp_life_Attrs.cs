/*
 * Builds the attribute sets for the parameters of the sensor04 container as private static factory
 * methods, one method per parameter. Each call allocates a new array and fills it in a fixed
 * order: a communication attribute, then read/write flags, then validation, then any default,
 * dependency or refresh attributes, then datatype-specific attributes, and finally presentation
 * labels and help. Every communication attribute here takes 4 as its first argument and a
 * different number as its second. The methods share no state, so they can be called in any order
 * and any number of times.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.CustomDataTypes.Base;
using CoDIA.BasicDataTypes.CustomDataTypes.EDD;
using CoDIA.BasicDataTypes.EDD.CapabilityFlags;
using CoDIA.BasicDataTypes.EDD.VariableTypes;
using CoDIA.BasicDataTypes.FormatNormLib;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Services.EDDInterpretation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class sensor04Container : DataObjectContainerBase
        {
            /// <summary>
            /// The result has four entries: communication, read/write, no-constraint validation and
            /// label. The parameter has no default, datatype or enumeration attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_op_time_lamp_life_Attrs()
            {
                // The array length must match the number of assignments below. A longer array
                // would leave null slots, and a shorter one would throw IndexOutOfRangeException
                // at the first index past its end.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                // Communication Attribute
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 101, false);
                // General Properties Attributes
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                // Validation Attributes
                attributes[2] = new NoConstraintsAttribute();
                // Presentation Attributes
                attributes[3] = new ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_op_time_lamp_life", @"23241aa2-3167-11e6-baf9-70e2840a3eaa", @"Lamp life/s", @"Lamp life/s");

                // Returns a new array on every call, so a caller that changes it does not affect
                // later results.
                return attributes;
            }
            
            /// <summary>
            /// This parameter and current_diag_modul are the only ones here that pair a U8 default
            /// with an Enumerated8 list. The six entries run from index 0 to 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_sensor_enable_Attrs()
            {
                // The length is 6 because a default and an enumeration attribute are added to the
                // four entries every method has.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Communication Attribute
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 78, false);
                // General Properties Attributes
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                // Validation Attributes
                attributes[2] = new NoConstraintsAttribute();
                // The default is 0 as an unsigned 8-bit value, which matches the 8-bit enumeration
                // type given at index 4.
                attributes[3] = new ConstantU8DefaultAttribute(0);
                // Datatype Specific Attributes
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor04_sensor_enable_Enumerated8));
                // Presentation Attributes
                attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_sensor_enable", @"23241aa3-3167-11e6-b95a-70e2840a3eaa", @"Enabled", @"Enabled");

                // Index 3 holds the default and index 4 the enumeration, before the label at index
                // 5.
                return attributes;
            }
            
            /// <summary>
            /// This method has the same four-entry layout as the lamp life method. Only the second
            /// communication number (103), the resource key, the identifier string and the label
            /// text differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_op_time_cip_cycles_Attrs()
            {
                // Exactly four slots are filled below, indices 0 to 3.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                // Communication Attribute
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 103, false);
                // General Properties Attributes
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                // Validation Attributes
                attributes[2] = new NoConstraintsAttribute();
                // Presentation Attributes
                attributes[3] = new ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_op_time_cip_cycles", @"23241aa4-3167-11e6-bcd3-70e2840a3eaa", @"Number CIP cycles", @"Number CIP cycles");

                // Returns a new four-element array.
                return attributes;
            }
            
            /// <summary>
            /// The third communication argument is true here, as it is for the other diagnosis
            /// parameters (numbers 86, 87, 89, 91, 95, 96) and for st_rev (71). The operating-time,
            /// enable, tag and version parameters pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_last_diag_ne107_status_Attrs()
            {
                // Four slots, with no default or datatype attribute.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                // Communication Attribute
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 95, true);
                // General Properties Attributes
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                // Validation Attributes
                attributes[2] = new NoConstraintsAttribute();
                // Presentation Attributes
                attributes[3] = new ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_last_diag_ne107_status", @"23241aa5-3167-11e6-bef9-70e2840a3eaa", @"Status Signal (NE107)", @"Status Signal (NE107)");

                // Returns a new four-element array with the label at index 3.
                return attributes;
            }
            
            /// <summary>
            /// This method has the same layout as the other four-entry methods, with communication
            /// number 91 and the flag set to true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_number_additional_diag_Attrs()
            {
                // Four slots are filled, indices 0 to 3.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                // Communication Attribute
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 91, true);
                // General Properties Attributes
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                // Validation Attributes
                attributes[2] = new NoConstraintsAttribute();
                // Presentation Attributes
                attributes[3] = new ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_number_additional_diag", @"23241aa6-3167-11e6-b798-70e2840a3eaa", "Number additional diagnosis", @"Number additional diagnosis");

                // The label text on this parameter is a regular string literal rather than a
                // verbatim one. Neither contains escapes, so the text passed is the same either
                // way.
                return attributes;
            }
            
            /// <summary>
            /// Its six entries mirror the sensor_enable layout, with a U8 default of 0 and an
            /// Enumerated8 list. It uses communication number 86 and the flag set to true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_current_diag_modul_Attrs()
            {
                // The length is 6 to hold the default and the enumeration alongside the four
                // common entries.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Communication Attribute
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 86, true);
                // General Properties Attributes
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                // Validation Attributes
                attributes[2] = new NoConstraintsAttribute();
                // The default is an 8-bit zero, consistent with the Enumerated8 type at index 4.
                attributes[3] = new ConstantU8DefaultAttribute(0);
                // Datatype Specific Attributes
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_modul_Enumerated8));
                // Presentation Attributes
                attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_current_diag_modul", @"23241aa7-3167-11e6-abb0-70e2840a3eaa", "Source Modul Slot", @"Source Modul Slot");

                // Returns a new six-element array.
                return attributes;
            }
            
            /// <summary>
            /// This is the only parameter in the file with a DependencyAttribute. It takes the
            /// place a default would hold at index 3, so the array is still six long. The
            /// enumeration is 16-bit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_current_diag_code_Attrs()
            {
                // The six slots hold communication, read/write, validation, dependency,
                // enumeration and label.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Communication Attribute
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 89, true);
                // General Properties Attributes
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                // Validation Attributes
                attributes[2] = new NoConstraintsAttribute();
                // The dependency type is given together with eight paths under
                // $.Parameters.DiagnosisRootPage. They cover four categories (Failure, Check,
                // Maintenance, Out_Of_Specification), each in a plain form and an _MI form. Adding
                // or removing a category means changing both forms.
                attributes[3] = new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), new string[] {
                            "$.Parameters.DiagnosisRootPage.Failure_DiagListItem5Union_Local", 
                            "$.Parameters.DiagnosisRootPage.Check_DiagListItem5Union_Local", 
                            "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem5Union_Local", 
                            "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem5Union_Local", 
                            "$.Parameters.DiagnosisRootPage.Failure_DiagListItem5Union_Local_MI", 
                            "$.Parameters.DiagnosisRootPage.Check_DiagListItem5Union_Local_MI", 
                            "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem5Union_Local_MI", 
                            "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem5Union_Local_MI"});
                // Datatype Specific Attributes
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16));
                // Presentation Attributes
                attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_current_diag_code", @"23241aa8-3167-11e6-b477-70e2840a3eaa", @"Diagnosis Code", @"Diagnosis Code");

                // Returns a new six-element array with the label last at index 5.
                return attributes;
            }
            
            /// <summary>
            /// This is the largest set: seven entries, including a U16 default, a refresh list and
            /// a help text. It is the only method here that adds a ConstantHelpAttribute after the
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_st_rev_Attrs()
            {
                // The length is 7 because index 6 holds the help attribute, which comes after the
                // label at index 5.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Communication Attribute
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 71, true);
                // General Properties Attributes
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                // Validation Attributes
                attributes[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) passes an unsigned 16-bit zero. This gives st_rev a 16-bit
                // default, unlike the 8-bit defaults used by the enumerated parameters.
                attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // The 28 bare names include every other parameter built in this file (14 of them),
                // and also names whose attribute methods are not in this file. Each name has the
                // sensor04_ prefix and no $. path, unlike the dependency paths above. A new
                // sensor04 parameter is only listed here if its name is added by hand.
                attributes[4] = new RefreshParametersAttribute(new string[] {
                            "sensor04_last_diag_port", 
                            "sensor04_last_diag_modul", 
                            "sensor04_op_time_cap_sterilisations", 
                            "sensor04_sensor_sw_version", 
                            "sensor04_last_diag_sourcetype", 
                            "sensor04_current_diag_sourcetype", 
                            "sensor04_active_sensor_type", 
                            "sensor04_connected_sensor_type", 
                            "sensor04_op_time_above_spec_temp", 
                            "sensor04_sensor_serial", 
                            "sensor04_op_time_cap_filter_changed", 
                            "sensor04_current_diag_ne107_status", 
                            "sensor04_op_time_cap_calib_timer", 
                            "sensor04_op_time_cap_calibrations", 
                            "sensor04_op_time_lamp_life", 
                            "sensor04_sensor_enable", 
                            "sensor04_op_time_cip_cycles", 
                            "sensor04_last_diag_ne107_status", 
                            "sensor04_number_additional_diag", 
                            "sensor04_current_diag_modul", 
                            "sensor04_current_diag_code", 
                            "sensor04_op_time_sterilisations", 
                            "sensor04_sensor_tag", 
                            "sensor04_op_time_total", 
                            "sensor04_last_diag_code", 
                            "sensor04_current_diag_port", 
                            "sensor04_op_time_below_spec_temp", 
                            "sensor04_sensor_hw_version"});
                // Presentation Attributes
                attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"st_rev", @"23241aa9-3167-11e6-b0fc-70e2840a3eaa", @"ST_REV", @"ST_REV");
                // The help text uses the key PA_ST_REV from the same resource table as the labels.
                // The label key st_rev above has no sensor04_ prefix, so this label and help are
                // not tied to sensor04 by key.
                attributes[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_ST_REV", @"5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

                // Returns a new seven-element array.
                return attributes;
            }
            
            /// <summary>
            /// This method has the four-entry layout, with communication number 102 and the flag
            /// set to false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_op_time_sterilisations_Attrs()
            {
                // Four slots, indices 0 to 3.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                // Communication Attribute
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 102, false);
                // General Properties Attributes
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                // Validation Attributes
                attributes[2] = new NoConstraintsAttribute();
                // Presentation Attributes
                attributes[3] = new ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_op_time_sterilisations", @"23241aaa-3167-11e6-bf04-70e2840a3eaa", @"Number Sterilizations", @"Number Sterilizations");

                // Returns a new four-element array.
                return attributes;
            }
            
            /// <summary>
            /// Its five entries add a string size of 32 at index 3 and put the label at index 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_sensor_tag_Attrs()
            {
                // The length is 5 for the string size attribute plus the four common entries.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // Communication Attribute
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 81, false);
                // General Properties Attributes
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                // Validation Attributes
                attributes[2] = new NoConstraintsAttribute();
                // Datatype Specific Attributes
                attributes[3] = new EDDStringSizeAttribute(32);
                // Presentation Attributes
                attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_sensor_tag", @"23241aab-3167-11e6-a3ea-70e2840a3eaa", @"Tag description", @"Tag description");

                // Returns a new five-element array.
                return attributes;
            }
            
            /// <summary>
            /// This method has the four-entry layout with communication number 98. Like the other
            /// operating-time parameters, its label text ends in /s.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_op_time_total_Attrs()
            {
                // Four slots, indices 0 to 3.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                // Communication Attribute
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 98, false);
                // General Properties Attributes
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                // Validation Attributes
                attributes[2] = new NoConstraintsAttribute();
                // Presentation Attributes
                attributes[3] = new ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_op_time_total", @"23241aac-3167-11e6-a6ad-70e2840a3eaa", @"Total/s", @"Total/s");

                // Returns a new four-element array.
                return attributes;
            }
            
            /// <summary>
            /// Its five entries include a 16-bit enumeration but no default, unlike the 8-bit
            /// enumerated parameters, which set a default of 0. It uses communication number 96
            /// with the flag set to true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_last_diag_code_Attrs()
            {
                // The length is 5: the four common entries plus the enumeration at index 3.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // Communication Attribute
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 96, true);
                // General Properties Attributes
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                // Validation Attributes
                attributes[2] = new NoConstraintsAttribute();
                // Datatype Specific Attributes
                attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor04_last_diag_code_Enumerated16));
                // Presentation Attributes
                attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_last_diag_code", @"23241aad-3167-11e6-b24a-70e2840a3eaa", @"Diagnosis code", @"Diagnosis code");

                // Returns a new five-element array with the label at index 4.
                return attributes;
            }
            
            /// <summary>
            /// This method has the four-entry layout with communication number 87 and the flag set
            /// to true, matching the other current-diagnosis parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_current_diag_port_Attrs()
            {
                // Four slots, indices 0 to 3.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                // Communication Attribute
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 87, true);
                // General Properties Attributes
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                // Validation Attributes
                attributes[2] = new NoConstraintsAttribute();
                // Presentation Attributes
                attributes[3] = new ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_current_diag_port", @"23241aae-3167-11e6-a292-70e2840a3eaa", @"Source Port Number", @"Source Port Number");

                // Returns a new four-element array.
                return attributes;
            }
            
            /// <summary>
            /// This method has the four-entry layout with communication number 100 and the flag set
            /// to false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_op_time_below_spec_temp_Attrs()
            {
                // Four slots, indices 0 to 3.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                // Communication Attribute
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 100, false);
                // General Properties Attributes
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                // Validation Attributes
                attributes[2] = new NoConstraintsAttribute();
                // Presentation Attributes
                attributes[3] = new ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_op_time_below_spec_temp", @"23241aaf-3167-11e6-a6f1-70e2840a3eaa", @"Below specified temperature/s", @"Below specified temperature/s");

                // Returns a new four-element array.
                return attributes;
            }
            
            /// <summary>
            /// This method has the same five-entry layout as sensor_tag, but its string size is 16
            /// instead of 32, with communication number 83.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_sensor_hw_version_Attrs()
            {
                // The length is 5 to fit the string size attribute at index 3.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // Communication Attribute
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 83, false);
                // General Properties Attributes
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                // Validation Attributes
                attributes[2] = new NoConstraintsAttribute();
                // Datatype Specific Attributes
                attributes[3] = new EDDStringSizeAttribute(16);
                // Presentation Attributes
                attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_sensor_hw_version", @"23241ab0-3167-11e6-9d10-70e2840a3eaa", @"Hardware revision", @"Hardware revision");

                // Returns a new five-element array with the label at index 4.
                return attributes;
            }
        }
    }
}
