/*
 * Builds the metadata for the parameters of the nested mathematic04Container. Each private static
 * method returns a new array of decorator attributes that gives one parameter its PROFIBUS slot
 * configuration, read/write flags, constraint marker, optional default, optional enumerated value
 * list, dependency links and resource label. Every entry except calculation mode carries a
 * DependencyAttribute that names the calculation mode path
 * "$.Parameters.mathematic04.mathematic04_math_calculation_mode". The two PV entries also name
 * their matching unit parameter. No state is shared between the methods, and each call allocates a
 * fresh array, so the methods can be called in any order.
 */
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
  using System;

  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Infrastructure;
  using global::CoDIA.Extension.Services;

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public partial class mathematic04Container : DataObjectContainerBase
    {
      /// <summary>
      /// Fields are declared in no slot order; the PROFIBUS slot and index live only in each
      /// *_Attrs method, so reordering fields here changes nothing on the bus.
      /// </summary>
      /// <summary>
      /// Driving parameter for the whole container; the other fields are re-evaluated through their
      /// dependency classes when this value changes.
      /// </summary>
      /// <summary>
      /// Status entries (slots 197, 203, 212) share one shape: the third slot argument is true with
      /// a trailing 4, and values come from the DS60_Enumerated8 list. Keep that list type when
      /// adding another status so all statuses decode alike.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_measurement_status_Attrs()
      {
        // The DependencyAttribute here lists only the calculation mode path, unlike the PV
        // entries, which add a unit path. Its first argument pairs the dependency class with the
        // parameter, so a renamed parameter needs both the class type and the path strings updated
        // together.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(4, 197, true, 4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(mathematic04_math_degased_cond_measurement_status_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_degased_cond_measurement_status", "1a36f2f2-3167-11e6-85b6-70e2840a3eaa", "Degased Conductivity.Status", "Degased Conductivity.Status"),
        }
        ;
      }
      /// <summary>
      /// Begin-of-range entries (indices 202 and 214) pass false with a trailing 0. End-of-range
      /// entries (199, 208 and 211) pass false with a trailing 4. Keep that split when adding
      /// another range bound. No default or enumerated list is attached, so only the dependency and
      /// the label shape this parameter here.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_range_begin_of_range_Attrs()
      {
        // Like every non-mode entry, this is marked DeviceReadableWritableAttribute(true, false).
        // Only calculation mode passes true for the second flag.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(4, 214, false, 0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(mathematic04_math_rh_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_rh_calculation_range_begin_of_range", "1a3237bb-3167-11e6-af5a-70e2840a3eaa", "rH calculated.Range.Begin_of_Range", "rH calculated.Range.Begin_of_Range"),
        }
        ;
      }
      /// <summary>
      /// Every unit entry (indices 198, 201, 204, 207 and 210) has the same shape: a three-argument
      /// slot attribute, a ConstantU16DefaultAttribute of 1997, and the ENUM16_PA_UNIT_Enumerated16
      /// list. The 16-bit default matches the 16-bit enumerated list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_unit_Attrs()
      {
        // The redundancy PV at index 209 names this parameter by its path
        // "$.Parameters.mathematic04.mathematic04_math_redundancy_unit". Renaming this entry means
        // updating that string too.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(4, 210, false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(1997),
          new DependencyAttribute(typeof(mathematic04_math_redundancy_unit_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
          new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_redundancy_unit", "232d9083-3167-11e6-956b-70e2840a3eaa", "Redundancy.Unit", "Redundancy.Unit"),
        }
        ;
      }
      /// <summary>
      /// Degased conductivity uses indices 197 (status), 198 (unit) and 199 (end of range) in this
      /// file. This unit entry follows the common unit shape unchanged.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_unit_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(4, 198, false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(1997),
          new DependencyAttribute(typeof(mathematic04_math_degased_cond_unit_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
          new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_degased_cond_unit", "232d9084-3167-11e6-aa81-70e2840a3eaa", "Degased Conductivity.Unit", "Degased Conductivity.Unit"),
        }
        ;
      }
      /// <summary>
      /// This is the begin-of-range bound for the difference group, whose other entries sit at 200
      /// (PV) and 201 (unit). It uses the false/0 form shared with the rH begin-of-range entry at
      /// 214.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_range_begin_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(4, 202, false, 0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(mathematic04_math_difference_range_begin_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_range_begin_of_range", "1a1cb4a6-3167-11e6-9278-70e2840a3eaa", "Difference.Range.Begin_of_Range", "Difference.Range.Begin_of_Range"),
        }
        ;
      }
      /// <summary>
      /// This is the rH status at index 212, one of the three status entries. It copies the status
      /// shape exactly, including the DS60_Enumerated8 list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_measurement_status_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(4, 212, true, 4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(mathematic04_math_rh_calculation_measurement_status_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_rh_calculation_measurement_status", "1a075743-3167-11e6-b3f8-70e2840a3eaa", "rH calculated.Status", "rH calculated.Status"),
        }
        ;
      }
      /// <summary>
      /// This is the difference conductivity status at index 203. Its companion unit entry is at
      /// 204.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_measurement_status_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(4, 203, true, 4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(mathematic04_math_difference_cond_measurement_status_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_cond_measurement_status", "1a1f24fc-3167-11e6-9673-70e2840a3eaa", "Difference Conductivity.Status", "Difference Conductivity.Status"),
        }
        ;
      }
      /// <summary>
      /// This is the calculated pH end-of-range bound at index 208, in the false/4 form. The pH
      /// unit sits next to it at 207.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_range_end_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(4, 208, false, 4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(mathematic04_math_ph_calculation_range_end_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_ph_calculation_range_end_of_range", "1a0c1212-3167-11e6-92cf-70e2840a3eaa", "Calculated pH.Range.End_of_Range", "Calculated pH.Range.End_of_Range"),
        }
        ;
      }
      /// <summary>
      /// This is the redundancy end-of-range bound at index 211, in the false/4 form. It depends
      /// only on calculation mode, not on the redundancy unit.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_range_end_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(4, 211, false, 4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(mathematic04_math_redundancy_range_end_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_redundancy_range_end_of_range", "19fde187-3167-11e6-bb6a-70e2840a3eaa", "Redundancy.Range.End_of_Range", "Redundancy.Range.End_of_Range"),
        }
        ;
      }
      /// <summary>
      /// PV entries (indices 200 and 209) pass true with a trailing 0. That differs from the status
      /// entries, which pass true with a trailing 4. They are the only entries here carrying a
      /// DynamicUnitAttribute, which uses the "_unit" resource key instead of a constant unit
      /// label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_pv_Attrs()
      {
        // The DependencyAttribute lists two paths, calculation mode and the redundancy unit. This
        // ties the PV's dependency class to both parameters rather than to calculation mode alone.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(4, 209, true, 0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(mathematic04_math_redundancy_pv_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode", "$.Parameters.mathematic04.mathematic04_math_redundancy_unit"),
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "232d9085-3167-11e6-bd43-70e2840a3eaa", "unit", "UNIT"),
          new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_redundancy_pv", "1a3963e5-3167-11e6-8592-70e2840a3eaa", "Redundancy.PV", "Redundancy.PV"),
        }
        ;
      }
      /// <summary>
      /// The difference PV at index 200 names this entry by path in its DependencyAttribute. Keep
      /// the parameter name and that string in step.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_unit_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(4, 201, false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(1997),
          new DependencyAttribute(typeof(mathematic04_math_difference_unit_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
          new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_unit", "232d9086-3167-11e6-bff0-70e2840a3eaa", "Difference.Unit", "Difference.Unit"),
        }
        ;
      }
      /// <summary>
      /// Calculation mode is the one entry with no DependencyAttribute. Every other method in this
      /// file points its dependency path here, so renaming this parameter requires editing all of
      /// those strings.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] mathematic04_math_calculation_mode_Attrs()
      {
        // This entry differs from the rest in several ways. It is the only one with
        // DeviceReadableWritableAttribute(true, true) and the only one with a U8 default, which is
        // 0. It is also the only one gated by UserLevelHandlingAttribute, with level 1 checked
        // against the "$.Parameters.LocalUserLevel" parameter. It uses its own
        // mathematic04_math_calculation_mode_Enumerated8 list rather than a shared one.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(4, 196, false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(0),
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          new ConstantEDDEnumeratedListAttribute(typeof(mathematic04_math_calculation_mode_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_calculation_mode", "232d9087-3167-11e6-8c82-70e2840a3eaa", "Calculation Mode", "Calculation Mode"),
        }
        ;
      }
      /// <summary>
      /// This is the difference PV at index 200. Like the redundancy PV, it depends on calculation
      /// mode plus its sibling unit at 201. Its DynamicUnitAttribute has its own GUID but the same
      /// "_unit" key and "unit"/"UNIT" strings.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_pv_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(4, 200, true, 0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(mathematic04_math_difference_pv_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode", "$.Parameters.mathematic04.mathematic04_math_difference_unit"),
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "232d9088-3167-11e6-bf3c-70e2840a3eaa", "unit", "UNIT"),
          new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_pv", "19f1fa80-3167-11e6-a8d1-70e2840a3eaa", "Difference.PV", "Difference.PV"),
        }
        ;
      }
      /// <summary>
      /// This is the difference conductivity unit at index 204, following the common unit shape
      /// with default 1997.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_unit_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(4, 204, false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(1997),
          new DependencyAttribute(typeof(mathematic04_math_difference_cond_unit_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
          new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_cond_unit", "232d9089-3167-11e6-99d5-70e2840a3eaa", "Difference Conductivity.Unit", "Difference Conductivity.Unit"),
        }
        ;
      }
      /// <summary>
      /// This is the calculated pH unit at index 207. No pH PV is listed in this file, so no other
      /// entry here names this path.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_unit_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(4, 207, false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(1997),
          new DependencyAttribute(typeof(mathematic04_math_ph_calculation_unit_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
          new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_ph_calculation_unit", "232d908a-3167-11e6-9ed4-70e2840a3eaa", "Calculated pH.Unit", "Calculated pH.Unit"),
        }
        ;
      }
      /// <summary>
      /// This is the degased conductivity end-of-range bound at index 199, in the false/4 form
      /// shared by the other end-of-range entries.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_range_end_of_range_Attrs()
      {
        // Each ConstantLabelAttribute passes "DeviceModelResources", the parameter name, a GUID,
        // and the same display text twice. A new entry needs its own GUID rather than a copied
        // one.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(4, 199, false, 4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(mathematic04_math_degased_cond_range_end_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_degased_cond_range_end_of_range", "1a1f2541-3167-11e6-966b-70e2840a3eaa", "Degased Conductivity.Range.End_of_Range", "Degased Conductivity.Range.End_of_Range"),
        }
        ;
      }
    }
  }
}
