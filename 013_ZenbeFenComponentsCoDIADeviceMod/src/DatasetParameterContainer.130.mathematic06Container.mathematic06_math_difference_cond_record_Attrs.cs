/*
 * Describes parameters of the mathematic06 dataset through mathematic06Container, which is nested
 * inside the partial DatasetParameterContainer. Each private static method builds and returns a
 * new array of DataObjectDecoratorAttributeBase objects for one parameter. The array sets its
 * PROFIBUS slot placement, read/write flags, constraint, default, enumeration type, dependency
 * type and resource-backed label. Every DependencyAttribute here names
 * $.Parameters.mathematic06.mathematic06_math_calculation_mode as its first path, so calculation
 * mode is the input these parameters are tied to. The record methods pair two member names, and
 * st_rev lists the block's parameter names for refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  #region using statements

  using System;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;


  using DataType_ZenbeFen = System.Int64;
  using DataType_ENUM16_PA_UNIT_Enumerated16 = global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using DataType_mathematic06_math_calculation_mode_Enumerated8 = global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.mathematic06_math_calculation_mode_Enumerated8;
  using DataType_DS60_Enumerated8 = global::CoDIA.Extension.Frameworks.EDDDataObjects.DS60_Enumerated8;

  #endregion using statements


  #region ZENBEFEN_BEGIN custom_usings
  #endregion ZENBEFEN_END custom_usings


  #region ZENBEFEN_BEGIN custom_attributes
  #endregion ZENBEFEN_END custom_attributes

  /// <summary>
  /// DeviceModelDataObjectContainer.DataSetParameter (TransducerBlockSpecific)
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region ZENBEFEN_BEGIN custom
    #endregion ZENBEFEN_END custom

    #region <<generator Dataset Transducer Parameter>>

    #region C#_Dataset_Class mathematic06Container
    public partial class mathematic06Container : DataObjectContainerBase
    {
    #region sub-Containers
    #region ConstantMemberSubContainer
    #region C#_attributes member_attributes_mathematic06_math_difference_cond_record
    /// <summary>
    /// mathematic06_math_difference_cond_record
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_record_Attrs()
    {
// Groups the difference conductivity PV and its measurement status into one record, in that order:
// PV first, status second. Members are matched by plain string, so the compiler does not check
// them. Renaming either parameter means editing this string as well, or the record points at a
// name that no longer exists. A new array is returned on every call, so a caller that changes it
// does not affect later callers.
return new DataObjectDecoratorAttributeBase[]
                    {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( "mathematic06_math_difference_cond_pv", "mathematic06_math_difference_cond_measurement_status" ),

                    };
}
    #endregion C#_attributes member_attributes_mathematic06_math_difference_cond_record

    #region C#_attributes member_attributes_mathematic06_math_difference_record
    /// <summary>
    /// mathematic06_math_difference_record
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_record_Attrs()
    {
// Same record shape as the conductivity difference record above, pairing
// mathematic06_math_difference_pv with mathematic06_math_difference_measurement_status. Those two
// members have their own attribute methods further down. Both are placed at slot index 200 and
// differ only in the last slot argument (0 for the PV, 4 for the status). Keep the names here in
// step with those methods.
return new DataObjectDecoratorAttributeBase[]
                    {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( "mathematic06_math_difference_pv", "mathematic06_math_difference_measurement_status" ),

                    };
}
    #endregion C#_attributes member_attributes_mathematic06_math_difference_record

    #region C#_attributes member_attributes_mathematic06_math_degased_cond_range_record
    /// <summary>
    /// mathematic06_math_degased_cond_range_record
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_range_record_Attrs()
    {
// Pairs the degased conductivity range bounds, begin first and end second, as one record. The
// begin member is described below at slot index 199. The end member,
// mathematic06_math_degased_cond_range_end_of_range, is not described in this file. However, it is
// named in the st_rev refresh list, so the string must match that name exactly.
return new DataObjectDecoratorAttributeBase[]
                    {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( "mathematic06_math_degased_cond_range_begin_of_range", "mathematic06_math_degased_cond_range_end_of_range" ),

                    };
}
    #endregion C#_attributes member_attributes_mathematic06_math_degased_cond_range_record

    #region C#_attributes member_attributes_mathematic06_math_difference_range_begin_of_range
    /// <summary>
    /// mathematic06_math_difference_range_begin_of_range
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_range_begin_of_range_Attrs()
    {
// Range start for the difference value. The slot attribute takes 6 and 202 with false and 0, and
// the readable/writable attribute is (true, false). That second flag is true only for calculation
// mode in this file. The dependency type
// mathematic06_math_difference_range_begin_of_range_global_dep is bound to the calculation mode
// path, and there is no default. The label passes the resource set, key, identifier and two equal
// display texts.
return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigPROFIBUSSlotAttribute( 6, 202, false,0),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                      new NoConstraintsAttribute(),
                      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( mathematic06_math_difference_range_begin_of_range_global_dep ), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                      new ConstantLabelAttribute( "DeviceModelResources", "mathematic06_math_difference_range_begin_of_range", "5e2f1da2-3166-11e6-90ec-70e2840a3eaa", "Difference.Range.Begin_of_Range","Difference.Range.Begin_of_Range")
                    };
}
    #endregion C#_attributes member_attributes_mathematic06_math_difference_range_begin_of_range

    #region C#_attributes member_attributes_mathematic06_math_degased_cond_range_begin_of_range
    /// <summary>
    /// mathematic06_math_degased_cond_range_begin_of_range
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_range_begin_of_range_Attrs()
    {
// Range start for degased conductivity, built the same way as the difference range start but at
// slot index 199. It has its own dependency type, which is again keyed on calculation mode. The
// record method above lists this name as the first member of the degased conductivity range
// record, so renaming it affects both places.
return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigPROFIBUSSlotAttribute( 6, 199, false,0),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                      new NoConstraintsAttribute(),
                      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( mathematic06_math_degased_cond_range_begin_of_range_global_dep ), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                      new ConstantLabelAttribute( "DeviceModelResources", "mathematic06_math_degased_cond_range_begin_of_range", "5e316780-3166-11e6-9d62-70e2840a3eaa", "Degased Conductivity.Range.Begin_of_Range","Degased Conductivity.Range.Begin_of_Range")
                    };
}
    #endregion C#_attributes member_attributes_mathematic06_math_degased_cond_range_begin_of_range

    #region C#_attributes member_attributes_mathematic06_math_redundancy_range_end_of_range
    /// <summary>
    /// mathematic06_math_redundancy_range_end_of_range
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_range_end_of_range_Attrs()
    {
// Range end for the redundancy value at slot index 211. Its last slot argument is 4, where
// range-start members use 0; the same 0/4 split appears between each PV and its status. There is
// no NoConstraints counterpart or default beyond the shared pattern. Its only dependency path is
// calculation mode, through mathematic06_math_redundancy_range_end_of_range_global_dep.
return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigPROFIBUSSlotAttribute( 6, 211, false,4),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                      new NoConstraintsAttribute(),
                      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( mathematic06_math_redundancy_range_end_of_range_global_dep ), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                      new ConstantLabelAttribute( "DeviceModelResources", "mathematic06_math_redundancy_range_end_of_range", "5e08f7d3-3166-11e6-a2bc-70e2840a3eaa", "Redundancy.Range.End_of_Range","Redundancy.Range.End_of_Range")
                    };
}
    #endregion C#_attributes member_attributes_mathematic06_math_redundancy_range_end_of_range

    #region C#_attributes member_attributes_mathematic06_math_degased_cond_unit
    /// <summary>
    /// mathematic06_math_degased_cond_unit
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_unit_Attrs()
    {
// Unit selector for degased conductivity, at slot index 198, using the three-argument slot form
// with no fourth value. Unlike the range members it carries a U16 default of 1997, and its values
// come from ENUM16_PA_UNIT_Enumerated16 in the DP_11_155D_0401_CM44x namespace. The degased
// conductivity PV lists this parameter's path as its second dependency. Changing the unit
// enumeration type therefore also touches what that PV depends on.
return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigPROFIBUSSlotAttribute( 6, 198, false),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                      new NoConstraintsAttribute(),
                      new ConstantU16DefaultAttribute( 1997 ),
                      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( mathematic06_math_degased_cond_unit_global_dep ), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                      new ConstantLabelAttribute( "DeviceModelResources", "mathematic06_math_degased_cond_unit", "66a08587-3166-11e6-9762-70e2840a3eaa", "Degased Conductivity.Unit","Degased Conductivity.Unit")
                    };
}
    #endregion C#_attributes member_attributes_mathematic06_math_degased_cond_unit

    #region C#_attributes member_attributes_mathematic06_math_difference_measurement_status
    /// <summary>
    /// mathematic06_math_difference_measurement_status
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_measurement_status_Attrs()
    {
// Status of the difference value. It shares slot index 200 with mathematic06_math_difference_pv
// and differs only in the last argument, 4 here and 0 there. The third slot argument is true, as
// it is for the PV, status and st_rev members, while range, unit and mode members use false. Its
// values come from DS60_Enumerated8, which the unqualified name resolves to through the
// EDDDataObjects using directive.
return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigPROFIBUSSlotAttribute( 6, 200, true,4),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                      new NoConstraintsAttribute(),
                      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( mathematic06_math_difference_measurement_status_global_dep ), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                      new ConstantLabelAttribute( "DeviceModelResources", "mathematic06_math_difference_measurement_status", "5dfac6d9-3166-11e6-a106-70e2840a3eaa", "Difference.Status","Difference.Status")
                    };
}
    #endregion C#_attributes member_attributes_mathematic06_math_difference_measurement_status

    #region C#_attributes member_attributes_mathematic06_math_rh_calculation_pv
    /// <summary>
    /// mathematic06_math_rh_calculation_pv
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_pv_Attrs()
    {
// Calculated rH PV at slot index 212. Its dependency lists two paths: calculation mode and then
// mathematic06_math_rh_calculation_unit. DynamicUnitAttribute uses the shared key "_unit" with an
// identifier of its own, so each PV's unit label has a separate resource entry. The rH unit
// parameter itself is named in the st_rev refresh list but not described here.
return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigPROFIBUSSlotAttribute( 6, 212, true,0),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                      new NoConstraintsAttribute(),
                      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( mathematic06_math_rh_calculation_pv_global_dep ), "$.Parameters.mathematic06.mathematic06_math_calculation_mode","$.Parameters.mathematic06.mathematic06_math_rh_calculation_unit"),
                      new DynamicUnitAttribute("DeviceModelResources", "_unit", "66a08588-3166-11e6-8f9d-70e2840a3eaa", "unit", "UNIT"),
                      new ConstantLabelAttribute( "DeviceModelResources", "mathematic06_math_rh_calculation_pv", "5e14de82-3166-11e6-b9e3-70e2840a3eaa", "rH calculated.PV","rH calculated.PV")
                    };
}
    #endregion C#_attributes member_attributes_mathematic06_math_rh_calculation_pv

    #region C#_attributes member_attributes_mathematic06_math_redundancy_pv
    /// <summary>
    /// mathematic06_math_redundancy_pv
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_pv_Attrs()
    {
// Redundancy PV at slot index 209. It follows the same pattern as the rH PV: a dependency on
// calculation mode plus its own unit parameter, mathematic06_math_redundancy_unit, and a dynamic
// unit label under "_unit". Slot 211 (the redundancy range end) is described above. The redundancy
// status and range start appear only by name in the st_rev list.
return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigPROFIBUSSlotAttribute( 6, 209, true,0),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                      new NoConstraintsAttribute(),
                      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( mathematic06_math_redundancy_pv_global_dep ), "$.Parameters.mathematic06.mathematic06_math_calculation_mode","$.Parameters.mathematic06.mathematic06_math_redundancy_unit"),
                      new DynamicUnitAttribute("DeviceModelResources", "_unit", "66a08589-3166-11e6-98cc-70e2840a3eaa", "unit", "UNIT"),
                      new ConstantLabelAttribute( "DeviceModelResources", "mathematic06_math_redundancy_pv", "5e4e173d-3166-11e6-b32b-70e2840a3eaa", "Redundancy.PV","Redundancy.PV")
                    };
}
    #endregion C#_attributes member_attributes_mathematic06_math_redundancy_pv

    #region C#_attributes member_attributes_mathematic06_math_ph_calculation_range_end_of_range
    /// <summary>
    /// mathematic06_math_ph_calculation_range_end_of_range
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_range_end_of_range_Attrs()
    {
// Range end for calculated pH at slot index 208, with last slot argument 4 like the other range
// ends. It is only read/write-flagged (true, false), has no default, and depends on calculation
// mode alone. The pH range start, PV, status and unit are named in the st_rev refresh list.
return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigPROFIBUSSlotAttribute( 6, 208, false,4),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                      new NoConstraintsAttribute(),
                      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( mathematic06_math_ph_calculation_range_end_of_range_global_dep ), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                      new ConstantLabelAttribute( "DeviceModelResources", "mathematic06_math_ph_calculation_range_end_of_range", "5e19997f-3166-11e6-acbf-70e2840a3eaa", "Calculated pH.Range.End_of_Range","Calculated pH.Range.End_of_Range")
                    };
}
    #endregion C#_attributes member_attributes_mathematic06_math_ph_calculation_range_end_of_range

    #region C#_attributes member_attributes_mathematic06_st_rev
    /// <summary>
    /// mathematic06_st_rev
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] mathematic06_st_rev_Attrs()
    {
      // Static revision member of the block at slot index 189, using the three-argument slot form
      // with true. It has a U16 default of 0, obtained through Convert.ToUInt16.
      // RefreshParametersAttribute names the other mathematic06 parameters, including calculation
      // mode, but not st_rev itself. Only names in that list are tied to this member by the
      // attribute, so a parameter added to the block needs its name added here. The label key is
      // "st_rev" without the block prefix, and the help text comes from the key "PA_ST_REV". The
      // comma after the help attribute is an allowed trailing comma in the initializer.
      return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigPROFIBUSSlotAttribute( 6, 189, true),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                      new NoConstraintsAttribute(),
                      new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                      new RefreshParametersAttribute( "mathematic06_math_difference_range_begin_of_range","mathematic06_math_degased_cond_range_begin_of_range","mathematic06_math_redundancy_range_end_of_range","mathematic06_math_degased_cond_unit","mathematic06_math_difference_measurement_status","mathematic06_math_rh_calculation_pv","mathematic06_math_redundancy_pv","mathematic06_math_ph_calculation_range_end_of_range","mathematic06_math_degased_cond_pv","mathematic06_math_rh_calculation_range_end_of_range","mathematic06_math_ph_calculation_measurement_status","mathematic06_math_difference_pv","mathematic06_math_calculation_mode","mathematic06_math_difference_cond_unit","mathematic06_math_redundancy_unit","mathematic06_math_difference_cond_range_begin_of_range","mathematic06_math_difference_cond_measurement_status","mathematic06_math_rh_calculation_range_begin_of_range","mathematic06_math_redundancy_measurement_status","mathematic06_math_ph_calculation_pv","mathematic06_math_degased_cond_measurement_status","mathematic06_math_degased_cond_range_end_of_range","mathematic06_math_difference_unit","mathematic06_math_difference_cond_range_end_of_range","mathematic06_math_ph_calculation_range_begin_of_range","mathematic06_math_difference_range_end_of_range","mathematic06_math_difference_cond_pv","mathematic06_math_redundancy_range_begin_of_range","mathematic06_math_ph_calculation_unit","mathematic06_math_rh_calculation_measurement_status","mathematic06_math_rh_calculation_unit" ),
                      new ConstantLabelAttribute( "DeviceModelResources", "st_rev", "66a0858a-3166-11e6-bc0a-70e2840a3eaa", "ST_REV","ST_REV"),
                      new ConstantHelpAttribute( "DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
,
                    };
    }
    #endregion C#_attributes member_attributes_mathematic06_st_rev

    #region C#_attributes member_attributes_mathematic06_math_degased_cond_pv
    /// <summary>
    /// mathematic06_math_degased_cond_pv
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_pv_Attrs()
    {
// Degased conductivity PV at slot index 197, last slot argument 0. It depends on calculation mode
// and on mathematic06_math_degased_cond_unit. That unit is the enumerated parameter described
// above with default 1997, so the PV's dynamic "_unit" label goes with that selection. The PV has
// no enumerated list of its own; its status member is named only in the st_rev list.
return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigPROFIBUSSlotAttribute( 6, 197, true,0),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                      new NoConstraintsAttribute(),
                      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( mathematic06_math_degased_cond_pv_global_dep ), "$.Parameters.mathematic06.mathematic06_math_calculation_mode","$.Parameters.mathematic06.mathematic06_math_degased_cond_unit"),
                      new DynamicUnitAttribute("DeviceModelResources", "_unit", "66a2cf6e-3166-11e6-af28-70e2840a3eaa", "unit", "UNIT"),
                      new ConstantLabelAttribute( "DeviceModelResources", "mathematic06_math_degased_cond_pv", "5e4e16ed-3166-11e6-b1e0-70e2840a3eaa", "Degased Conductivity.PV","Degased Conductivity.PV")
                    };
}
    #endregion C#_attributes member_attributes_mathematic06_math_degased_cond_pv

    #region C#_attributes member_attributes_mathematic06_math_rh_calculation_range_end_of_range
    /// <summary>
    /// mathematic06_math_rh_calculation_range_end_of_range
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_range_end_of_range_Attrs()
    {
// Range end for calculated rH at slot index 214, the highest slot index in this file. It has last
// argument 4, a read/write flag pair of (true, false) and a dependency on calculation mode only.
// The matching range start, mathematic06_math_rh_calculation_range_begin_of_range, appears only in
// the st_rev refresh list.
return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigPROFIBUSSlotAttribute( 6, 214, false,4),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                      new NoConstraintsAttribute(),
                      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( mathematic06_math_rh_calculation_range_end_of_range_global_dep ), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                      new ConstantLabelAttribute( "DeviceModelResources", "mathematic06_math_rh_calculation_range_end_of_range", "5e46eb12-3166-11e6-9c3c-70e2840a3eaa", "rH calculated.Range.End_of_Range","rH calculated.Range.End_of_Range")
                    };
}
    #endregion C#_attributes member_attributes_mathematic06_math_rh_calculation_range_end_of_range

    #region C#_attributes member_attributes_mathematic06_math_ph_calculation_measurement_status
    /// <summary>
    /// mathematic06_math_ph_calculation_measurement_status
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_measurement_status_Attrs()
    {
// Status of calculated pH at slot index 206, third argument true and last argument 4, the same
// shape as the difference status at 200. It uses DS60_Enumerated8 for its values and depends only
// on calculation mode. Unlike the PVs, no unit path is listed, because the status carries no
// DynamicUnitAttribute.
return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigPROFIBUSSlotAttribute( 6, 206, true,4),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                      new NoConstraintsAttribute(),
                      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( mathematic06_math_ph_calculation_measurement_status_global_dep ), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                      new ConstantLabelAttribute( "DeviceModelResources", "mathematic06_math_ph_calculation_measurement_status", "5e1e7bab-3166-11e6-aebd-70e2840a3eaa", "Calculated pH.Status","Calculated pH.Status")
                    };
}
    #endregion C#_attributes member_attributes_mathematic06_math_ph_calculation_measurement_status

    #region C#_attributes member_attributes_mathematic06_math_difference_pv
    /// <summary>
    /// mathematic06_math_difference_pv
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_pv_Attrs()
    {
// Difference PV at slot index 200, last slot argument 0, sharing that index with the difference
// status, which uses 4. It depends on calculation mode and on mathematic06_math_difference_unit,
// and shows its unit through DynamicUnitAttribute. The difference record above names this PV
// first, so the two names in that record and these two methods have to stay in agreement.
return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigPROFIBUSSlotAttribute( 6, 200, true,0),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                      new NoConstraintsAttribute(),
                      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( mathematic06_math_difference_pv_global_dep ), "$.Parameters.mathematic06.mathematic06_math_calculation_mode","$.Parameters.mathematic06.mathematic06_math_difference_unit"),
                      new DynamicUnitAttribute("DeviceModelResources", "_unit", "66a2cf6f-3166-11e6-b5c4-70e2840a3eaa", "unit", "UNIT"),
                      new ConstantLabelAttribute( "DeviceModelResources", "mathematic06_math_difference_pv", "5dfac6d8-3166-11e6-ab2b-70e2840a3eaa", "Difference.PV","Difference.PV")
                    };
}
    #endregion C#_attributes member_attributes_mathematic06_math_difference_pv

    #region C#_attributes member_attributes_mathematic06_math_calculation_mode
    /// <summary>
    /// mathematic06_math_calculation_mode
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] mathematic06_math_calculation_mode_Attrs()
    {
// Calculation mode, the parameter that every DependencyAttribute in this file names first. It is
// the only member here whose readable/writable attribute is (true, true), and the only one with
// UserLevelHandlingAttribute, which takes level 1 and the path $.Parameters.LocalUserLevel. It is
// at slot index 196 with a U8 default of 0. Its values come from
// mathematic06_math_calculation_mode_Enumerated8 in the DP_11_155D_0401_CM44x namespace. Changing
// this enumeration or its path reaches every dependent parameter listed above.
return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigPROFIBUSSlotAttribute( 6, 196, false),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, true ),
                      new NoConstraintsAttribute(),
                      new ConstantU8DefaultAttribute( 0 ),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.mathematic06_math_calculation_mode_Enumerated8)),
                      new ConstantLabelAttribute( "DeviceModelResources", "mathematic06_math_calculation_mode", "66a2cf70-3166-11e6-b87b-70e2840a3eaa", "Calculation Mode","Calculation Mode")
                    };
}
    #endregion C#_attributes member_attributes_mathematic06_math_calculation_mode
    #endregion ConstantMemberSubContainer
    #endregion sub-Containers
    }
    #endregion C#_Dataset_Class mathematic06Container
#endregion <<generator Dataset Transducer Parameter>>
  }

}
