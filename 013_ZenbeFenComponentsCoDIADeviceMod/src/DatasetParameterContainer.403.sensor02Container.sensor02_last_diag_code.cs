/*
 * Declares the data objects for one sensor block and the attribute sets that describe another
 * sensor block's parameters, inside a shared dataset container. Each sensor02Container field is
 * built when the container is constructed: an EDD data object of the matching value kind (8- or
 * 16-bit enumeration, unsigned integer, float or ASCII string) is given the _Attrs member that
 * carries the field's name. Each sensor03Container factory builds and returns a new array of
 * decorator attributes: a PROFIBUS slot mapping, read/write flags, a no-constraints marker, then
 * an optional default, enumeration list or string size, and a resource-backed label. All classes
 * here are partial and nested, so the compiler merges each container's members from every
 * declaration.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.BasicDataTypes.Measurement;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    #region Datasets

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Subsections

        public partial class sensor02Container : DataObjectContainerBase
        {
            #region Properties

            /// <summary>
            /// Field initializers run in the order written each time a sensor02Container is
            /// created, so every instance holds its own set of data objects. Each constructor
            /// argument is the member named after the field plus the _Attrs suffix, and that name
            /// pairing is the only link between a field and its attribute set.
            /// </summary>
            public EDDEnumerated16DataObject sensor02_last_diag_code = new EDDEnumerated16DataObject(sensor02_last_diag_code_Attrs);
            public EDDU16DataObject sensor02_op_time_cap_calibrations = new EDDU16DataObject(sensor02_op_time_cap_calibrations_Attrs);
            /// <summary>
            /// Operating-time totals are held as float objects, while event counts such as
            /// calibrations, sterilisations and CIP cycles use unsigned integer objects of 8 or 16
            /// bits.
            /// </summary>
            public EDDFloatDataObject sensor02_op_time_total = new EDDFloatDataObject(sensor02_op_time_total_Attrs);
            /// <summary>
            /// Serial number, tag, hardware version and software version are the ASCII string
            /// fields in this class. In sensor03Container the matching serial entry fixes a string
            /// size of 16.
            /// </summary>
            public EDDStringASCIIDataObject sensor02_sensor_serial = new EDDStringASCIIDataObject(sensor02_sensor_serial_Attrs);
            public EDDStringASCIIDataObject sensor02_sensor_tag = new EDDStringASCIIDataObject(sensor02_sensor_tag_Attrs);
            public EDDFloatDataObject sensor02_op_time_above_spec_temp = new EDDFloatDataObject(sensor02_op_time_above_spec_temp_Attrs);
            /// <summary>
            /// The two diagnosis code fields use the 16-bit enumerated type. Module, source type,
            /// sensor type, enable and the current NE107 status use the 8-bit one.
            /// </summary>
            public EDDEnumerated8DataObject sensor02_current_diag_modul = new EDDEnumerated8DataObject(sensor02_current_diag_modul_Attrs);
            public EDDStringASCIIDataObject sensor02_sensor_hw_version = new EDDStringASCIIDataObject(sensor02_sensor_hw_version_Attrs);
            public EDDEnumerated8DataObject sensor02_connected_sensor_type = new EDDEnumerated8DataObject(sensor02_connected_sensor_type_Attrs);
            public EDDEnumerated8DataObject sensor02_sensor_enable = new EDDEnumerated8DataObject(sensor02_sensor_enable_Attrs);
            public EDDEnumerated16DataObject sensor02_current_diag_code = new EDDEnumerated16DataObject(sensor02_current_diag_code_Attrs);
            public EDDU16DataObject sensor02_op_time_sterilisations = new EDDU16DataObject(sensor02_op_time_sterilisations_Attrs);
            public EDDFloatDataObject sensor02_op_time_cap_calib_timer = new EDDFloatDataObject(sensor02_op_time_cap_calib_timer_Attrs);
            /// <summary>
            /// The current NE107 status is an enumerated object, but the last NE107 status further
            /// down is a plain EDDU8DataObject. A change to one of the two does not carry over to
            /// the other.
            /// </summary>
            public EDDEnumerated8DataObject sensor02_current_diag_ne107_status = new EDDEnumerated8DataObject(sensor02_current_diag_ne107_status_Attrs);
            public EDDEnumerated8DataObject sensor02_last_diag_sourcetype = new EDDEnumerated8DataObject(sensor02_last_diag_sourcetype_Attrs);
            public EDDEnumerated8DataObject sensor02_last_diag_modul = new EDDEnumerated8DataObject(sensor02_last_diag_modul_Attrs);
            /// <summary>
            /// Of the cap counters, cap sterilisations is 8-bit and cap calibrations is 16-bit.
            /// Each counter wraps at a different width, so the two cannot be swapped.
            /// </summary>
            public EDDU8DataObject sensor02_op_time_cap_sterilisations = new EDDU8DataObject(sensor02_op_time_cap_sterilisations_Attrs);
            public EDDU8DataObject sensor02_current_diag_port = new EDDU8DataObject(sensor02_current_diag_port_Attrs);
            public EDDEnumerated8DataObject sensor02_active_sensor_type = new EDDEnumerated8DataObject(sensor02_active_sensor_type_Attrs);
            public EDDFloatDataObject sensor02_op_time_lamp_life = new EDDFloatDataObject(sensor02_op_time_lamp_life_Attrs);
            public EDDStringASCIIDataObject sensor02_sensor_sw_version = new EDDStringASCIIDataObject(sensor02_sensor_sw_version_Attrs);
            public EDDFloatDataObject sensor02_op_time_below_spec_temp = new EDDFloatDataObject(sensor02_op_time_below_spec_temp_Attrs);
            /// <summary>
            /// The last-diagnosis fields (code, module, port, source type, NE107 status) mirror the
            /// current-diagnosis fields. The only difference is that the last NE107 status is
            /// unsigned rather than enumerated.
            /// </summary>
            public EDDU8DataObject sensor02_last_diag_ne107_status = new EDDU8DataObject(sensor02_last_diag_ne107_status_Attrs);
            public EDDU8DataObject sensor02_number_additional_diag = new EDDU8DataObject(sensor02_number_additional_diag_Attrs);
            public EDDU16DataObject sensor02_op_time_cip_cycles = new EDDU16DataObject(sensor02_op_time_cip_cycles_Attrs);
            public EDDEnumerated8DataObject sensor02_current_diag_sourcetype = new EDDEnumerated8DataObject(sensor02_current_diag_sourcetype_Attrs);
            public EDDU8DataObject sensor02_last_diag_port = new EDDU8DataObject(sensor02_last_diag_port_Attrs);
            /// <summary>
            /// This revision counter is a 16-bit unsigned object, like the other U16 fields above.
            /// </summary>
            public EDDU16DataObject sensor02_st_rev = new EDDU16DataObject(sensor02_st_rev_Attrs);
            public EDDFloatDataObject sensor02_op_time_cap_filter_changed = new EDDFloatDataObject(sensor02_op_time_cap_filter_changed_Attrs);

            #endregion Properties
        }

        public partial class sensor03Container : DataObjectContainerBase
        {
            #region Properties


            #endregion Properties

            #region Properties Attributes

            /// <summary>
            /// Each call builds a new array, so callers never share an instance, and a caller that
            /// edits the array it receives affects no other object. Entries always run in the same
            /// order: slot mapping, read/write flags, constraints, then the kind-specific
            /// attributes, with the label last.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor03_sensor_enable_Attrs()
            {
              // The array length must equal the number of slots filled below. Adding an attribute
              // without raising this count throws IndexOutOfRangeException when the method runs,
              // and lowering the count without removing an assignment does the same. A slot left
              // unassigned stays null.
              DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
              // The first two arguments here are 3 and 78. In this class every entry has first
              // argument 3 and a different second argument. The third flag is true only on the
              // current- and last-diagnosis entries and false on every other entry.
              a[0]=new CommunicationConfigPROFIBUSSlotAttribute(3, 78, false);
              // Every entry in this class passes (true,false) to the read/write attribute.
              a[1]=new DeviceReadableWritableAttribute(true,false);
              a[2]=new NoConstraintsAttribute();
              // The U8 default of 0 appears only on the 8-bit enumerated entries. The 16-bit
              // diagnosis code entry has no default, which is why its array holds five entries
              // instead of six.
              a[3]=new ConstantU8DefaultAttribute(0);
              // The value list is bound through a nested enumeration type named after the
              // parameter, so the list is shared by type rather than built per object.
              a[4]=new ConstantEDDEnumeratedListAttribute(typeof(sensor03_sensor_enable_Enumerated8));
              // The label takes the resource class "DeviceModelResources", a key equal to the
              // parameter name, an identifier, and two display texts, which are identical on every
              // entry in this class.
              a[5]=new ConstantLabelAttribute("DeviceModelResources","sensor03_sensor_enable","668d72c2-3166-11e6-b00d-70e2840a3eaa","Enabled","Enabled");
              return a;
            }

            static DataObjectDecoratorAttributeBase[] sensor03_sensor_serial_Attrs()
            {
              // String entries replace the default and enumeration list with a single size
              // attribute, which gives five entries.
              DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
              a[0]=new CommunicationConfigPROFIBUSSlotAttribute(3, 82, false);
              a[1]=new DeviceReadableWritableAttribute(true,false);
              a[2]=new NoConstraintsAttribute();
              // Fixes the ASCII serial string size at 16.
              a[3]=new EDDStringSizeAttribute(16);
              a[4]=new ConstantLabelAttribute("DeviceModelResources","sensor03_sensor_serial","668d72c3-3166-11e6-a78c-70e2840a3eaa","Serial number","Serial number");
              return a;
            }

            static DataObjectDecoratorAttributeBase[] sensor03_current_diag_port_Attrs()
            {
              DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[4];
              // Index 87 follows the current diagnosis module at 86. Together they are the
              // current-diagnosis pair in this class, and both carry the true flag.
              a[0]=new CommunicationConfigPROFIBUSSlotAttribute(3, 87, true);
              a[1]=new DeviceReadableWritableAttribute(true,false);
              a[2]=new NoConstraintsAttribute();
              a[3]=new ConstantLabelAttribute("DeviceModelResources","sensor03_current_diag_port","668d72c4-3166-11e6-88e1-70e2840a3eaa","Source Port Number","Source Port Number");
              return a;
            }

            static DataObjectDecoratorAttributeBase[] sensor03_current_diag_modul_Attrs()
            {
              DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
              a[0]=new CommunicationConfigPROFIBUSSlotAttribute(3, 86, true);
              a[1]=new DeviceReadableWritableAttribute(true,false);
              a[2]=new NoConstraintsAttribute();
              a[3]=new ConstantU8DefaultAttribute(0);
              a[4]=new ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_modul_Enumerated8));
              a[5]=new ConstantLabelAttribute("DeviceModelResources","sensor03_current_diag_modul","668d72c5-3166-11e6-99dc-70e2840a3eaa","Source Modul Slot","Source Modul Slot");
              return a;
            }

            /// <summary>
            /// Plain numeric entries such as this float total hold only four attributes: mapping,
            /// access, constraints and label.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor03_op_time_total_Attrs()
            {
              DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[4];
              // Index 98 sits after the last-diagnosis block at 93 to 96.
              a[0]=new CommunicationConfigPROFIBUSSlotAttribute(3, 98, false);
              a[1]=new DeviceReadableWritableAttribute(true,false);
              a[2]=new NoConstraintsAttribute();
              a[3]=new ConstantLabelAttribute("DeviceModelResources","sensor03_op_time_total","668fbc9e-3166-11e6-8d94-70e2840a3eaa","Total/s","Total/s");
              return a;
            }

            static DataObjectDecoratorAttributeBase[] sensor03_last_diag_ne107_status_Attrs()
            {
              DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[4];
              a[0]=new CommunicationConfigPROFIBUSSlotAttribute(3, 95, true);
              a[1]=new DeviceReadableWritableAttribute(true,false);
              a[2]=new NoConstraintsAttribute();
              a[3]=new ConstantLabelAttribute("DeviceModelResources","sensor03_last_diag_ne107_status","668fbc9f-3166-11e6-ab2e-70e2840a3eaa","Status Signal (NE107)","Status Signal (NE107)");
              return a;
            }

            static DataObjectDecoratorAttributeBase[] sensor03_last_diag_code_Attrs()
            {
              // The 16-bit enumeration gets its list attribute at position 3 directly, because
              // there is no U8 default ahead of it.
              DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
              a[0]=new CommunicationConfigPROFIBUSSlotAttribute(3, 96, true);
              a[1]=new DeviceReadableWritableAttribute(true,false);
              a[2]=new NoConstraintsAttribute();
              a[3]=new ConstantEDDEnumeratedListAttribute(typeof(sensor03_last_diag_code_Enumerated16));
              a[4]=new ConstantLabelAttribute("DeviceModelResources","sensor03_last_diag_code","668fbca0-3166-11e6-bf6c-70e2840a3eaa","Diagnosis code","Diagnosis code");
              return a;
            }

            static DataObjectDecoratorAttributeBase[] sensor03_op_time_lamp_life_Attrs()
            {
              DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[4];
              // Lamp life uses index 101, which leaves 99 and 100 unused by this class.
              a[0]=new CommunicationConfigPROFIBUSSlotAttribute(3, 101, false);
              a[1]=new DeviceReadableWritableAttribute(true,false);
              a[2]=new NoConstraintsAttribute();
              a[3]=new ConstantLabelAttribute("DeviceModelResources","sensor03_op_time_lamp_life","668fbca1-3166-11e6-b354-70e2840a3eaa","Lamp life/s","Lamp life/s");
              return a;
            }

            static DataObjectDecoratorAttributeBase[] sensor03_op_time_sterilisations_Attrs()
            {
              DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[4];
              // Sterilisations use 102, cap calibrations 104 and cap sterilisations 106. The order
              // of the factories in this class does not follow their indexes, so the index
              // argument, not the position of the method, sets the mapping.
              a[0]=new CommunicationConfigPROFIBUSSlotAttribute(3, 102, false);
              a[1]=new DeviceReadableWritableAttribute(true,false);
              a[2]=new NoConstraintsAttribute();
              a[3]=new ConstantLabelAttribute("DeviceModelResources","sensor03_op_time_sterilisations","668fbca2-3166-11e6-a2ab-70e2840a3eaa","Number Sterilizations","Number Sterilizations");
              return a;
            }

            static DataObjectDecoratorAttributeBase[] sensor03_op_time_cap_sterilisations_Attrs()
            {
              DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[4];
              a[0]=new CommunicationConfigPROFIBUSSlotAttribute(3, 106, false);
              a[1]=new DeviceReadableWritableAttribute(true,false);
              a[2]=new NoConstraintsAttribute();
              a[3]=new ConstantLabelAttribute("DeviceModelResources","sensor03_op_time_cap_sterilisations","668fbca3-3166-11e6-953d-70e2840a3eaa","Number Cap Sterilizations","Number Cap Sterilizations");
              return a;
            }

            static DataObjectDecoratorAttributeBase[] sensor03_op_time_cap_calibrations_Attrs()
            {
              DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[4];
              a[0]=new CommunicationConfigPROFIBUSSlotAttribute(3, 104, false);
              a[1]=new DeviceReadableWritableAttribute(true,false);
              a[2]=new NoConstraintsAttribute();
              a[3]=new ConstantLabelAttribute("DeviceModelResources","sensor03_op_time_cap_calibrations","668fbca4-3166-11e6-b4ec-70e2840a3eaa","Number Cap Calibrations","Number Cap Calibrations");
              return a;
            }

            static DataObjectDecoratorAttributeBase[] sensor03_last_diag_modul_Attrs()
            {
              DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
              // The last-diagnosis entries take indexes 93 (module), 94 (port), 95 (NE107 status)
              // and 96 (code), all with the true flag.
              a[0]=new CommunicationConfigPROFIBUSSlotAttribute(3, 93, true);
              a[1]=new DeviceReadableWritableAttribute(true,false);
              a[2]=new NoConstraintsAttribute();
              a[3]=new ConstantU8DefaultAttribute(0);
              a[4]=new ConstantEDDEnumeratedListAttribute(typeof(sensor03_last_diag_modul_Enumerated8));
              a[5]=new ConstantLabelAttribute("DeviceModelResources","sensor03_last_diag_modul","668fbca5-3166-11e6-bddb-70e2840a3eaa","Source Modul Slot","Source Modul Slot");
              return a;
            }

            static DataObjectDecoratorAttributeBase[] sensor03_active_sensor_type_Attrs()
            {
              DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
              // The configured sensor type uses index 79, right after the enable entry at 78. Like
              // the enable entry, it carries a U8 default of 0 and an 8-bit value list.
              a[0]=new CommunicationConfigPROFIBUSSlotAttribute(3, 79, false);
              a[1]=new DeviceReadableWritableAttribute(true,false);
              a[2]=new NoConstraintsAttribute();
              a[3]=new ConstantU8DefaultAttribute(0);
              a[4]=new ConstantEDDEnumeratedListAttribute(typeof(sensor03_active_sensor_type_Enumerated8));
              a[5]=new ConstantLabelAttribute("DeviceModelResources","sensor03_active_sensor_type","668fbca6-3166-11e6-bd4d-70e2840a3eaa","Configured sensor","Configured sensor");
              return a;
            }

            static DataObjectDecoratorAttributeBase[] sensor03_last_diag_port_Attrs()
            {
              DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[4];
              // Index 94 lies between the last-diagnosis module at 93 and the NE107 status at 95.
              // Moving it would overlap a neighbour, because every second argument in this class
              // is currently distinct.
              a[0]=new CommunicationConfigPROFIBUSSlotAttribute(3, 94, true);
              a[1]=new DeviceReadableWritableAttribute(true,false);
              a[2]=new NoConstraintsAttribute();
              a[3]=new ConstantLabelAttribute("DeviceModelResources","sensor03_last_diag_port","668fbca7-3166-11e6-970c-70e2840a3eaa","Source Port Number","Source Port Number");
              return a;
            }

            #endregion Properties Attributes
        }


        #endregion Subsections

    }
    #endregion Datasets
}
