/*
 * Declares the data objects for one sensor's dataset inside DatasetParameterContainer, and
 * provides the static attribute factories that describe another sensor's items. Each
 * sensor03Container field builds a typed EDD data object when the container is constructed. It
 * passes that object an AttributesProvider made from the static factory whose name is the field
 * name plus _Attrs. Each sensor04Container factory fills a new attribute array in a fixed order: a
 * PROFIBUS slot attribute, a read/write attribute, a no-constraints attribute, any type-specific
 * entries (U8 default, enumerated list or string size), and the label last. The factories are
 * static and keep nothing between calls, so the nested containers share no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix{
    using System;
    using System.Resources;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsDOM;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

   
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase{
        public partial class sensor03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase{
            /// <summary>
            /// Field initializers run in textual order each time a sensor03Container is
            /// constructed, so every instance gets its own data objects. The factory
            /// sensor03_sensor_enable_Attrs is passed as a method group and is not invoked here.
            /// The data object receives the provider rather than a finished array. The field is
            /// public and not readonly, so outside code can replace the object; the initializer
            /// only supplies the starting instance.
            /// </summary>
            public EDDEnumerated8DataObject sensor03_sensor_enable = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_sensor_enable_Attrs));
            /// <summary>
            /// The serial number is held as an ASCII string object. In the sensor04 factories,
            /// string items also carry a size attribute (16 there), which fixes how many characters
            /// the object is described with.
            /// </summary>
            public EDDStringASCIIDataObject sensor03_sensor_serial = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_sensor_serial_Attrs));
            /// <summary>
            /// The current diagnostic port is a plain unsigned 8-bit object with no enumerated
            /// list. The module and source-type fields next to it are enumerated.
            /// </summary>
            public EDDU8DataObject sensor03_current_diag_port = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_current_diag_port_Attrs));
            /// <summary>
            /// The module slot uses an 8-bit enumerated object. In the matching sensor04 factory,
            /// the enumerated item carries both a U8 default of 0 and the enumerated list type, so
            /// the default has the same 8-bit width as the object.
            /// </summary>
            public EDDEnumerated8DataObject sensor03_current_diag_modul = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_current_diag_modul_Attrs));
            /// <summary>
            /// Operating-time counters of this kind are floating-point objects, so they can hold
            /// fractional values. The counted items (sterilisations, calibrations, CIP cycles) are
            /// integer objects instead.
            /// </summary>
            public EDDFloatDataObject sensor03_op_time_total = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_op_time_total_Attrs));
            /// <summary>
            /// The last diagnostic NE107 status is an unsigned 8-bit object. The current NE107
            /// status further down is an 8-bit enumerated object, so only the current one is
            /// described by a list of named values.
            /// </summary>
            public EDDU8DataObject sensor03_last_diag_ne107_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_last_diag_ne107_status_Attrs));
            /// <summary>
            /// The diagnostic code uses a 16-bit enumerated object, the only enumerated width above
            /// 8 bits in this container apart from the current diagnostic code. It can therefore
            /// carry codes above 255, for example 300, which an 8-bit enumeration could not
            /// represent.
            /// </summary>
            public EDDEnumerated16DataObject sensor03_last_diag_code = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_last_diag_code_Attrs));
            public EDDFloatDataObject sensor03_op_time_lamp_life = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_op_time_lamp_life_Attrs));
            /// <summary>
            /// Sterilisation count as a 16-bit unsigned object, range 0 to 65535. The cap
            /// sterilisation count below is only 8-bit, range 0 to 255.
            /// </summary>
            public EDDU16DataObject sensor03_op_time_sterilisations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_op_time_sterilisations_Attrs));
            /// <summary>
            /// Held as an 8-bit unsigned object, so its value range ends at 255. The sensor04
            /// factory of the same item gives it no default and no constraints beyond
            /// NoConstraintsAttribute.
            /// </summary>
            public EDDU8DataObject sensor03_op_time_cap_sterilisations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_op_time_cap_sterilisations_Attrs));
            public EDDU16DataObject sensor03_op_time_cap_calibrations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_op_time_cap_calibrations_Attrs));
            public EDDEnumerated8DataObject sensor03_last_diag_modul = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_last_diag_modul_Attrs));
            /// <summary>
            /// The configured sensor type and the connected sensor type near the end of the list
            /// are separate 8-bit enumerated objects. In the sensor04 factories they use distinct
            /// enumerated list types, so their value sets are declared independently.
            /// </summary>
            public EDDEnumerated8DataObject sensor03_active_sensor_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_active_sensor_type_Attrs));
            public EDDU8DataObject sensor03_last_diag_port = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_last_diag_port_Attrs));
            public EDDEnumerated8DataObject sensor03_current_diag_sourcetype = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_current_diag_sourcetype_Attrs));
            /// <summary>
            /// The tag is a second ASCII string object next to the serial and version strings. It
            /// follows the same per-field pattern of a typed object built from its own attribute
            /// factory.
            /// </summary>
            public EDDStringASCIIDataObject sensor03_sensor_tag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_sensor_tag_Attrs));
            /// <summary>
            /// The current diagnostic code mirrors the last diagnostic code as a 16-bit enumerated
            /// object. The two stay separate objects with separate factories, so reading or
            /// changing one does not touch the other.
            /// </summary>
            public EDDEnumerated16DataObject sensor03_current_diag_code = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_current_diag_code_Attrs));
            public EDDFloatDataObject sensor03_op_time_below_spec_temp = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_op_time_below_spec_temp_Attrs));
            public EDDStringASCIIDataObject sensor03_sensor_hw_version = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_sensor_hw_version_Attrs));
            /// <summary>
            /// The current NE107 status is enumerated, while its last-diagnostic counterpart is a
            /// plain U8. In sensor04, the current NE107 factory attaches the
            /// ENUM8_NE107_Enumerated8 list and a default of 0.
            /// </summary>
            public EDDEnumerated8DataObject sensor03_current_diag_ne107_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_current_diag_ne107_status_Attrs));
            public EDDEnumerated8DataObject sensor03_last_diag_sourcetype = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_last_diag_sourcetype_Attrs));
            /// <summary>
            /// The st_rev item is a 16-bit unsigned object built like every other field in this
            /// container.
            /// </summary>
            public EDDU16DataObject sensor03_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_st_rev_Attrs));
            public EDDStringASCIIDataObject sensor03_sensor_sw_version = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_sensor_sw_version_Attrs));
            public EDDFloatDataObject sensor03_op_time_cap_calib_timer = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_op_time_cap_calib_timer_Attrs));
            public EDDU16DataObject sensor03_op_time_cip_cycles = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_op_time_cip_cycles_Attrs));
            public EDDFloatDataObject sensor03_op_time_above_spec_temp = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_op_time_above_spec_temp_Attrs));
            /// <summary>
            /// The additional diagnostic count is a plain 8-bit unsigned object, range 0 to 255.
            /// </summary>
            public EDDU8DataObject sensor03_number_additional_diag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_number_additional_diag_Attrs));
            public EDDFloatDataObject sensor03_op_time_cap_filter_changed = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_op_time_cap_filter_changed_Attrs));
            /// <summary>
            /// Last field of the container. Because field initializers run top to bottom, this
            /// object is created after all the others in each new sensor03Container.
            /// </summary>
            public EDDEnumerated8DataObject sensor03_connected_sensor_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_connected_sensor_type_Attrs));
        }
        public partial class sensor04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase{
            /// <summary>
            /// Builds the attribute set for the last diagnostic source port: slot attribute, access
            /// attribute, no constraints and a label, four entries in total. The method is static
            /// and private, so it serves only as a factory reference inside sensor04Container.
            /// Every call returns a new array holding new attribute instances.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_last_diag_port_Attrs(){
                // The array length must equal the number of assignments that follow. Here indices
                // 0 to 3 fill a length of 4. A fifth assignment at index 4 without resizing throws
                // IndexOutOfRangeException when the method runs. A length of 5 with only four
                // assignments would leave a null entry at index 4.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myDataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [4];
                
                // All sensor04 factories pass 4 as the first byte. The second byte differs per
                // item; the fourteen factories shown use 79, 80, 82, 84, 85, 88, 92, 93, 94, 99,
                // 104, 105, 106 and 107, with no repeats. The flag is true only for the current
                // and last diagnostic source-type, NE107 status, module and port items (85, 88,
                // 92, 93, 94).
                myDataObjectAttributes[0] = new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)94, true);
                // Every sensor04 factory passes the same pair, true then false, to the
                // readable/writable attribute. Changing it here affects only this item.
                myDataObjectAttributes[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // No value constraints are attached. This is the same for every sensor04 item,
                // including the enumerated ones, which get their allowed values from the list
                // attribute instead.
                myDataObjectAttributes[2] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The label gives the resource set name, the item key (equal to the method name
                // without _Attrs), an identifier, and the same English text twice. The label is
                // always the last array entry in these factories.
                myDataObjectAttributes[3] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_last_diag_port", "2321a9ac-3167-11e6-8bb5-70e2840a3eaa", "Source Port Number", "Source Port Number");
                
                // The caller gets the array directly, so changes it makes to the array do not
                // reach later calls: each call builds a new one.
                return myDataObjectAttributes;
            }
            /// <summary>
            /// Enumerated items need six entries, two more than a plain value: a U8 default and the
            /// enumerated list type. These occupy indices 3 and 4, between the constraints
            /// attribute and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_last_diag_modul_Attrs(){
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myDataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
                
                // Second byte 93 sits next to the last diagnostic port (94) and source type (92).
                // The flag is true, like the other diagnostic-source items.
                myDataObjectAttributes[0] = new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)93, true);
                myDataObjectAttributes[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                myDataObjectAttributes[2] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is the byte value 0, given as a constant rather than computed.
                myDataObjectAttributes[3] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
                // The list of allowed named values comes from the
                // sensor04_last_diag_modul_Enumerated8 type. It is referenced by typeof, so the
                // type must exist for this to compile.
                myDataObjectAttributes[4] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_last_diag_modul_Enumerated8));
                myDataObjectAttributes[5] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_last_diag_modul", "2321a9ad-3167-11e6-9bc1-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot");
                
                return myDataObjectAttributes;
            }
            /// <summary>
            /// Four entries, like the port item. A counter gets no default, no list and no string
            /// size.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_op_time_cap_sterilisations_Attrs(){
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myDataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [4];
                
                // Second byte 106, flag false. The cap counters and timers here (104 to 107) sit
                // in a consecutive block of second-byte values.
                myDataObjectAttributes[0] = new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)106, false);
                myDataObjectAttributes[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                myDataObjectAttributes[2] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                myDataObjectAttributes[3] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_cap_sterilisations", "2321a9ae-3167-11e6-a84b-70e2840a3eaa", "Number Cap Sterilizations", "Number Cap Sterilizations");
                
                return myDataObjectAttributes;
            }
            /// <summary>
            /// A string item needs five entries: the usual three, plus a string size at index 3,
            /// then the label at index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_sensor_sw_version_Attrs(){
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myDataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [5];
                
                // Second byte 84 with flag false, two above the serial number's 82.
                myDataObjectAttributes[0] = new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)84, false);
                myDataObjectAttributes[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                myDataObjectAttributes[2] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The size 16 is the same value the serial number uses. Changing it here alters
                // only the software revision's declared length.
                myDataObjectAttributes[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
                myDataObjectAttributes[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_sensor_sw_version", "2321a9af-3167-11e6-972d-70e2840a3eaa", "Software revision", "Software revision");
                
                return myDataObjectAttributes;
            }
            /// <summary>
            /// Describes the last diagnostic source type. It uses the same shared
            /// ENUM8_DIAG_SOURCETYPE_Enumerated8 list as the current source type below, so both
            /// items accept one set of values.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_last_diag_sourcetype_Attrs(){
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myDataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
                
                myDataObjectAttributes[0] = new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)92, true);
                myDataObjectAttributes[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                myDataObjectAttributes[2] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                myDataObjectAttributes[3] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
                // A shared list type, not one named after the item. Editing that type changes the
                // allowed values of both the last and the current source-type items.
                myDataObjectAttributes[4] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                // The label text matches the current source type's label exactly. Only the key and
                // the identifier tell the two apart.
                myDataObjectAttributes[5] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_last_diag_sourcetype", "2321a9b0-3167-11e6-826c-70e2840a3eaa", "Source Modul Type", "Source Modul Type");
                
                return myDataObjectAttributes;
            }
            /// <summary>
            /// The current-diagnostic counterpart of the previous factory. Its entries are the same
            /// except for the second slot byte (85 instead of 92), the key and the identifier.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_current_diag_sourcetype_Attrs(){
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myDataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
                
                // Flag true, as for every diagnostic-source item. The second byte 85 opens the
                // group of current-diagnostic values, followed by 88 for the current NE107 status.
                myDataObjectAttributes[0] = new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)85, true);
                myDataObjectAttributes[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                myDataObjectAttributes[2] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                myDataObjectAttributes[3] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
                myDataObjectAttributes[4] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                myDataObjectAttributes[5] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_current_diag_sourcetype", "2321a9b1-3167-11e6-901b-70e2840a3eaa", "Source Modul Type", "Source Modul Type");
                
                return myDataObjectAttributes;
            }
            /// <summary>
            /// Describes the configured sensor type with an item-specific enumerated list. It has
            /// the lowest second slot byte among the factories shown, 79.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_active_sensor_type_Attrs(){
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myDataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
                
                myDataObjectAttributes[0] = new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)79, false);
                myDataObjectAttributes[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                myDataObjectAttributes[2] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                myDataObjectAttributes[3] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
                // The list type is specific to this item; the connected sensor type uses its own
                // separate list type.
                myDataObjectAttributes[4] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_active_sensor_type_Enumerated8));
                myDataObjectAttributes[5] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_active_sensor_type", "2321a9b2-3167-11e6-b680-70e2840a3eaa", "Configured sensor", "Configured sensor");
                
                return myDataObjectAttributes;
            }
            /// <summary>
            /// Matches the configured-sensor factory in shape. It differs in the second byte (80),
            /// the list type, the key and the label text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_connected_sensor_type_Attrs(){
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myDataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
                
                // Second byte 80 directly follows the configured sensor's 79. The flag is false
                // for both.
                myDataObjectAttributes[0] = new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)80, false);
                myDataObjectAttributes[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                myDataObjectAttributes[2] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                myDataObjectAttributes[3] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
                myDataObjectAttributes[4] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_connected_sensor_type_Enumerated8));
                myDataObjectAttributes[5] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_connected_sensor_type", "2321a9b3-3167-11e6-89ff-70e2840a3eaa", "Connected sensor", "Connected sensor");
                
                return myDataObjectAttributes;
            }
            /// <summary>
            /// A four-entry counter description for time above the specified temperature. It has
            /// the plain pattern with no type-specific attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_op_time_above_spec_temp_Attrs(){
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myDataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [4];
                
                // Second byte 99, flag false. It lies between the diagnostic group (85 to 94) and
                // the cap group (104 to 107).
                myDataObjectAttributes[0] = new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)99, false);
                myDataObjectAttributes[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                myDataObjectAttributes[2] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                myDataObjectAttributes[3] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_above_spec_temp", "2321a9b4-3167-11e6-80c8-70e2840a3eaa", "Above specified temperature/s", "Above specified temperature/s");
                
                return myDataObjectAttributes;
            }
            /// <summary>
            /// Describes the serial-number string. It has five entries with the size attribute at
            /// index 3, laid out like the software revision.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_sensor_serial_Attrs(){
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myDataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [5];
                
                myDataObjectAttributes[0] = new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)82, false);
                myDataObjectAttributes[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                myDataObjectAttributes[2] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 16 is the declared string length for the serial number.
                myDataObjectAttributes[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
                myDataObjectAttributes[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_sensor_serial", "2321a9b5-3167-11e6-8b0b-70e2840a3eaa", "Serial number", "Serial number");
                
                return myDataObjectAttributes;
            }
            /// <summary>
            /// Four-entry counter description for cap filter changes. It uses the plain pattern.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_op_time_cap_filter_changed_Attrs(){
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myDataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [4];
                
                // 107 is the highest second byte among the factories shown.
                myDataObjectAttributes[0] = new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)107, false);
                myDataObjectAttributes[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                myDataObjectAttributes[2] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                myDataObjectAttributes[3] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_cap_filter_changed", "23241a9e-3167-11e6-9146-70e2840a3eaa", "Number Cap Filter changes", "Number Cap Filter changes");
                
                return myDataObjectAttributes;
            }
            /// <summary>
            /// Describes the current NE107 status signal as an enumerated item with default 0. The
            /// list type is shared by name rather than specific to this item.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_current_diag_ne107_status_Attrs(){
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myDataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
                
                myDataObjectAttributes[0] = new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)88, true);
                myDataObjectAttributes[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                myDataObjectAttributes[2] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                myDataObjectAttributes[3] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
                // The NE107 list type is referenced by typeof like the other enumerated lists. Any
                // item that names ENUM8_NE107_Enumerated8 gets the same value set.
                myDataObjectAttributes[4] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8));
                myDataObjectAttributes[5] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_current_diag_ne107_status", "23241a9f-3167-11e6-9cd7-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)");
                
                return myDataObjectAttributes;
            }
            /// <summary>
            /// Four-entry description for the cap calibration timer, using the plain pattern.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_op_time_cap_calib_timer_Attrs(){
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myDataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [4];
                
                // Second byte 105, between cap calibrations (104) and cap sterilisations (106).
                myDataObjectAttributes[0] = new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)105, false);
                myDataObjectAttributes[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                myDataObjectAttributes[2] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                myDataObjectAttributes[3] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_cap_calib_timer", "23241aa0-3167-11e6-ad2d-70e2840a3eaa", "Cap Calibration Timer", "Cap Calibration Timer");
                
                return myDataObjectAttributes;
            }
            /// <summary>
            /// Four-entry description for the cap calibration count. It is the last factory in
            /// sensor04Container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_op_time_cap_calibrations_Attrs(){
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myDataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [4];
                
                // Second byte 104, the lowest of the cap group, with flag false.
                myDataObjectAttributes[0] = new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)104, false);
                myDataObjectAttributes[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                myDataObjectAttributes[2] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                myDataObjectAttributes[3] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_cap_calibrations", "23241aa1-3167-11e6-84a6-70e2840a3eaa", "Number Cap Calibrations", "Number Cap Calibrations");
                
                // A new array is returned here, as in every other factory, so callers never share
                // attribute arrays.
                return myDataObjectAttributes;
            }
        }
    }
}
