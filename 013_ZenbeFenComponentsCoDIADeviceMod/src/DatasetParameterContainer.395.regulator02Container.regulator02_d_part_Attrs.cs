/*
 * Builds attribute sets that describe device parameters for two nested containers inside
 * DatasetParameterContainer, and declares regulator02's public data-object fields that use them.
 * Each static *_Attrs method returns a newly built array. The fields pass these methods, not their
 * results, to EDD data-object constructors, so each constructor gets a delegate and controls when
 * the array is built. A typical array combines a PROFIBUS communication attribute, a
 * readable/writable flag pair, a constraint marker and a label; some arrays add dependency, unit,
 * default, help or refresh attributes. Record sets name their members by string, and regulator03's
 * st_rev set lists the parameters to refresh by string.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules.Enumerations;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {

    public partial class regulator02Container : DataObjectContainerBase
    {
      /// <summary>
      /// Of the arrays here, only this one passes true as the second
      /// DeviceReadableWritableAttribute argument and carries a UserLevelHandlingAttribute. Its
      /// "$.Parameters.LocalUserLevel" path has no regulator02 segment, so it points outside this
      /// container.
      /// </summary>
      static private DataObjectDecoratorAttributeBase[] regulator02_d_part_Attrs()
      {
        // A new array and new attribute instances are created on every call, so changing one
        // returned array never affects another data object or a later call.
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(35, 91, false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources", "regulator02_d_part", "64e5b621-3166-11e6-845d-70e2840a3eaa", "Tv", "Tv"),
        };
      }
      /// <summary>
      /// Like the other end_of_range sets in this document, it uses the four-argument communication
      /// form with 4 as the last value. The setpoint and d_part sets use the three-argument form.
      /// </summary>
      static private DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_range_end_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(35, 84, false, 4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_plus_range_end_of_range", "5deee010-3166-11e6-a136-70e2840a3eaa", "Output Unipoloar Plus.Range.End_of_Range", "Output Unipoloar Plus.Range.End_of_Range"),
        };
      }
      /// <summary>
      /// The DependencyAttribute path ends in regulator02_output_unipolar_minus_unit, the
      /// Enumerated16 field declared in this container. The path is a plain string, so renaming
      /// that field does not cause a compile error here; the string must be changed by hand.
      /// </summary>
      static private DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_pv_Attrs()
      {
        // The third argument is true here and in the regulator03 bipolar_pv and st_rev sets, and
        // false in the range and setpoint sets.
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(35, 85, true, 0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(regulator02_output_unipolar_minus_pv_global_dep), new string[]{"$.Parameters.regulator02.regulator02_output_unipolar_minus_unit"}),
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "64e5b622-3166-11e6-a903-70e2840a3eaa", "unit", "UNIT"),
          new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_minus_pv", "5e3fbf1e-3166-11e6-9ee1-70e2840a3eaa", "Output Unipoloar -.PV", "Output Unipoloar -.PV"),
        };
      }
      /// <summary>
      /// This is a read-only pair (true, false), unlike d_part above, and it has no dependency or
      /// unit entries.
      /// </summary>
      static private DataObjectDecoratorAttributeBase[] regulator02_setpoint_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(35, 88, false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources", "regulator02_setpoint", "64e5b623-3166-11e6-81d9-70e2840a3eaa", "Setpoint", "Setpoint"),
        };
      }

      /// <summary>
      /// Each initializer passes a method group, which converts to a delegate, so the constructor
      /// receives a method to call rather than an array. The initializers run in this textual order
      /// each time a regulator02Container is constructed, and each instance gets its own data
      /// objects. The field type selects the value kind: records for grouped members,
      /// Enumerated8/16 for coded values, Float for numbers and U16 for st_rev.
      /// </summary>
      public EDDRecordDataObject regulator02_output_unipolar_minus_range_record = 
        new EDDRecordDataObject(
          regulator02_output_unipolar_minus_range_record_Attrs
        );
      public EDDRecordDataObject regulator02_output_unipolar_plus_range_record = 
        new EDDRecordDataObject(
          regulator02_output_unipolar_plus_range_record_Attrs
        );
      public EDDRecordDataObject regulator02_output_unipolar_plus_record = 
        new EDDRecordDataObject(
          regulator02_output_unipolar_plus_record_Attrs
        );
      public EDDRecordDataObject regulator02_output_bipolar_record = 
        new EDDRecordDataObject(
          regulator02_output_bipolar_record_Attrs
        );
      public EDDRecordDataObject regulator02_output_bipolar_range_record = 
        new EDDRecordDataObject(
          regulator02_output_bipolar_range_record_Attrs
        );
      public EDDRecordDataObject regulator02_output_unipolar_minus_record = 
        new EDDRecordDataObject(
          regulator02_output_unipolar_minus_record_Attrs
        );
      /// <summary>
      /// Enumerated8 is used for control mode and measurement status, and Enumerated16 for the
      /// three unit fields. Changing a field's type also changes the constructor that receives its
      /// attribute delegate.
      /// </summary>
      public EDDEnumerated8DataObject regulator02_control_mode = 
        new EDDEnumerated8DataObject(
          regulator02_control_mode_Attrs
        );
      public EDDFloatDataObject regulator02_output_unipolar_minus_range_end_of_range = 
        new EDDFloatDataObject(
          regulator02_output_unipolar_minus_range_end_of_range_Attrs
        );
      public EDDFloatDataObject regulator02_output_unipolar_minus_range_begin_of_range = 
        new EDDFloatDataObject(
          regulator02_output_unipolar_minus_range_begin_of_range_Attrs
        );
      public EDDFloatDataObject regulator02_output_bipolar_pv = 
        new EDDFloatDataObject(
          regulator02_output_bipolar_pv_Attrs
        );
      public EDDEnumerated16DataObject regulator02_output_bipolar_unit = 
        new EDDEnumerated16DataObject(
          regulator02_output_bipolar_unit_Attrs
        );
      public EDDEnumerated8DataObject regulator02_output_unipolar_plus_measurement_status = 
        new EDDEnumerated8DataObject(
          regulator02_output_unipolar_plus_measurement_status_Attrs
        );
      public EDDEnumerated8DataObject regulator02_output_unipolar_minus_measurement_status = 
        new EDDEnumerated8DataObject(
          regulator02_output_unipolar_minus_measurement_status_Attrs
        );
      public EDDFloatDataObject regulator02_p_part = 
        new EDDFloatDataObject(
          regulator02_p_part_Attrs
        );
      public EDDFloatDataObject regulator02_i_part = 
        new EDDFloatDataObject(
          regulator02_i_part_Attrs
        );
      /// <summary>
      /// The regulator02_output_unipolar_minus_pv dependency path refers to this field by its exact
      /// name.
      /// </summary>
      public EDDEnumerated16DataObject regulator02_output_unipolar_minus_unit = 
        new EDDEnumerated16DataObject(
          regulator02_output_unipolar_minus_unit_Attrs
        );
      public EDDFloatDataObject regulator02_output_unipolar_plus_pv = 
        new EDDFloatDataObject(
          regulator02_output_unipolar_plus_pv_Attrs
        );
      public EDDEnumerated8DataObject regulator02_output_bipolar_measurement_status = 
        new EDDEnumerated8DataObject(
          regulator02_output_bipolar_measurement_status_Attrs
        );
      public EDDEnumerated16DataObject regulator02_output_unipolar_plus_unit = 
        new EDDEnumerated16DataObject(
          regulator02_output_unipolar_plus_unit_Attrs
        );
      public EDDFloatDataObject regulator02_output_bipolar_range_end_of_range = 
        new EDDFloatDataObject(
          regulator02_output_bipolar_range_end_of_range_Attrs
        );
      public EDDFloatDataObject regulator02_output_bipolar_range_begin_of_range = 
        new EDDFloatDataObject(
          regulator02_output_bipolar_range_begin_of_range_Attrs
        );
      public EDDFloatDataObject regulator02_output_unipolar_plus_range_begin_of_range = 
        new EDDFloatDataObject(
          regulator02_output_unipolar_plus_range_begin_of_range_Attrs
        );
      /// <summary>
      /// This is the only U16 field in the container.
      /// </summary>
      public EDDU16DataObject regulator02_st_rev = 
        new EDDU16DataObject(
          regulator02_st_rev_Attrs
        );
      /// <summary>
      /// This field and the three after it use the four attribute methods defined at the top of
      /// this class.
      /// </summary>
      public EDDFloatDataObject regulator02_d_part = 
        new EDDFloatDataObject(
          regulator02_d_part_Attrs
        );
      public EDDFloatDataObject regulator02_output_unipolar_plus_range_end_of_range = 
        new EDDFloatDataObject(
          regulator02_output_unipolar_plus_range_end_of_range_Attrs
        );
      public EDDFloatDataObject regulator02_output_unipolar_minus_pv = 
        new EDDFloatDataObject(
          regulator02_output_unipolar_minus_pv_Attrs
        );
      public EDDFloatDataObject regulator02_setpoint = 
        new EDDFloatDataObject(
          regulator02_setpoint_Attrs
        );
    }

    public partial class regulator03Container : DataObjectContainerBase
    {
      /// <summary>
      /// Record sets carry only member names. Every record pairs either a pv with its
      /// measurement_status or a range begin with its end. Each of these twelve names also appears
      /// in the st_rev refresh list below, so renaming a member means editing both string lists.
      /// </summary>
      static private DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_plus_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new EDDRecordMembersAttribute(new string[]{"regulator03_output_unipolar_plus_pv","regulator03_output_unipolar_plus_measurement_status"}),
        };
      }
      /// <summary>
      /// The order is begin first, then end, matching the other range records.
      /// </summary>
      static private DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_plus_range_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new EDDRecordMembersAttribute(new string[]{"regulator03_output_unipolar_plus_range_begin_of_range","regulator03_output_unipolar_plus_range_end_of_range"}),
        };
      }
      static private DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new EDDRecordMembersAttribute(new string[]{"regulator03_output_bipolar_pv","regulator03_output_bipolar_measurement_status"}),
        };
      }
      static private DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_minus_range_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new EDDRecordMembersAttribute(new string[]{"regulator03_output_unipolar_minus_range_begin_of_range","regulator03_output_unipolar_minus_range_end_of_range"}),
        };
      }
      static private DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_range_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new EDDRecordMembersAttribute(new string[]{"regulator03_output_bipolar_range_begin_of_range","regulator03_output_bipolar_range_end_of_range"}),
        };
      }
      static private DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_minus_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new EDDRecordMembersAttribute(new string[]{"regulator03_output_unipolar_minus_pv","regulator03_output_unipolar_minus_measurement_status"}),
        };
      }
      /// <summary>
      /// The first communication argument is 37 throughout regulator03, where regulator02 uses 35.
      /// The second argument differs from entry to entry.
      /// </summary>
      static private DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_minus_range_end_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(37, 87, false, 4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_minus_range_end_of_range", "5e5060e6-3166-11e6-bdc9-70e2840a3eaa", "Output Unipoloar Minus.Range.End_of_Range", "Output Unipoloar Minus.Range.End_of_Range"),
        };
      }
      /// <summary>
      /// Only this set in the document carries a default value, a refresh list and a help text.
      /// </summary>
      static private DataObjectDecoratorAttributeBase[] regulator03_st_rev_Attrs()
      {
        // Convert.ToUInt16(0) turns the int literal into the ushort value 0 expected by the
        // default attribute. The refresh list holds 20 names. It names no record objects and does
        // not include st_rev itself. A regulator03 parameter that should follow st_rev must be
        // added here by exact name.
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(37, 71, true),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
          new RefreshParametersAttribute(new string[]{"regulator03_output_unipolar_minus_range_end_of_range","regulator03_output_bipolar_pv","regulator03_output_bipolar_range_end_of_range","regulator03_output_unipolar_plus_measurement_status","regulator03_output_unipolar_plus_range_begin_of_range","regulator03_control_mode","regulator03_output_unipolar_minus_range_begin_of_range","regulator03_output_unipolar_plus_unit","regulator03_output_bipolar_measurement_status","regulator03_output_unipolar_minus_measurement_status","regulator03_output_unipolar_minus_pv","regulator03_p_part","regulator03_output_unipolar_plus_range_end_of_range","regulator03_d_part","regulator03_setpoint","regulator03_output_unipolar_minus_unit","regulator03_output_bipolar_range_begin_of_range","regulator03_output_bipolar_unit","regulator03_output_unipolar_plus_pv","regulator03_i_part"}),
          new ConstantLabelAttribute("DeviceModelResources", "st_rev", "64e5b624-3166-11e6-837b-70e2840a3eaa", "ST_REV", "ST_REV"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
        };
      }
      /// <summary>
      /// This set has the same shape as regulator02's minus_pv set: a true third argument and 0 as
      /// the fourth. Its dependency path targets regulator03_output_bipolar_unit, which is also in
      /// the st_rev refresh list.
      /// </summary>
      static private DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_pv_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(37, 79, true, 0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(regulator03_output_bipolar_pv_global_dep), new string[]{"$.Parameters.regulator03.regulator03_output_bipolar_unit"}),
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "64e8271e-3166-11e6-9e6b-70e2840a3eaa", "unit", "UNIT"),
          new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_bipolar_pv", "5e08f7a8-3166-11e6-bd99-70e2840a3eaa", "Output Bipoloar.PV", "Output Bipoloar.PV"),
        };
      }
      /// <summary>
      /// Uses the same four-argument form with last value 4 as the other end_of_range sets. Its
      /// begin_of_range partner is named together with it in the bipolar range record above.
      /// </summary>
      static private DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_range_end_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(37, 81, false, 4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_bipolar_range_end_of_range", "5e233696-3166-11e6-b807-70e2840a3eaa", "Output Bipoloar.Range.End_of_Range", "Output Bipoloar.Range.End_of_Range"),
        };
      }
    }
  }
}
