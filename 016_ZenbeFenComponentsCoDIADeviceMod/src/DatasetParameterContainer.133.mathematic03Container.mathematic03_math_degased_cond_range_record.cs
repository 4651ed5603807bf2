/*
 * Declares one part of the nested mathematic03Container, a holder of device data objects: records,
 * 8- and 16-bit enumerations, floats and one unsigned 16-bit value. Each field initializer passes
 * the data object's constructor a static method that builds that field's decorator attributes, so
 * every object is set up when the container is constructed. The six attribute methods here give
 * their fields a PROFIBUS slot 3 index, DeviceReadableWritableAttribute(true, false), a
 * NoConstraintsAttribute, a dependency on the calculation-mode field by path, and a
 * resource-backed label. Unit fields add a default and a unit value list, and status fields add a
 * status value list.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
  //******************************************************************************
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
  //******************************************************************************
    public partial class mathematic03Container : DataObjectContainerBase
    {
    /// <summary>
    /// The twelve record fields form six pairs, one value record and one range record each for
    /// degased conductivity, redundancy, difference conductivity, pH, rH and difference; each
    /// constructor gets an attribute method by method group rather than an array.
    /// </summary>
    public EDDRecordDataObject mathematic03_math_degased_cond_range_record = new EDDRecordDataObject(mathematic03_math_degased_cond_range_record_Attrs);

    public EDDRecordDataObject mathematic03_math_redundancy_record = new EDDRecordDataObject(mathematic03_math_redundancy_record_Attrs);

    public EDDRecordDataObject mathematic03_math_redundancy_range_record = new EDDRecordDataObject(mathematic03_math_redundancy_range_record_Attrs);

    public EDDRecordDataObject mathematic03_math_difference_cond_record = new EDDRecordDataObject(mathematic03_math_difference_cond_record_Attrs);

    public EDDRecordDataObject mathematic03_math_degased_cond_record = new EDDRecordDataObject(mathematic03_math_degased_cond_record_Attrs);

    public EDDRecordDataObject mathematic03_math_difference_cond_range_record = new EDDRecordDataObject(mathematic03_math_difference_cond_range_record_Attrs);

    public EDDRecordDataObject mathematic03_math_ph_calculation_range_record = new EDDRecordDataObject(mathematic03_math_ph_calculation_range_record_Attrs);

    public EDDRecordDataObject mathematic03_math_ph_calculation_record = new EDDRecordDataObject(mathematic03_math_ph_calculation_record_Attrs);

    public EDDRecordDataObject mathematic03_math_rh_calculation_record = new EDDRecordDataObject(mathematic03_math_rh_calculation_record_Attrs);

    public EDDRecordDataObject mathematic03_math_difference_range_record = new EDDRecordDataObject(mathematic03_math_difference_range_record_Attrs);

    public EDDRecordDataObject mathematic03_math_rh_calculation_range_record = new EDDRecordDataObject(mathematic03_math_rh_calculation_range_record_Attrs);

    public EDDRecordDataObject mathematic03_math_difference_record = new EDDRecordDataObject(mathematic03_math_difference_record_Attrs);

    /// <summary>
    /// Every DependencyAttribute in this part names this field through the path
    /// $.Parameters.mathematic03.mathematic03_math_calculation_mode, so each field that carries one
    /// is tied to this enumerated value.
    /// </summary>
    public EDDEnumerated8DataObject mathematic03_math_calculation_mode = new EDDEnumerated8DataObject(mathematic03_math_calculation_mode_Attrs);

    /// <summary>
    /// Each of the six families has the same five scalar fields: a float pv, an 8-bit status, a
    /// 16-bit unit and float begin and end range bounds. Declaration order mixes the families, so
    /// find a family's fields by name, not by position.
    /// </summary>
    public EDDEnumerated16DataObject mathematic03_math_rh_calculation_unit = new EDDEnumerated16DataObject(mathematic03_math_rh_calculation_unit_Attrs);

    public EDDFloatDataObject mathematic03_math_rh_calculation_pv = new EDDFloatDataObject(mathematic03_math_rh_calculation_pv_Attrs);

    public EDDFloatDataObject mathematic03_math_redundancy_pv = new EDDFloatDataObject(mathematic03_math_redundancy_pv_Attrs);

    public EDDEnumerated8DataObject mathematic03_math_rh_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic03_math_rh_calculation_measurement_status_Attrs);

    public EDDEnumerated16DataObject mathematic03_math_degased_cond_unit = new EDDEnumerated16DataObject(mathematic03_math_degased_cond_unit_Attrs);

    public EDDFloatDataObject mathematic03_math_rh_calculation_range_end_of_range = new EDDFloatDataObject(mathematic03_math_rh_calculation_range_end_of_range_Attrs);

    public EDDFloatDataObject mathematic03_math_difference_cond_pv = new EDDFloatDataObject(mathematic03_math_difference_cond_pv_Attrs);

    public EDDFloatDataObject mathematic03_math_degased_cond_range_begin_of_range = new EDDFloatDataObject(mathematic03_math_degased_cond_range_begin_of_range_Attrs);

    public EDDFloatDataObject mathematic03_math_difference_cond_range_end_of_range = new EDDFloatDataObject(mathematic03_math_difference_cond_range_end_of_range_Attrs);

    public EDDFloatDataObject mathematic03_math_difference_range_begin_of_range = new EDDFloatDataObject(mathematic03_math_difference_range_begin_of_range_Attrs);

    public EDDEnumerated8DataObject mathematic03_math_degased_cond_measurement_status = new EDDEnumerated8DataObject(mathematic03_math_degased_cond_measurement_status_Attrs);

    public EDDFloatDataObject mathematic03_math_difference_cond_range_begin_of_range = new EDDFloatDataObject(mathematic03_math_difference_cond_range_begin_of_range_Attrs);

    public EDDEnumerated16DataObject mathematic03_math_difference_unit = new EDDEnumerated16DataObject(mathematic03_math_difference_unit_Attrs);

    /// <summary>
    /// The only EDDU16DataObject in this part, and the only field outside the six calculation
    /// families.
    /// </summary>
    public EDDU16DataObject mathematic03_st_rev = new EDDU16DataObject(mathematic03_st_rev_Attrs);

    public EDDFloatDataObject mathematic03_math_degased_cond_pv = new EDDFloatDataObject(mathematic03_math_degased_cond_pv_Attrs);

    public EDDFloatDataObject mathematic03_math_ph_calculation_range_end_of_range = new EDDFloatDataObject(mathematic03_math_ph_calculation_range_end_of_range_Attrs);

    public EDDFloatDataObject mathematic03_math_degased_cond_range_end_of_range = new EDDFloatDataObject(mathematic03_math_degased_cond_range_end_of_range_Attrs);

    public EDDFloatDataObject mathematic03_math_rh_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic03_math_rh_calculation_range_begin_of_range_Attrs);

    public EDDFloatDataObject mathematic03_math_redundancy_range_end_of_range = new EDDFloatDataObject(mathematic03_math_redundancy_range_end_of_range_Attrs);

    public EDDEnumerated8DataObject mathematic03_math_difference_cond_measurement_status = new EDDEnumerated8DataObject(mathematic03_math_difference_cond_measurement_status_Attrs);

    public EDDFloatDataObject mathematic03_math_ph_calculation_pv = new EDDFloatDataObject(mathematic03_math_ph_calculation_pv_Attrs);

    public EDDFloatDataObject mathematic03_math_ph_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic03_math_ph_calculation_range_begin_of_range_Attrs);

    public EDDEnumerated8DataObject mathematic03_math_difference_measurement_status = new EDDEnumerated8DataObject(mathematic03_math_difference_measurement_status_Attrs);

    public EDDFloatDataObject mathematic03_math_difference_range_end_of_range = new EDDFloatDataObject(mathematic03_math_difference_range_end_of_range_Attrs);

    public EDDFloatDataObject mathematic03_math_difference_pv = new EDDFloatDataObject(mathematic03_math_difference_pv_Attrs);

    /// <summary>
    /// From here on each field is declared directly above its attribute method, and each method is
    /// expression-bodied, so each call returns a new array.
    /// </summary>
    public EDDEnumerated16DataObject mathematic03_math_redundancy_unit = new EDDEnumerated16DataObject(mathematic03_math_redundancy_unit_Attrs);
    /// <summary>
    /// Redundancy unit is exposed on PROFIBUS slot 3, index 210, after the redundancy value and
    /// status at index 209.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_unit_Attrs() => new DataObjectDecoratorAttributeBase[]
    {
      new CommunicationConfigPROFIBUSSlotAttribute(3, 210, false),
      new DeviceReadableWritableAttribute(true, false),
      new NoConstraintsAttribute(),
      new ConstantU16DefaultAttribute(0x7cd),
      new DependencyAttribute(typeof(mathematic03_math_redundancy_unit_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode"),
      new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
      new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_redundancy_unit", "23327282-3167-11e6-9c0f-70e2840a3eaa", "Redundancy.Unit", "Redundancy.Unit"),
    };

    /// <summary>
    /// Status field of the pH family; its attributes sit directly below it.
    /// </summary>
    public EDDEnumerated8DataObject mathematic03_math_ph_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic03_math_ph_calculation_measurement_status_Attrs);
    /// <summary>
    /// Status entries take DS60_Enumerated8 as their value list and pass 4 as a fourth slot
    /// argument; unlike the unit fields they set no default value. Index 206 is one below the pH
    /// unit at 207.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_measurement_status_Attrs() => new DataObjectDecoratorAttributeBase[]
    {
      new CommunicationConfigPROFIBUSSlotAttribute(3, 206, false, 4),
      new DeviceReadableWritableAttribute(true, false),
      new NoConstraintsAttribute(),
      new DependencyAttribute(typeof(mathematic03_math_ph_calculation_measurement_status_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode"),
      new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
      new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_ph_calculation_measurement_status", "1a0e83ae-3167-11e6-bc2a-70e2840a3eaa", "Calculated pH.Status", "Calculated pH.Status"),
    };

    /// <summary>
    /// Float range bound of the redundancy family; being a float, its attribute list has no value
    /// list and no default.
    /// </summary>
    public EDDFloatDataObject mathematic03_math_redundancy_range_begin_of_range = new EDDFloatDataObject(mathematic03_math_redundancy_range_begin_of_range_Attrs);
    /// <summary>
    /// Index 211 follows the redundancy unit at 210, and the fourth slot argument here is 0 where
    /// status entries pass 4. The label attribute takes the resource set DeviceModelResources, a
    /// key equal to the field name, a fixed identifier and the same display text twice.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_range_begin_of_range_Attrs() => new DataObjectDecoratorAttributeBase[]
    {
      new CommunicationConfigPROFIBUSSlotAttribute(3, 211, false, 0),
      new DeviceReadableWritableAttribute(true, false),
      new NoConstraintsAttribute(),
      new DependencyAttribute(typeof(mathematic03_math_redundancy_range_begin_of_range_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode"),
      new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_redundancy_range_begin_of_range", "19fde184-3167-11e6-ab5c-70e2840a3eaa", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range"),
    };

    /// <summary>
    /// Unit field of the pH family, laid out like the redundancy unit above.
    /// </summary>
    public EDDEnumerated16DataObject mathematic03_math_ph_calculation_unit = new EDDEnumerated16DataObject(mathematic03_math_ph_calculation_unit_Attrs);
    /// <summary>
    /// Uses the three-argument slot form, as every unit entry here does. The default 0x7cd is a
    /// separate constant in each unit's list, so changing it here leaves the redundancy and
    /// difference-conductivity units as they are.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_unit_Attrs() => new DataObjectDecoratorAttributeBase[]
    {
      new CommunicationConfigPROFIBUSSlotAttribute(3, 207, false),
      new DeviceReadableWritableAttribute(true, false),
      new NoConstraintsAttribute(),
      new ConstantU16DefaultAttribute(0x7cd),
      new DependencyAttribute(typeof(mathematic03_math_ph_calculation_unit_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode"),
      new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
      new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_ph_calculation_unit", "23327283-3167-11e6-92fa-70e2840a3eaa", "Calculated pH.Unit", "Calculated pH.Unit"),
    };

    /// <summary>
    /// Status field of the redundancy family.
    /// </summary>
    public EDDEnumerated8DataObject mathematic03_math_redundancy_measurement_status = new EDDEnumerated8DataObject(mathematic03_math_redundancy_measurement_status_Attrs);
    /// <summary>
    /// Index 209 with fourth argument 4, the status that the redundancy unit's summary places
    /// before index 210; keep the two indexes in step if either moves.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_measurement_status_Attrs() => new DataObjectDecoratorAttributeBase[]
    {
      new CommunicationConfigPROFIBUSSlotAttribute(3, 209, false, 4),
      new DeviceReadableWritableAttribute(true, false),
      new NoConstraintsAttribute(),
      new DependencyAttribute(typeof(mathematic03_math_redundancy_measurement_status_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode"),
      new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
      new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_redundancy_measurement_status", "1a3963e3-3167-11e6-a24e-70e2840a3eaa", "Redundancy.Status", "Redundancy.Status"),
    };

    /// <summary>
    /// Unit field of the difference-conductivity family.
    /// </summary>
    public EDDEnumerated16DataObject mathematic03_math_difference_cond_unit = new EDDEnumerated16DataObject(mathematic03_math_difference_cond_unit_Attrs);
    /// <summary>
    /// Index 204 puts this unit below the pH status and unit at 206 and 207, so slot 3 indexes here
    /// run from 204 to 211. The default 0x7cd and ENUM16_PA_UNIT_Enumerated16 list match the other
    /// two units in this part.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_unit_Attrs() => new DataObjectDecoratorAttributeBase[]
    {
      new CommunicationConfigPROFIBUSSlotAttribute(3, 204, false),
      new DeviceReadableWritableAttribute(true, false),
      new NoConstraintsAttribute(),
      new ConstantU16DefaultAttribute(0x7cd),
      new DependencyAttribute(typeof(mathematic03_math_difference_cond_unit_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode"),
      new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
      new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_cond_unit", "23327284-3167-11e6-b373-70e2840a3eaa", "Difference Conductivity.Unit", "Difference Conductivity.Unit"),
    };

    /// <summary>
    /// The body is empty because every data object is created by a field initializer, and C# runs
    /// those in declaration order before this body. A new field therefore needs only its
    /// declaration and attribute method, with no change here.
    /// </summary>
    public mathematic03Container()
    {
    }
    }
  }
}
