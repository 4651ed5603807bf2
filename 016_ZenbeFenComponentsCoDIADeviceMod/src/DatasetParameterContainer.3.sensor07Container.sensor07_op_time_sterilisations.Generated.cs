#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    
    
    /// <summary>
    /// Class representing a generated containment container of a DataObjectContainer that is described in xml.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class sensor07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Every field is created in its own initializer, and C# runs these before any
            /// constructor body, so every data object exists as soon as the container is
            /// constructed. The _Attrs method is passed as a method group, which becomes a
            /// delegate; it is not called here. Field initializers cannot reach instance members,
            /// so each such method has to be static. The data-object class sets the value type,
            /// here an unsigned 16-bit value, and the attributes give the rest of the description.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor07_op_time_sterilisations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_op_time_sterilisations_Attrs));
            
            /// <summary>
            /// Diagnosis codes use the 16-bit enumerated object, while the module, source-type and
            /// sensor-type members use the 8-bit one. For the same parameter, the sensor08 factory
            /// names an enumeration type whose name ends in Enumerated16, which matches this width.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sensor07_current_diag_code = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_current_diag_code_Attrs));
            
            /// <summary>
            /// String members use the ASCII string object. The matching sensor08 factories give
            /// such members an EDDStringSizeAttribute, 32 for the tag and 16 for the serial number,
            /// so a length change is made in the factory and not in this initializer.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor07_sensor_tag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_sensor_tag_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor07_sensor_enable = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_sensor_enable_Attrs));
            
            /// <summary>
            /// Port and NE107 status members that use the plain unsigned 8-bit object get no
            /// enumeration list and no default. The sensor08 factories for these members hold just
            /// four attributes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor07_current_diag_port = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_current_diag_port_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor07_last_diag_sourcetype = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_last_diag_sourcetype_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor07_op_time_cap_calibrations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_op_time_cap_calibrations_Attrs));
            
            /// <summary>
            /// The operating-time members are float objects. In sensor08 their factories, such as
            /// those for the total and above-temperature times, carry labels ending in "/s" and add
            /// nothing beyond the slot, access, constraint and label entries.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor07_op_time_lamp_life = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_op_time_lamp_life_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor07_op_time_cap_filter_changed = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_op_time_cap_filter_changed_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor07_last_diag_ne107_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_last_diag_ne107_status_Attrs));
            
            /// <summary>
            /// The last diagnosis code is enumerated like the current one. In the sensor08
            /// factories, however, only the current code also gets a DependencyAttribute, so
            /// copying one attribute set to the other would add or drop that dependency.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sensor07_last_diag_code = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_last_diag_code_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor07_number_additional_diag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_number_additional_diag_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor07_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_st_rev_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor07_sensor_sw_version = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_sensor_sw_version_Attrs));
            
            /// <summary>
            /// The current NE107 status uses the 8-bit enumerated object, while the last NE107
            /// status above uses the plain 8-bit unsigned object, whose sensor08 factory has no
            /// enumeration list. Pairing current and last members by name does not mean their types
            /// match.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor07_current_diag_ne107_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_current_diag_ne107_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor07_sensor_hw_version = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_sensor_hw_version_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor07_last_diag_port = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_last_diag_port_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor07_current_diag_modul = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_current_diag_modul_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor07_sensor_serial = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_sensor_serial_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor07_current_diag_sourcetype = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_current_diag_sourcetype_Attrs));
            
            /// <summary>
            /// The active and connected sensor types are both 8-bit enumerated. Every enumerated
            /// 8-bit factory in sensor08 pairs a U8 default of 0 with its own enumeration list
            /// type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor07_active_sensor_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_active_sensor_type_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor07_op_time_below_spec_temp = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_op_time_below_spec_temp_Attrs));
            
            /// <summary>
            /// This is the total operating time, a float like the other time spans. The sensor08
            /// factory for the same parameter gives it slot number 98.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor07_op_time_total = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_op_time_total_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor07_op_time_cap_calib_timer = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_op_time_cap_calib_timer_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor07_op_time_cip_cycles = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_op_time_cip_cycles_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor07_last_diag_modul = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_last_diag_modul_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor07_op_time_above_spec_temp = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_op_time_above_spec_temp_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor07_connected_sensor_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_connected_sensor_type_Attrs));

            /// <summary>
            /// The cap sterilisation count uses the unsigned 8-bit object, while the sterilisations
            /// counter at the top of the class uses the 16-bit one. Their ranges therefore differ:
            /// 0 to 255 here against 0 to 65535 there.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor07_op_time_cap_sterilisations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor07_op_time_cap_sterilisations_Attrs));
            
        }
        
        public partial class sensor08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Builds a new six-entry array on every call, so no two data objects share attribute
            /// instances. The length is set by hand and must equal the number of assignments below.
            /// Adding a seventh attribute without raising 6 throws IndexOutOfRangeException, and
            /// leaving one out leaves a null entry at the end of the array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_connected_sensor_type_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Every factory in sensor08Container passes 8 as the first argument. The second
                // argument differs per member: 80, 81 and 82 for type, tag and serial; 86 to 96
                // for diagnosis members; 98, 99 and 104 for operating-time members. The third
                // argument is true for each current_ and last_ diagnosis member and false for all
                // others.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 80, false);
                // Every factory shown passes the same pair (true, false) here, so this entry is
                // the same for all members of the container.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default of 0 is given through the U8 attribute, which fits the 8-bit
                // enumerated value. The 16-bit diagnosis-code factories below carry no such
                // default.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                // The enumeration is given as a Type, not as a list of values, so the allowed
                // entries live in sensor08_connected_sensor_type_Enumerated8 and are changed
                // there.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor08_connected_sensor_type_Enumerated8));
                // The label gives a resource set, a key equal to the member name, an identifier
                // string and two identical texts. The same layout closes every factory, so
                // renaming a member means changing its key here as well.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_connected_sensor_type", "2328d59d-3167-11e6-a89a-70e2840a3eaa", "Connected sensor", "Connected sensor");
                return attrs;
            }
            
            /// <summary>
            /// Five entries. For a string member, the type-specific position holds an
            /// EDDStringSizeAttribute instead of a default and an enumeration list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_sensor_tag_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 81, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The tag gets a size value of 32, twice the 16 given to the serial number further
                // down.
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_sensor_tag", "2328d59e-3167-11e6-aca7-70e2840a3eaa", "Tag description", "Tag description");
                return attrs;
            }
            
            /// <summary>
            /// Same six-entry layout as the connected sensor type. The third slot argument is true,
            /// as it is for every current_ and last_ diagnosis member in this container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_current_diag_modul_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 86, true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_modul_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_current_diag_modul", "232b468f-3167-11e6-b836-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot");
                return attrs;
            }
            
            /// <summary>
            /// Four entries only. This NE107 status is a plain unsigned value, so no default,
            /// enumeration list or size sits between the constraint marker and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_last_diag_ne107_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 95, true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_last_diag_ne107_status", "232b4690-3167-11e6-a816-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)");
                return attrs;
            }
            
            /// <summary>
            /// A counter factory with the four-entry layout. Its slot number, 104, is the highest
            /// in this container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_op_time_cap_calibrations_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 104, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_cap_calibrations", "232b4691-3167-11e6-a4a4-70e2840a3eaa", "Number Cap Calibrations", "Number Cap Calibrations");
                return attrs;
            }
            
            /// <summary>
            /// The only factory here with a DependencyAttribute, placed where the 8-bit enumerated
            /// members keep their U8 default. This 16-bit code gets no default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_current_diag_code_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 89, true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency type comes with eight path strings, all under
                // $.Parameters.DiagnosisRootPage. They cover four categories (Failure, Check,
                // Maintenance, Out_Of_Specification), each with a _Local and a _Local_MI form. The
                // string array is built anew on each call, along with the attribute.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem9Union_1_DiagnosisDep), new string[] {
                            "$.Parameters.DiagnosisRootPage.Failure_DiagListItem9Union_Local",
                            "$.Parameters.DiagnosisRootPage.Check_DiagListItem9Union_Local",
                            "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem9Union_Local",
                            "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem9Union_Local",
                            "$.Parameters.DiagnosisRootPage.Failure_DiagListItem9Union_Local_MI",
                            "$.Parameters.DiagnosisRootPage.Check_DiagListItem9Union_Local_MI",
                            "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem9Union_Local_MI",
                            "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem9Union_Local_MI"});
                // A 16-bit enumeration list type, matching the EDDEnumerated16DataObject used for
                // diagnosis codes.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_current_diag_code", "232b4692-3167-11e6-bd14-70e2840a3eaa", "Diagnosis Code", "Diagnosis Code");
                return attrs;
            }
            
            /// <summary>
            /// The other enumerated factories here name a type prefixed with sensor08. This one
            /// refers to ENUM8_DIAG_SOURCETYPE_Enumerated8, which has no sensor prefix, so editing
            /// that type affects every member that refers to it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_last_diag_sourcetype_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 92, true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_last_diag_sourcetype", "232b4693-3167-11e6-8569-70e2840a3eaa", "Source Modul Type", "Source Modul Type");
                return attrs;
            }
            
            /// <summary>
            /// An operating-time factory with four entries. Its label ends in "/s", as does the
            /// total-time label below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_op_time_above_spec_temp_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 99, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_above_spec_temp", "232b4694-3167-11e6-9bb8-70e2840a3eaa", "Above specified temperature/s", "Above specified temperature/s");
                return attrs;
            }
            
            /// <summary>
            /// Slot number 98 comes just before this container's 99 for the above-temperature
            /// member, although the methods appear in the opposite order. Declaration order in this
            /// class does not follow slot numbers.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_op_time_total_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 98, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_total", "232b4695-3167-11e6-b376-70e2840a3eaa", "Total/s", "Total/s");
                return attrs;
            }
            
            /// <summary>
            /// A string factory like the tag's, with size 16. Its slot number, 82, is the last of
            /// the consecutive 80, 81 and 82 used by connected type, tag and serial.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_sensor_serial_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 82, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_sensor_serial", "232b4696-3167-11e6-bfd8-70e2840a3eaa", "Serial number", "Serial number");
                return attrs;
            }
            
            /// <summary>
            /// A port member with four entries and a true third slot argument. Its label text is
            /// the same as that of the last-diagnosis port factory, so the two differ only by
            /// resource key and by slot number, 87 against 94.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_current_diag_port_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 87, true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_current_diag_port", "232b4697-3167-11e6-ac85-70e2840a3eaa", "Source Port Number", "Source Port Number");
                return attrs;
            }
            
            /// <summary>
            /// Five entries: an enumeration list but no U8 default and no dependency. This is where
            /// it differs from the current-code factory, which also carries a DependencyAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_last_diag_code_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 96, true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor08_last_diag_code_Enumerated16));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_last_diag_code", "232b4698-3167-11e6-b5ea-70e2840a3eaa", "Diagnosis code", "Diagnosis code");
                return attrs;
            }
            
            /// <summary>
            /// Same four-entry shape as the current-port factory, with slot number 94 and the
            /// shared label text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor08_last_diag_port_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 94, true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08_last_diag_port", "232b4699-3167-11e6-bf0f-70e2840a3eaa", "Source Port Number", "Source Port Number");
                return attrs;
            }
        }
    }
}
#pragma warning restore 1591
