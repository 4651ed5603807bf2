/*
 * Declares per-sensor device parameters as nested containers of a dataset container, each
 * parameter being a typed data object built from an array of decorator attributes.
 * sensor06Container holds one public field per parameter, and each field is created when an
 * instance is constructed, from the attribute set named after it. sensor07Container holds such
 * sets as static factories. Each factory returns a fresh array that places the parameter at a
 * PROFIBUS slot and index, passes read/write flags and constraints, and attaches a label, plus
 * optional defaults, value lists, a string size or dependency paths. Because the classes are
 * partial, C# merges every declaration of a sensor container into one type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.Attributes;
    using global::CoDIA.BasicDataTypes.Framework.Attributes;
    using global::CoDIA.Extension.DataTypes.DeviceApplicationModules.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.AttributeToObjectValueConverter;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DataModel;
    
    using EnumAttribute = global::CoDIA.Extension.DataTypes.DeviceApplicationModules.Attributes.EnumAttribute;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class sensor06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Field initializers run for each new sensor06Container, so every instance gets its
            /// own data objects. The constructor argument is the member named after the field with
            /// an _Attrs suffix, which an instance field initializer can only reference because it
            /// is static.
            /// </summary>
            public EDDU8DataObject sensor06_current_diag_port = new EDDU8DataObject(sensor06_current_diag_port_Attrs);
            
            /// <summary>
            /// The data object class follows the value type: float objects for timers like this
            /// one, U16 for counters such as CIP cycles, and U8 for byte values. Changing a
            /// parameter's type means changing the field type and the constructor call together.
            /// </summary>
            public EDDFloatDataObject sensor06_op_time_total = new EDDFloatDataObject(sensor06_op_time_total_Attrs);
            
            public EDDEnumerated8DataObject sensor06_current_diag_modul = new EDDEnumerated8DataObject(sensor06_current_diag_modul_Attrs);
            
            public EDDU8DataObject sensor06_number_additional_diag = new EDDU8DataObject(sensor06_number_additional_diag_Attrs);
            
            public EDDEnumerated8DataObject sensor06_active_sensor_type = new EDDEnumerated8DataObject(sensor06_active_sensor_type_Attrs);
            
            public EDDFloatDataObject sensor06_op_time_below_spec_temp = new EDDFloatDataObject(sensor06_op_time_below_spec_temp_Attrs);
            
            public EDDFloatDataObject sensor06_op_time_cap_filter_changed = new EDDFloatDataObject(sensor06_op_time_cap_filter_changed_Attrs);
            
            public EDDU16DataObject sensor06_op_time_cip_cycles = new EDDU16DataObject(sensor06_op_time_cip_cycles_Attrs);
            
            public EDDFloatDataObject sensor06_op_time_above_spec_temp = new EDDFloatDataObject(sensor06_op_time_above_spec_temp_Attrs);
            
            /// <summary>
            /// This current-diagnosis status is an Enumerated8 object, while
            /// sensor06_last_diag_ne107_status is a plain U8 object.
            /// </summary>
            public EDDEnumerated8DataObject sensor06_current_diag_ne107_status = new EDDEnumerated8DataObject(sensor06_current_diag_ne107_status_Attrs);
            
            public EDDEnumerated16DataObject sensor06_current_diag_code = new EDDEnumerated16DataObject(sensor06_current_diag_code_Attrs);
            
            /// <summary>
            /// Hardware version, software version, tag and serial use ASCII string objects; their
            /// size comes from the attribute set, as the sensor07 tag factory shows with a size of
            /// 32.
            /// </summary>
            public EDDStringASCIIDataObject sensor06_sensor_hw_version = new EDDStringASCIIDataObject(sensor06_sensor_hw_version_Attrs);
            
            public EDDEnumerated8DataObject sensor06_sensor_enable = new EDDEnumerated8DataObject(sensor06_sensor_enable_Attrs);
            
            public EDDStringASCIIDataObject sensor06_sensor_tag = new EDDStringASCIIDataObject(sensor06_sensor_tag_Attrs);
            
            public EDDU8DataObject sensor06_op_time_cap_sterilisations = new EDDU8DataObject(sensor06_op_time_cap_sterilisations_Attrs);
            
            public EDDStringASCIIDataObject sensor06_sensor_sw_version = new EDDStringASCIIDataObject(sensor06_sensor_sw_version_Attrs);
            
            public EDDU8DataObject sensor06_last_diag_ne107_status = new EDDU8DataObject(sensor06_last_diag_ne107_status_Attrs);
            
            public EDDU16DataObject sensor06_st_rev = new EDDU16DataObject(sensor06_st_rev_Attrs);
            
            public EDDFloatDataObject sensor06_op_time_cap_calib_timer = new EDDFloatDataObject(sensor06_op_time_cap_calib_timer_Attrs);
            
            public EDDU16DataObject sensor06_op_time_cap_calibrations = new EDDU16DataObject(sensor06_op_time_cap_calibrations_Attrs);
            
            public EDDEnumerated8DataObject sensor06_last_diag_modul = new EDDEnumerated8DataObject(sensor06_last_diag_modul_Attrs);
            
            public EDDEnumerated8DataObject sensor06_connected_sensor_type = new EDDEnumerated8DataObject(sensor06_connected_sensor_type_Attrs);
            
            public EDDEnumerated16DataObject sensor06_last_diag_code = new EDDEnumerated16DataObject(sensor06_last_diag_code_Attrs);
            
            public EDDEnumerated8DataObject sensor06_last_diag_sourcetype = new EDDEnumerated8DataObject(sensor06_last_diag_sourcetype_Attrs);
            
            public EDDU16DataObject sensor06_op_time_sterilisations = new EDDU16DataObject(sensor06_op_time_sterilisations_Attrs);
            
            /// <summary>
            /// The last and current diagnosis ports are both plain U8 objects; the matching
            /// sensor07 current-port factory attaches no default and no value list.
            /// </summary>
            public EDDU8DataObject sensor06_last_diag_port = new EDDU8DataObject(sensor06_last_diag_port_Attrs);
            
            public EDDFloatDataObject sensor06_op_time_lamp_life = new EDDFloatDataObject(sensor06_op_time_lamp_life_Attrs);
            
            public EDDEnumerated8DataObject sensor06_current_diag_sourcetype = new EDDEnumerated8DataObject(sensor06_current_diag_sourcetype_Attrs);
            
            public EDDStringASCIIDataObject sensor06_sensor_serial = new EDDStringASCIIDataObject(sensor06_sensor_serial_Attrs);
        }
        
        public partial class sensor07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Every factory in this class targets slot 7, passes the same flag pair (true, false)
            /// to DeviceReadableWritableAttribute, and adds NoConstraintsAttribute. What varies is
            /// the index, the third slot argument and the extra attributes. Each call builds a new
            /// array, so no two data objects share attribute instances.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor07_op_time_sterilisations_Attrs()
            {
                // This entry uses index 102 with false as the third slot argument. The timers and
                // counters at indexes 101 to 107 pass false, as do enable and tag, while the
                // diagnosis entries at 87 to 96 pass true. The label text is split as "" plus the
                // full string, so both text arguments equal "Number Sterilizations".
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(102)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_sterilisations", "6696e8a4-3166-11e6-9018-70e2840a3eaa", "" +
                                "Number Sterilizations", "Number Sterilizations")};
            }
            
            /// <summary>
            /// Only the current diagnosis code carries a DependencyAttribute. The last diagnosis
            /// code has the same enumerated-list pattern but no dependency, so the diagnosis root
            /// page paths appear only here.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor07_current_diag_code_Attrs()
            {
                // SPV_DiagListItem8Union_1_DiagnosisDep receives eight path strings under
                // $.Parameters.DiagnosisRootPage. The list is paired: each of Failure, Check,
                // Maintenance and Out_Of_Specification appears once as _Local and once with an _MI
                // suffix, in that category order.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(89)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(SPV_DiagListItem8Union_1_DiagnosisDep), new string[] {
                                "$.Parameters.DiagnosisRootPage.Failure_DiagListItem8Union_Local",
                                "$.Parameters.DiagnosisRootPage.Check_DiagListItem8Union_Local",
                                "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem8Union_Local",
                                "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem8Union_Local",
                                "$.Parameters.DiagnosisRootPage.Failure_DiagListItem8Union_Local_MI",
                                "$.Parameters.DiagnosisRootPage.Check_DiagListItem8Union_Local_MI",
                                "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem8Union_Local_MI",
                                "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem8Union_Local_MI"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor07_current_diag_code", "6696e8a5-3166-11e6-a01e-70e2840a3eaa", "Di" +
                                "agnosis Code", "Diagnosis Code")};
            }
            
            /// <summary>
            /// The tag description at index 81 is the only factory here with
            /// EDDStringSizeAttribute, which fixes the string size at 32.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor07_sensor_tag_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(81)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new EDDStringSizeAttribute(32),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor07_sensor_tag", "6696e8a6-3166-11e6-afec-70e2840a3eaa", "Ta" +
                                "g description", "Tag description")};
            }
            
            /// <summary>
            /// The enable flag at index 78 has a byte default of 0 and its own per-sensor value
            /// list type. The default is cast to byte for ConstantU8DefaultAttribute, and the slot
            /// and index literals are cast to byte the same way, so an index must stay within 0 to
            /// 255.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor07_sensor_enable_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(78)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new ConstantEDDEnumeratedListAttribute(typeof(sensor07_sensor_enable_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor07_sensor_enable", "6696e8a7-3166-11e6-948e-70e2840a3eaa", "En" +
                                "abled", "Enabled")};
            }
            
            /// <summary>
            /// The current diagnosis port at index 87 has only the common attributes, with no
            /// default and no value list, which matches the U8 data object used for the sensor06
            /// port field.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor07_current_diag_port_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(87)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor07_current_diag_port", "6696e8a8-3166-11e6-b261-70e2840a3eaa", "So" +
                                "urce Port Number", "Source Port Number")};
            }
            
            /// <summary>
            /// Unlike the per-sensor list types elsewhere, the last source type at index 92 uses
            /// the shared ENUM8_DIAG_SOURCETYPE_Enumerated8 list, with a byte default of 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor07_last_diag_sourcetype_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(92)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor07_last_diag_sourcetype", "6696e8a9-3166-11e6-bb5d-70e2840a3eaa", "So" +
                                "urce Modul Type", "Source Modul Type")};
            }
            
            /// <summary>
            /// The cap calibration count at index 104 has the same shape as the sterilisation, lamp
            /// life and filter factories: false as the third slot argument, no default and no list.
            /// Its split literal joins to "Number Cap Calibrations", identical to the last
            /// argument.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor07_op_time_cap_calibrations_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(104)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_cap_calibrations", "6696e8aa-3166-11e6-9add-70e2840a3eaa", "" +
                                "Number Cap Calibrations", "Number Cap Calibrations")};
            }
            
            /// <summary>
            /// Lamp life sits at index 101, the lowest of the timer and counter entries. After the
            /// split literal is joined, "Lamp life/s" is passed identically in both text positions.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor07_op_time_lamp_life_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(101)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_lamp_life", "6696e8ab-3166-11e6-b3ee-70e2840a3eaa", "La" +
                                "mp life/s", "Lamp life/s")};
            }
            
            /// <summary>
            /// The filter-change count at index 107 is the highest index used in this class.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor07_op_time_cap_filter_changed_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(107)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_cap_filter_changed", "6696e8ac-3166-11e6-9508-70e2840a3eaa", "" +
                                "Number Cap Filter changes", "Number Cap Filter changes")};
            }
            
            /// <summary>
            /// The last NE107 status at index 95 attaches no enumerated list, consistent with the
            /// plain U8 object used for sensor06_last_diag_ne107_status.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor07_last_diag_ne107_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(95)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor07_last_diag_ne107_status", "66995991-3166-11e6-a782-70e2840a3eaa", "St" +
                                "atus Signal (NE107)", "Status Signal (NE107)")};
            }
            
            /// <summary>
            /// The last diagnosis code at index 96 attaches its own
            /// sensor07_last_diag_code_Enumerated16 list, a separate type from the current code's
            /// list, and it has no dependency.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor07_last_diag_code_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(96)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantEDDEnumeratedListAttribute(typeof(sensor07_last_diag_code_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor07_last_diag_code", "66995992-3166-11e6-a79a-70e2840a3eaa", "Di" +
                                "agnosis code", "Diagnosis code")};
            }
            
            /// <summary>
            /// The count of additional diagnoses at index 91 sits between the current code at 89
            /// and the last source type at 92. Like the other diagnosis entries, it passes true as
            /// the third slot argument.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor07_number_additional_diag_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(91)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor07_number_additional_diag", "66995993-3166-11e6-b6b0-70e2840a3eaa", "Nu" +
                                "mber additional diagnosis", "Number additional diagnosis")};
            }
        }
    }
}
