/*
 * Builds the decorator attribute sets for the sensor06 parameters of the dataset container, with
 * one private static factory method per parameter. Each method creates and returns a new array on
 * every call, so no two callers share an instance. Every set joins a PROFIBUS slot configuration
 * for slot 6 with the same readable/writable flags, a no-constraints marker and a resource-backed
 * label. Some sets also add a string size, a default value, an enumerated list or help text. Only
 * the st_rev set carries a refresh list, and that list names every other parameter built here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
using System;
using global::CoDIA;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DataTypes = global::CoDIA.Extension.DataTypes;
/// <summary>
/// DatasetParameterContainer class. It contains all container classes and dataobjects of this DAPM.
/// This class is generated and must not be modified!
/// </summary>
public partial class DatasetParameterContainer : DataObjectContainerBase
{
  /// <summary>
  /// sensor06 class. It contains all dataobjects of this container.
  /// This class is generated and must not be modified!
  /// </summary>
  public partial class sensor06Container : DataObjectContainerBase
  {
    #region Fields

    /// <summary>
    /// Tag parameter. Its second slot byte is 0x51 and its flag is false. It gets an EDD string
    /// size of 32, the largest size in this file; sw_version and serial use 16.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] sensor06_sensor_tag_Attrs()
    {
        // All sixteen methods in this file put the slot attribute first, then readable/writable
        // (true, false), then the no-constraints marker, and put the label last among those four.
        return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)0x51,false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new EDDStringSizeAttribute(32),
          new ConstantLabelAttribute("DeviceModelResources","sensor06_sensor_tag","6696e894-3166-11e6-9264-70e2840a3eaa","Tag description","Tag description"),
        };
    }

    /// <summary>
    /// Has only the four attributes that every set shares, with no size, default or enumeration.
    /// Seven methods here have this shape: cap_sterilisations, last_diag_ne107_status,
    /// cap_calib_timer, cap_calibrations, op_time_sterilisations, last_diag_port and lamp_life.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] sensor06_op_time_cap_sterilisations_Attrs()
    {
        // The two trailing label strings are identical in every set. The GUID argument differs for
        // each entry, and the second slot byte also differs for each of the sixteen parameters.
        return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)0x6A,false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources","sensor06_op_time_cap_sterilisations","6696e895-3166-11e6-aabe-70e2840a3eaa","Number Cap Sterilizations","Number Cap Sterilizations"),
        };
    }

    /// <summary>
    /// Like sensor_serial, this string is sized to 16. Its second slot byte, 0x54, lies between
    /// serial (0x52) and current_diag_sourcetype (0x55).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] sensor06_sensor_sw_version_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)0x54,false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new EDDStringSizeAttribute(16),
          new ConstantLabelAttribute("DeviceModelResources","sensor06_sensor_sw_version","6696e896-3166-11e6-83f6-70e2840a3eaa","Software revision","Software revision"),
        };
    }

    /// <summary>
    /// The third slot argument is true here. It is also true for st_rev and for every diag entry
    /// (last_diag_modul, last_diag_code, last_diag_sourcetype, last_diag_port,
    /// current_diag_sourcetype). It is false for tag, serial, sw_version, connected_sensor_type and
    /// the op_time counters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] sensor06_last_diag_ne107_status_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)0x5F,true),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources","sensor06_last_diag_ne107_status","6696e897-3166-11e6-9027-70e2840a3eaa","Status Signal (NE107)","Status Signal (NE107)"),
        };
    }

    /// <summary>
    /// This is the richest set and the only one with a 16-bit default, a refresh list and help
    /// text. Its second slot byte, 0x47, is the lowest in the file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] sensor06_st_rev_Attrs()
    {
        // Convert.ToUInt16(0) yields 0, so the default is a 16-bit zero, unlike the byte zeros
        // used by the 8-bit enumerated entries. The refresh list names 28 parameters: all 15 other
        // parameters built in this file plus 13 more, such as current_diag_port and op_time_total.
        // The label key is the unprefixed "st_rev" rather than a sensor06_ name, and the help text
        // comes from the "PA_ST_REV" key.
        return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)0x47,true),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
          new RefreshParametersAttribute("sensor06_current_diag_port","sensor06_op_time_total","sensor06_current_diag_modul","sensor06_number_additional_diag","sensor06_active_sensor_type","sensor06_op_time_below_spec_temp","sensor06_op_time_cap_filter_changed","sensor06_op_time_cip_cycles","sensor06_op_time_above_spec_temp","sensor06_current_diag_ne107_status","sensor06_current_diag_code","sensor06_sensor_hw_version","sensor06_sensor_enable","sensor06_sensor_tag","sensor06_op_time_cap_sterilisations","sensor06_sensor_sw_version","sensor06_last_diag_ne107_status","sensor06_op_time_cap_calib_timer","sensor06_op_time_cap_calibrations","sensor06_last_diag_modul","sensor06_connected_sensor_type","sensor06_last_diag_code","sensor06_last_diag_sourcetype","sensor06_op_time_sterilisations","sensor06_last_diag_port","sensor06_op_time_lamp_life","sensor06_current_diag_sourcetype","sensor06_sensor_serial"),
          new ConstantLabelAttribute("DeviceModelResources","st_rev","6696e898-3166-11e6-bcd6-70e2840a3eaa","ST_REV","ST_REV"),
          new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
        };
    }

    /// <summary>
    /// Cap calibration timer, second slot byte 0x69. It sits between cap_calibrations (0x68) and
    /// cap_sterilisations (0x6A).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] sensor06_op_time_cap_calib_timer_Attrs()
    {
        // Has no default or enumeration, so the value carries only the slot, access, constraint
        // and label information.
        return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)0x69,false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources","sensor06_op_time_cap_calib_timer","6696e899-3166-11e6-8d60-70e2840a3eaa","Cap Calibration Timer","Cap Calibration Timer"),
        };
    }

    /// <summary>
    /// Cap calibration count, second slot byte 0x68, with the same four-attribute shape as the
    /// timer above it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] sensor06_op_time_cap_calibrations_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)0x68,false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources","sensor06_op_time_cap_calibrations","6696e89a-3166-11e6-af36-70e2840a3eaa","Number Cap Calibrations","Number Cap Calibrations"),
        };
    }

    /// <summary>
    /// Source module slot for the last diagnosis. It has a byte default of 0, and its enumerated
    /// list is attached by type reference to sensor06_last_diag_modul_Enumerated8.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] sensor06_last_diag_modul_Attrs()
    {
        // The default attribute comes before the enumerated list, and the same order appears in
        // every set that has both.
        return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)0x5D,true),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute((byte)0),
          new ConstantEDDEnumeratedListAttribute(typeof(sensor06_last_diag_modul_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources","sensor06_last_diag_modul","6696e89b-3166-11e6-a735-70e2840a3eaa","Source Modul Slot","Source Modul Slot"),
        };
    }

    /// <summary>
    /// Connected sensor type. It has the same default-plus-enumeration shape as last_diag_modul but
    /// a false slot flag and second byte 0x50.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] sensor06_connected_sensor_type_Attrs()
    {
        // The enumerated list refers to sensor06_connected_sensor_type_Enumerated8, a type of its
        // own, not the shared sourcetype enumeration.
        return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)0x50,false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute((byte)0),
          new ConstantEDDEnumeratedListAttribute(typeof(sensor06_connected_sensor_type_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources","sensor06_connected_sensor_type","6696e89c-3166-11e6-8eee-70e2840a3eaa","Connected sensor","Connected sensor"),
        };
    }

    /// <summary>
    /// Last diagnosis code. Its enumeration is 16-bit (sensor06_last_diag_code_Enumerated16), and
    /// unlike the 8-bit enumerated entries it has no default attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] sensor06_last_diag_code_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)0x60,true),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantEDDEnumeratedListAttribute(typeof(sensor06_last_diag_code_Enumerated16)),
          new ConstantLabelAttribute("DeviceModelResources","sensor06_last_diag_code","6696e89d-3166-11e6-9030-70e2840a3eaa","Diagnosis code","Diagnosis code"),
        };
    }

    /// <summary>
    /// Last diagnosis source type. It shares ENUM8_DIAG_SOURCETYPE_Enumerated8 with
    /// current_diag_sourcetype.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] sensor06_last_diag_sourcetype_Attrs()
    {
        // The label text "Source Modul Type" is the same as in current_diag_sourcetype, but the
        // resource keys differ. The two entries are told apart by key and by second slot byte
        // (0x5C here, 0x55 there).
        return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)0x5C,true),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute((byte)0),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources","sensor06_last_diag_sourcetype","6696e89e-3166-11e6-83b7-70e2840a3eaa","Source Modul Type","Source Modul Type"),
        };
    }

    /// <summary>
    /// Sterilization count, second slot byte 0x66.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] sensor06_op_time_sterilisations_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)0x66,false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources","sensor06_op_time_sterilisations","6696e89f-3166-11e6-81c6-70e2840a3eaa","Number Sterilizations","Number Sterilizations"),
        };
    }

    /// <summary>
    /// Source port of the last diagnosis. Unlike its neighbour last_diag_modul, it has no default
    /// or enumeration, only the four shared attributes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] sensor06_last_diag_port_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)0x5E,true),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources","sensor06_last_diag_port","6696e8a0-3166-11e6-8bcd-70e2840a3eaa","Source Port Number","Source Port Number"),
        };
    }

    /// <summary>
    /// Lamp life counter, second slot byte 0x65, with the four shared attributes and a false slot
    /// flag.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] sensor06_op_time_lamp_life_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)0x65,false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources","sensor06_op_time_lamp_life","6696e8a1-3166-11e6-adb2-70e2840a3eaa","Lamp life/s","Lamp life/s"),
        };
    }

    /// <summary>
    /// Current diagnosis source type, built the same way as the last-diagnosis version: byte
    /// default 0 and the shared 8-bit sourcetype enumeration.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] sensor06_current_diag_sourcetype_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)0x55,true),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute((byte)0),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources","sensor06_current_diag_sourcetype","6696e8a2-3166-11e6-8c36-70e2840a3eaa","Source Modul Type","Source Modul Type"),
        };
    }

    /// <summary>
    /// Serial number string sized to 16, second slot byte 0x52, false slot flag.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] sensor06_sensor_serial_Attrs()
    {
        // Size comes before label here, matching the order used in the tag and sw_version sets.
        return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)0x52,false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new EDDStringSizeAttribute(16),
          new ConstantLabelAttribute("DeviceModelResources","sensor06_sensor_serial","6696e8a3-3166-11e6-8558-70e2840a3eaa","Serial number","Serial number"),
        };
    }

    #endregion
  }
}
}
