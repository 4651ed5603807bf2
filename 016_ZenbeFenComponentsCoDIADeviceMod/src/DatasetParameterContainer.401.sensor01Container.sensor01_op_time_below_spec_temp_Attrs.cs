/*
 * Builds, for each parameter of the sensor01 container, an array of decorator attributes. Each
 * array holds a PROFIBUS slot and index, a DeviceReadableWritableAttribute, a
 * NoConstraintsAttribute, sometimes a default and an enumerated value list, and a resource-backed
 * label. Every method is private, static and parameterless, shares no state and allocates a new
 * array per call, so a caller can change a returned array without affecting later calls, and no
 * call order is needed. All entries use slot 1, with distinct indices between 71 and 105. The
 * st_rev method lists the name of every other parameter built here in its refresh list.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects;

  namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
  {
    public partial class DatasetParameterContainer : DataObjectContainerBase
       {
public partial class sensor01Container : DataObjectContainerBase
  {
  /// <summary>
  /// Index 100 begins the run of counters at 100 to 105, all of which pass false as the third slot
  /// argument. It has no default and no value list, so the device value is shown as it is, under a
  /// label that ends in "/s" like the lamp-life entry at 101.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] sensor01_op_time_below_spec_temp_Attrs()
  {
    return new DataObjectDecoratorAttributeBase[] 
           {
             new CommunicationConfigPROFIBUSSlotAttribute(1, 100, false),               
             new DeviceReadableWritableAttribute(true, false),
             new NoConstraintsAttribute(), 
             new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_op_time_below_spec_temp", @"231ceeb0-3167-11e6-9891-70e2840a3eaa", @"Below specified temperature/s", @"Below specified temperature/s")           
    };
  }

  /// <summary>
  /// Uses the same enumerated type and the same label text "Source Modul Type" as the
  /// last-diagnosis source type at index 92. The two are told apart only by resource key, GUID and
  /// index, and changing the shared enumerated type changes the value list of both.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] sensor01_current_diag_sourcetype_Attrs()
  {
    return new DataObjectDecoratorAttributeBase[] 
           {
             new CommunicationConfigPROFIBUSSlotAttribute(1, 85, true),               
             new DeviceReadableWritableAttribute(true, false),   
             new NoConstraintsAttribute(), 
             new ConstantU8DefaultAttribute(0), 
             new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)),
             new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_current_diag_sourcetype", @"231ceeb1-3167-11e6-8075-70e2840a3eaa", @"Source Modul Type", @"Source Modul Type")           
    };
  }

  /// <summary>
  /// Index 87 is two above the current source type at 85, and the third slot argument is true as
  /// for the other diagnosis entries. Unlike the last-diagnosis source type and module at 92 and
  /// 93, it carries neither a default nor a value list.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] sensor01_current_diag_port_Attrs()
  {
    return new DataObjectDecoratorAttributeBase[] 
           {
             new CommunicationConfigPROFIBUSSlotAttribute(1, 87, true),               
             new DeviceReadableWritableAttribute(true, false),
             new NoConstraintsAttribute(), 
             new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_current_diag_port", @"231ceeb2-3167-11e6-abd6-70e2840a3eaa", @"Source Port Number", @"Source Port Number")           
    };
  }

  /// <summary>
  /// This is the only parameter here with an EDDStringSizeAttribute, which gives a size of 32. Its
  /// third slot argument is false, as for the other entries at 78 to 81.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] sensor01_sensor_tag_Attrs()
  {
    return new DataObjectDecoratorAttributeBase[] 
           {
             new CommunicationConfigPROFIBUSSlotAttribute(1, 81, false),               
             new DeviceReadableWritableAttribute(true, false),   
             new NoConstraintsAttribute(), 
             new EDDStringSizeAttribute(32),
             new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_sensor_tag", @"231ceeb3-3167-11e6-ba22-70e2840a3eaa", @"Tag description", @"Tag description")           
    };
  }

  /// <summary>
  /// Index 101 follows the below-temperature counter at 100 and uses the same attribute set, so the
  /// two differ only in index, key, GUID and label text.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] sensor01_op_time_lamp_life_Attrs()
  {
    return new DataObjectDecoratorAttributeBase[] 
           {
             new CommunicationConfigPROFIBUSSlotAttribute(1, 101, false),               
             new DeviceReadableWritableAttribute(true, false),
             new NoConstraintsAttribute(), 
             new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_op_time_lamp_life", @"231ceeb4-3167-11e6-8d37-70e2840a3eaa", @"Lamp life/s", @"Lamp life/s")           
    };
  }

  /// <summary>
  /// This is the last-diagnosis counterpart of the current source type at 85. It has the same
  /// default of 0 and the same ENUM8_DIAG_SOURCETYPE_Enumerated8 list, but it is placed at index
  /// 92.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] sensor01_last_diag_sourcetype_Attrs()
  {
    return new DataObjectDecoratorAttributeBase[] 
           {
             new CommunicationConfigPROFIBUSSlotAttribute(1, 92, true),               
             new DeviceReadableWritableAttribute(true, false),   
             new NoConstraintsAttribute(), 
             new ConstantU8DefaultAttribute(0), 
             new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)),
             new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_last_diag_sourcetype", @"231ceeb5-3167-11e6-a981-70e2840a3eaa", @"Source Modul Type", @"Source Modul Type")           
    };
  }

  /// <summary>
  /// Index 91 sits between the current-diagnosis entries (85, 87) and the last-diagnosis entries
  /// (92 to 96), and it also passes true as the third slot argument.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] sensor01_number_additional_diag_Attrs()
  {
    return new DataObjectDecoratorAttributeBase[] 
           {
             new CommunicationConfigPROFIBUSSlotAttribute(1, 91, true),               
             new DeviceReadableWritableAttribute(true, false),
             new NoConstraintsAttribute(), 
             new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_number_additional_diag", @"231ceeb6-3167-11e6-8a5c-70e2840a3eaa", @"Number additional diagnosis", @"Number additional diagnosis")           
    };
  }

  /// <summary>
  /// Unlike the two source-type entries, this one has its own enumerated type,
  /// sensor01_last_diag_modul_Enumerated8, so its value list can be changed without touching any
  /// other parameter.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] sensor01_last_diag_modul_Attrs()
  {
    return new DataObjectDecoratorAttributeBase[] 
           {
             new CommunicationConfigPROFIBUSSlotAttribute(1, 93, true),               
             new DeviceReadableWritableAttribute(true, false),   
             new NoConstraintsAttribute(), 
             new ConstantU8DefaultAttribute(0), 
             new ConstantEDDEnumeratedListAttribute(typeof(sensor01_last_diag_modul_Enumerated8)),
             new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_last_diag_modul", @"231ceeb7-3167-11e6-a2e0-70e2840a3eaa", @"Source Modul Slot", @"Source Modul Slot")           
    };
  }

  /// <summary>
  /// Index 79 sits beside the connected sensor type at 80. Each has its own enumerated type and a
  /// default of 0, and only the label text, "Configured sensor" versus "Connected sensor", tells
  /// them apart in the display.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] sensor01_active_sensor_type_Attrs()
  {
    return new DataObjectDecoratorAttributeBase[] 
           {
             new CommunicationConfigPROFIBUSSlotAttribute(1, 79, false),               
             new DeviceReadableWritableAttribute(true, false),   
             new NoConstraintsAttribute(), 
             new ConstantU8DefaultAttribute(0), 
             new ConstantEDDEnumeratedListAttribute(typeof(sensor01_active_sensor_type_Enumerated8)),
             new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_active_sensor_type", @"231ceeb8-3167-11e6-b47e-70e2840a3eaa", @"Configured sensor", @"Configured sensor")           
    };
  }

  /// <summary>
  /// Index 103 comes after the sterilisation counter at 102, even though that method appears later
  /// in this file. The method order here does not follow index order, so the slot argument is the
  /// only reliable reference.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] sensor01_op_time_cip_cycles_Attrs()
  {
    return new DataObjectDecoratorAttributeBase[] 
           {
             new CommunicationConfigPROFIBUSSlotAttribute(1, 103, false),               
             new DeviceReadableWritableAttribute(true, false),
             new NoConstraintsAttribute(), 
             new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_op_time_cip_cycles", @"231ceeb9-3167-11e6-ac05-70e2840a3eaa", @"Number CIP cycles", @"Number CIP cycles")           
    };
  }

  /// <summary>
  /// Index 95 carries the status signal as a raw value, with no enumerated list or default
  /// attached.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] sensor01_last_diag_ne107_status_Attrs()
  {
    return new DataObjectDecoratorAttributeBase[] 
           {
             new CommunicationConfigPROFIBUSSlotAttribute(1, 95, true),               
             new DeviceReadableWritableAttribute(true, false),
             new NoConstraintsAttribute(), 
             new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_last_diag_ne107_status", @"231ceeba-3167-11e6-96fb-70e2840a3eaa", @"Status Signal (NE107)", @"Status Signal (NE107)")           
    };
  }

  /// <summary>
  /// This is the only value list here built from a 16-bit enumerated type. Unlike the 8-bit
  /// enumerated parameters, it gets no default attribute.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] sensor01_last_diag_code_Attrs()
  {
    return new DataObjectDecoratorAttributeBase[] 
           {
             new CommunicationConfigPROFIBUSSlotAttribute(1, 96, true),               
             new DeviceReadableWritableAttribute(true, false),
             new NoConstraintsAttribute(), 
             new ConstantEDDEnumeratedListAttribute(typeof(sensor01_last_diag_code_Enumerated16)),
             new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_last_diag_code", @"231ceebb-3167-11e6-9e35-70e2840a3eaa", @"Diagnosis code", @"Diagnosis code")           
    };
  }

  /// <summary>
  /// Index 102 uses the same four-attribute pattern as the other counters at 100 to 105.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] sensor01_op_time_sterilisations_Attrs()
  {
    return new DataObjectDecoratorAttributeBase[] 
           {
             new CommunicationConfigPROFIBUSSlotAttribute(1, 102, false),               
             new DeviceReadableWritableAttribute(true, false),
             new NoConstraintsAttribute(), 
             new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_op_time_sterilisations", @"231ceebc-3167-11e6-8e14-70e2840a3eaa", @"Number Sterilizations", @"Number Sterilizations")           
    };
  }

  /// <summary>
  /// Index 80 is paired with the configured sensor type at 79. It has its own enumerated type,
  /// sensor01_connected_sensor_type_Enumerated8, and a default of 0.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] sensor01_connected_sensor_type_Attrs()
  {
    return new DataObjectDecoratorAttributeBase[] 
           {
             new CommunicationConfigPROFIBUSSlotAttribute(1, 80, false),               
             new DeviceReadableWritableAttribute(true, false),   
             new NoConstraintsAttribute(), 
             new ConstantU8DefaultAttribute(0), 
             new ConstantEDDEnumeratedListAttribute(typeof(sensor01_connected_sensor_type_Enumerated8)),
             new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_connected_sensor_type", @"231ceebd-3167-11e6-bbea-70e2840a3eaa", @"Connected sensor", @"Connected sensor")           
    };
  }

  /// <summary>
  /// The only entry here with a 16-bit default, a help text and a RefreshParametersAttribute. Its
  /// refresh list holds 28 parameter names, including every other parameter built in this file. The
  /// names are plain strings, so renaming a parameter means editing this list by hand, and a
  /// mismatch will not fail at compile time. The label key is "st_rev" without the sensor01 prefix
  /// that every other key here carries.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] sensor01_st_rev_Attrs()
  { return new DataObjectDecoratorAttributeBase[] 
    {
      new CommunicationConfigPROFIBUSSlotAttribute(1, 71, true),               
      new DeviceReadableWritableAttribute(true, false),
      new NoConstraintsAttribute(), 
      new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)), 
      new RefreshParametersAttribute(new string[]{@"sensor01_last_diag_port",@"sensor01_sensor_sw_version",@"sensor01_op_time_cap_filter_changed",@"sensor01_op_time_total",@"sensor01_sensor_serial",@"sensor01_current_diag_code",@"sensor01_sensor_hw_version",@"sensor01_op_time_cap_calibrations",@"sensor01_op_time_cap_sterilisations",@"sensor01_current_diag_modul",@"sensor01_op_time_above_spec_temp",@"sensor01_current_diag_ne107_status",@"sensor01_op_time_below_spec_temp",@"sensor01_current_diag_sourcetype",@"sensor01_current_diag_port",@"sensor01_sensor_tag",@"sensor01_op_time_lamp_life",@"sensor01_last_diag_sourcetype",@"sensor01_number_additional_diag",@"sensor01_last_diag_modul",@"sensor01_active_sensor_type",@"sensor01_op_time_cip_cycles",@"sensor01_last_diag_ne107_status",@"sensor01_last_diag_code",@"sensor01_op_time_sterilisations",@"sensor01_connected_sensor_type",@"sensor01_op_time_cap_calib_timer",@"sensor01_sensor_enable"}),    
      new ConstantLabelAttribute(@"DeviceModelResources", @"st_rev", @"231ceebe-3167-11e6-bd43-70e2840a3eaa", @"ST_REV", @"ST_REV"),
      new ConstantHelpAttribute(@"DeviceModelResources", @"PA_ST_REV", @"5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
    };
  }

  /// <summary>
  /// Index 105 is the highest in this file, and no method here uses index 104. Like the other
  /// counters, it passes false as the third slot argument and has no default.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] sensor01_op_time_cap_calib_timer_Attrs()
  {
    return new DataObjectDecoratorAttributeBase[] 
           {
             new CommunicationConfigPROFIBUSSlotAttribute(1, 105, false),               
             new DeviceReadableWritableAttribute(true, false),
             new NoConstraintsAttribute(), 
             new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_op_time_cap_calib_timer", @"231ceebf-3167-11e6-a1a6-70e2840a3eaa", @"Cap Calibration Timer", @"Cap Calibration Timer")           
    };
  }

  /// <summary>
  /// Index 78 is the lowest after st_rev at 71 and opens the configuration block at 78 to 81. It
  /// has its own enumerated type and a default of 0.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] sensor01_sensor_enable_Attrs()
  {
    return new DataObjectDecoratorAttributeBase[] 
           {
             new CommunicationConfigPROFIBUSSlotAttribute(1, 78, false),               
             new DeviceReadableWritableAttribute(true, false),   
             new NoConstraintsAttribute(), 
             new ConstantU8DefaultAttribute(0), 
             new ConstantEDDEnumeratedListAttribute(typeof(sensor01_sensor_enable_Enumerated8)),
             new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01_sensor_enable", @"231ceec0-3167-11e6-a7b1-70e2840a3eaa", @"Enabled", @"Enabled")           
    };
  }
  }
  }
}
