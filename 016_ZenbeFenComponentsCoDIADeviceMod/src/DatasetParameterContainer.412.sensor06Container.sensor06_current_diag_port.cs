/*
 * Describes sensor parameters as framework data objects. The sensor06 container creates one public
 * data object per parameter, and the sensor07 container defines static methods that return the
 * decorator attribute arrays these objects are described by. Each sensor06 field pairs a typed EDD
 * data object (unsigned 8 or 16 bit, float, enumerated 8 or 16 bit, or ASCII string) with an
 * AttributesProvider over the `_Attrs` method of the same name. Each sensor07 array starts with a
 * PROFIBUS slot attribute, a readable/writable attribute and a no-constraints attribute, and ends
 * with a resource label. Defaults, string sizes, enumeration types and a dependency are added only
 * where a parameter needs them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// <para>Implements data object container for data set parameters.</para>
    /// </summary>
    public partial class DatasetParameterContainer
        : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class sensor06Container
        : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Field initializers run in declaration order whenever the container is constructed,
            /// so every sensor06 object exists before any constructor body runs. Passing
            /// `sensor06_current_diag_port_Attrs` by name converts the method group to a delegate,
            /// so the provider receives a way to fetch the attribute array rather than an array
            /// already built. This U8 port value is the sensor06 counterpart of the sensor07 array
            /// labelled "Source Port Number".
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor06_current_diag_port = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_current_diag_port_Attrs));
            /// <summary>
            /// Operating time total (in seconds)
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor06_op_time_total = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_op_time_total_Attrs));
            /// <summary>
            /// enum8_DIAG_SOURCETYPE
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor06_current_diag_modul = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_current_diag_modul_Attrs));
            /// <summary>
            /// Additional number diagnosis events at the moment
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor06_number_additional_diag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_number_additional_diag_Attrs));
            /// <summary>
            /// Active sensor type
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor06_active_sensor_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_active_sensor_type_Attrs));
            /// <summary>
            /// Operating time below CIP temperature
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor06_op_time_below_spec_temp = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_op_time_below_spec_temp_Attrs));
            /// <summary>
            /// Operating time with cap filter changed
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor06_op_time_cap_filter_changed = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_op_time_cap_filter_changed_Attrs));
            /// <summary>
            /// Operating time - CIP Cycles
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor06_op_time_cip_cycles = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_op_time_cip_cycles_Attrs));
            /// <summary>
            /// Operating time above CIP temperature
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor06_op_time_above_spec_temp = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_op_time_above_spec_temp_Attrs));
            /// <summary>
            /// NE107-Statussignal
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor06_current_diag_ne107_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_current_diag_ne107_status_Attrs));
            /// <summary>
            /// Diagnosis codes are the 16-bit enumerated objects in this container, while module,
            /// source type and NE107 status use 8-bit enumerated objects. The matching sensor07
            /// array binds the value list to an Enumerated16 type, so the object width here and the
            /// list type chosen there need to be changed together.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sensor06_current_diag_code = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_current_diag_code_Attrs));
            /// <summary>
            /// Sensor hardware version
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor06_sensor_hw_version = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_sensor_hw_version_Attrs));
            /// <summary>
            /// The enable flag is an 8-bit enumerated object. In the sensor07 counterpart it gets a
            /// default of 0 and its own enable-specific value list, which is the pattern a changed
            /// sensor06 definition would follow.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor06_sensor_enable = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_sensor_enable_Attrs));
            /// <summary>
            /// Description for a free adjustable sensor tag
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor06_sensor_tag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_sensor_tag_Attrs));
            /// <summary>
            /// Number of Cap sterilisations
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor06_op_time_cap_sterilisations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_op_time_cap_sterilisations_Attrs));
            /// <summary>
            /// Sensor software version
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor06_sensor_sw_version = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_sensor_sw_version_Attrs));
            /// <summary>
            /// NE107-Statussignal
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor06_last_diag_ne107_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_last_diag_ne107_status_Attrs));
            /// <summary>
            /// Holds an unsigned 16-bit value. Its field name doubles as the prefix of the `_Attrs`
            /// method it is built from, so renaming the field alone breaks that link at compile
            /// time.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_st_rev_Attrs));
            /// <summary>
            /// Operating times such as this timer, the total, the time above and below temperature,
            /// cap filter changes and lamp life are float objects. The values described as numbers
            /// of cycles, calibrations and sterilisations use U8 or U16 instead, so a new counter
            /// should follow the integer pattern and a new duration the float one.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor06_op_time_cap_calib_timer = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_op_time_cap_calib_timer_Attrs));
            /// <summary>
            /// Number of Cap calibrations
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor06_op_time_cap_calibrations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_op_time_cap_calibrations_Attrs));
            /// <summary>
            /// The last_diag fields mirror the current_diag fields: port, modul, code and source
            /// type appear in both groups with the same object types. The NE107 status is the
            /// exception, being enumerated for the current value and a plain U8 for the last one,
            /// so code that reads both cannot treat them the same way.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor06_last_diag_modul = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_last_diag_modul_Attrs));
            /// <summary>
            /// connected sensor type
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor06_connected_sensor_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_connected_sensor_type_Attrs));
            /// <summary>
            /// The last diagnosis code keeps its own 16-bit object, so the most recent entry
            /// survives while the current code changes. In sensor07 this value gets a list type
            /// separate from the current code's list and has no dependency attribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sensor06_last_diag_code = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_last_diag_code_Attrs));
            /// <summary>
            /// last message source type
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor06_last_diag_sourcetype = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_last_diag_sourcetype_Attrs));
            /// <summary>
            /// Number of Sterilisations
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor06_op_time_sterilisations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_op_time_sterilisations_Attrs));
            /// <summary>
            /// Source port number
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor06_last_diag_port = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_last_diag_port_Attrs));
            /// <summary>
            /// Operating time UV Lamp
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor06_op_time_lamp_life = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_op_time_lamp_life_Attrs));
            /// <summary>
            /// The current source type is an 8-bit enumerated object. The sensor07 array for the
            /// last source type uses the list type ENUM8_DIAG_SOURCETYPE_Enumerated8, which carries
            /// no sensor prefix, unlike the code and enable lists.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor06_current_diag_sourcetype = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_current_diag_sourcetype_Attrs));
            /// <summary>
            /// Sensor serial number
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor06_sensor_serial = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor06_sensor_serial_Attrs));
        }
        public partial class sensor07Container
        : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Each `_Attrs` method is static and allocates a new array on every call. A caller
            /// that changes or reorders entries therefore affects only its own copy. This array
            /// holds only the four common attributes: slot arguments 7 and 102 with the flag false,
            /// the readable/writable pair (true, false), no constraints, and the label "Number
            /// Sterilizations".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_sterilisations_Attrs()
            {
                // The label attribute takes the resource set name, a key equal to the parameter
                // name, an identifier string, and the same display text twice. Every array in this
                // container follows this layout, so a new parameter copies it with its own key and
                // identifier.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 102, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_sterilisations", "231f5fc5-3167-11e6-9568-70e2840a3eaa", "Number Sterilizations", "Number Sterilizations")
                };
            }
            /// <summary>
            /// This is the only array here with six attributes, because the current diagnosis code
            /// alone adds both a dependency and an enumeration list. It uses slot arguments 7 and
            /// 89 with the flag true.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_current_diag_code_Attrs()
            {
                // The dependency attribute names the type SPV_DiagListItem8Union_1_DiagnosisDep
                // and eight paths under "$.Parameters.DiagnosisRootPage". These are four names
                // (Failure, Check, Maintenance, Out_Of_Specification), each listed once with the
                // suffix "_Local" and once with "_Local_MI". Adding a category means adding both
                // of its paths to keep the pairs complete.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 89, true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem8Union_1_DiagnosisDep), new string[]
                    {
                        "$.Parameters.DiagnosisRootPage.Failure_DiagListItem8Union_Local",
                        "$.Parameters.DiagnosisRootPage.Check_DiagListItem8Union_Local",
                        "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem8Union_Local",
                        "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem8Union_Local",
                        "$.Parameters.DiagnosisRootPage.Failure_DiagListItem8Union_Local_MI",
                        "$.Parameters.DiagnosisRootPage.Check_DiagListItem8Union_Local_MI",
                        "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem8Union_Local_MI",
                        "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem8Union_Local_MI"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_current_diag_code", "231f5fc6-3167-11e6-a1dc-70e2840a3eaa", "Diagnosis Code", "Diagnosis Code")
                };
            }
            /// <summary>
            /// The sensor tag is the only array here with a string size attribute, which limits the
            /// ASCII tag to 32. It uses slot arguments 7 and 81 with the flag false.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_sensor_tag_Attrs()
            {
                // The size is a plain constant inside this array, so a longer tag needs this
                // number raised. The field that holds the tag takes no size of its own.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 81, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_sensor_tag", "231f5fc7-3167-11e6-816f-70e2840a3eaa", "Tag description", "Tag description")
                };
            }
            /// <summary>
            /// The enable array adds a U8 default of 0 and the list type
            /// sensor07_sensor_enable_Enumerated8, with slot arguments 7 and 78 and the flag false.
            /// The default is a separate constant and does not follow the list type, so changing
            /// that type calls for checking that 0 is still one of its values.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_sensor_enable_Attrs()
            {
                // Among the sensor07 arrays shown here, only the enable and last source type
                // arrays carry a default attribute. Both defaults are U8 zeros on 8-bit enumerated
                // values.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 78, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_sensor_enable_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_sensor_enable", "231f5fc8-3167-11e6-b2d3-70e2840a3eaa", "Enabled", "Enabled")
                };
            }
            /// <summary>
            /// The current port uses slot arguments 7 and 87 with the flag true. It has no list or
            /// default, so the value is shown as a bare number labelled "Source Port Number".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_current_diag_port_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 87, true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_current_diag_port", "231f5fc9-3167-11e6-9076-70e2840a3eaa", "Source Port Number", "Source Port Number")
                };
            }
            /// <summary>
            /// The last source type combines a U8 default of 0 with the shared list type
            /// ENUM8_DIAG_SOURCETYPE_Enumerated8. It uses slot arguments 7 and 92 with the flag
            /// true, and is labelled "Source Modul Type".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_last_diag_sourcetype_Attrs()
            {
                // The third slot argument is true for each array whose second number falls between
                // 87 and 96 (87, 89, 91, 92, 95 and 96). It is false for 78, 81, 101, 102, 104 and
                // 107. A new entry should match the group its number belongs to.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 92, true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_last_diag_sourcetype", "231f5fca-3167-11e6-8a09-70e2840a3eaa", "Source Modul Type", "Source Modul Type")
                };
            }
            /// <summary>
            /// Cap calibrations use slot arguments 7 and 104 with the flag false and only the four
            /// common attributes. The label reads "Number Cap Calibrations".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_cap_calibrations_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 104, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_cap_calibrations", "231f5fcb-3167-11e6-8988-70e2840a3eaa", "Number Cap Calibrations", "Number Cap Calibrations")
                };
            }
            /// <summary>
            /// Lamp life uses slot arguments 7 and 101 with the flag false. Its label "Lamp life/s"
            /// is the one label here that names a unit, which matches the float object used for
            /// this value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_lamp_life_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 101, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_lamp_life", "231f5fcc-3167-11e6-b500-70e2840a3eaa", "Lamp life/s", "Lamp life/s")
                };
            }
            /// <summary>
            /// This array uses slot arguments 7 and 107, the highest second number in this file,
            /// with the flag false. Its label reads "Number Cap Filter changes" even though the
            /// sensor06 field of the same suffix is a float.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_cap_filter_changed_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 107, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_cap_filter_changed", "231f5fcd-3167-11e6-ac94-70e2840a3eaa", "Number Cap Filter changes", "Number Cap Filter changes")
                };
            }
            /// <summary>
            /// The last NE107 status uses slot arguments 7 and 95 with the flag true. It has no
            /// enumeration list, which matches the plain U8 object used for the sensor06 field of
            /// the same suffix.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_last_diag_ne107_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 95, true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_last_diag_ne107_status", "231f5fce-3167-11e6-a20a-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)")
                };
            }
            /// <summary>
            /// The last diagnosis code uses slot arguments 7 and 96 with the flag true. It adds the
            /// list type sensor07_last_diag_code_Enumerated16 but no dependency, so only the
            /// current code is tied to the diagnosis page paths.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_last_diag_code_Attrs()
            {
                // The two code lists are separate types even though both are Enumerated16. Editing
                // the values of one list leaves the other unchanged.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 96, true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_last_diag_code_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_last_diag_code", "231f5fcf-3167-11e6-9c59-70e2840a3eaa", "Diagnosis code", "Diagnosis code")
                };
            }
            /// <summary>
            /// The count of additional diagnoses uses slot arguments 7 and 91 with the flag true.
            /// It has only the four common attributes and the label "Number additional diagnosis",
            /// matching the U8 object on the sensor06 side.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_number_additional_diag_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 91, true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_number_additional_diag", "231f5fd0-3167-11e6-ac2d-70e2840a3eaa", "Number additional diagnosis", "Number additional diagnosis")
                };
            }
        }
    }
}
