/*
 * Defines device parameter objects for sensor channel 06 and attribute builders for several sensor
 * channel 07 parameters, as parts of nested partial classes of DatasetParameterContainer. Each
 * sensor06 field is an EDD data object whose attribute set comes from a lambda that calls the
 * static method named after the field plus "_Attrs". Because the call sits inside a lambda, the
 * attribute array is built only when the provider invokes it, not when the field is initialized.
 * The sensor07 builders show the array layout: a PROFIBUS slot attribute, a read/write flag pair,
 * a constraint marker, optional extras, and a resource-backed label last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using System;
    using global::CoDIA.Subframework.ComInterface.Requests.Core;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Services.EDD.Framework.Discovery.DataObjects.SmartDevice;
    using global::CoDIA.Subframework.ComInterface.Requests.AcyclicCommunication;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Subframework.ComInterface.Requests.ProtocolSpecific.PROFIBUS;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Subframework.ComInterface.Requests;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class sensor06Container : DataObjectContainerBase {
            
            /// <summary>
            /// The field's EDD type sets how the value is held, here an unsigned 8-bit number. The
            /// attribute method supplies the rest of its description. The sensor07 builder with the
            /// same suffix pairs this kind of parameter with slot 7, number 87, and a label of
            /// "Source Port Number".
            /// </summary>
            public EDDU8DataObject sensor06_current_diag_port = new EDDU8DataObject(new DataObjectBase.AttributesProvider(() => sensor06_current_diag_port_Attrs()));
            
            /// <summary>
            /// Operating-time values in this container use EDDFloatDataObject. Counters such as CIP
            /// cycles, calibrations and sterilisations use 16-bit or 8-bit unsigned objects
            /// instead, so changing a field's type also changes which value range it can carry.
            /// </summary>
            public EDDFloatDataObject sensor06_op_time_total = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(() => sensor06_op_time_total_Attrs()));
            
            /// <summary>
            /// This field and the other Enumerated8 and Enumerated16 fields hold coded values. In
            /// the sensor07 builders, fields of this kind are given a
            /// ConstantEDDEnumeratedListAttribute that names the list type holding the allowed
            /// entries.
            /// </summary>
            public EDDEnumerated8DataObject sensor06_current_diag_modul = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(() => sensor06_current_diag_modul_Attrs()));
            
            public EDDU8DataObject sensor06_number_additional_diag = new EDDU8DataObject(new DataObjectBase.AttributesProvider(() => sensor06_number_additional_diag_Attrs()));
            
            /// <summary>
            /// Active sensor type and connected sensor type are separate Enumerated8 fields, each
            /// with its own attribute method, so their value lists are set independently.
            /// </summary>
            public EDDEnumerated8DataObject sensor06_active_sensor_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(() => sensor06_active_sensor_type_Attrs()));
            
            public EDDFloatDataObject sensor06_op_time_below_spec_temp = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(() => sensor06_op_time_below_spec_temp_Attrs()));
            
            public EDDFloatDataObject sensor06_op_time_cap_filter_changed = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(() => sensor06_op_time_cap_filter_changed_Attrs()));
            
            /// <summary>
            /// CIP cycle count is a 16-bit unsigned object, while cap sterilisations below is only
            /// 8-bit. Values above 255 fit in this field but not in that one.
            /// </summary>
            public EDDU16DataObject sensor06_op_time_cip_cycles = new EDDU16DataObject(new DataObjectBase.AttributesProvider(() => sensor06_op_time_cip_cycles_Attrs()));
            
            public EDDFloatDataObject sensor06_op_time_above_spec_temp = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(() => sensor06_op_time_above_spec_temp_Attrs()));
            
            /// <summary>
            /// The current NE107 status is declared as an enumerated 8-bit object. The last NE107
            /// status further down is a plain U8 object, so only the current one is set up to carry
            /// an enumeration list.
            /// </summary>
            public EDDEnumerated8DataObject sensor06_current_diag_ne107_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(() => sensor06_current_diag_ne107_status_Attrs()));
            
            /// <summary>
            /// Diagnosis codes use 16-bit enumerated objects, unlike the 8-bit module and
            /// source-type fields. The sensor07 version of this parameter also receives a
            /// DependencyAttribute tying it to the diagnosis pages.
            /// </summary>
            public EDDEnumerated16DataObject sensor06_current_diag_code = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(() => sensor06_current_diag_code_Attrs()));
            
            /// <summary>
            /// The fully qualified type name here resolves to the same EDDStringASCIIDataObject
            /// used unqualified for the serial number at the end, because that namespace is
            /// imported above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor06_sensor_hw_version = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(() => sensor06_sensor_hw_version_Attrs()));
            
            public EDDEnumerated8DataObject sensor06_sensor_enable = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(() => sensor06_sensor_enable_Attrs()));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor06_sensor_tag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(() => sensor06_sensor_tag_Attrs()));
            
            public EDDU8DataObject sensor06_op_time_cap_sterilisations = new EDDU8DataObject(new DataObjectBase.AttributesProvider(() => sensor06_op_time_cap_sterilisations_Attrs()));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor06_sensor_sw_version = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(() => sensor06_sensor_sw_version_Attrs()));
            
            /// <summary>
            /// Holds the last NE107 status as a raw unsigned byte, with no enumeration type
            /// attached at the object level.
            /// </summary>
            public EDDU8DataObject sensor06_last_diag_ne107_status = new EDDU8DataObject(new DataObjectBase.AttributesProvider(() => sensor06_last_diag_ne107_status_Attrs()));
            
            /// <summary>
            /// A 16-bit unsigned value. Like every field in this container, its attributes are
            /// created lazily through the provider lambda.
            /// </summary>
            public EDDU16DataObject sensor06_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(() => sensor06_st_rev_Attrs()));
            
            public EDDFloatDataObject sensor06_op_time_cap_calib_timer = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(() => sensor06_op_time_cap_calib_timer_Attrs()));
            
            public EDDU16DataObject sensor06_op_time_cap_calibrations = new EDDU16DataObject(new DataObjectBase.AttributesProvider(() => sensor06_op_time_cap_calibrations_Attrs()));
            
            public EDDEnumerated8DataObject sensor06_last_diag_modul = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(() => sensor06_last_diag_modul_Attrs()));
            
            public EDDEnumerated8DataObject sensor06_connected_sensor_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(() => sensor06_connected_sensor_type_Attrs()));
            
            public EDDEnumerated16DataObject sensor06_last_diag_code = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(() => sensor06_last_diag_code_Attrs()));
            
            public EDDEnumerated8DataObject sensor06_last_diag_sourcetype = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(() => sensor06_last_diag_sourcetype_Attrs()));
            
            public EDDU16DataObject sensor06_op_time_sterilisations = new EDDU16DataObject(new DataObjectBase.AttributesProvider(() => sensor06_op_time_sterilisations_Attrs()));
            
            public EDDU8DataObject sensor06_last_diag_port = new EDDU8DataObject(new DataObjectBase.AttributesProvider(() => sensor06_last_diag_port_Attrs()));
            
            public EDDFloatDataObject sensor06_op_time_lamp_life = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(() => sensor06_op_time_lamp_life_Attrs()));
            
            public EDDEnumerated8DataObject sensor06_current_diag_sourcetype = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(() => sensor06_current_diag_sourcetype_Attrs()));
            
            /// <summary>
            /// This is the last sensor06 field. Each field in the container follows the same
            /// pattern of one data object per parameter and one attribute method per field, so
            /// adding a parameter needs both pieces with matching names.
            /// </summary>
            public EDDStringASCIIDataObject sensor06_sensor_serial = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(() => sensor06_sensor_serial_Attrs()));
        }
        
        public partial class sensor07Container : DataObjectContainerBase {
            
            /// <summary>
            /// Returns a fresh four-entry array on each call. The array length must match the
            /// number of entries filled. Here, slots 0 to 3 hold the slot attribute, read/write
            /// flags, constraint marker and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_op_time_sterilisations_Attrs() {
                DataObjectDecoratorAttributeBase[] cx = new DataObjectDecoratorAttributeBase[4];
                // The first argument is 7 in every sensor07 builder, and the second varies per
                // parameter, here 102. The third argument is true for the diagnosis entries
                // numbered 87 to 96 and false for the others shown: 78, 81, 101, 102, 104 and 107.
                cx[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 102, false);
                // Every builder shown passes the same pair, true then false, to this attribute.
                cx[1] = new DeviceReadableWritableAttribute(true, false);
                cx[2] = new NoConstraintsAttribute();
                // The arguments are a resource set name, a resource key equal to the parameter
                // name, an identifier string, and two text values. In every builder shown, both
                // text values are identical.
                cx[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_sterilisations", "c6879bac-3166-11e6-8e56-70e2840a3eaa", "Number Sterilizations", "Number Sterilizations");
                return cx;
            }
            
            /// <summary>
            /// Uses six entries because two extras come before the label: a dependency on diagnosis
            /// pages and an enumeration list for the 16-bit code.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_current_diag_code_Attrs() {
                DataObjectDecoratorAttributeBase[] cx = new DataObjectDecoratorAttributeBase[6];
                // Number 89 falls between the current diagnosis port (87) and the
                // additional-diagnosis count (91), all flagged true.
                cx[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 89, true);
                cx[1] = new DeviceReadableWritableAttribute(true, false);
                cx[2] = new NoConstraintsAttribute();
                // Links this parameter through SPV_DiagListItem8Union_1_DiagnosisDep to eight
                // paths under $.Parameters.DiagnosisRootPage. These are the Failure, Check,
                // Maintenance and Out_Of_Specification list items, each in a plain form and an _MI
                // form.
                cx[3] =  new DependencyAttribute(typeof(SPV_DiagListItem8Union_1_DiagnosisDep), new String[] {
                            "$.Parameters.DiagnosisRootPage.Failure_DiagListItem8Union_Local", 
                            "$.Parameters.DiagnosisRootPage.Check_DiagListItem8Union_Local", 
                            "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem8Union_Local", 
                            "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem8Union_Local", 
                            "$.Parameters.DiagnosisRootPage.Failure_DiagListItem8Union_Local_MI", 
                            "$.Parameters.DiagnosisRootPage.Check_DiagListItem8Union_Local_MI", 
                            "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem8Union_Local_MI", 
                            "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem8Union_Local_MI"});
                // Points to the list type that defines the allowed code values for this parameter.
                // The last diagnosis code uses its own list type,
                // sensor07_last_diag_code_Enumerated16.
                cx[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16));
                // The label entry is placed last in every builder shown, after any extras.
                cx[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor07_current_diag_code", "c6879bad-3166-11e6-98d5-70e2840a3eaa", "Diagnosis Code", "Diagnosis Code");
                return cx;
            }
            
            /// <summary>
            /// Five entries: the usual first three, a string size, then the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_sensor_tag_Attrs() {
                DataObjectDecoratorAttributeBase[] cx = new DataObjectDecoratorAttributeBase[5];
                cx[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 81, false);
                cx[1] = new DeviceReadableWritableAttribute(true, false);
                cx[2] = new NoConstraintsAttribute();
                // Sets 32 as the string size for the tag. Only this string parameter's builder
                // appears here with such an attribute.
                cx[3] = new EDDStringSizeAttribute(32);
                cx[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor07_sensor_tag", "c6879bae-3166-11e6-90b8-70e2840a3eaa", "Tag description", "Tag description");
                return cx;
            }
            
            /// <summary>
            /// Six entries: the usual three, a default value, an enumeration list, and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_sensor_enable_Attrs() {
                DataObjectDecoratorAttributeBase[] cx = new DataObjectDecoratorAttributeBase[6];
                cx[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 78, false);
                cx[1] = new DeviceReadableWritableAttribute(true, false);
                cx[2] = new NoConstraintsAttribute();
                // Gives a default of 0. The same default appears for the last diagnosis source
                // type.
                cx[3] = new ConstantU8DefaultAttribute(0);
                cx[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor07_sensor_enable_Enumerated8));
                cx[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor07_sensor_enable", "c6879baf-3166-11e6-bf5d-70e2840a3eaa", "Enabled", "Enabled");
                return cx;
            }
            
            /// <summary>
            /// The attribute counterpart of the sensor06 current_diag_port field, with slot 7 and
            /// number 87 and no extras beyond the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_current_diag_port_Attrs() {
                DataObjectDecoratorAttributeBase[] cx = new DataObjectDecoratorAttributeBase[4];
                cx[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 87, true);
                cx[1] = new DeviceReadableWritableAttribute(true, false);
                cx[2] = new NoConstraintsAttribute();
                cx[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor07_current_diag_port", "c6879bb0-3166-11e6-93e1-70e2840a3eaa", "Source Port Number", "Source Port Number");
                return cx;
            }
            
            /// <summary>
            /// Same six-entry layout as sensor_enable: a default of 0 and an enumeration list come
            /// before the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_last_diag_sourcetype_Attrs() {
                DataObjectDecoratorAttributeBase[] cx = new DataObjectDecoratorAttributeBase[6];
                cx[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 92, true);
                cx[1] = new DeviceReadableWritableAttribute(true, false);
                cx[2] = new NoConstraintsAttribute();
                // Default 0 applies until a value from the device replaces it.
                cx[3] = new ConstantU8DefaultAttribute(0);
                // Uses the shared ENUM8_DIAG_SOURCETYPE_Enumerated8 list instead of a
                // sensor07-specific type, so changes to that list affect every parameter that
                // refers to it.
                cx[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                cx[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor07_last_diag_sourcetype", "c6879bb1-3166-11e6-8929-70e2840a3eaa", "Source Modul Type", "Source Modul Type");
                return cx;
            }
            
            /// <summary>
            /// Cap calibrations sit at number 104, next to sterilisations at 102 and filter changes
            /// at 107, all flagged false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_op_time_cap_calibrations_Attrs() {
                DataObjectDecoratorAttributeBase[] cx = new DataObjectDecoratorAttributeBase[4];
                cx[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 104, false);
                cx[1] = new DeviceReadableWritableAttribute(true, false);
                cx[2] = new NoConstraintsAttribute();
                cx[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_cap_calibrations", "c6879bb2-3166-11e6-8f80-70e2840a3eaa", "Number Cap Calibrations", "Number Cap Calibrations");
                return cx;
            }
            
            /// <summary>
            /// Same four-entry layout as the other operating-time builders.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_op_time_lamp_life_Attrs() {
                DataObjectDecoratorAttributeBase[] cx = new DataObjectDecoratorAttributeBase[4];
                cx[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 101, false);
                cx[1] = new DeviceReadableWritableAttribute(true, false);
                cx[2] = new NoConstraintsAttribute();
                // The label text includes a unit suffix, "Lamp life/s", in both text arguments.
                cx[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_lamp_life", "c6879bb3-3166-11e6-a98a-70e2840a3eaa", "Lamp life/s", "Lamp life/s");
                return cx;
            }
            
            private static DataObjectDecoratorAttributeBase[] sensor07_op_time_cap_filter_changed_Attrs() {
                DataObjectDecoratorAttributeBase[] cx = new DataObjectDecoratorAttributeBase[4];
                cx[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 107, false);
                cx[1] = new DeviceReadableWritableAttribute(true, false);
                cx[2] = new NoConstraintsAttribute();
                cx[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_cap_filter_changed", "c6879bb4-3166-11e6-aa92-70e2840a3eaa", "Number Cap Filter changes", "Number Cap Filter changes");
                return cx;
            }
            
            /// <summary>
            /// Number 95 belongs to the diagnosis block flagged true. Only the label follows the
            /// standard first three entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_last_diag_ne107_status_Attrs() {
                DataObjectDecoratorAttributeBase[] cx = new DataObjectDecoratorAttributeBase[4];
                cx[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 95, true);
                cx[1] = new DeviceReadableWritableAttribute(true, false);
                cx[2] = new NoConstraintsAttribute();
                cx[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor07_last_diag_ne107_status", "c6879bb5-3166-11e6-85ea-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)");
                return cx;
            }
            
            /// <summary>
            /// Five entries: the last code gets an enumeration list but, unlike the current code,
            /// no DependencyAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_last_diag_code_Attrs() {
                DataObjectDecoratorAttributeBase[] cx = new DataObjectDecoratorAttributeBase[5];
                cx[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 96, true);
                cx[1] = new DeviceReadableWritableAttribute(true, false);
                cx[2] = new NoConstraintsAttribute();
                // Names the list type for the last diagnosis code, separate from the current
                // code's list type.
                cx[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor07_last_diag_code_Enumerated16));
                cx[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor07_last_diag_code", "c6879bb6-3166-11e6-9d4c-70e2840a3eaa", "Diagnosis code", "Diagnosis code");
                return cx;
            }
            
            /// <summary>
            /// Number 91 is flagged true and carries only the standard entries and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_number_additional_diag_Attrs() {
                DataObjectDecoratorAttributeBase[] cx = new DataObjectDecoratorAttributeBase[4];
                cx[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 91, true);
                cx[1] = new DeviceReadableWritableAttribute(true, false);
                cx[2] = new NoConstraintsAttribute();
                cx[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor07_number_additional_diag", "c6879bb7-3166-11e6-a786-70e2840a3eaa", "Number additional diagnosis", "Number additional diagnosis");
                // The builder array keeps the same order throughout: slot attribute first, label
                // last. Any new entry must also increase the array size given when it is created.
                return cx;
            }
        }
    }
}
