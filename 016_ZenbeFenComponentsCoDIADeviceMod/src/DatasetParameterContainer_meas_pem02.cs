/*
 * Builds the decorator-attribute arrays that describe the parameters of the meas_pem02 container,
 * one private static method per record or value parameter, each returning a newly allocated
 * DataObjectDecoratorAttributeBase array on every call. Record methods only name their two member
 * parameters, while value methods stack a PROFIBUS mapping, read/write flags, a constraints
 * marker, optional default, enumeration, dependency or unit attributes, and a resource-backed
 * label. The methods share no state and can be called in any order. They are tied to each other
 * only by string names, so record member lists, dependency paths and the st_rev refresh list must
 * spell parameter names exactly as the method names carry them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
  using System;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.DerivedDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CoreProtocols;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Opc;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.ResourceData.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
  using global::CoDIA.DeviceApplicationModels.EDDLType;
  using global::CoDIA.Extension.Frameworks.DataObjects.UI;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;
  using global::CoDIA.Extension.Frameworks.ReferenceObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

  // The EDD TypeName is meas_pem02
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public partial class meas_pem02Container : DataObjectContainerBase
    {

      /// <summary>
      /// Groups two parameters into one EDD record by name, begin before end. The names are plain
      /// strings, so renaming a member parameter is not caught by the compiler and this list has to
      /// be edited by hand.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_ref_current_range_record_Attrs()
      {
        // Sized exactly for the attributes assigned below; adding an attribute without growing the
        // array throws IndexOutOfRangeException, and an index left unassigned stays null.
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];

        result[0] = new EDDRecordMembersAttribute(
          "meas_pem02_pem_ref_current_range_begin_of_range", 
          "meas_pem02_pem_ref_current_range_end_of_range"
        );
            
        return result;
      }

      /// <summary>
      /// Pairs the lamp-voltage value with its status in value-then-status order, the same split
      /// seen in the current mappings below, where a pv and its status share one PROFIBUS index and
      /// differ only in the last argument.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_voltage_record_Attrs()
      {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];

        result[0] = new EDDRecordMembersAttribute(
          "meas_pem02_pem_lamp_voltage_pv", 
          "meas_pem02_pem_lamp_voltage_measurement_status"
        );
            
        return result;
      }

      /// <summary>
      /// Record for the lamp-voltage range; its begin member is mapped further down at index 0x5C
      /// with last argument 0x0.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_voltage_range_record_Attrs()
      {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];

        result[0] = new EDDRecordMembersAttribute(
          "meas_pem02_pem_lamp_voltage_range_begin_of_range", 
          "meas_pem02_pem_lamp_voltage_range_end_of_range"
        );
            
        return result;
      }

      /// <summary>
      /// Unit selector for the measured value: six attributes, a 16-bit default and the
      /// ENUM16_PA_UNIT_Enumerated16 list of choices.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_value_unit_Attrs()
      {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

        // Every mapping here passes 0x32 first; unit and dataset-switch parameters use the
        // three-argument form with false and no trailing value, for example 0x4F here, 0x5B for
        // lamp voltage and 0x58 for lamp current.
        result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x32, 0x4F, false);
        result[1] = new DeviceReadableWritableAttribute(true, false);
        result[2] = new NoConstraintsAttribute();
        // The default is a raw code of the enumeration on the next line, so any new value should
        // be one that ENUM16_PA_UNIT_Enumerated16 lists.
        result[3] = new ConstantU16DefaultAttribute(0x84EA);
        result[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
        // Label text is looked up in DeviceModelResources under the parameter's own key and the
        // given identifier; the last two arguments carry identical text.
        result[5] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_pem02_pem_meas_value_unit",
          "23880c9a-3167-11e6-91cf-70e2840a3eaa",
          "Temperature.Unit",
          "Temperature.Unit"
        );
            
        return result;
      }

      private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_current_measurement_status_Attrs()
      {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];

        // Shares index 0x51 with meas_current_pv further down: the status takes 0x4 as last
        // argument and the pv 0x0, and both pass true, as every pv and status mapping here does.
        result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x32, 0x51, true, 0x4);
        result[1] = new DeviceReadableWritableAttribute(true, false);
        result[2] = new NoConstraintsAttribute();
        // Each measurement_status parameter here reads its values through the 8-bit
        // DS60_Enumerated8 list.
        result[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
        result[4] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_pem02_pem_meas_current_measurement_status",
          "1a002b77-3167-11e6-a8de-70e2840a3eaa",
          "Temperature.Status",
          "Temperature.Status"
        );
            
        return result;
      }

      private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_value_range_begin_of_range_Attrs()
      {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];

        // Begin and end of this range share index 0x50 and differ only in the last argument, 0x0
        // here and 0x4 for end_of_range.
        result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x32, 0x50, false, 0x0);
        result[1] = new DeviceReadableWritableAttribute(true, false);
        result[2] = new NoConstraintsAttribute();
        // Range bounds carry only four attributes: no default, enumeration, dependency or unit
        // attribute is attached, unlike the pv and unit parameters.
        result[3] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_pem02_pem_meas_value_range_begin_of_range",
          "1a04e653-3167-11e6-9ca9-70e2840a3eaa",
          "Temperature.Range.Begin_of_Range",
          "Temperature.Range.Begin_of_Range"
        );
            
        return result;
      }

      private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_voltage_unit_Attrs()
      {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

        // Lamp-voltage unit at index 0x5B, next to its range mapped at 0x5C.
        result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x32, 0x5B, false);
        result[1] = new DeviceReadableWritableAttribute(true, false);
        result[2] = new NoConstraintsAttribute();
        // 16-bit default code, again a value to keep within ENUM16_PA_UNIT_Enumerated16.
        result[3] = new ConstantU16DefaultAttribute(0x4D8);
        result[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
        result[5] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_pem02_pem_lamp_voltage_unit",
          "238a7d8f-3167-11e6-a336-70e2840a3eaa",
          "Temperature.Unit",
          "Temperature.Unit"
        );
            
        return result;
      }

      private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_current_measurement_status_Attrs()
      {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];

        // Status half of index 0x57; lamp_current_pv uses the same index with 0x0.
        result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x32, 0x57, true, 0x4);
        result[1] = new DeviceReadableWritableAttribute(true, false);
        result[2] = new NoConstraintsAttribute();
        result[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
        result[4] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_pem02_pem_lamp_current_measurement_status",
          "19eace7f-3167-11e6-ba26-70e2840a3eaa",
          "Temperature.Status",
          "Temperature.Status"
        );
            
        return result;
      }

      private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_voltage_range_begin_of_range_Attrs()
      {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];

        // Begin bound of the lamp-voltage range record defined above; its end bound is named in
        // that record.
        result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x32, 0x5C, false, 0x0);
        result[1] = new DeviceReadableWritableAttribute(true, false);
        result[2] = new NoConstraintsAttribute();
        result[3] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_pem02_pem_lamp_voltage_range_begin_of_range",
          "19e85da0-3167-11e6-a5fc-70e2840a3eaa",
          "Temperature.Range.Begin_of_Range",
          "Temperature.Range.Begin_of_Range"
        );
            
        return result;
      }

      /// <summary>
      /// A pv whose displayed unit follows a separate unit parameter: the dependency binds it to
      /// that parameter and DynamicUnitAttribute supplies the unit text from resources.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_ref_current_pv_Attrs()
      {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

        // Index 0x54 with last argument 0x0 and true, the same pattern as the other pv mappings.
        result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x32, 0x54, true, 0x0);
        result[1] = new DeviceReadableWritableAttribute(true, false);
        result[2] = new NoConstraintsAttribute();
        result[3] = new DependencyAttribute(
          typeof(meas_pem02_pem_ref_current_pv_global_dep),
          "$.Parameters.meas_pem02.meas_pem02_pem_ref_current_unit"
        );
        // Unit text key "_unit" and the two "unit"/"UNIT" strings are shared by each pv here, only
        // the identifier differs.
        result[4] = new DynamicUnitAttribute(
          "DeviceModelResources",
          "_unit",
          "238a7d90-3167-11e6-b76d-70e2840a3eaa",
          "unit",
          "UNIT"
        );
        result[5] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_pem02_pem_ref_current_pv",
          "1a0c125f-3167-11e6-952c-70e2840a3eaa",
          "Temperature.PV",
          "Temperature.PV"
        );
            
        return result;
      }

      private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_current_unit_Attrs()
      {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

        // Lamp-current unit at index 0x58; this is the parameter that the lamp_current_pv
        // dependency path points at.
        result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x32, 0x58, false);
        result[1] = new DeviceReadableWritableAttribute(true, false);
        result[2] = new NoConstraintsAttribute();
        // Default unit code for lamp current, read by lamp_current_pv through its dependency.
        result[3] = new ConstantU16DefaultAttribute(0x4BB);
        result[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
        result[5] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_pem02_pem_lamp_current_unit",
          "238a7d91-3167-11e6-9862-70e2840a3eaa",
          "Temperature.Unit",
          "Temperature.Unit"
        );
            
        return result;
      }

      private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_value_range_end_of_range_Attrs()
      {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];

        // End bound of the measured-value range: same index 0x50 as its begin bound, last argument
        // 0x4.
        result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x32, 0x50, false, 0x4);
        result[1] = new DeviceReadableWritableAttribute(true, false);
        result[2] = new NoConstraintsAttribute();
        result[3] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_pem02_pem_meas_value_range_end_of_range",
          "1a04e654-3167-11e6-8366-70e2840a3eaa",
          "Temperature.Range.End_of_Range",
          "Temperature.Range.End_of_Range"
        );
            
        return result;
      }

      private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_current_range_begin_of_range_Attrs()
      {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];

        // Begin bound of the lamp-current range at 0x59 with 0x0; its end bound would take the
        // same index with 0x4 if it follows the pattern of the other ranges.
        result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x32, 0x59, false, 0x0);
        result[1] = new DeviceReadableWritableAttribute(true, false);
        result[2] = new NoConstraintsAttribute();
        result[3] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_pem02_pem_lamp_current_range_begin_of_range",
          "1a289b31-3167-11e6-97e8-70e2840a3eaa",
          "Temperature.Range.Begin_of_Range",
          "Temperature.Range.Begin_of_Range"
        );
            
        return result;
      }

      private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_current_range_end_of_range_Attrs()
      {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];

        // End bound of the measured-current range at 0x53 with 0x4.
        result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x32, 0x53, false, 0x4);
        result[1] = new DeviceReadableWritableAttribute(true, false);
        result[2] = new NoConstraintsAttribute();
        result[3] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_pem02_pem_meas_current_range_end_of_range",
          "19fb7045-3167-11e6-8a32-70e2840a3eaa",
          "Temperature.Range.End_of_Range",
          "Temperature.Range.End_of_Range"
        );
            
        return result;
      }

      private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_value_measurement_status_Attrs()
      {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];

        // Status of the measured value at 0x4E with 0x4, read through DS60_Enumerated8 like the
        // other statuses.
        result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x32, 0x4E, true, 0x4);
        result[1] = new DeviceReadableWritableAttribute(true, false);
        result[2] = new NoConstraintsAttribute();
        result[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
        result[4] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_pem02_pem_meas_value_measurement_status",
          "1a10cd51-3167-11e6-a846-70e2840a3eaa",
          "Temperature.Status",
          "Temperature.Status"
        );
            
        return result;
      }

      /// <summary>
      /// Dataset switch, the one parameter here that is writable, carries a user-level rule and
      /// defaults to the first entry of its enumeration.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_dataset_mc_Attrs()
      {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];

        // Index 0x5D, directly after the lamp-voltage range at 0x5C.
        result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x32, 0x5D, false);
        // Second flag true here, while all the other methods pass (true, false).
        result[1] = new DeviceReadableWritableAttribute(true, true);
        result[2] = new NoConstraintsAttribute();
        // An 8-bit default to match the 8-bit enumeration set below, where unit parameters use
        // 16-bit defaults with 16-bit lists.
        result[3] = new ConstantU8DefaultAttribute(0x0);
        // Ties the parameter to the value at $.Parameters.LocalUserLevel with 1 as the level
        // argument; what that level permits is decided by the attribute, not here.
        result[4] = new UserLevelHandlingAttribute(
          1,
          "$.Parameters.LocalUserLevel"
        );
        result[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_PEM_SWITCHDATASET_Enumerated8));
        result[6] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_pem02_pem_meas_dataset_mc",
          "238a7d92-3167-11e6-81ca-70e2840a3eaa",
          "Dataset Switch",
          "Dataset Switch"
        );
            
        return result;
      }

      private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_current_pv_Attrs()
      {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

        // Pv half of index 0x51, paired with meas_current_measurement_status at 0x4.
        result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x32, 0x51, true, 0x0);
        result[1] = new DeviceReadableWritableAttribute(true, false);
        result[2] = new NoConstraintsAttribute();
        // Binds the displayed unit to meas_current_unit through its own dependency type; each pv
        // gets a dedicated dependency class rather than a shared one.
        result[3] = new DependencyAttribute(
          typeof(meas_pem02_pem_meas_current_pv_global_dep),
          "$.Parameters.meas_pem02.meas_pem02_pem_meas_current_unit"
        );
        result[4] = new DynamicUnitAttribute(
          "DeviceModelResources",
          "_unit",
          "238a7d93-3167-11e6-b018-70e2840a3eaa",
          "unit",
          "UNIT"
        );
        result[5] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_pem02_pem_meas_current_pv",
          "1a002b76-3167-11e6-b113-70e2840a3eaa",
          "Temperature.PV",
          "Temperature.PV"
        );
            
        return result;
      }

      private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_current_pv_Attrs()
      {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

        // Pv half of index 0x57, paired with lamp_current_measurement_status at 0x4.
        result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x32, 0x57, true, 0x0);
        result[1] = new DeviceReadableWritableAttribute(true, false);
        result[2] = new NoConstraintsAttribute();
        // Unit follows lamp_current_unit, whose default 0x4BB is set above.
        result[3] = new DependencyAttribute(
          typeof(meas_pem02_pem_lamp_current_pv_global_dep),
          "$.Parameters.meas_pem02.meas_pem02_pem_lamp_current_unit"
        );
        result[4] = new DynamicUnitAttribute(
          "DeviceModelResources",
          "_unit",
          "238a7d94-3167-11e6-9ca7-70e2840a3eaa",
          "unit",
          "UNIT"
        );
        result[5] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_pem02_pem_lamp_current_pv",
          "19eace7e-3167-11e6-8895-70e2840a3eaa",
          "Temperature.PV",
          "Temperature.PV"
        );
            
        return result;
      }

      /// <summary>
      /// Static revision of the block: mapped at 0x47 with true and no trailing argument,
      /// defaulting to 0, and the only method here that adds a help text besides the label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem02_st_rev_Attrs()
      {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];

        result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x32, 0x47, true);
        result[1] = new DeviceReadableWritableAttribute(true, false);
        result[2] = new NoConstraintsAttribute();
        // Convert.ToUInt16(0) yields the ushort 0; the other 16-bit defaults are passed as
        // literals.
        result[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
        // Names 26 parameters of this container tied to refreshes on st_rev; a parameter left off
        // this list is not named for refresh, and a misspelled entry is not caught at compile
        // time.
        result[4] = new RefreshParametersAttribute(
          "meas_pem02_pem_meas_value_unit",
          "meas_pem02_pem_meas_current_measurement_status",
          "meas_pem02_pem_meas_value_range_begin_of_range",
          "meas_pem02_pem_lamp_voltage_unit",
          "meas_pem02_pem_lamp_current_measurement_status",
          "meas_pem02_pem_lamp_voltage_range_begin_of_range",
          "meas_pem02_pem_ref_current_pv",
          "meas_pem02_pem_lamp_current_unit",
          "meas_pem02_pem_meas_value_range_end_of_range",
          "meas_pem02_pem_lamp_current_range_begin_of_range",
          "meas_pem02_pem_meas_current_range_end_of_range",
          "meas_pem02_pem_meas_value_measurement_status",
          "meas_pem02_pem_meas_dataset_mc",
          "meas_pem02_pem_meas_current_pv",
          "meas_pem02_pem_lamp_current_pv",
          "meas_pem02_pem_ref_current_range_end_of_range",
          "meas_pem02_pem_ref_current_measurement_status",
          "meas_pem02_pem_meas_current_unit",
          "meas_pem02_pem_lamp_voltage_measurement_status",
          "meas_pem02_pem_meas_current_range_begin_of_range",
          "meas_pem02_pem_ref_current_unit",
          "meas_pem02_pem_meas_value_pv",
          "meas_pem02_pem_lamp_current_range_end_of_range",
          "meas_pem02_pem_lamp_voltage_range_end_of_range",
          "meas_pem02_pem_lamp_voltage_pv",
          "meas_pem02_pem_ref_current_range_begin_of_range"
        );
        // Label key "st_rev" omits the meas_pem02 prefix carried by the method name.
        result[5] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "st_rev",
          "238a7d95-3167-11e6-9251-70e2840a3eaa",
          "ST_REV",
          "ST_REV"
        );
        // Help text comes from the shared PA_ST_REV resource key with its own identifier, not from
        // the parameter's key.
        result[6] = new ConstantHelpAttribute(
          "DeviceModelResources",
          "PA_ST_REV",
          "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
          "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
          "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."
        );
            
        return result;
      }

      private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_ref_current_range_end_of_range_Attrs()
      {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];

        // End bound of the reference-current range at 0x56 with 0x4, the second member of the
        // reference-current range record at the top.
        result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x32, 0x56, false, 0x4);
        result[1] = new DeviceReadableWritableAttribute(true, false);
        result[2] = new NoConstraintsAttribute();
        result[3] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_pem02_pem_ref_current_range_end_of_range",
          "1a1cb4b1-3167-11e6-8bb4-70e2840a3eaa",
          "Temperature.Range.End_of_Range",
          "Temperature.Range.End_of_Range"
        );
      
        return result;
      }
    }
  }
}
