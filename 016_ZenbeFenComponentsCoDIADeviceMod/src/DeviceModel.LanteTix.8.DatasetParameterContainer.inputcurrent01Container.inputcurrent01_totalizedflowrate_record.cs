/*
 * Declares the data objects of an input-current channel inside nested partial containers, together
 * with the private static factories that build each object's array of decorator attributes. Each
 * public field is created when its container is built, by passing the matching ..._Attrs method to
 * the data-object constructor as a delegate. The attributes carry PROFIBUS addressing, read/write
 * flags, defaults, labels, help texts, units, dependencies and refresh lists. Objects refer to one
 * another only by name strings, so those strings must stay in step with the field names. The
 * inputcurrent01 part holds fields and factories, while the inputcurrent02 part holds only
 * factories.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
  {
  public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    public partial class inputcurrent01Container : DataObjectContainerBase
      {
      /// <summary>
      /// The eight record objects group pairs of the scalar objects below. Which members belong to
      /// which record is set by name in each record's factory, as the inputcurrent02 factories
      /// further down show, not by the order of these fields.
      /// </summary>
      public  EDDRecordDataObject inputcurrent01_totalizedflowrate_record = new  EDDRecordDataObject(inputcurrent01_totalizedflowrate_record_Attrs);
      public  EDDRecordDataObject inputcurrent01_totalizedflowrate_range_record = new  EDDRecordDataObject(inputcurrent01_totalizedflowrate_range_record_Attrs);
      public  EDDRecordDataObject inputcurrent01_parameter_record = new  EDDRecordDataObject(inputcurrent01_parameter_record_Attrs);
      public  EDDRecordDataObject inputcurrent01_inputcurrent_range_record = new  EDDRecordDataObject(inputcurrent01_inputcurrent_range_record_Attrs);
      public  EDDRecordDataObject inputcurrent01_flowrate_range_record = new  EDDRecordDataObject(inputcurrent01_flowrate_range_record_Attrs);
      public  EDDRecordDataObject inputcurrent01_inputcurrent_record = new  EDDRecordDataObject(inputcurrent01_inputcurrent_record_Attrs);
      public  EDDRecordDataObject inputcurrent01_flowrate_record = new  EDDRecordDataObject(inputcurrent01_flowrate_record_Attrs);
      public  EDDRecordDataObject inputcurrent01_parameter_range_record = new  EDDRecordDataObject(inputcurrent01_parameter_range_record_Attrs);
      /// <summary>
      /// Measurement statuses use 8-bit enumerated objects and units use 16-bit enumerated objects,
      /// while values and range limits are floats. A factory that attaches an enumerated list or a
      /// default must match the width of its object's type.
      /// </summary>
      public  EDDEnumerated8DataObject inputcurrent01_totalizedflowrate_measurement_status = new  EDDEnumerated8DataObject(inputcurrent01_totalizedflowrate_measurement_status_Attrs);
      public  EDDEnumerated16DataObject inputcurrent01_totalizedflowrate_unit = new  EDDEnumerated16DataObject(inputcurrent01_totalizedflowrate_unit_Attrs);
      public  EDDFloatDataObject inputcurrent01_parameter_range_begin_of_range = new  EDDFloatDataObject(inputcurrent01_parameter_range_begin_of_range_Attrs);
      public  EDDFloatDataObject inputcurrent01_inputcurrent_range_end_of_range = new  EDDFloatDataObject(inputcurrent01_inputcurrent_range_end_of_range_Attrs);
      public  EDDEnumerated16DataObject inputcurrent01_parameter_unit = new  EDDEnumerated16DataObject(inputcurrent01_parameter_unit_Attrs);
      public  EDDFloatDataObject inputcurrent01_parameter_pv = new  EDDFloatDataObject(inputcurrent01_parameter_pv_Attrs);
      public  EDDFloatDataObject inputcurrent01_inputcurrent_pv = new  EDDFloatDataObject(inputcurrent01_inputcurrent_pv_Attrs);
      public  EDDFloatDataObject inputcurrent01_parameter_range_end_of_range = new  EDDFloatDataObject(inputcurrent01_parameter_range_end_of_range_Attrs);
      public  EDDFloatDataObject inputcurrent01_flowrate_range_begin_of_range = new  EDDFloatDataObject(inputcurrent01_flowrate_range_begin_of_range_Attrs);
      public  EDDFloatDataObject inputcurrent01_totalizedflowrate_range_begin_of_range = new  EDDFloatDataObject(inputcurrent01_totalizedflowrate_range_begin_of_range_Attrs);
      public  EDDEnumerated16DataObject inputcurrent01_inputcurrent_unit = new  EDDEnumerated16DataObject(inputcurrent01_inputcurrent_unit_Attrs);
      public  EDDEnumerated8DataObject inputcurrent01_parameter_measurement_status = new  EDDEnumerated8DataObject(inputcurrent01_parameter_measurement_status_Attrs);
      public  EDDEnumerated16DataObject inputcurrent01_flowrate_unit = new  EDDEnumerated16DataObject(inputcurrent01_flowrate_unit_Attrs);
      public  EDDFloatDataObject inputcurrent01_totalizedflowrate_pv = new  EDDFloatDataObject(inputcurrent01_totalizedflowrate_pv_Attrs);
      public  EDDEnumerated8DataObject inputcurrent01_inputcurrent_measurement_status = new  EDDEnumerated8DataObject(inputcurrent01_inputcurrent_measurement_status_Attrs);
      public  EDDFloatDataObject inputcurrent01_inputcurrent_range_begin_of_range = new  EDDFloatDataObject(inputcurrent01_inputcurrent_range_begin_of_range_Attrs);
      /// <summary>
      /// The only unsigned 16-bit object in this container, and the only one whose factory attaches
      /// a refresh list over the other scalars.
      /// </summary>
      public  EDDU16DataObject inputcurrent01_st_rev = new  EDDU16DataObject(inputcurrent01_st_rev_Attrs);
      public  EDDFloatDataObject inputcurrent01_flowrate_range_end_of_range = new  EDDFloatDataObject(inputcurrent01_flowrate_range_end_of_range_Attrs);
      public  EDDFloatDataObject inputcurrent01_totalizedflowrate_range_end_of_range = new  EDDFloatDataObject(inputcurrent01_totalizedflowrate_range_end_of_range_Attrs);
      public  EDDEnumerated8DataObject inputcurrent01_flowrate_measurement_status = new  EDDEnumerated8DataObject(inputcurrent01_flowrate_measurement_status_Attrs);
      public  EDDFloatDataObject inputcurrent01_flowrate_pv = new  EDDFloatDataObject(inputcurrent01_flowrate_pv_Attrs);
      private static DataObjectDecoratorAttributeBase[] inputcurrent01_st_rev_Attrs()
        {
        // The array length must equal the number of slots filled below, here seven (0 to 6). A
        // longer array would leave trailing null entries, and a shorter one would make the later
        // assignments throw IndexOutOfRangeException when the factory runs.
        DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[7];
        // Uses the three-argument form of the slot attribute, while the float, status and range
        // objects in this file use a four-argument form with an extra trailing value.
        attrs[0] =  new CommunicationConfigPROFIBUSSlotAttribute(1, 151, true);
        attrs[1] =  new DeviceReadableWritableAttribute(true, false);
        attrs[2] =  new NoConstraintsAttribute();
        // Convert.ToUInt16(0) yields a ushort 0, so the default has the same unsigned 16-bit type
        // as the EDDU16DataObject it decorates.
        attrs[3] =  new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
        // Lists twenty names, one for each scalar field of this container except st_rev itself, in
        // the same order as the fields are declared. The names are plain strings, so renaming or
        // adding a field compiles without error even when this list is not updated to match.
        attrs[4] =  new RefreshParametersAttribute(
              "inputcurrent01_totalizedflowrate_measurement_status",
              "inputcurrent01_totalizedflowrate_unit",
              "inputcurrent01_parameter_range_begin_of_range",
              "inputcurrent01_inputcurrent_range_end_of_range",
              "inputcurrent01_parameter_unit",
              "inputcurrent01_parameter_pv",
              "inputcurrent01_inputcurrent_pv",
              "inputcurrent01_parameter_range_end_of_range",
              "inputcurrent01_flowrate_range_begin_of_range",
              "inputcurrent01_totalizedflowrate_range_begin_of_range",
              "inputcurrent01_inputcurrent_unit",
              "inputcurrent01_parameter_measurement_status",
              "inputcurrent01_flowrate_unit",
              "inputcurrent01_totalizedflowrate_pv",
              "inputcurrent01_inputcurrent_measurement_status",
              "inputcurrent01_inputcurrent_range_begin_of_range",
              "inputcurrent01_flowrate_range_end_of_range",
              "inputcurrent01_totalizedflowrate_range_end_of_range",
              "inputcurrent01_flowrate_measurement_status",
              "inputcurrent01_flowrate_pv");
        // The label is looked up in the DeviceModelResources set under the key st_rev. The two
        // trailing strings are identical here, as in every label in this file.
        attrs[5] =  new ConstantLabelAttribute( "DeviceModelResources", "st_rev", "235ae216-3167-11e6-8b03-70e2840a3eaa", "ST_REV", "ST_REV");
        // The help key PA_ST_REV differs from the label key st_rev, so label and help are resolved
        // through separate resource entries even though they describe the same object.
        attrs[6] =  new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
        return attrs;
        }

      private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_range_end_of_range_Attrs()
        {
        // Range limits get four attributes: address, access, no constraints and label. Unlike the
        // measurement status and PV factories, they get no enumerated list, unit or dependency.
        DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[4];
        // Shares its second argument, 163, with the inputcurrent02 begin-of-range factory below,
        // which uses 2 as its first argument and 0 as its last instead of 1 and 4.
        attrs[0] =  new CommunicationConfigPROFIBUSSlotAttribute(1, 163, false, 4);
        attrs[1] =  new DeviceReadableWritableAttribute(true, false);
        attrs[2] =  new NoConstraintsAttribute();
        attrs[3] =  new ConstantLabelAttribute( "DeviceModelResources", "inputcurrent01_flowrate_range_end_of_range", "1a2d7d09-3167-11e6-94b7-70e2840a3eaa", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range");
        return attrs;
        }

      private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_range_end_of_range_Attrs()
        {
        DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[4];
        // Same shape as the flowrate end-of-range factory, differing only in the second argument
        // (169 rather than 163) and in its label.
        attrs[0] =  new CommunicationConfigPROFIBUSSlotAttribute(1, 169, false, 4);
        attrs[1] =  new DeviceReadableWritableAttribute(true, false);
        attrs[2] =  new NoConstraintsAttribute();
        attrs[3] =  new ConstantLabelAttribute( "DeviceModelResources", "inputcurrent01_totalizedflowrate_range_end_of_range", "1a17f903-3167-11e6-9fdd-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range");
        return attrs;
        }

      private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_measurement_status_Attrs()
        {
        // Five entries, one more than a range limit, because a status also needs its list of
        // enumerated values.
        DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[5];
        // Same first three arguments (1, 161, true) as the flowrate PV factory below. Only the
        // last argument differs, 4 here and 0 there, which keeps the two objects apart under one
        // address.
        attrs[0] =  new CommunicationConfigPROFIBUSSlotAttribute(1, 161, true, 4);
        attrs[1] =  new DeviceReadableWritableAttribute(true, false);
        attrs[2] =  new NoConstraintsAttribute();
        // Takes the allowed values of this 8-bit status from the DS60_Enumerated8 type. That type
        // must supply values that fit the EDDEnumerated8DataObject it decorates.
        attrs[3] =  new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
        attrs[4] =  new ConstantLabelAttribute( "DeviceModelResources", "inputcurrent01_flowrate_measurement_status", "19ed1888-3167-11e6-8c1b-70e2840a3eaa", "Flowrate.Status", "Flowrate.Status");
        return attrs;
        }

      private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_pv_Attrs()
        {
        // Six entries, the most of any factory here apart from st_rev, because the PV also carries
        // a dependency and a dynamic unit.
        DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[6];
        attrs[0] =  new CommunicationConfigPROFIBUSSlotAttribute(1, 161, true, 0);
        attrs[1] =  new DeviceReadableWritableAttribute(true, false);
        attrs[2] =  new NoConstraintsAttribute();
        // Links the PV to the flowrate unit object through a path string whose last segment is the
        // field name inputcurrent01_flowrate_unit. The logic behind the link is in
        // inputcurrent01_flowrate_pv_global_dep, so renaming that field also requires editing this
        // path.
        attrs[3] =  new DependencyAttribute(typeof(inputcurrent01_flowrate_pv_global_dep), "$.Parameters.inputcurrent01.inputcurrent01_flowrate_unit");
        // The unit is supplied through a dynamic-unit attribute with its own resource entry, not a
        // constant label. This matches the dependency on the unit object above.
        attrs[4] =  new DynamicUnitAttribute("DeviceModelResources", "_unit", "235d2c00-3167-11e6-8434-70e2840a3eaa", "unit", "UNIT");
        attrs[5] =  new ConstantLabelAttribute( "DeviceModelResources", "inputcurrent01_flowrate_pv", "19ed1887-3167-11e6-9f94-70e2840a3eaa", "Flowrate.PV", "Flowrate.PV");
        return attrs;
        }

    }
    public partial class inputcurrent02Container : DataObjectContainerBase
      {
      /// <summary>
      /// Each record factory attaches exactly one attribute, a list of member names, and no
      /// PROFIBUS address or access flags of its own. Range records pair a begin and an end of
      /// range, while value records pair a PV with its measurement status.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_range_record_Attrs()
        {
        DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[1];
        // The member names must match inputcurrent02 fields exactly, since nothing here checks
        // them against real fields.
        attrs[0] =  new EDDRecordMembersAttribute(
          "inputcurrent02_inputcurrent_range_begin_of_range",
          "inputcurrent02_inputcurrent_range_end_of_range");
        return attrs;
        }

      /// <summary>
      /// Groups the parameter PV with its status, following the same value-record pattern as the
      /// flowrate and input-current records below.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_record_Attrs()
        {
        DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[1];
        attrs[0] =  new EDDRecordMembersAttribute(
          "inputcurrent02_parameter_pv",
          "inputcurrent02_parameter_measurement_status");
        return attrs;
        }

      private static DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_range_record_Attrs()
        {
        DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[1];
        attrs[0] =  new EDDRecordMembersAttribute(
          "inputcurrent02_flowrate_range_begin_of_range",
          "inputcurrent02_flowrate_range_end_of_range");
        return attrs;
        }

      /// <summary>
      /// The totalized flowrate record lists the PV first and the status second, the same order
      /// used by every value record in this container.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_record_Attrs()
        {
        DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[1];
        attrs[0] =  new EDDRecordMembersAttribute(
          "inputcurrent02_totalizedflowrate_pv",
          "inputcurrent02_totalizedflowrate_measurement_status");
        return attrs;
        }

      /// <summary>
      /// Pairs the totalized begin and end limits, mirroring the other range records that list
      /// begin before end.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_range_record_Attrs()
        {
        DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[1];
        attrs[0] =  new EDDRecordMembersAttribute(
          "inputcurrent02_totalizedflowrate_range_begin_of_range",
          "inputcurrent02_totalizedflowrate_range_end_of_range");
        return attrs;
        }

      private static DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_record_Attrs()
        {
        DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[1];
        attrs[0] =  new EDDRecordMembersAttribute(
          "inputcurrent02_flowrate_pv",
          "inputcurrent02_flowrate_measurement_status");
        return attrs;
        }

      private static DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_range_record_Attrs()
        {
        DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[1];
        attrs[0] =  new EDDRecordMembersAttribute(
          "inputcurrent02_parameter_range_begin_of_range",
          "inputcurrent02_parameter_range_end_of_range");
        return attrs;
        }

      private static DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_record_Attrs()
        {
        DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[1];
        attrs[0] =  new EDDRecordMembersAttribute(
          "inputcurrent02_inputcurrent_pv",
          "inputcurrent02_inputcurrent_measurement_status");
        return attrs;
        }

      private static DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_range_begin_of_range_Attrs()
        {
        DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[4];
        // The first argument is 2 here, where the inputcurrent01 factories above all use 1, so the
        // leading value follows the channel number in the code shown.
        attrs[0] =  new CommunicationConfigPROFIBUSSlotAttribute(2, 163, false, 0);
        attrs[1] =  new DeviceReadableWritableAttribute(true, false);
        attrs[2] =  new NoConstraintsAttribute();
        // The label text matches the channel-01 style but without a channel number, so labels
        // alone do not tell the two channels apart.
        attrs[3] =  new ConstantLabelAttribute( "DeviceModelResources", "inputcurrent02_flowrate_range_begin_of_range", "1a2d7d0a-3167-11e6-b883-70e2840a3eaa", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range");
        return attrs;
        }
      }
    }
  }
