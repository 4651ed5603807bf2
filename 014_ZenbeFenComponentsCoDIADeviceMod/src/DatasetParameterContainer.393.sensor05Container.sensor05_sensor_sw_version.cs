/*
 * Declares two nested parameter containers inside DatasetParameterContainer, both partial and both
 * deriving from DataObjectContainerBase. sensor05Container holds one public data object per sensor
 * parameter. Each object is a typed EDD object built from a method group whose name is the field
 * name plus "_Attrs". sensor06Container supplies static methods of that shape. Each returns a new
 * array of decorator attributes: a PROFIBUS slot and index with a read-only flag, read/write
 * flags, a constraint marker, sometimes a default, an enumeration list, a string size or a
 * dependency, and a label last.
 */
using CoDIA.BasicDataTypes.Collections;
using CoDIA.BasicDataTypes.Collections.Framework;
using CoDIA.Extension.DataTypes.DataStructureFeatures;
using CoDIA.Extension.EDDDataTypes.BuiltinTypeExtensions;
using CoDIA.Extension.EDDDataTypes.EDDDataTypeExtensions;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.FBT;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Tags.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Tags.TagSupport;
#pragma warning disable IDE1006, IDE0017, IDE0028
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

    #region DatasetParameterContainer
        #region DatasetParameterContainer :: sensor05Container
        public partial class DatasetParameterContainer : DataObjectContainerBase
        {
            public partial class sensor05Container : DataObjectContainerBase
            {
                #region sensor05Container :: sensor05_sensor_sw_version
                /// <summary>
                /// The _Attrs method is passed without parentheses, so it is converted to a
                /// delegate rather than called here. The attribute array is built only when the
                /// data object invokes it, not while field initializers run.
                /// </summary>
                public EDDStringASCIIDataObject sensor05_sensor_sw_version = new EDDStringASCIIDataObject(sensor05_sensor_sw_version_Attrs);
                #endregion
                #region sensor05Container :: sensor05_connected_sensor_type
                /// <summary>
                /// Enumerated8 objects hold an 8-bit value that is presented through an enumeration
                /// type, not as a plain number.
                /// </summary>
                public EDDEnumerated8DataObject sensor05_connected_sensor_type = new EDDEnumerated8DataObject(sensor05_connected_sensor_type_Attrs);
                #endregion
                #region sensor05Container :: sensor05_current_diag_modul
                /// <summary>
                /// Has the same object type as sensor05_last_diag_modul further down, so the
                /// current and last diagnosis slots share a value shape.
                /// </summary>
                public EDDEnumerated8DataObject sensor05_current_diag_modul = new EDDEnumerated8DataObject(sensor05_current_diag_modul_Attrs);
                #endregion
                #region sensor05Container :: sensor05_op_time_below_spec_temp
                /// <summary>
                /// Operating-time quantities such as this one use float objects, unlike the
                /// counters below, which use unsigned integer types.
                /// </summary>
                public EDDFloatDataObject sensor05_op_time_below_spec_temp = new EDDFloatDataObject(sensor05_op_time_below_spec_temp_Attrs);
                #endregion
                #region sensor05Container :: sensor05_last_diag_ne107_status
                /// <summary>
                /// Holds a raw unsigned 8-bit value. Its counterpart
                /// sensor05_current_diag_ne107_status is an Enumerated8 object, so only the current
                /// status gets an enumeration.
                /// </summary>
                public EDDU8DataObject sensor05_last_diag_ne107_status = new EDDU8DataObject(sensor05_last_diag_ne107_status_Attrs);
                #endregion
                #region sensor05Container :: sensor05_op_time_cip_cycles
                /// <summary>
                /// A 16-bit unsigned counter, so it ranges from 0 to 65535.
                /// </summary>
                public EDDU16DataObject sensor05_op_time_cip_cycles = new EDDU16DataObject(sensor05_op_time_cip_cycles_Attrs);
                #endregion
                #region sensor05Container :: sensor05_sensor_hw_version
                /// <summary>
                /// An ASCII string object, like the software version, serial and tag fields of this
                /// container.
                /// </summary>
                public EDDStringASCIIDataObject sensor05_sensor_hw_version = new EDDStringASCIIDataObject(sensor05_sensor_hw_version_Attrs);
                #endregion
                #region sensor05Container :: sensor05_st_rev
                /// <summary>
                /// Held as a 16-bit unsigned value, the same type as the cycle and calibration
                /// counters.
                /// </summary>
                public EDDU16DataObject sensor05_st_rev = new EDDU16DataObject(sensor05_st_rev_Attrs);
                #endregion
                #region sensor05Container :: sensor05_op_time_cap_calib_timer
                /// <summary>
                /// A float like the other op_time timers. Only the counts of cycles, sterilisations
                /// and calibrations use integer types.
                /// </summary>
                public EDDFloatDataObject sensor05_op_time_cap_calib_timer = new EDDFloatDataObject(sensor05_op_time_cap_calib_timer_Attrs);
                #endregion
                #region sensor05Container :: sensor05_last_diag_code
                /// <summary>
                /// The diagnosis code uses a 16-bit enumerated object, wider than the 8-bit module,
                /// source type and status fields beside it.
                /// </summary>
                public EDDEnumerated16DataObject sensor05_last_diag_code = new EDDEnumerated16DataObject(sensor05_last_diag_code_Attrs);
                #endregion
                #region sensor05Container :: sensor05_op_time_total
                /// <summary>
                /// A float operating-time value.
                /// </summary>
                public EDDFloatDataObject sensor05_op_time_total = new EDDFloatDataObject(sensor05_op_time_total_Attrs);
                #endregion
                #region sensor05Container :: sensor05_op_time_cap_filter_changed
                /// <summary>
                /// Despite the op_time prefix this is a float. The label that sensor06 gives its
                /// counterpart reads as a count of filter changes.
                /// </summary>
                public EDDFloatDataObject sensor05_op_time_cap_filter_changed = new EDDFloatDataObject(sensor05_op_time_cap_filter_changed_Attrs);
                #endregion
                #region sensor05Container :: sensor05_op_time_sterilisations
                /// <summary>
                /// A 16-bit counter. The cap-level sterilisation count further down is only 8 bits
                /// wide, range 0 to 255.
                /// </summary>
                public EDDU16DataObject sensor05_op_time_sterilisations = new EDDU16DataObject(sensor05_op_time_sterilisations_Attrs);
                #endregion
                #region sensor05Container :: sensor05_current_diag_ne107_status
                /// <summary>
                /// The current NE107 status is enumerated, while the last-diagnosis status above is
                /// a plain U8.
                /// </summary>
                public EDDEnumerated8DataObject sensor05_current_diag_ne107_status = new EDDEnumerated8DataObject(sensor05_current_diag_ne107_status_Attrs);
                #endregion
                #region sensor05Container :: sensor05_last_diag_modul
                /// <summary>
                /// Pairs with sensor05_current_diag_modul and has the same Enumerated8 type.
                /// </summary>
                public EDDEnumerated8DataObject sensor05_last_diag_modul = new EDDEnumerated8DataObject(sensor05_last_diag_modul_Attrs);
                #endregion
                #region sensor05Container :: sensor05_current_diag_code
                /// <summary>
                /// The same 16-bit enumerated type as sensor05_last_diag_code, so current and last
                /// codes can be compared value for value.
                /// </summary>
                public EDDEnumerated16DataObject sensor05_current_diag_code = new EDDEnumerated16DataObject(sensor05_current_diag_code_Attrs);
                #endregion
                #region sensor05Container :: sensor05_current_diag_port
                /// <summary>
                /// A plain U8 port number. Its sensor06 counterpart is mapped read-only.
                /// </summary>
                public EDDU8DataObject sensor05_current_diag_port = new EDDU8DataObject(sensor05_current_diag_port_Attrs);
                #endregion
                #region sensor05Container :: sensor05_sensor_enable
                /// <summary>
                /// The enable switch is an 8-bit enumerated value, not a bool object.
                /// </summary>
                public EDDEnumerated8DataObject sensor05_sensor_enable = new EDDEnumerated8DataObject(sensor05_sensor_enable_Attrs);
                #endregion
                #region sensor05Container :: sensor05_op_time_cap_calibrations
                /// <summary>
                /// A 16-bit counter of cap calibrations.
                /// </summary>
                public EDDU16DataObject sensor05_op_time_cap_calibrations = new EDDU16DataObject(sensor05_op_time_cap_calibrations_Attrs);
                #endregion
                #region sensor05Container :: sensor05_op_time_cap_sterilisations
                /// <summary>
                /// Only 8 bits wide, so this count wraps or saturates above 255, depending on how
                /// the U8 object stores it.
                /// </summary>
                public EDDU8DataObject sensor05_op_time_cap_sterilisations = new EDDU8DataObject(sensor05_op_time_cap_sterilisations_Attrs);
                #endregion
                #region sensor05Container :: sensor05_number_additional_diag
                /// <summary>
                /// An unsigned 8-bit count of extra diagnosis entries.
                /// </summary>
                public EDDU8DataObject sensor05_number_additional_diag = new EDDU8DataObject(sensor05_number_additional_diag_Attrs);
                #endregion
                #region sensor05Container :: sensor05_sensor_serial
                /// <summary>
                /// The serial number is an ASCII string, not a number, so leading zeros and letters
                /// are kept.
                /// </summary>
                public EDDStringASCIIDataObject sensor05_sensor_serial = new EDDStringASCIIDataObject(sensor05_sensor_serial_Attrs);
                #endregion
                #region sensor05Container :: sensor05_sensor_tag
                /// <summary>
                /// The tag is a free ASCII string object.
                /// </summary>
                public EDDStringASCIIDataObject sensor05_sensor_tag = new EDDStringASCIIDataObject(sensor05_sensor_tag_Attrs);
                #endregion
                #region sensor05Container :: sensor05_active_sensor_type
                /// <summary>
                /// Enumerated8, the same type as the connected sensor type field, so the configured
                /// and connected types can be compared directly.
                /// </summary>
                public EDDEnumerated8DataObject sensor05_active_sensor_type = new EDDEnumerated8DataObject(sensor05_active_sensor_type_Attrs);
                #endregion
                #region sensor05Container :: sensor05_op_time_above_spec_temp
                /// <summary>
                /// A float operating-time value, paired with the below-temperature field above.
                /// </summary>
                public EDDFloatDataObject sensor05_op_time_above_spec_temp = new EDDFloatDataObject(sensor05_op_time_above_spec_temp_Attrs);
                #endregion
                #region sensor05Container :: sensor05_last_diag_sourcetype
                /// <summary>
                /// An 8-bit enumerated source type for the last diagnosis.
                /// </summary>
                public EDDEnumerated8DataObject sensor05_last_diag_sourcetype = new EDDEnumerated8DataObject(sensor05_last_diag_sourcetype_Attrs);
                #endregion
                #region sensor05Container :: sensor05_last_diag_port
                /// <summary>
                /// A plain U8, matching sensor05_current_diag_port.
                /// </summary>
                public EDDU8DataObject sensor05_last_diag_port = new EDDU8DataObject(sensor05_last_diag_port_Attrs);
                #endregion
                #region sensor05Container :: sensor05_current_diag_sourcetype
                /// <summary>
                /// The current diagnosis source type is Enumerated8, the same type as its
                /// last-diagnosis counterpart.
                /// </summary>
                public EDDEnumerated8DataObject sensor05_current_diag_sourcetype = new EDDEnumerated8DataObject(sensor05_current_diag_sourcetype_Attrs);
                #endregion
                #region sensor05Container :: sensor05_op_time_lamp_life
                /// <summary>
                /// The last float operating-time value in this container.
                /// </summary>
                public EDDFloatDataObject sensor05_op_time_lamp_life = new EDDFloatDataObject(sensor05_op_time_lamp_life_Attrs);
                #endregion
            }
        }
        #endregion sensor05Container
    #endregion
    #region DatasetParameterContainer
        #region DatasetParameterContainer :: sensor06Container
        public partial class DatasetParameterContainer : DataObjectContainerBase
        {
            public partial class sensor06Container : DataObjectContainerBase
            {
                #region sensor06Container :: sensor06_current_diag_port
                /// <summary>
                /// Each call allocates a new array and new attribute objects, so no attribute
                /// instance is shared between calls or between data objects.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] sensor06_current_diag_port_Attrs()
                {
                    // The length must equal the number of entries filled below. Extra length would
                    // leave null slots, and too little length throws IndexOutOfRangeException when
                    // the last index is assigned.
                    var attrs = new DataObjectDecoratorAttributeBase[4];
                    // Slot 6 with index 87. In this container, indices 86 to 91, the diagnosis
                    // fields, pass readOnly true. Operating-time and configuration indices pass
                    // false.
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)87, @readOnly: true);
                    // Every parameter in this container passes the same (true, false) pair here,
                    // whatever its PROFIBUS readOnly flag is.
                    attrs[1] = new DeviceReadableWritableAttribute(true, false);
                    attrs[2] = new NoConstraintsAttribute();
                    // The label is last in the array. Its resource key repeats the parameter name,
                    // then comes an identifier and the same display text twice.
                    attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_current_diag_port", "c6852aa8-3166-11e6-80cb-70e2840a3eaa", "Source Port Number", "Source Port Number");
                    return attrs;
                }
                #endregion
                #region sensor06Container :: sensor06_op_time_total
                /// <summary>
                /// The array has four entries because there is no default, enumeration or size
                /// attribute for this float value.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] sensor06_op_time_total_Attrs()
                {
                    var attrs = new DataObjectDecoratorAttributeBase[4];
                    // Index 98 begins the operating-time block. Above and below temperature follow
                    // at 99 and 100, CIP cycles at 103 and cap filter changes at 107. All of them
                    // pass readOnly false.
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)98, @readOnly: false);
                    attrs[1] = new DeviceReadableWritableAttribute(true, false);
                    attrs[2] = new NoConstraintsAttribute();
                    attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_total", "c6852aa9-3166-11e6-9cf0-70e2840a3eaa", "Total/s", "Total/s");
                    return attrs;
                }
                #endregion
                #region sensor06Container :: sensor06_current_diag_modul
                /// <summary>
                /// Enumerated parameters need six entries: slot, read/write, constraints, default,
                /// enumeration list and label, in that order.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] sensor06_current_diag_modul_Attrs()
                {
                    var attrs = new DataObjectDecoratorAttributeBase[6];
                    // Index 86 is the lowest of the read-only diagnosis indices, 86 to 91.
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)86, @readOnly: true);
                    attrs[1] = new DeviceReadableWritableAttribute(true, false);
                    attrs[2] = new NoConstraintsAttribute();
                    // The default is the byte 0, cast explicitly so the byte-typed attribute gets
                    // a byte.
                    attrs[3] = new ConstantU8DefaultAttribute((byte)0);
                    // The enumeration type is specific to this parameter. The NE107 status instead
                    // uses a shared type.
                    attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_modul_Enumerated8));
                    attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_current_diag_modul", "c6852aaa-3166-11e6-b04d-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot");
                    return attrs;
                }
                #endregion
                #region sensor06Container :: sensor06_number_additional_diag
                /// <summary>
                /// Four entries, because the count has no default or enumeration.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] sensor06_number_additional_diag_Attrs()
                {
                    var attrs = new DataObjectDecoratorAttributeBase[4];
                    // Index 91 is the last of the read-only diagnosis block.
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)91, @readOnly: true);
                    attrs[1] = new DeviceReadableWritableAttribute(true, false);
                    attrs[2] = new NoConstraintsAttribute();
                    attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_number_additional_diag", "c6852aab-3166-11e6-8f94-70e2840a3eaa", "Number additional diagnosis", "Number additional diagnosis");
                    return attrs;
                }
                #endregion
                #region sensor06Container :: sensor06_active_sensor_type
                /// <summary>
                /// The same six-entry layout as sensor06_current_diag_modul.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] sensor06_active_sensor_type_Attrs()
                {
                    var attrs = new DataObjectDecoratorAttributeBase[6];
                    // Index 79 is writable over PROFIBUS, unlike the diagnosis entries.
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)79, @readOnly: false);
                    attrs[1] = new DeviceReadableWritableAttribute(true, false);
                    attrs[2] = new NoConstraintsAttribute();
                    // The default is 0, the same byte default as the other Enumerated8 parameters
                    // here.
                    attrs[3] = new ConstantU8DefaultAttribute((byte)0);
                    attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor06_active_sensor_type_Enumerated8));
                    attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_active_sensor_type", "c6852aac-3166-11e6-92bb-70e2840a3eaa", "Configured sensor", "Configured sensor");
                    return attrs;
                }
                #endregion
                #region sensor06Container :: sensor06_op_time_below_spec_temp
                /// <summary>
                /// Four entries, with a float operating-time label whose unit suffix is /s.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] sensor06_op_time_below_spec_temp_Attrs()
                {
                    var attrs = new DataObjectDecoratorAttributeBase[4];
                    // Index 100, the highest of the three temperature-related time indices, 98 to
                    // 100.
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)100, @readOnly: false);
                    attrs[1] = new DeviceReadableWritableAttribute(true, false);
                    attrs[2] = new NoConstraintsAttribute();
                    attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_below_spec_temp", "c6852aad-3166-11e6-9b53-70e2840a3eaa", "Below specified temperature/s", "Below specified temperature/s");
                    return attrs;
                }
                #endregion
                #region sensor06Container :: sensor06_op_time_cap_filter_changed
                /// <summary>
                /// Four entries. The index sits apart from the other operating-time values.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] sensor06_op_time_cap_filter_changed_Attrs()
                {
                    var attrs = new DataObjectDecoratorAttributeBase[4];
                    // Index 107 is the highest index used in this container.
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)107, @readOnly: false);
                    attrs[1] = new DeviceReadableWritableAttribute(true, false);
                    attrs[2] = new NoConstraintsAttribute();
                    attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_cap_filter_changed", "c6852aae-3166-11e6-a8f1-70e2840a3eaa", "Number Cap Filter changes", "Number Cap Filter changes");
                    return attrs;
                }
                #endregion
                #region sensor06Container :: sensor06_op_time_cip_cycles
                /// <summary>
                /// Four entries for a cycle counter.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] sensor06_op_time_cip_cycles_Attrs()
                {
                    var attrs = new DataObjectDecoratorAttributeBase[4];
                    // Index 103 leaves a gap after 100.
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)103, @readOnly: false);
                    attrs[1] = new DeviceReadableWritableAttribute(true, false);
                    attrs[2] = new NoConstraintsAttribute();
                    attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_cip_cycles", "c6852aaf-3166-11e6-864f-70e2840a3eaa", "Number CIP cycles", "Number CIP cycles");
                    return attrs;
                }
                #endregion
                #region sensor06Container :: sensor06_op_time_above_spec_temp
                /// <summary>
                /// Four entries.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] sensor06_op_time_above_spec_temp_Attrs()
                {
                    var attrs = new DataObjectDecoratorAttributeBase[4];
                    // Index 99 sits between total time (98) and below-temperature time (100).
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)99, @readOnly: false);
                    attrs[1] = new DeviceReadableWritableAttribute(true, false);
                    attrs[2] = new NoConstraintsAttribute();
                    attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_above_spec_temp", "c6852ab0-3166-11e6-b927-70e2840a3eaa", "Above specified temperature/s", "Above specified temperature/s");
                    return attrs;
                }
                #endregion
                #region sensor06Container :: sensor06_current_diag_ne107_status
                /// <summary>
                /// Six entries. The enumeration comes from a type shared by name rather than one
                /// named after this parameter.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] sensor06_current_diag_ne107_status_Attrs()
                {
                    var attrs = new DataObjectDecoratorAttributeBase[6];
                    // Index 88, read-only like the other current-diagnosis fields.
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)88, @readOnly: true);
                    attrs[1] = new DeviceReadableWritableAttribute(true, false);
                    attrs[2] = new NoConstraintsAttribute();
                    // The default is 0, as for the other enumerated parameters.
                    attrs[3] = new ConstantU8DefaultAttribute((byte)0);
                    // ENUM8_NE107_Enumerated8 is a common NE107 status list, not a
                    // sensor06-specific type.
                    attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8));
                    attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_current_diag_ne107_status", "c6852ab1-3166-11e6-9918-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)");
                    return attrs;
                }
                #endregion
                #region sensor06Container :: sensor06_current_diag_code
                /// <summary>
                /// This is the only parameter here that carries a DependencyAttribute. It takes
                /// slot 3, where the other enumerated parameters hold a default, so the diagnosis
                /// code has no ConstantU8DefaultAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] sensor06_current_diag_code_Attrs()
                {
                    var attrs = new DataObjectDecoratorAttributeBase[6];
                    // Index 89, read-only.
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)89, @readOnly: true);
                    attrs[1] = new DeviceReadableWritableAttribute(true, false);
                    attrs[2] = new NoConstraintsAttribute();
                    // Eight paths: the four NE107 categories (Failure, Check, Maintenance,
                    // Out_Of_Specification), each in a plain form and an _MI form, all under the
                    // DiagnosisRootPage parameters. The list order is kept as written when it is
                    // passed on.
                    var attr3Deps = new[]
                    {
                        "$.Parameters.DiagnosisRootPage.Failure_DiagListItem7Union_Local",
                        "$.Parameters.DiagnosisRootPage.Check_DiagListItem7Union_Local",
                        "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem7Union_Local",
                        "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem7Union_Local",
                        "$.Parameters.DiagnosisRootPage.Failure_DiagListItem7Union_Local_MI",
                        "$.Parameters.DiagnosisRootPage.Check_DiagListItem7Union_Local_MI",
                        "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem7Union_Local_MI",
                        "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem7Union_Local_MI",
                    };
                    // Couples this parameter to the listed diagnosis-list paths through the
                    // SPV_DiagListItem7Union_1_DiagnosisDep type.
                    attrs[3] = new DependencyAttribute(typeof(SPV_DiagListItem7Union_1_DiagnosisDep), attr3Deps);
                    // A 16-bit enumeration list, matching the Enumerated16 width of the diagnosis
                    // code objects.
                    attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16));
                    attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_current_diag_code", "c6852ab2-3166-11e6-b9de-70e2840a3eaa", "Diagnosis Code", "Diagnosis Code");
                    return attrs;
                }
                #endregion
                #region sensor06Container :: sensor06_sensor_hw_version
                /// <summary>
                /// Five entries: the string size takes the place that enumerated parameters use for
                /// a default and a list.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] sensor06_sensor_hw_version_Attrs()
                {
                    var attrs = new DataObjectDecoratorAttributeBase[5];
                    // Index 83. The string is writable over PROFIBUS, not read-only.
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)83, @readOnly: false);
                    attrs[1] = new DeviceReadableWritableAttribute(true, false);
                    attrs[2] = new NoConstraintsAttribute();
                    // Declares a size of 16 for this ASCII string.
                    attrs[3] = new EDDStringSizeAttribute(16);
                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_sensor_hw_version", "c6852ab3-3166-11e6-9021-70e2840a3eaa", "Hardware revision", "Hardware revision");
                    return attrs;
                }
                #endregion
                #region sensor06Container :: sensor06_sensor_enable
                /// <summary>
                /// Six entries, in the enumerated layout.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] sensor06_sensor_enable_Attrs()
                {
                    var attrs = new DataObjectDecoratorAttributeBase[6];
                    // Index 78 is the lowest index mapped in this container.
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)78, @readOnly: false);
                    attrs[1] = new DeviceReadableWritableAttribute(true, false);
                    attrs[2] = new NoConstraintsAttribute();
                    // The default byte is 0, so the enable value starts at the first value of its
                    // enumeration.
                    attrs[3] = new ConstantU8DefaultAttribute((byte)0);
                    attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor06_sensor_enable_Enumerated8));
                    attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_sensor_enable", "c6852ab4-3166-11e6-b8b7-70e2840a3eaa", "Enabled", "Enabled");
                    return attrs;
                }
                #endregion
            }
        }
        #endregion sensor06Container
    #endregion
}
#pragma warning restore IDE1006
