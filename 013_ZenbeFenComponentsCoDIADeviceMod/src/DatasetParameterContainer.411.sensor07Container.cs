/*
 * Declares typed parameter data objects for a device model inside DatasetParameterContainer. The
 * sensor07 container holds EDD data objects, one per parameter. The sensor08 container supplies
 * static factories that return attribute arrays. Each data object is built in a field initializer
 * from an AttributesProvider given the same-named _Attrs member, so the PROFIBUS addressing,
 * access flags, default, enumeration list, string size, dependencies and label all come from such
 * an array. Every shown sensor08 array uses slot 0x08 with an index from 0x50 to 0x68 and ends
 * with a ConstantLabelAttribute.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    #region using
    using System.ComponentModel;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FDT.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.DataObject.Framework;
    using global::CoDIA.Services;
    #endregion
    
    /// <summary>
    /// Document Model
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Container Definitions
        
        public partial class sensor07Container : DataObjectContainerBase
        {
            /// <summary>
            /// The constructor has no body of its own. C# runs instance field initializers before
            /// the base() call, so every data-object field below is already created when the
            /// DataObjectContainerBase constructor runs.
            /// </summary>
            public sensor07Container()
                : base()
            {
            }
            
            /// <summary>
            /// Each field gets its own AttributesProvider wrapped around the same-named _Attrs
            /// member. The EDD class fixes the value type, here unsigned 16-bit, while the
            /// attributes carry addressing and labeling. The field and its _Attrs member are paired
            /// only through this reference, so a copied line for a new parameter must change both
            /// names.
            /// </summary>
            public EDDU16DataObject sensor07_op_time_sterilisations
                = new EDDU16DataObject(new AttributesProvider(sensor07_op_time_sterilisations_Attrs));
            
            /// <summary>
            /// This is a 16-bit enumerated object. In the sensor08 counterpart further down, the
            /// matching attributes add a DependencyAttribute on diagnosis-page paths and an
            /// Enumerated16 list type.
            /// </summary>
            public EDDEnumerated16DataObject sensor07_current_diag_code
                = new EDDEnumerated16DataObject(new AttributesProvider(sensor07_current_diag_code_Attrs));
            
            /// <summary>
            /// This is an ASCII string object. In sensor08, the tag attributes set
            /// EDDStringSizeAttribute to 32, against 16 for the serial number.
            /// </summary>
            public EDDStringASCIIDataObject sensor07_sensor_tag
                = new EDDStringASCIIDataObject(new AttributesProvider(sensor07_sensor_tag_Attrs));
            
            /// <summary>
            /// In sensor08, the 8-bit enumerated objects pair with attributes that give a
            /// ConstantU8DefaultAttribute of 0 and an Enumerated8 list type.
            /// </summary>
            public EDDEnumerated8DataObject sensor07_sensor_enable
                = new EDDEnumerated8DataObject(new AttributesProvider(sensor07_sensor_enable_Attrs));
            
            /// <summary>
            /// This is a plain unsigned 8-bit value with no enumeration. The sensor08 port
            /// attributes likewise name no list type and no default.
            /// </summary>
            public EDDU8DataObject sensor07_current_diag_port
                = new EDDU8DataObject(new AttributesProvider(sensor07_current_diag_port_Attrs));
            
            public EDDEnumerated8DataObject sensor07_last_diag_sourcetype
                = new EDDEnumerated8DataObject(new AttributesProvider(sensor07_last_diag_sourcetype_Attrs));
            
            public EDDU16DataObject sensor07_op_time_cap_calibrations
                = new EDDU16DataObject(new AttributesProvider(sensor07_op_time_cap_calibrations_Attrs));
            
            /// <summary>
            /// Float objects like this one match the sensor08 operating-time entries, which carry
            /// only the slot, access, no-constraints and label attributes.
            /// </summary>
            public EDDFloatDataObject sensor07_op_time_lamp_life
                = new EDDFloatDataObject(new AttributesProvider(sensor07_op_time_lamp_life_Attrs));
            
            public EDDFloatDataObject sensor07_op_time_cap_filter_changed
                = new EDDFloatDataObject(new AttributesProvider(sensor07_op_time_cap_filter_changed_Attrs));
            
            /// <summary>
            /// last_diag_ne107_status is a U8 object, while current_diag_ne107_status further down
            /// is an Enumerated8 object, so the two NE107 fields do not share a value type.
            /// </summary>
            public EDDU8DataObject sensor07_last_diag_ne107_status
                = new EDDU8DataObject(new AttributesProvider(sensor07_last_diag_ne107_status_Attrs));
            
            public EDDEnumerated16DataObject sensor07_last_diag_code
                = new EDDEnumerated16DataObject(new AttributesProvider(sensor07_last_diag_code_Attrs));
            
            public EDDU8DataObject sensor07_number_additional_diag
                = new EDDU8DataObject(new AttributesProvider(sensor07_number_additional_diag_Attrs));
            
            public EDDU16DataObject sensor07_st_rev
                = new EDDU16DataObject(new AttributesProvider(sensor07_st_rev_Attrs));
            
            public EDDStringASCIIDataObject sensor07_sensor_sw_version
                = new EDDStringASCIIDataObject(new AttributesProvider(sensor07_sensor_sw_version_Attrs));
            
            public EDDEnumerated8DataObject sensor07_current_diag_ne107_status
                = new EDDEnumerated8DataObject(new AttributesProvider(sensor07_current_diag_ne107_status_Attrs));
            
            public EDDStringASCIIDataObject sensor07_sensor_hw_version
                = new EDDStringASCIIDataObject(new AttributesProvider(sensor07_sensor_hw_version_Attrs));
            
            public EDDU8DataObject sensor07_last_diag_port
                = new EDDU8DataObject(new AttributesProvider(sensor07_last_diag_port_Attrs));
            
            public EDDEnumerated8DataObject sensor07_current_diag_modul
                = new EDDEnumerated8DataObject(new AttributesProvider(sensor07_current_diag_modul_Attrs));
            
            public EDDStringASCIIDataObject sensor07_sensor_serial
                = new EDDStringASCIIDataObject(new AttributesProvider(sensor07_sensor_serial_Attrs));
            
            public EDDEnumerated8DataObject sensor07_current_diag_sourcetype
                = new EDDEnumerated8DataObject(new AttributesProvider(sensor07_current_diag_sourcetype_Attrs));
            
            /// <summary>
            /// active_sensor_type and connected_sensor_type are separate Enumerated8 objects. In
            /// sensor08, the connected-type attributes map the latter to index 0x50, the lowest
            /// index among the shown methods.
            /// </summary>
            public EDDEnumerated8DataObject sensor07_active_sensor_type
                = new EDDEnumerated8DataObject(new AttributesProvider(sensor07_active_sensor_type_Attrs));
            
            public EDDFloatDataObject sensor07_op_time_below_spec_temp
                = new EDDFloatDataObject(new AttributesProvider(sensor07_op_time_below_spec_temp_Attrs));
            
            public EDDFloatDataObject sensor07_op_time_total
                = new EDDFloatDataObject(new AttributesProvider(sensor07_op_time_total_Attrs));
            
            public EDDFloatDataObject sensor07_op_time_cap_calib_timer
                = new EDDFloatDataObject(new AttributesProvider(sensor07_op_time_cap_calib_timer_Attrs));
            
            public EDDU16DataObject sensor07_op_time_cip_cycles
                = new EDDU16DataObject(new AttributesProvider(sensor07_op_time_cip_cycles_Attrs));
            
            public EDDEnumerated8DataObject sensor07_last_diag_modul
                = new EDDEnumerated8DataObject(new AttributesProvider(sensor07_last_diag_modul_Attrs));
            
            public EDDFloatDataObject sensor07_op_time_above_spec_temp
                = new EDDFloatDataObject(new AttributesProvider(sensor07_op_time_above_spec_temp_Attrs));
            
            public EDDEnumerated8DataObject sensor07_connected_sensor_type
                = new EDDEnumerated8DataObject(new AttributesProvider(sensor07_connected_sensor_type_Attrs));
            
            /// <summary>
            /// Unlike op_time_sterilisations, which is a U16 object, this count uses
            /// EDDU8DataObject, so its values stay within 0 to 255.
            /// </summary>
            public EDDU8DataObject sensor07_op_time_cap_sterilisations
                = new EDDU8DataObject(new AttributesProvider(sensor07_op_time_cap_sterilisations_Attrs));
        }
        
        public partial class sensor08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each static method here builds a fresh array on every call, so changes a caller
            /// makes to one returned array never reach the next call. This one maps the connected
            /// sensor type to slot 0x08, index 0x50, with false as the third slot argument, as the
            /// tag, serial and operating-time entries do. It sets a default of 0 and restricts
            /// values to the sensor08_connected_sensor_type_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_connected_sensor_type_Attrs()
            {
                // ConstantLabelAttribute receives DeviceModelResources, a key equal to the
                // parameter name, an identifier string, and the label text given twice. Every
                // shown method passes the same (true, false) pair to
                // DeviceReadableWritableAttribute.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x50, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor08_connected_sensor_type_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_connected_sensor_type", "66a2cf78-3166-11e6-9966-70e2840a3eaa", "Connected sensor", "Connected sensor")};
            }
            
            /// <summary>
            /// The tag description sits at index 0x51. EDDStringSizeAttribute fixes its size at 32,
            /// twice the 16 used for the serial number. Unlike the enumerated entries, it has no
            /// default attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_sensor_tag_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x51, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute((Int32)32),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_sensor_tag", "66a2cf79-3166-11e6-8cac-70e2840a3eaa", "Tag description", "Tag description")};
            }
            
            /// <summary>
            /// Index 0x56 takes true as the third slot argument, the value every diagnosis entry
            /// here uses. It has a default of 0 and its own sensor08_current_diag_modul_Enumerated8
            /// list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_current_diag_modul_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x56, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_modul_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_current_diag_modul", "66a2cf7a-3166-11e6-a38f-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot")};
            }
            
            /// <summary>
            /// Index 0x5F has no default and no enumeration list, which fits a plain U8 object such
            /// as the sensor07 last_diag_ne107_status field.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_last_diag_ne107_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x5F, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_last_diag_ne107_status", "66a2cf7b-3166-11e6-90a9-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)")};
            }
            
            /// <summary>
            /// Index 0x68 is the highest index among these methods and sits apart from the
            /// 0x62–0x63 operating-time pair. It uses false as the third slot argument and gives no
            /// default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_cap_calibrations_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x68, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_cap_calibrations", "66a2cf7c-3166-11e6-9574-70e2840a3eaa", "Number Cap Calibrations", "Number Cap Calibrations")};
            }
            
            /// <summary>
            /// Index 0x59 is the only method here with a DependencyAttribute. That attribute names
            /// SPV_DiagListItem9Union_1_DiagnosisDep and passes eight paths under
            /// $.Parameters.DiagnosisRootPage. These cover four categories, Failure, Check,
            /// Maintenance and Out_Of_Specification, each in a _Local and a _Local_MI form, so
            /// changing a category means editing two paths. No default is given for this 16-bit
            /// enumerated code.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_current_diag_code_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x59, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(SPV_DiagListItem9Union_1_DiagnosisDep), "$.Parameters.DiagnosisRootPage.Failure_DiagListItem9Union_Local", "$.Parameters.DiagnosisRootPage.Check_DiagListItem9Union_Local", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem9Union_Local", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem9Union_Local", "$.Parameters.DiagnosisRootPage.Failure_DiagListItem9Union_Local_MI", "$.Parameters.DiagnosisRootPage.Check_DiagListItem9Union_Local_MI", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem9Union_Local_MI", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem9Union_Local_MI"),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_current_diag_code", "66a2cf7d-3166-11e6-be69-70e2840a3eaa", "Diagnosis Code", "Diagnosis Code")};
            }
            
            /// <summary>
            /// Index 0x5C uses the shared ENUM8_DIAG_SOURCETYPE_Enumerated8 list rather than a
            /// sensor08-specific one, so any change to that list also reaches this parameter. The
            /// default is 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_last_diag_sourcetype_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x5C, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_last_diag_sourcetype", "66a2cf7e-3166-11e6-9e4e-70e2840a3eaa", "Source Modul Type", "Source Modul Type")};
            }
            
            /// <summary>
            /// Index 0x63 follows the total at 0x62. It has the minimal attribute set: slot,
            /// access, no-constraints and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_above_spec_temp_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x63, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_above_spec_temp", "66a54070-3166-11e6-9f9f-70e2840a3eaa", "Above specified temperature/s", "Above specified temperature/s")};
            }
            
            /// <summary>
            /// The total sits at index 0x62. Its label text "Total/s" is passed unchanged as both
            /// label strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_total_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x62, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_total", "66a54071-3166-11e6-8042-70e2840a3eaa", "Total/s", "Total/s")};
            }
            
            /// <summary>
            /// The serial number sits at 0x52 with a string size of 16. Together with the connected
            /// type at 0x50 and the tag at 0x51, it forms a contiguous 0x50–0x52 run, all with
            /// false as the third slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_sensor_serial_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x52, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute((Int32)16),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_sensor_serial", "66a54072-3166-11e6-93dd-70e2840a3eaa", "Serial number", "Serial number")};
            }
            
            /// <summary>
            /// The current diagnosis port sits at 0x57, next to the module slot at 0x56. It shares
            /// the "Source Port Number" label text with last_diag_port but has its own key and
            /// identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_current_diag_port_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x57, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_current_diag_port", "66a54073-3166-11e6-9c02-70e2840a3eaa", "Source Port Number", "Source Port Number")};
            }
            
            /// <summary>
            /// The last diagnosis code sits at 0x60, one after the NE107 status at 0x5F. It has a
            /// 16-bit enumerated list of its own but, unlike current_diag_code at 0x59, no
            /// DependencyAttribute and no default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_last_diag_code_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x60, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor08_last_diag_code_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_last_diag_code", "66a54074-3166-11e6-b8bb-70e2840a3eaa", "Diagnosis code", "Diagnosis code")};
            }
            
            /// <summary>
            /// The last diagnosis port sits at 0x5E, between the source type at 0x5C and the NE107
            /// status at 0x5F. Like the current port, it has only the slot, access, no-constraints
            /// and label attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_last_diag_port_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x5E, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_last_diag_port", "66a54075-3166-11e6-b708-70e2840a3eaa", "Source Port Number", "Source Port Number")};
            }
        }
        #endregion
    }
}
