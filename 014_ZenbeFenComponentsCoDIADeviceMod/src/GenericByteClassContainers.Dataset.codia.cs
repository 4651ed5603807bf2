/*
 * Builds, for the mathematic01 parameter group, one static factory per parameter that returns a
 * new array of decorator attributes describing that parameter: its PROFIBUS slot entry, a pair of
 * read/write flags, a constraint marker, an optional default, its dependency on other parameters,
 * a value list or unit, and a display label. Every factory except the st_rev one attaches a
 * generated dependency type whose path list includes mathematic01_math_calculation_mode, so that
 * mode path is the input the group shares. The st_rev factory has no dependency and instead
 * carries a refresh list naming the other parameters of the group. Each call builds a fresh array,
 * so no state passes between factories.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Interoperability;
using CoDIA.Extension.Frameworks.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.Global;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{


public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
    public partial class mathematic01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// This is the only entry here with a DynamicUnitAttribute and the only dependency whose
        /// path list has two entries. Besides the calculation mode, it names
        /// mathematic01_math_redundancy_unit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_pv_Attrs()
        {
            // The slot call passes 0x01 and 0xD1, with the third flag true and the fourth argument
            // 0x0. Value, status and range entries use this four-argument form. The unit entries
            // and st_rev omit the fourth argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xD1, true, 0x0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(mathematic01_math_redundancy_pv_global_dep), new string[] {"$.Parameters.mathematic01.mathematic01_math_calculation_mode", "$.Parameters.mathematic01.mathematic01_math_redundancy_unit"}),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c69cf864-3166-11e6-9d28-70e2840a3eaa", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_redundancy_pv", "beba89ee-3166-11e6-bef8-70e2840a3eaa", "Redundancy.PV", "Redundancy.PV")
            };
        }
        /// <summary>
        /// Status entries take their values from the DS60_Enumerated8 list rather than a unit list.
        /// Like redundancy_pv, they pass true as the third slot argument, while every range entry
        /// passes false.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_measurement_status_Attrs()
        {
            // Within the rH group, the second slot argument steps by one: status 0xD4, unit 0xD5
            // and both range ends 0xD6. The same layout holds for the difference group at 0xC8,
            // 0xC9 and 0xCA.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xD4, true, 0x4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(mathematic01_math_rh_calculation_measurement_status_global_dep), new string[] {"$.Parameters.mathematic01.mathematic01_math_calculation_mode"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_rh_calculation_measurement_status", "be887d1f-3166-11e6-bc3d-70e2840a3eaa", "rH calculated.Status", "rH calculated.Status")
            };
        }
        /// <summary>
        /// This is the end half of the rH range. It shares 0x01 and 0xD6 with
        /// rh_calculation_range_begin_of_range and differs only in the fourth argument: 0x4 here
        /// against 0x0 there.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_range_end_of_range_Attrs()
        {
            // Range entries carry no enumerated list, unit or default. They have only the slot,
            // the read/write pair, the constraint marker, a dependency on the calculation mode and
            // a label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xD6, false, 0x4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(mathematic01_math_rh_calculation_range_end_of_range_global_dep), new string[] {"$.Parameters.mathematic01.mathematic01_math_calculation_mode"}),
                new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_rh_calculation_range_end_of_range", "beb35dd5-3166-11e6-a7da-70e2840a3eaa", "rH calculated.Range.End_of_Range", "rH calculated.Range.End_of_Range")
            };
        }
        /// <summary>
        /// This is the end half of the redundancy range, at 0xD3 with fourth argument 0x4. It
        /// follows the same shape as the other range-end entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_range_end_of_range_Attrs()
        {
            // The label passes the same text twice, "Redundancy.Range.End_of_Range". Every
            // ConstantLabelAttribute in this file repeats its display text in its last two
            // arguments.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xD3, false, 0x4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(mathematic01_math_redundancy_range_end_of_range_global_dep), new string[] {"$.Parameters.mathematic01.mathematic01_math_calculation_mode"}),
                new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_redundancy_range_end_of_range", "be7f075b-3166-11e6-b56f-70e2840a3eaa", "Redundancy.Range.End_of_Range", "Redundancy.Range.End_of_Range")
            };
        }
        /// <summary>
        /// This is the block's static revision parameter. Unlike the other factories, it declares
        /// no dependency and instead lists the parameters to refresh.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_st_rev_Attrs()
        {
            // The default is built with Convert.ToUInt16("0"), which parses the string on every
            // call and yields 0. The refresh list holds 31 bare parameter names without the
            // "$.Parameters.mathematic01." prefix used in dependency paths, and it includes
            // mathematic01_math_calculation_mode itself. The label key is plain "st_rev", and the
            // help text is keyed "PA_ST_REV". The slot call uses the three-argument form at 0xBD.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xBD, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(System.Convert.ToUInt16("0")),
                new RefreshParametersAttribute(new string[] {"mathematic01_math_difference_cond_unit", "mathematic01_math_degased_cond_range_end_of_range", "mathematic01_math_difference_cond_measurement_status", "mathematic01_math_difference_range_end_of_range", "mathematic01_math_ph_calculation_range_begin_of_range", "mathematic01_math_ph_calculation_pv", "mathematic01_math_ph_calculation_measurement_status", "mathematic01_math_difference_pv", "mathematic01_math_calculation_mode", "mathematic01_math_difference_cond_pv", "mathematic01_math_ph_calculation_unit", "mathematic01_math_redundancy_measurement_status", "mathematic01_math_redundancy_pv", "mathematic01_math_rh_calculation_measurement_status", "mathematic01_math_rh_calculation_range_end_of_range", "mathematic01_math_redundancy_range_end_of_range", "mathematic01_math_degased_cond_range_begin_of_range", "mathematic01_math_difference_unit", "mathematic01_math_degased_cond_unit", "mathematic01_math_difference_cond_range_end_of_range", "mathematic01_math_ph_calculation_range_end_of_range", "mathematic01_math_rh_calculation_unit", "mathematic01_math_difference_cond_range_begin_of_range", "mathematic01_math_difference_range_begin_of_range", "mathematic01_math_rh_calculation_range_begin_of_range", "mathematic01_math_difference_measurement_status", "mathematic01_math_rh_calculation_pv", "mathematic01_math_redundancy_unit", "mathematic01_math_degased_cond_measurement_status", "mathematic01_math_degased_cond_pv", "mathematic01_math_redundancy_range_begin_of_range"}),
                new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c69cf865-3166-11e6-a479-70e2840a3eaa", "ST_REV", "ST_REV"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
            };
        }
        /// <summary>
        /// This is the begin half of the degased conductivity range, at 0xC7 with fourth argument
        /// 0x0. It sits one step above the degased unit entry at 0xC6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_range_begin_of_range_Attrs()
        {
            // The only dependency path is the calculation mode. A change to that mode is therefore
            // the only declared trigger for re-evaluating this entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xC7, false, 0x0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(mathematic01_math_degased_cond_range_begin_of_range_global_dep), new string[] {"$.Parameters.mathematic01.mathematic01_math_calculation_mode"}),
                new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_degased_cond_range_begin_of_range", "bea04b56-3166-11e6-b045-70e2840a3eaa", "Degased Conductivity.Range.Begin_of_Range", "Degased Conductivity.Range.Begin_of_Range")
            };
        }
        /// <summary>
        /// This is the unit of the difference value. It is one of four unit entries here that share
        /// the same default and value list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_unit_Attrs()
        {
            // The default 0x7CD equals 1997 decimal. The value list is
            // ENUM16_PA_UNIT_Enumerated16, so this default should stay a member of that list. The
            // slot call omits the fourth argument and passes false as the third.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xC9, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(0x7CD),
                new DependencyAttribute(typeof(mathematic01_math_difference_unit_global_dep), new string[] {"$.Parameters.mathematic01.mathematic01_math_calculation_mode"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_unit", "c69cf866-3166-11e6-8d10-70e2840a3eaa", "Difference.Unit", "Difference.Unit")
            };
        }
        /// <summary>
        /// This is the unit of the degased conductivity value, at 0xC6. It uses the same default
        /// and value list as the difference and rH units.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_unit_Attrs()
        {
            // A new default for one unit entry is only a local change. The 0x7CD default is
            // written out in each unit factory, so the other units keep theirs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xC6, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(0x7CD),
                new DependencyAttribute(typeof(mathematic01_math_degased_cond_unit_global_dep), new string[] {"$.Parameters.mathematic01.mathematic01_math_calculation_mode"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_degased_cond_unit", "c69cf867-3166-11e6-81ad-70e2840a3eaa", "Degased Conductivity.Unit", "Degased Conductivity.Unit")
            };
        }
        /// <summary>
        /// This is the end half of the difference conductivity range. It pairs with the begin
        /// factory further down: both pass 0xCD and differ only in the fourth argument, 0x4 here
        /// and 0x0 there.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_range_end_of_range_Attrs()
        {
            // Begin and end of one range share their first three slot arguments and differ only in
            // the fourth. Changing the second argument on one half without the other would split
            // the pair.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xCD, false, 0x4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(mathematic01_math_difference_cond_range_end_of_range_global_dep), new string[] {"$.Parameters.mathematic01.mathematic01_math_calculation_mode"}),
                new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_cond_range_end_of_range", "be6bf481-3166-11e6-a2b0-70e2840a3eaa", "Difference Conductivity.Range.End_of_Range", "Difference Conductivity.Range.End_of_Range")
            };
        }
        /// <summary>
        /// This is the end half of the calculated pH range, at 0xD0 with fourth argument 0x4. It
        /// depends only on the calculation mode.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_range_end_of_range_Attrs()
        {
            // The dependency type name follows the pattern parameter name plus "_global_dep", as
            // every dependency in this file does.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xD0, false, 0x4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(mathematic01_math_ph_calculation_range_end_of_range_global_dep), new string[] {"$.Parameters.mathematic01.mathematic01_math_calculation_mode"}),
                new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_ph_calculation_range_end_of_range", "be8aee6c-3166-11e6-b7fd-70e2840a3eaa", "Calculated pH.Range.End_of_Range", "Calculated pH.Range.End_of_Range")
            };
        }
        /// <summary>
        /// This is the rH unit, at 0xD5. It sits between the rH status at 0xD4 and the rH range
        /// ends at 0xD6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_unit_Attrs()
        {
            // The default 0x7CD (1997) and the ENUM16_PA_UNIT_Enumerated16 list match the other
            // unit entries. The dependency path list holds only the calculation mode.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xD5, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(0x7CD),
                new DependencyAttribute(typeof(mathematic01_math_rh_calculation_unit_global_dep), new string[] {"$.Parameters.mathematic01.mathematic01_math_calculation_mode"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_rh_calculation_unit", "c69cf868-3166-11e6-a2e8-70e2840a3eaa", "rH calculated.Unit", "rH calculated.Unit")
            };
        }
        /// <summary>
        /// This is the begin half of the difference conductivity range. It is the counterpart of
        /// the end factory above at the same 0xCD, with fourth argument 0x0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_range_begin_of_range_Attrs()
        {
            // The label key repeats the factory's parameter name, as it does for every entry
            // except st_rev.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xCD, false, 0x0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(mathematic01_math_difference_cond_range_begin_of_range_global_dep), new string[] {"$.Parameters.mathematic01.mathematic01_math_calculation_mode"}),
                new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_cond_range_begin_of_range", "be6bf480-3166-11e6-884b-70e2840a3eaa", "Difference Conductivity.Range.Begin_of_Range", "Difference Conductivity.Range.Begin_of_Range")
            };
        }
        /// <summary>
        /// This is the begin half of the difference range, at 0xCA with fourth argument 0x0. It is
        /// the third step of the difference group after status 0xC8 and unit 0xC9.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_range_begin_of_range_Attrs()
        {
            // Its end counterpart, mathematic01_math_difference_range_end_of_range, appears in
            // st_rev's refresh list. It would take the same 0xCA with a fourth argument of 0x4.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xCA, false, 0x0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(mathematic01_math_difference_range_begin_of_range_global_dep), new string[] {"$.Parameters.mathematic01.mathematic01_math_calculation_mode"}),
                new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_range_begin_of_range", "be9ddad8-3166-11e6-854e-70e2840a3eaa", "Difference.Range.Begin_of_Range", "Difference.Range.Begin_of_Range")
            };
        }
        /// <summary>
        /// This is the begin half of the rH range, at 0xD6 with fourth argument 0x0. It matches the
        /// end factory above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_range_begin_of_range_Attrs()
        {
            // It has the same attribute set as the rH end factory apart from the fourth slot
            // argument and the label key, identifier and text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xD6, false, 0x0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(mathematic01_math_rh_calculation_range_begin_of_range_global_dep), new string[] {"$.Parameters.mathematic01.mathematic01_math_calculation_mode"}),
                new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_rh_calculation_range_begin_of_range", "beb35dd4-3166-11e6-8712-70e2840a3eaa", "rH calculated.Range.Begin_of_Range", "rH calculated.Range.Begin_of_Range")
            };
        }
        /// <summary>
        /// This is the difference status, at 0xC8 with third flag true and fourth argument 0x4, the
        /// same slot form as the rH status at 0xD4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_measurement_status_Attrs()
        {
            // The DS60_Enumerated8 list here is the same type the rH status uses, so both status
            // parameters draw from one value set.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xC8, true, 0x4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(mathematic01_math_difference_measurement_status_global_dep), new string[] {"$.Parameters.mathematic01.mathematic01_math_calculation_mode"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_measurement_status", "be70af7b-3166-11e6-b395-70e2840a3eaa", "Difference.Status", "Difference.Status")
            };
        }
    }
}
}
