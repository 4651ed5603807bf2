/*
 * Sixteen private static methods each build a new array of decorator attributes for one parameter
 * of the sensor05 container. Every array opens with a PROFIBUS slot attribute whose first argument
 * is 5 throughout and whose second argument differs for each parameter. The same readable/writable
 * flags and a no-constraints marker follow. Optional default, enumerated-list, string-size or
 * dependency entries come next, and a resource-backed label closes each array. The methods share
 * no state and call none of each other, so they can run in any order and any number of times.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Profibus.CommunicationConfig;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectConstraints;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Extension;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDDependencyRules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectRelationships;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectFunctions;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Profibus.Profiles;
using CoDIA.Extension.Frameworks.DataObjects.Profibus.Profiles.Pa.V4_0;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.Profibus.Profiles.Isa.V4_0;
using CoDIA.Extension.Frameworks.DataObjects.Profibus.Layers.Application.FDL;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  #region Container: DatasetParameter


  public partial class DatasetParameterContainer: DataObjectContainerBase
  {
    
    #region Inner Container: sensor05

    ///<summary>
    ///sensor05
    ///</summary>
    public partial class sensor05Container: DataObjectContainerBase
    {
      
      /// <summary>
      /// Status entry at index 0x58 (88). Like every entry here that has an 8-bit enumerated list,
      /// it pairs that list with a U8 default of 0.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor05_current_diag_ne107_status_Attrs()
          { 
              // The array and its attributes are created inside each call, so a caller that
              // changes the returned array cannot affect later calls.
              return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute(0x5, 0x58, true)
        , new DeviceReadableWritableAttribute(true, false)
        , new NoConstraintsAttribute()
        , new ConstantU8DefaultAttribute(0x0)
        , new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8))
        , new ConstantLabelAttribute("DeviceModelResources", "sensor05_current_diag_ne107_status", "669e148f-3166-11e6-8dc2-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)")
      };
      }
      
      /// <summary>
      /// Index 0x5D (93). It has its own 8-bit enumerated type, unlike the two sourcetype entries,
      /// which share ENUM8_DIAG_SOURCETYPE_Enumerated8.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor05_last_diag_modul_Attrs()
          { 
              // The third slot-attribute argument is true here, as in every diag-named entry and
              // in number_additional_diag; all other entries pass false.
              return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute(0x5, 0x5D, true)
        , new DeviceReadableWritableAttribute(true, false)
        , new NoConstraintsAttribute()
        , new ConstantU8DefaultAttribute(0x0)
        , new ConstantEDDEnumeratedListAttribute(typeof(sensor05_last_diag_modul_Enumerated8))
        , new ConstantLabelAttribute("DeviceModelResources", "sensor05_last_diag_modul", "669e1490-3166-11e6-bf37-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot")
      };
      }
      
      /// <summary>
      /// This is the only entry in this container with a DependencyAttribute, and its list is
      /// 16-bit. It carries no U8 default, unlike the 8-bit list entries.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor05_current_diag_code_Attrs()
          { 
              // The dependency passes eight paths under DiagnosisRootPage to
              // SPV_DiagListItem6Union_1_DiagnosisDep: Failure, Check, Maintenance and
              // Out_Of_Specification, each as a Local path and a Local_MI path.
              return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute(0x5, 0x59, true)
        , new DeviceReadableWritableAttribute(true, false)
        , new NoConstraintsAttribute()
        , new DependencyAttribute(typeof(SPV_DiagListItem6Union_1_DiagnosisDep), "$.Parameters.DiagnosisRootPage.Failure_DiagListItem6Union_Local", "$.Parameters.DiagnosisRootPage.Check_DiagListItem6Union_Local", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem6Union_Local", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem6Union_Local", "$.Parameters.DiagnosisRootPage.Failure_DiagListItem6Union_Local_MI", "$.Parameters.DiagnosisRootPage.Check_DiagListItem6Union_Local_MI", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem6Union_Local_MI", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem6Union_Local_MI")
        , new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16))
        , new ConstantLabelAttribute("DeviceModelResources", "sensor05_current_diag_code", "669e1491-3166-11e6-a3b4-70e2840a3eaa", "Diagnosis Code", "Diagnosis Code")
      };
      }
      
      /// <summary>
      /// Index 0x57 (87). This is a plain value with no default or enumerated list, so only the
      /// slot, access, constraint and label entries are present.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor05_current_diag_port_Attrs()
          { 
              // Its label text matches sensor05_last_diag_port's, so only the resource key and the
              // third label argument tell the two apart.
              return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute(0x5, 0x57, true)
        , new DeviceReadableWritableAttribute(true, false)
        , new NoConstraintsAttribute()
        , new ConstantLabelAttribute("DeviceModelResources", "sensor05_current_diag_port", "669e1492-3166-11e6-8296-70e2840a3eaa", "Source Port Number", "Source Port Number")
      };
      }
      
      /// <summary>
      /// Index 0x4E (78), the lowest index in this container; the slot flag is false.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor05_sensor_enable_Attrs()
          { 
              // It has six attributes, in the order shared by all the 8-bit enumerated entries:
              // slot, access, constraints, default, list, label.
              return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute(0x5, 0x4E, false)
        , new DeviceReadableWritableAttribute(true, false)
        , new NoConstraintsAttribute()
        , new ConstantU8DefaultAttribute(0x0)
        , new ConstantEDDEnumeratedListAttribute(typeof(sensor05_sensor_enable_Enumerated8))
        , new ConstantLabelAttribute("DeviceModelResources", "sensor05_sensor_enable", "669e1493-3166-11e6-8aac-70e2840a3eaa", "Enabled", "Enabled")
      };
      }
      
      /// <summary>
      /// Counter at index 0x68 (104). The sterilisations counter sits at 0x6A (106), so 0x69 is not
      /// used in this container.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor05_op_time_cap_calibrations_Attrs()
          { 
              // It has four attributes, the minimal set that every numeric entry without a list or
              // default uses here.
              return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute(0x5, 0x68, false)
        , new DeviceReadableWritableAttribute(true, false)
        , new NoConstraintsAttribute()
        , new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_cap_calibrations", "669e1494-3166-11e6-80cc-70e2840a3eaa", "Number Cap Calibrations", "Number Cap Calibrations")
      };
      }
      
      /// <summary>
      /// Index 0x6A (106), the highest index in this container; the slot flag is false.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor05_op_time_cap_sterilisations_Attrs()
          { 
              // The key and the display text are separate label arguments, so the key keeps
              // "sterilisations" while the text reads "Sterilizations".
              return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute(0x5, 0x6A, false)
        , new DeviceReadableWritableAttribute(true, false)
        , new NoConstraintsAttribute()
        , new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_cap_sterilisations", "669e1495-3166-11e6-9cdb-70e2840a3eaa", "Number Cap Sterilizations", "Number Cap Sterilizations")
      };
      }
      
      /// <summary>
      /// Index 0x5B (91). Its slot flag is true, which puts it with the diag entries: every index
      /// from 0x55 to 0x5E used here has the flag set.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor05_number_additional_diag_Attrs()
          { 
              // This uses the same four-attribute set as the other counters, though its flag
              // groups it with the diagnosis entries.
              return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute(0x5, 0x5B, true)
        , new DeviceReadableWritableAttribute(true, false)
        , new NoConstraintsAttribute()
        , new ConstantLabelAttribute("DeviceModelResources", "sensor05_number_additional_diag", "669e1496-3166-11e6-a0c0-70e2840a3eaa", "Number additional diagnosis", "Number additional diagnosis")
      };
      }
      
      /// <summary>
      /// String entry at index 0x52 (82). EDDStringSizeAttribute(0x10) gives a size of 16, half the
      /// 32 given to sensor05_sensor_tag.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor05_sensor_serial_Attrs()
          { 
              // For string entries, the size attribute takes the place where enumerated entries
              // put their default and list.
              return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute(0x5, 0x52, false)
        , new DeviceReadableWritableAttribute(true, false)
        , new NoConstraintsAttribute()
        , new EDDStringSizeAttribute(0x10)
        , new ConstantLabelAttribute("DeviceModelResources", "sensor05_sensor_serial", "669e1497-3166-11e6-99d2-70e2840a3eaa", "Serial number", "Serial number")
      };
      }
      
      /// <summary>
      /// Index 0x51 (81). Its string size is 0x20, which is 32.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor05_sensor_tag_Attrs()
          { 
              return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute(0x5, 0x51, false)
        , new DeviceReadableWritableAttribute(true, false)
        , new NoConstraintsAttribute()
        , new EDDStringSizeAttribute(0x20)
        , new ConstantLabelAttribute("DeviceModelResources", "sensor05_sensor_tag", "66a08580-3166-11e6-b818-70e2840a3eaa", "Tag description", "Tag description")
      };
      }
      
      /// <summary>
      /// Index 0x4F (79), next to sensor_enable at 0x4E. Both are 8-bit enumerated entries with
      /// default 0 and a false slot flag.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor05_active_sensor_type_Attrs()
          { 
              return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute(0x5, 0x4F, false)
        , new DeviceReadableWritableAttribute(true, false)
        , new NoConstraintsAttribute()
        , new ConstantU8DefaultAttribute(0x0)
        , new ConstantEDDEnumeratedListAttribute(typeof(sensor05_active_sensor_type_Enumerated8))
        , new ConstantLabelAttribute("DeviceModelResources", "sensor05_active_sensor_type", "66a08581-3166-11e6-af5e-70e2840a3eaa", "Configured sensor", "Configured sensor")
      };
      }
      
      /// <summary>
      /// Index 0x63 (99). It is one of four operating-time values, at 0x63, 0x65, 0x68 and 0x6A,
      /// all with a false flag and no default.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor05_op_time_above_spec_temp_Attrs()
          { 
              return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute(0x5, 0x63, false)
        , new DeviceReadableWritableAttribute(true, false)
        , new NoConstraintsAttribute()
        , new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_above_spec_temp", "66a08582-3166-11e6-a196-70e2840a3eaa", "Above specified temperature/s", "Above specified temperature/s")
      };
      }
      
      /// <summary>
      /// Index 0x5C (92). It shares ENUM8_DIAG_SOURCETYPE_Enumerated8 and the label text "Source
      /// Modul Type" with sensor05_current_diag_sourcetype at 0x55.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor05_last_diag_sourcetype_Attrs()
          { 
              // The shared display text makes the resource key and the third label argument the
              // only distinguishing label fields for the two sourcetype entries.
              return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute(0x5, 0x5C, true)
        , new DeviceReadableWritableAttribute(true, false)
        , new NoConstraintsAttribute()
        , new ConstantU8DefaultAttribute(0x0)
        , new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8))
        , new ConstantLabelAttribute("DeviceModelResources", "sensor05_last_diag_sourcetype", "66a08583-3166-11e6-8cb5-70e2840a3eaa", "Source Modul Type", "Source Modul Type")
      };
      }
      
      /// <summary>
      /// Index 0x5E (94), the top of the 0x55 to 0x5E run in which every slot flag is true.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor05_last_diag_port_Attrs()
          { 
              return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute(0x5, 0x5E, true)
        , new DeviceReadableWritableAttribute(true, false)
        , new NoConstraintsAttribute()
        , new ConstantLabelAttribute("DeviceModelResources", "sensor05_last_diag_port", "66a08584-3166-11e6-82ba-70e2840a3eaa", "Source Port Number", "Source Port Number")
      };
      }
      
      /// <summary>
      /// Index 0x55 (85), the bottom of that run. Its default and list match those of
      /// last_diag_sourcetype.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor05_current_diag_sourcetype_Attrs()
          { 
              return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute(0x5, 0x55, true)
        , new DeviceReadableWritableAttribute(true, false)
        , new NoConstraintsAttribute()
        , new ConstantU8DefaultAttribute(0x0)
        , new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8))
        , new ConstantLabelAttribute("DeviceModelResources", "sensor05_current_diag_sourcetype", "66a08585-3166-11e6-8386-70e2840a3eaa", "Source Modul Type", "Source Modul Type")
      };
      }
      
      /// <summary>
      /// Index 0x65 (101), the last method in the container. It is built with the same four
      /// attributes as the other operating-time counters.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor05_op_time_lamp_life_Attrs()
          { 
              return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute(0x5, 0x65, false)
        , new DeviceReadableWritableAttribute(true, false)
        , new NoConstraintsAttribute()
        , new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_lamp_life", "66a08586-3166-11e6-9d65-70e2840a3eaa", "Lamp life/s", "Lamp life/s")
      };
      }
    }
    #endregion 
  }
  #endregion 

}
