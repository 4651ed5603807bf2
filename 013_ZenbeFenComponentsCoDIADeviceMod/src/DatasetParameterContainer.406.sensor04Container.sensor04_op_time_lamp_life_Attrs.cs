/*
 * Supplies the decorator attributes for the parameters of the nested sensor04Container, with one
 * static factory method per parameter. Each method allocates a fixed-length array of
 * DataObjectDecoratorAttributeBase, fills it slot by slot with newly created attribute instances
 * and returns it, so each call yields a fresh array. The methods share no state and can be called
 * in any order. Every array starts with the same three kinds of entry: a PROFIBUS communication
 * config, a readable/writable pair and a no-constraints marker. Between these and the closing
 * label come optional defaults, enumerated-list types, string sizes, a dependency or a refresh
 * list, and only sensor04_st_rev_Attrs adds a help text after its label.
 */
using CoDIA;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer :
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class sensor04Container :
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            

            

            
            

            

            

            

            

            

            

            

            

            

            

            

            

            

            

            

            

            

            

            

            

            

            

            

            
            
            /// <summary>
            /// Builds the attributes for the lamp life parameter. It has no default, enumeration or
            /// size entry, so it carries only the three common entries followed by a label.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_op_time_lamp_life_Attrs()
            {
                // The array length, 4, must equal the number of slots filled below. A larger
                // length would leave trailing null entries, and a smaller one throws
                // IndexOutOfRangeException at the first write past the end.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // The constructor takes two bytes and a bool, hence the explicit casts on the
                // literals. Every method in this file passes 4 as the first byte, while the second
                // byte, 101 here, differs per parameter. No two methods here share a second byte;
                // the values used run from 71 to 103, so a new parameter's byte has to be checked
                // against them.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(101)), ((bool)(false)));
                // Every method in this file passes true then false to this constructor, so a
                // change for one parameter would make it the only one that differs.
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                // Index 2 is this parameterless marker in all fifteen methods. Keeping indexes 0
                // to 2 fixed lets the per-parameter entries always start at index 3.
                Attrs[2]
= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The label names the resource set DeviceModelResources and a key equal to the
                // method name without _Attrs, then an identifier string and two text arguments
                // that are identical in every label here. These are plain strings, so the compiler
                // does not catch a renamed parameter or resource key.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_lamp_life", "669ba388-3166-11e6-b204-70e2840a3eaa", "Lamp life/s", "Lamp life/s");
                // The local is the only reference to the array, so the caller receives sole
                // ownership of it.
                return Attrs;
            }


            /// <summary>
            /// Builds the attributes for the enable parameter. Besides the common entries, it adds
            /// a one-byte default of 0 and ties an enumerated list type to the parameter before the
            /// label.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_sensor_enable_Attrs()
            {
                // Six slots match six assignments at indexes 0 to 5. Adding an entry means raising
                // this length too, or the write to index 6 throws IndexOutOfRangeException.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This has the same first byte and the same false flag as the lamp life entry;
                // only the second byte, 78, differs.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(78)), ((bool)(false)));
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is cast to byte to fit the U8 attribute and is paired with an
                // Enumerated8 list type below. current_diag_modul uses the same pairing, whereas
                // st_rev takes a ushort default through the U16 attribute.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                // typeof hands over a Type object rather than a string. Renaming
                // sensor04_sensor_enable_Enumerated8 is therefore caught by the compiler, unlike
                // the string keys in the label.
                Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_sensor_enable_Enumerated8));
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_sensor_enable", "669ba389-3166-11e6-9301-70e2840a3eaa", "Enabled", "Enabled");
                return Attrs;
            }


            /// <summary>
            /// Builds the attributes for the CIP cycle count, shaped like the lamp life method:
            /// four entries, no default and the flag false.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_op_time_cip_cycles_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // The second byte, 103, is the highest used in this file.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(103)), ((bool)(false)));
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2]
= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_cip_cycles", "669ba38a-3166-11e6-a754-70e2840a3eaa", "Number CIP cycles", "Number CIP cycles");
                return Attrs;
            }


            /// <summary>
            /// Builds the attributes for the last NE107 status. Unlike the counters above, it
            /// passes true as the third PROFIBUS argument. Every diagnosis parameter in this file
            /// does the same, and so does st_rev.
            /// </summary>
            static
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
sensor04_last_diag_ne107_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(95)), ((bool)(true)));
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2] = new
global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_last_diag_ne107_status", "669ba38b-3166-11e6-a631-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)");
                return Attrs;
            }


            /// <summary>
            /// Builds the attributes for the count of additional diagnoses. There are four entries,
            /// as with the counters, but the flag at index 0 is true and the second byte is 91.
            /// </summary>
            static
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
sensor04_number_additional_diag_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(91)), ((bool)(true)));
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2]
= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_number_additional_diag", "669ba38c-3166-11e6-a052-70e2840a3eaa", "Number additional diagnosis", "Number additional diagnosis");
                return Attrs;
            }


            /// <summary>
            /// Builds the attributes for the diagnosis source module. There are six entries:
            /// between the marker and the label it adds a byte default of 0 and the list type
            /// sensor04_current_diag_modul_Enumerated8, the same layout as the enable parameter but
            /// with the flag true.
            /// </summary>
            static
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
sensor04_current_diag_modul_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The second byte, 86, sits directly next to current_diag_port's 87.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(86)), ((bool)(true)));
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2] = new
global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_modul_Enumerated8));
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_current_diag_modul", "669ba38d-3166-11e6-9782-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot");
                return Attrs;
            }


            /// <summary>
            /// Builds the attributes for the current diagnosis code. This is the only method here
            /// with a dependency, which sits at index 3 where the byte-enumerated parameters keep
            /// their default. Its list type is a 16-bit enumeration.
            /// </summary>
            static
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
sensor04_current_diag_code_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(89)), ((bool)(true)));
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2] = new
global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency passes the type SPV_DiagListItem5Union_1_DiagnosisDep and eight
                // paths under $.Parameters.DiagnosisRootPage. Four are
                // ..._DiagListItem5Union_Local entries, and the other four are the same names with
                // an _MI suffix. The paths are strings, so renaming or moving any of those
                // parameters is not caught at compile time and has to be kept in step here by
                // hand.
                Attrs[3] = new             global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), "$.Parameters.DiagnosisRootPage.Failure_DiagListItem5Union_Local", "$.Parameters.DiagnosisRootPage.Check_DiagListItem5Union_Local", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem5Union_Local", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem5Union_Local", "$.Parameters.DiagnosisRootPage.Failure_DiagListItem5Union_Local_MI", "$.Parameters.DiagnosisRootPage.Check_DiagListItem5Union_Local_MI", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem5Union_Local_MI", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem5Union_Local_MI");
                // last_diag_code pairs its own Enumerated16 type in the same way, but without a
                // dependency in front of it.
                Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16));
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_current_diag_code", "669ba38e-3166-11e6-952e-70e2840a3eaa", "Diagnosis Code", "Diagnosis Code");
                return Attrs;
            }


            /// <summary>
            /// Builds the attributes for the static revision. It is the only method here with seven
            /// entries: a ushort default of 0, a refresh list of the container's other parameters,
            /// its label and a help text.
            /// </summary>
            static
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
sensor04_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The second byte, 71, is the lowest in this file.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(71)), ((bool)(true)));
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The literal is cast to ushort for the U16 constructor. The value 0 is the only
                // default used anywhere in this file.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                // The refresh list holds 28 parameter names. Among them are all 14 other
                // parameters whose attributes this file builds, plus 14 more, such as
                // sensor04_sensor_serial and sensor04_last_diag_port. sensor04_st_rev does not
                // list itself. The names are plain strings, so a parameter added to or renamed in
                // the container has to be added or renamed here by hand.
                Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("sensor04_last_diag_port", "sensor04_last_diag_modul",
"sensor04_op_time_cap_sterilisations", "sensor04_sensor_sw_version",
"sensor04_last_diag_sourcetype", "sensor04_current_diag_sourcetype", "sensor04_active_sensor_type", "sensor04_connected_sensor_type",
"sensor04_op_time_above_spec_temp", "sensor04_sensor_serial", "sensor04_op_time_cap_filter_changed",
"sensor04_current_diag_ne107_status", "sensor04_op_time_cap_calib_timer", "sensor04_op_time_cap_calibrations",
"sensor04_op_time_lamp_life", "sensor04_sensor_enable", "sensor04_op_time_cip_cycles",
"sensor04_last_diag_ne107_status", "sensor04_number_additional_diag", "sensor04_current_diag_modul",
"sensor04_current_diag_code", "sensor04_op_time_sterilisations", "sensor04_sensor_tag",
"sensor04_op_time_total", "sensor04_last_diag_code", "sensor04_current_diag_port", "sensor04_op_time_below_spec_temp",
"sensor04_sensor_hw_version");
                // The label key is st_rev rather than a sensor04_ prefixed name like the other
                // labels use. The help entry below uses a third key, PA_ST_REV.
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "669ba38f-3166-11e6-8270-70e2840a3eaa", "ST_REV", "ST_REV");
                // Only this method adds a help entry, placed after the label at the last index. As
                // with the labels, its two text arguments are identical.
                Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return Attrs;
            }


            /// <summary>
            /// Builds the attributes for the sterilisation count: the three common entries plus a
            /// label, with the flag false and second byte 102.
            /// </summary>
            static
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            sensor04_op_time_sterilisations_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(102)), ((bool)(false)));
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2]
= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_sterilisations", "669ba390-3166-11e6-bec0-70e2840a3eaa", "Number Sterilizations", "Number Sterilizations");
                return Attrs;
            }


            /// <summary>
            /// Builds the attributes for the tag text. It has five entries, with a string size at
            /// index 3 where other parameters carry a default, list type or dependency.
            /// </summary>
            static
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            sensor04_sensor_tag_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(81)), ((bool)(false)));
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2]
= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The size argument is an int literal, so unlike the byte arguments it needs no
                // cast. The hardware revision string at the end of this file uses 16 instead of
                // 32.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
                Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_sensor_tag", "669ba391-3166-11e6-ab0d-70e2840a3eaa", "Tag description", "Tag description");
                return Attrs;
            }


            /// <summary>
            /// Builds the attributes for the total operating time: four entries, flag false, second
            /// byte 98.
            /// </summary>
            static
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            sensor04_op_time_total_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(98)), ((bool)(false)));
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2]
= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_total", "669ba392-3166-11e6-b6cc-70e2840a3eaa", "Total/s", "Total/s");
                return Attrs;
            }


            /// <summary>
            /// Builds the attributes for the last diagnosis code. There are five entries, with its
            /// Enumerated16 list type directly at index 3. There is no default and no dependency,
            /// unlike current_diag_code.
            /// </summary>
            static
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            sensor04_last_diag_code_Attrs()
            {
                // Five slots match indexes 0 to 4. Inserting a dependency here, as
                // current_diag_code has, would need a length of 6.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(96)), ((bool)(true)));
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2]
= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_last_diag_code_Enumerated16));
                Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_last_diag_code", "669ba393-3166-11e6-8be5-70e2840a3eaa", "Diagnosis code", "Diagnosis code");
                return Attrs;
            }


            /// <summary>
            /// Builds the attributes for the source port of the current diagnosis: four entries,
            /// the flag true as with the other diagnosis parameters, and second byte 87.
            /// </summary>
            static
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            sensor04_current_diag_port_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(87)), ((bool)(true)));
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2] = new
global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_current_diag_port", "669ba394-3166-11e6-933c-70e2840a3eaa", "Source Port Number", "Source Port Number");
                return Attrs;
            }


            /// <summary>
            /// Builds the attributes for the time below the specified temperature: four entries,
            /// flag false, second byte 100.
            /// </summary>
            static
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            sensor04_op_time_below_spec_temp_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(100)), ((bool)(false)));
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2] = new
global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_below_spec_temp", "669e1480-3166-11e6-a6f4-70e2840a3eaa", "Below specified temperature/s", "Below specified temperature/s");
                return Attrs;
            }


            /// <summary>
            /// Builds the attributes for the hardware revision string. There are five entries, with
            /// a string size of 16 at index 3, and it follows the same layout as the tag method.
            /// </summary>
            static
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            sensor04_sensor_hw_version_Attrs()
            {
                // The length of 5 covers the three common entries, the size and the label.
                // Dropping the size entry would also require shrinking this to 4.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(83)), ((bool)(false)));
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2]
= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
                Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_sensor_hw_version", "669e1481-3166-11e6-9d51-70e2840a3eaa", "Hardware revision", "Hardware revision");
                return Attrs;
            }
        }
    }
}
