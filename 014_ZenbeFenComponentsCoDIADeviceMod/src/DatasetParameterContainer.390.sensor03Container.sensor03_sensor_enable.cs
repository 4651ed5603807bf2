/*
 * Declares the parameter data objects of one sensor container and the attribute-building methods
 * of another, both as nested partial classes of DatasetParameterContainer. Each field in
 * sensor03Container is created when its container is constructed, from an EDD data object type and
 * a static method that supplies its decorator attributes. Each method in sensor04Container
 * allocates a new array on every call and fills it in a fixed order: a PROFIBUS slot attribute, a
 * readable/writable attribute, a no-constraints marker, then any default, enumeration or string
 * size, and a label last. The methods keep no state between calls.
 */
using CoDIA.Extension.Interfaces.Framework;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.DataTypes.FoundationFieldbus;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.IOCollections;
using CoDIA.Extension.Frameworks.DataObjects.IOCollections.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Loggers;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Parameters.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DPV1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Framework;
using CoDIA.Extension.Frameworks.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Data;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
using CoDIA.Extension.Frameworks.HostingProcess;
using CoDIA.Extension.Frameworks.HostingProcess.Import;
using CoDIA.Extension.Frameworks.HostingProcess.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {

  public partial class DatasetParameterContainer : DataObjectContainerBase {

    public partial class sensor03Container : DataObjectContainerBase {
      /// <summary>
      /// The _Attrs name is written without parentheses, so it is a method group; C# converts a
      /// method group only to a delegate, so the constructor receives a callable that builds the
      /// attributes, not an array. Every field below pairs with an _Attrs method of the same name
      /// in the same way, and compilation fails if that method cannot be found.
      /// </summary>
      public EDDEnumerated8DataObject sensor03_sensor_enable = new EDDEnumerated8DataObject(sensor03_sensor_enable_Attrs);

      /// <summary>
      /// The data object type sets the value's representation: ASCII strings for serial, tag and
      /// hardware and software versions, U8 and U16 for counts and ports, Float for operating
      /// times, and Enumerated8 or Enumerated16 for coded values.
      /// </summary>
      public EDDStringASCIIDataObject sensor03_sensor_serial = new EDDStringASCIIDataObject(sensor03_sensor_serial_Attrs);

      public EDDU8DataObject sensor03_current_diag_port = new EDDU8DataObject(sensor03_current_diag_port_Attrs);

      public EDDEnumerated8DataObject sensor03_current_diag_modul = new EDDEnumerated8DataObject(sensor03_current_diag_modul_Attrs);

      public EDDFloatDataObject sensor03_op_time_total = new EDDFloatDataObject(sensor03_op_time_total_Attrs);

      public EDDU8DataObject sensor03_last_diag_ne107_status = new EDDU8DataObject(sensor03_last_diag_ne107_status_Attrs);

      /// <summary>
      /// The last and current diagnostic codes are the only two 16-bit enumerations in this
      /// container; module, source type and sensor type fields use 8-bit enumerations.
      /// </summary>
      public EDDEnumerated16DataObject sensor03_last_diag_code = new EDDEnumerated16DataObject(sensor03_last_diag_code_Attrs);

      public EDDFloatDataObject sensor03_op_time_lamp_life = new EDDFloatDataObject(sensor03_op_time_lamp_life_Attrs);

      public EDDU16DataObject sensor03_op_time_sterilisations = new EDDU16DataObject(sensor03_op_time_sterilisations_Attrs);

      public EDDU8DataObject sensor03_op_time_cap_sterilisations = new EDDU8DataObject(sensor03_op_time_cap_sterilisations_Attrs);

      public EDDU16DataObject sensor03_op_time_cap_calibrations = new EDDU16DataObject(sensor03_op_time_cap_calibrations_Attrs);

      public EDDEnumerated8DataObject sensor03_last_diag_modul = new EDDEnumerated8DataObject(sensor03_last_diag_modul_Attrs);

      public EDDEnumerated8DataObject sensor03_active_sensor_type = new EDDEnumerated8DataObject(sensor03_active_sensor_type_Attrs);

      public EDDU8DataObject sensor03_last_diag_port = new EDDU8DataObject(sensor03_last_diag_port_Attrs);

      public EDDEnumerated8DataObject sensor03_current_diag_sourcetype = new EDDEnumerated8DataObject(sensor03_current_diag_sourcetype_Attrs);

      public EDDStringASCIIDataObject sensor03_sensor_tag = new EDDStringASCIIDataObject(sensor03_sensor_tag_Attrs);

      public EDDEnumerated16DataObject sensor03_current_diag_code = new EDDEnumerated16DataObject(sensor03_current_diag_code_Attrs);

      public EDDFloatDataObject sensor03_op_time_below_spec_temp = new EDDFloatDataObject(sensor03_op_time_below_spec_temp_Attrs);

      public EDDStringASCIIDataObject sensor03_sensor_hw_version = new EDDStringASCIIDataObject(sensor03_sensor_hw_version_Attrs);

      public EDDEnumerated8DataObject sensor03_current_diag_ne107_status = new EDDEnumerated8DataObject(sensor03_current_diag_ne107_status_Attrs);

      public EDDEnumerated8DataObject sensor03_last_diag_sourcetype = new EDDEnumerated8DataObject(sensor03_last_diag_sourcetype_Attrs);

      public EDDU16DataObject sensor03_st_rev = new EDDU16DataObject(sensor03_st_rev_Attrs);

      public EDDStringASCIIDataObject sensor03_sensor_sw_version = new EDDStringASCIIDataObject(sensor03_sensor_sw_version_Attrs);

      public EDDFloatDataObject sensor03_op_time_cap_calib_timer = new EDDFloatDataObject(sensor03_op_time_cap_calib_timer_Attrs);

      public EDDU16DataObject sensor03_op_time_cip_cycles = new EDDU16DataObject(sensor03_op_time_cip_cycles_Attrs);

      public EDDFloatDataObject sensor03_op_time_above_spec_temp = new EDDFloatDataObject(sensor03_op_time_above_spec_temp_Attrs);

      public EDDU8DataObject sensor03_number_additional_diag = new EDDU8DataObject(sensor03_number_additional_diag_Attrs);

      public EDDFloatDataObject sensor03_op_time_cap_filter_changed = new EDDFloatDataObject(sensor03_op_time_cap_filter_changed_Attrs);

      /// <summary>
      /// Field initializers run in textual order before any constructor body, so each data object
      /// exists before the container's own constructor code runs.
      /// </summary>
      public EDDEnumerated8DataObject sensor03_connected_sensor_type = new EDDEnumerated8DataObject(sensor03_connected_sensor_type_Attrs);
    }

    public partial class sensor04Container : DataObjectContainerBase {
      // member property defaults
      private static DataObjectDecoratorAttributeBase[] sensor04_last_diag_port_Attrs() {
        // The array length must equal the number of entries assigned below. Here it is 4, for
        // indices 0 to 3. Adding an attribute without growing the array throws
        // IndexOutOfRangeException, and an index left unassigned stays null.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
        // The first argument is 4 in every method of sensor04Container. The second argument is
        // different in each method, ranging from 79 to 107. The third argument is true only for
        // the diagnostic parameters (last and current port, module, source type, NE107 status) and
        // false for sensor data and operating times.
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,94,true);
        // Every method in this class passes the same (true,false) pair.
        attrs[1] = new DeviceReadableWritableAttribute(true,false);
        attrs[2] = new NoConstraintsAttribute();
        // The arguments are the resource set name, a key equal to the method name without _Attrs,
        // an identifier string unique to each parameter, and two texts that are identical in every
        // method here.
        attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_last_diag_port", "c68a0ca8-3166-11e6-9e18-70e2840a3eaa", "Source Port Number", "Source Port Number");
        return attrs;
      }
      private static DataObjectDecoratorAttributeBase[] sensor04_last_diag_modul_Attrs() {
        // Six entries, because enumerated parameters add a default and an enumeration list between
        // the no-constraints marker and the label.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,93,true);
        attrs[1] = new DeviceReadableWritableAttribute(true,false);
        attrs[2] = new NoConstraintsAttribute();
        // Every method here that has an enumeration list also sets a byte default of 0 at index 3.
        attrs[3] = new ConstantU8DefaultAttribute((byte)0);
        // typeof passes the enumeration type itself; the framework reads the allowed values from
        // that type.
        attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor04_last_diag_modul_Enumerated8));
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_last_diag_modul", "c68a0ca9-3166-11e6-882a-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot");
        return attrs;
      }
      /// <summary>
      /// With no default, enumeration or string size, this parameter needs only the four common
      /// entries, and the label sits at index 3.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor04_op_time_cap_sterilisations_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,106,false);
        attrs[1] = new DeviceReadableWritableAttribute(true,false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_cap_sterilisations", "c68a0caa-3166-11e6-a78b-70e2840a3eaa", "Number Cap Sterilizations", "Number Cap Sterilizations");
        return attrs;
      }
      /// <summary>
      /// String parameters get five entries; the size attribute takes index 3 and moves the label
      /// to index 4.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor04_sensor_sw_version_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,84,false);
        attrs[1] = new DeviceReadableWritableAttribute(true,false);
        attrs[2] = new NoConstraintsAttribute();
        // A size of 16, the same value used for the serial number below.
        attrs[3] = new EDDStringSizeAttribute(16);
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_sensor_sw_version", "c68a0cab-3166-11e6-8561-70e2840a3eaa", "Software revision", "Software revision");
        return attrs;
      }
      /// <summary>
      /// Uses the same shared source type enumeration as the current source type method, not a type
      /// named after this parameter.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor04_last_diag_sourcetype_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,92,true);
        attrs[1] = new DeviceReadableWritableAttribute(true,false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantU8DefaultAttribute((byte)0);
        // Shared with sensor04_current_diag_sourcetype_Attrs; the two methods differ only in the
        // slot's second argument (92 against 85) and in the label key and identifier.
        attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_last_diag_sourcetype", "c68a0cac-3166-11e6-aa8f-70e2840a3eaa", "Source Modul Type", "Source Modul Type");
        return attrs;
      }
      /// <summary>
      /// Its second slot argument, 85, lies in the same group as the NE107 status entry (88), while
      /// the "last" diagnostic entries use 92 to 94.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor04_current_diag_sourcetype_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,85,true);
        attrs[1] = new DeviceReadableWritableAttribute(true,false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantU8DefaultAttribute((byte)0);
        attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_current_diag_sourcetype", "c68a0cad-3166-11e6-97fa-70e2840a3eaa", "Source Modul Type", "Source Modul Type");
        return attrs;
      }
      /// <summary>
      /// The configured and connected sensor types have adjacent second slot arguments, 79 and 80,
      /// and each has its own enumeration type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor04_active_sensor_type_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,79,false);
        attrs[1] = new DeviceReadableWritableAttribute(true,false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantU8DefaultAttribute((byte)0);
        // This enumeration type is specific to this parameter; the connected sensor type below
        // uses a separate one.
        attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor04_active_sensor_type_Enumerated8));
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_active_sensor_type", "c68a0cae-3166-11e6-bd0a-70e2840a3eaa", "Configured sensor", "Configured sensor");
        return attrs;
      }
      private static DataObjectDecoratorAttributeBase[] sensor04_connected_sensor_type_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,80,false);
        attrs[1] = new DeviceReadableWritableAttribute(true,false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantU8DefaultAttribute((byte)0);
        attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor04_connected_sensor_type_Enumerated8));
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_connected_sensor_type", "c68a0caf-3166-11e6-8b2a-70e2840a3eaa", "Connected sensor", "Connected sensor");
        return attrs;
      }
      /// <summary>
      /// Operating-time parameters carry only the four common entries, with no default or
      /// enumeration, so their label is always at index 3.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor04_op_time_above_spec_temp_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,99,false);
        attrs[1] = new DeviceReadableWritableAttribute(true,false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_above_spec_temp", "c68a0cb0-3166-11e6-8187-70e2840a3eaa", "Above specified temperature/s", "Above specified temperature/s");
        return attrs;
      }
      /// <summary>
      /// Same layout as the software version method: five entries, with a string size of 16 at
      /// index 3.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor04_sensor_serial_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,82,false);
        attrs[1] = new DeviceReadableWritableAttribute(true,false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new EDDStringSizeAttribute(16);
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_sensor_serial", "c68a0cb1-3166-11e6-9d7d-70e2840a3eaa", "Serial number", "Serial number");
        return attrs;
      }
      /// <summary>
      /// 107 is the highest second slot argument in this class. It ends the run from 104 to 107
      /// shared by the cap-related operating-time entries.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor04_op_time_cap_filter_changed_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,107,false);
        attrs[1] = new DeviceReadableWritableAttribute(true,false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_cap_filter_changed", "c68a0cb2-3166-11e6-9aca-70e2840a3eaa", "Number Cap Filter changes", "Number Cap Filter changes");
        return attrs;
      }
      /// <summary>
      /// The NE107 status uses the shared ENUM8_NE107_Enumerated8 type, while module and sensor
      /// type parameters use types named after the parameter.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor04_current_diag_ne107_status_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,88,true);
        attrs[1] = new DeviceReadableWritableAttribute(true,false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantU8DefaultAttribute((byte)0);
        attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8));
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_current_diag_ne107_status", "c68a0cb3-3166-11e6-b6de-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)");
        return attrs;
      }
      /// <summary>
      /// Second slot argument 105 lies between the cap calibrations count (104) and the cap
      /// sterilisations count (106).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor04_op_time_cap_calib_timer_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,105,false);
        attrs[1] = new DeviceReadableWritableAttribute(true,false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_cap_calib_timer", "c68a0cb4-3166-11e6-b235-70e2840a3eaa", "Cap Calibration Timer", "Cap Calibration Timer");
        return attrs;
      }
      /// <summary>
      /// The last factory in this part of sensor04Container; like the others, it builds a new array
      /// on every call, so changing the array a caller receives does not affect later calls.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sensor04_op_time_cap_calibrations_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,104,false);
        attrs[1] = new DeviceReadableWritableAttribute(true,false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_cap_calibrations", "c68a0cb5-3166-11e6-92b5-70e2840a3eaa", "Number Cap Calibrations", "Number Cap Calibrations");
        return attrs;
      }
    }
  }
}
