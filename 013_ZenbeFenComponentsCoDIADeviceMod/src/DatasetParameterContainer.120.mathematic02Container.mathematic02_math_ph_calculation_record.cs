/*
 * Declares the parameters of the mathematic02 block as public data-object fields of a nested
 * partial container: twelve record objects and thirty-two scalar objects (floats, 8-bit and 16-bit
 * enumerations and one U16). Each field's constructor receives a private static method that builds
 * that field's array of decorator attributes. These attributes set the communication slot, the
 * access flags, constraints, dependencies, enumerations, units, labels and help text. Dependency
 * attributes tie several values to the calculation-mode parameter through rule types and
 * "$.Parameters.mathematic02..." path strings. The st_rev field carries a refresh list naming the
 * block's other scalar fields.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Attributes.EDDSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATIONFieldbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataTypes.Attributes;
using CoDIA.BasicDataTypes.Attributes;
using CoDIA.BasicDataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataTypes.Attributes.Constants;
using CoDIA.Extension.Frameworks.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using RulesAndDependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
  public partial class DatasetParameterContainer : DataObjectContainerBase {
    public partial class mathematic02Container : DataObjectContainerBase {
      /// <summary>
      /// Each initializer passes a method group, not a built array, to its data-object constructor.
      /// The matching "_Attrs" method supplies the attributes, so renaming a field without renaming
      /// its method breaks the build.
      /// </summary>
      public EDDRecordDataObject mathematic02_math_ph_calculation_record =
        new EDDRecordDataObject(mathematic02_math_ph_calculation_record_Attrs);
      public EDDRecordDataObject mathematic02_math_degased_cond_range_record =
        new EDDRecordDataObject(mathematic02_math_degased_cond_range_record_Attrs);
      public EDDRecordDataObject mathematic02_math_difference_cond_record =
        new EDDRecordDataObject(mathematic02_math_difference_cond_record_Attrs);
      public EDDRecordDataObject mathematic02_math_redundancy_record =
        new EDDRecordDataObject(mathematic02_math_redundancy_record_Attrs);
      public EDDRecordDataObject mathematic02_math_difference_cond_range_record =
        new EDDRecordDataObject(mathematic02_math_difference_cond_range_record_Attrs);
      public EDDRecordDataObject mathematic02_math_redundancy_range_record =
        new EDDRecordDataObject(mathematic02_math_redundancy_range_record_Attrs);
      public EDDRecordDataObject mathematic02_math_ph_calculation_range_record =
        new EDDRecordDataObject(mathematic02_math_ph_calculation_range_record_Attrs);
      public EDDRecordDataObject mathematic02_math_difference_range_record =
        new EDDRecordDataObject(mathematic02_math_difference_range_record_Attrs);
      public EDDRecordDataObject mathematic02_math_rh_calculation_range_record =
        new EDDRecordDataObject(mathematic02_math_rh_calculation_range_record_Attrs);
      public EDDRecordDataObject mathematic02_math_rh_calculation_record =
        new EDDRecordDataObject(mathematic02_math_rh_calculation_record_Attrs);
      public EDDRecordDataObject mathematic02_math_degased_cond_record =
        new EDDRecordDataObject(mathematic02_math_degased_cond_record_Attrs);
      public EDDRecordDataObject mathematic02_math_difference_record =
        new EDDRecordDataObject(mathematic02_math_difference_record_Attrs);
      /// <summary>
      /// The scalar fields from here down appear, in this same order, in the refresh list built for
      /// st_rev, except st_rev itself. A scalar added, removed or renamed here needs the same
      /// change in that list or it drops out of it.
      /// </summary>
      public EDDEnumerated8DataObject mathematic02_math_difference_measurement_status =
        new EDDEnumerated8DataObject(mathematic02_math_difference_measurement_status_Attrs);
      public EDDFloatDataObject mathematic02_math_ph_calculation_range_begin_of_range =
        new EDDFloatDataObject(mathematic02_math_ph_calculation_range_begin_of_range_Attrs);
      public EDDFloatDataObject mathematic02_math_difference_range_begin_of_range =
        new EDDFloatDataObject(mathematic02_math_difference_range_begin_of_range_Attrs);
      public EDDEnumerated8DataObject mathematic02_math_redundancy_measurement_status =
        new EDDEnumerated8DataObject(mathematic02_math_redundancy_measurement_status_Attrs);
      public EDDFloatDataObject mathematic02_math_degased_cond_range_end_of_range =
        new EDDFloatDataObject(mathematic02_math_degased_cond_range_end_of_range_Attrs);
      public EDDEnumerated16DataObject mathematic02_math_redundancy_unit =
        new EDDEnumerated16DataObject(mathematic02_math_redundancy_unit_Attrs);
      public EDDFloatDataObject mathematic02_math_rh_calculation_pv =
        new EDDFloatDataObject(mathematic02_math_rh_calculation_pv_Attrs);
      public EDDFloatDataObject mathematic02_math_difference_cond_range_end_of_range =
        new EDDFloatDataObject(mathematic02_math_difference_cond_range_end_of_range_Attrs);
      public EDDFloatDataObject mathematic02_math_difference_pv =
        new EDDFloatDataObject(mathematic02_math_difference_pv_Attrs);
      public EDDEnumerated8DataObject mathematic02_math_calculation_mode =
        new EDDEnumerated8DataObject(mathematic02_math_calculation_mode_Attrs);
      public EDDEnumerated8DataObject mathematic02_math_difference_cond_measurement_status =
        new EDDEnumerated8DataObject(mathematic02_math_difference_cond_measurement_status_Attrs);
      public EDDEnumerated16DataObject mathematic02_math_rh_calculation_unit =
        new EDDEnumerated16DataObject(mathematic02_math_rh_calculation_unit_Attrs);
      public EDDFloatDataObject mathematic02_math_redundancy_range_begin_of_range =
        new EDDFloatDataObject(mathematic02_math_redundancy_range_begin_of_range_Attrs);
      public EDDFloatDataObject mathematic02_math_degased_cond_range_begin_of_range =
        new EDDFloatDataObject(mathematic02_math_degased_cond_range_begin_of_range_Attrs);
      public EDDFloatDataObject mathematic02_math_ph_calculation_range_end_of_range =
        new EDDFloatDataObject(mathematic02_math_ph_calculation_range_end_of_range_Attrs);
      public EDDEnumerated16DataObject mathematic02_math_difference_cond_unit =
        new EDDEnumerated16DataObject(mathematic02_math_difference_cond_unit_Attrs);
      public EDDFloatDataObject mathematic02_math_redundancy_range_end_of_range =
        new EDDFloatDataObject(mathematic02_math_redundancy_range_end_of_range_Attrs);
      public EDDEnumerated16DataObject mathematic02_math_ph_calculation_unit =
        new EDDEnumerated16DataObject(mathematic02_math_ph_calculation_unit_Attrs);
      public EDDFloatDataObject mathematic02_math_rh_calculation_range_begin_of_range =
        new EDDFloatDataObject(mathematic02_math_rh_calculation_range_begin_of_range_Attrs);
      public EDDFloatDataObject mathematic02_math_difference_range_end_of_range =
        new EDDFloatDataObject(mathematic02_math_difference_range_end_of_range_Attrs);
      public EDDEnumerated16DataObject mathematic02_math_difference_unit =
        new EDDEnumerated16DataObject(mathematic02_math_difference_unit_Attrs);
      public EDDFloatDataObject mathematic02_math_difference_cond_pv =
        new EDDFloatDataObject(mathematic02_math_difference_cond_pv_Attrs);
      public EDDFloatDataObject mathematic02_math_rh_calculation_range_end_of_range =
        new EDDFloatDataObject(mathematic02_math_rh_calculation_range_end_of_range_Attrs);
      public EDDEnumerated8DataObject mathematic02_math_degased_cond_measurement_status =
        new EDDEnumerated8DataObject(mathematic02_math_degased_cond_measurement_status_Attrs);
      public EDDEnumerated16DataObject mathematic02_math_degased_cond_unit =
        new EDDEnumerated16DataObject(mathematic02_math_degased_cond_unit_Attrs);
      public EDDFloatDataObject mathematic02_math_degased_cond_pv =
        new EDDFloatDataObject(mathematic02_math_degased_cond_pv_Attrs);
      public EDDFloatDataObject mathematic02_math_redundancy_pv =
        new EDDFloatDataObject(mathematic02_math_redundancy_pv_Attrs);
      public EDDFloatDataObject mathematic02_math_difference_cond_range_begin_of_range =
        new EDDFloatDataObject(mathematic02_math_difference_cond_range_begin_of_range_Attrs);
      /// <summary>
      /// st_rev is the only U16 object among the fields and the only scalar left out of its own
      /// refresh list. Its attributes give it a default of 0.
      /// </summary>
      public EDDU16DataObject mathematic02_st_rev =
        new EDDU16DataObject(mathematic02_st_rev_Attrs);
      public EDDEnumerated8DataObject mathematic02_math_rh_calculation_measurement_status =
        new EDDEnumerated8DataObject(mathematic02_math_rh_calculation_measurement_status_Attrs);
      public EDDEnumerated8DataObject mathematic02_math_ph_calculation_measurement_status =
        new EDDEnumerated8DataObject(mathematic02_math_ph_calculation_measurement_status_Attrs);
      public EDDFloatDataObject mathematic02_math_ph_calculation_pv =
        new EDDFloatDataObject(mathematic02_math_ph_calculation_pv_Attrs);
      /// <summary>
      /// Builds the attributes for the begin of the difference-conductivity range: a slot entry,
      /// access flags, no value constraints, a dependency on calculation mode and a label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_range_begin_of_range_Attrs() {
        // The array length must equal the number of slots filled below. One more assignment
        // without growing the array throws IndexOutOfRangeException, and a larger array leaves
        // null entries at its end.
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
        // Uses the four-argument overload with the flag false and trailing byte 0. The status and
        // PV fields below pass true instead. Its first two values, 2 and 205, differ from the 2
        // and 206 of the pH fields.
        ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(2)), ((Byte)(205)), false, ((Byte)(0)));
        ret[1] = new DeviceReadableWritableAttribute(true, false);
        ret[2] = new NoConstraintsAttribute();
        // The path is a plain string the compiler can't check, so it must keep matching the
        // calculation-mode field's declared name. The rule type named beside it must exist under
        // exactly this name.
        ret[3] = new RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_difference_cond_range_begin_of_range_global_dep), new String[] {
                "$.Parameters.mathematic02.mathematic02_math_calculation_mode"});
        // The label key equals the field name. The two trailing strings carry the same text,
        // "Difference Conductivity.Range.Begin_of_Range", so editing one without the other makes
        // them disagree.
        ret[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_cond_range_begin_of_range", "5df855cd-3166-11e6-beee-70e2840a3eaa", "Difference Conductivity.Range.Begin_of_Range", "Difference Conductivity.Range.Begin_of_Range");
        return ret;
      }
      /// <summary>
      /// st_rev has seven attributes, more than any other method here, because it adds a default
      /// value, a refresh list and help text to the usual slot, access and constraint entries.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] mathematic02_st_rev_Attrs() {
        // Seven slots for seven assignments; the same length rule as above applies.
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
        // Uses the three-argument slot overload, with no trailing byte. The pair 2 and 189 differs
        // from every other pair in these methods.
        ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(2)), ((Byte)(189)), true);
        ret[1] = new DeviceReadableWritableAttribute(true, false);
        ret[2] = new NoConstraintsAttribute();
        // Convert.ToUInt16(0) yields the ushort 0 that the U16 default attribute takes.
        ret[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
        // The entries are bare field names, without the "$.Parameters.mathematic02." prefix that
        // the dependency paths use. The 31 entries cover every scalar field declared above except
        // st_rev, and none of the twelve records.
        ret[4] = new RulesAndDependencies.RefreshParametersAttribute(
          new String[] {
                "mathematic02_math_difference_measurement_status",
                "mathematic02_math_ph_calculation_range_begin_of_range",
                "mathematic02_math_difference_range_begin_of_range",
                "mathematic02_math_redundancy_measurement_status",
                "mathematic02_math_degased_cond_range_end_of_range",
                "mathematic02_math_redundancy_unit",
                "mathematic02_math_rh_calculation_pv",
                "mathematic02_math_difference_cond_range_end_of_range",
                "mathematic02_math_difference_pv",
                "mathematic02_math_calculation_mode",
                "mathematic02_math_difference_cond_measurement_status",
                "mathematic02_math_rh_calculation_unit",
                "mathematic02_math_redundancy_range_begin_of_range",
                "mathematic02_math_degased_cond_range_begin_of_range",
                "mathematic02_math_ph_calculation_range_end_of_range",
                "mathematic02_math_difference_cond_unit",
                "mathematic02_math_redundancy_range_end_of_range",
                "mathematic02_math_ph_calculation_unit",
                "mathematic02_math_rh_calculation_range_begin_of_range",
                "mathematic02_math_difference_range_end_of_range",
                "mathematic02_math_difference_unit",
                "mathematic02_math_difference_cond_pv",
                "mathematic02_math_rh_calculation_range_end_of_range",
                "mathematic02_math_degased_cond_measurement_status",
                "mathematic02_math_degased_cond_unit",
                "mathematic02_math_degased_cond_pv",
                "mathematic02_math_redundancy_pv",
                "mathematic02_math_difference_cond_range_begin_of_range",
                "mathematic02_math_rh_calculation_measurement_status",
                "mathematic02_math_ph_calculation_measurement_status",
                "mathematic02_math_ph_calculation_pv"});
        // The label key is "st_rev" rather than the field name "mathematic02_st_rev" used by the
        // other labels. The help below uses a third key, "PA_ST_REV".
        ret[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "66b12750-3166-11e6-a857-70e2840a3eaa", "ST_REV", "ST_REV");
        // The help text says the device changes this revision each time data are written to a
        // static parameter. Its two text arguments are identical, as in the labels.
        ret[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
        return ret;
      }
      /// <summary>
      /// Builds the attributes for the rH calculation status. It follows the same pattern as the pH
      /// status below but with slot value 212 instead of 206.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_measurement_status_Attrs() {
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
        // The trailing byte 4 matches that of the pH status. A status entry is unit-free, so
        // unlike the pH PV it has no unit attribute and no unit dependency.
        ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(2)), ((Byte)(212)), true, ((Byte)(4)));
        ret[1] = new DeviceReadableWritableAttribute(true, false);
        ret[2] = new NoConstraintsAttribute();
        // Depends only on the calculation-mode path, through its own rule type.
        ret[3] = new RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_rh_calculation_measurement_status_global_dep), new String[] {
                "$.Parameters.mathematic02.mathematic02_math_calculation_mode"});
        // Takes its allowed values from DS60_Enumerated8. The pH status uses the same type, so
        // both statuses offer the same set of entries.
        ret[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
        ret[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_rh_calculation_measurement_status", "5e14de77-3166-11e6-9c41-70e2840a3eaa", "rH calculated.Status", "rH calculated.Status");
        return ret;
      }
      /// <summary>
      /// Builds the attributes for the calculated pH status, the partner of the calculated pH value
      /// below.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_measurement_status_Attrs() {
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
        // Shares 2 and 206 with the calculated pH value and differs from it only in the trailing
        // byte: 4 here, 0 there. Changing the pair in one without the other splits the status from
        // its value.
        ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(2)), ((Byte)(206)), true, ((Byte)(4)));
        ret[1] = new DeviceReadableWritableAttribute(true, false);
        ret[2] = new NoConstraintsAttribute();
        // Its dependency lists only calculation mode, while the pH value also lists its unit
        // field.
        ret[3] = new RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_ph_calculation_measurement_status_global_dep), new String[] {
                "$.Parameters.mathematic02.mathematic02_math_calculation_mode"});
        // Uses the same DS60_Enumerated8 list as the rH status, so both map status codes to the
        // same entries.
        ret[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
        ret[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_ph_calculation_measurement_status", "5e1e7b9f-3166-11e6-b6bf-70e2840a3eaa", "Calculated pH.Status", "Calculated pH.Status");
        return ret;
      }
      /// <summary>
      /// Builds the attributes for the calculated pH value. It is the only method shown with two
      /// dependency paths and a dynamic unit.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_pv_Attrs() {
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
        // Trailing byte 0 with the pair 2 and 206, which this value shares with the pH status
        // above.
        ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(2)), ((Byte)(206)), true, ((Byte)(0)));
        ret[1] = new DeviceReadableWritableAttribute(true, false);
        ret[2] = new NoConstraintsAttribute();
        // Both paths are strings that must match field names declared above: calculation mode and
        // the pH calculation unit. The rule type is named separately from these paths.
        ret[3] = new RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_ph_calculation_pv_global_dep), new String[] {
                "$.Parameters.mathematic02.mathematic02_math_calculation_mode",
                "$.Parameters.mathematic02.mathematic02_math_ph_calculation_unit"});
        // Attaches a dynamic unit instead of a fixed one. Its resource key "_unit" carries the
        // texts "unit" and "UNIT", which differ in case, unlike the identical label texts.
        ret[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "66b12751-3166-11e6-87ad-70e2840a3eaa", "unit", "UNIT");
        // The label key matches the field name, and both texts read "Calculated pH.PV".
        ret[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_ph_calculation_pv", "5e1e7b9e-3166-11e6-be4b-70e2840a3eaa", "Calculated pH.PV", "Calculated pH.PV");
        return ret;
      }
    }
  }
}
