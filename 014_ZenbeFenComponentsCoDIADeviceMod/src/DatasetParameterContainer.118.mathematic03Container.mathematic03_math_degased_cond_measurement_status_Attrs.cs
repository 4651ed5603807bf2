/*
 * Builds the decorator lists that describe parameters of the mathematic03 container, with one
 * private static builder per parameter that returns a new array on each call. Every list combines
 * a PROFIBUS slot configuration, readable/writable flags, a no-constraints marker and a
 * resource-backed label. Each list then adds extras by kind: an enumeration for status and unit
 * entries, a dynamic unit for PV entries, and dependencies on the calculation mode. The st_rev
 * list has no dependency and instead names the other parameters in a refresh list. Dependency
 * paths use the full "$.Parameters.mathematic03." form, while the refresh list uses bare names.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA_Extension_Frameworks_BaseTypes.Definitions.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer
        : DataObjectContainerBase
    {
		public partial class mathematic03Container
            : DataObjectContainerBase
        {
        /// <summary>
        /// Status entry for degased conductivity. It shares the 0xC5 value with the degased
        /// conductivity PV builder and differs only in the trailing argument: 4 here, 0 there. It
        /// adds DS60_Enumerated8 as its enumerated list, as do the other status builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_measurement_status_Attrs()
        {
		    // Each call allocates a fresh array, so one caller changing an element cannot affect
		    // another caller's list. As in every builder here, the label attribute is the last
		    // element.
		    return new DataObjectDecoratorAttributeBase[] 
		        { 
		        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xC5, true, 4), 
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_degased_cond_measurement_status_global_dep), new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode"}),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic03_math_degased_cond_measurement_status", @"beba89a5-3166-11e6-918e-70e2840a3eaa", @"Degased Conductivity.Status", @"Degased Conductivity.Status"), 
		        };
        }
        /// <summary>
        /// Range bound for difference conductivity. It has no enumeration or unit attribute, and
        /// its only dependency is the calculation mode. The third slot argument is false here, as
        /// in all range and unit builders, while PV, status and st_rev entries pass true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_range_begin_of_range_Attrs()
        {
		    // The dependency path is the full
		    // "$.Parameters.mathematic03.mathematic03_math_calculation_mode" string. Renaming that
		    // parameter means updating this literal and the matching literal in every other
		    // builder in this container.
		    return new DataObjectDecoratorAttributeBase[] 
		        { 
		        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xCD, false, 0), 
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_difference_cond_range_begin_of_range_global_dep), new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode"}),
                new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic03_math_difference_cond_range_begin_of_range", @"be6bf484-3166-11e6-9ed5-70e2840a3eaa", @"Difference Conductivity.Range.Begin_of_Range", @"Difference Conductivity.Range.Begin_of_Range"), 
		        };
        }
        /// <summary>
        /// Unit entry for the difference value. It is the only builder here besides st_rev that
        /// uses the three-argument slot constructor with no trailing value. It sets a fixed default
        /// of 1997 and takes its values from ENUM16_PA_UNIT_Enumerated16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_unit_Attrs()
        {
		    // The difference PV builder lists this parameter as a dependency. This entry itself
		    // depends only on the calculation mode, so the chain runs from calculation mode to
		    // this unit to the difference PV.
		    return new DataObjectDecoratorAttributeBase[] 
		        { 
		        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xC9, false), 
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(1997), 
                    new DependencyAttribute(typeof(mathematic03_math_difference_unit_global_dep), new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode"}),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic03_math_difference_unit", @"c6983d72-3166-11e6-8683-70e2840a3eaa", @"Difference.Unit", @"Difference.Unit"), 
		        };
        }
        /// <summary>
        /// The only builder with a refresh list and a help text, and the only one without a
        /// DependencyAttribute. Its default is zero, passed through Convert.ToUInt16 on a ushort
        /// literal, so the value stays 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic03_st_rev_Attrs()
        {
		    // The refresh list uses bare parameter names, unlike the dependency paths. Every other
		    // parameter built in this container appears in it, along with further names such as
		    // the rH and redundancy PVs. A new parameter is not covered by this list unless its
		    // bare name is added to the string array.
		    return new DataObjectDecoratorAttributeBase[] 
		        { 
		        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xBD, true), 
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(System.Convert.ToUInt16((ushort)0x0000)), 
                    new RefreshParametersAttribute(new string[] { 
        @"mathematic03_math_calculation_mode", @"mathematic03_math_rh_calculation_unit", @"mathematic03_math_rh_calculation_pv", @"mathematic03_math_redundancy_pv", @"mathematic03_math_rh_calculation_measurement_status", @"mathematic03_math_degased_cond_unit", @"mathematic03_math_rh_calculation_range_end_of_range", @"mathematic03_math_difference_cond_pv", @"mathematic03_math_degased_cond_range_begin_of_range", @"mathematic03_math_difference_cond_range_end_of_range", @"mathematic03_math_difference_range_begin_of_range", @"mathematic03_math_degased_cond_measurement_status", @"mathematic03_math_difference_cond_range_begin_of_range", @"mathematic03_math_difference_unit", @"mathematic03_math_degased_cond_pv", @"mathematic03_math_ph_calculation_range_end_of_range", @"mathematic03_math_degased_cond_range_end_of_range", @"mathematic03_math_rh_calculation_range_begin_of_range", @"mathematic03_math_redundancy_range_end_of_range", @"mathematic03_math_difference_cond_measurement_status", @"mathematic03_math_ph_calculation_pv", @"mathematic03_math_ph_calculation_range_begin_of_range", @"mathematic03_math_difference_measurement_status", @"mathematic03_math_difference_range_end_of_range", @"mathematic03_math_difference_pv", @"mathematic03_math_redundancy_unit", @"mathematic03_math_ph_calculation_measurement_status", @"mathematic03_math_redundancy_range_begin_of_range", @"mathematic03_math_ph_calculation_unit", @"mathematic03_math_redundancy_measurement_status", @"mathematic03_math_difference_cond_unit"}),
                new ConstantLabelAttribute(@"DeviceModelResources", @"st_rev", @"c6983d73-3166-11e6-8604-70e2840a3eaa", @"ST_REV", @"ST_REV"), 
                new ConstantHelpAttribute(@"DeviceModelResources", @"PA_ST_REV", @"5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."), 
		        };
        }
        /// <summary>
        /// PV entry for degased conductivity. It depends on two paths, the calculation mode and
        /// mathematic03_math_degased_cond_unit, so the pairing with that unit rests on this string.
        /// The DynamicUnitAttribute supplies its unit label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_pv_Attrs()
        {
		    // The DynamicUnitAttribute arguments match the other PV builders in every string
		    // except the key in the third position. Each PV entry therefore has its own resource
		    // key while showing the same "unit"/"UNIT" text.
		    return new DataObjectDecoratorAttributeBase[] 
		        { 
		        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xC5, true, 0), 
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_degased_cond_pv_global_dep), new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode", "$.Parameters.mathematic03.mathematic03_math_degased_cond_unit"}),
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"c6983d74-3166-11e6-b9e9-70e2840a3eaa", @"unit", @"UNIT"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic03_math_degased_cond_pv", @"beba89a4-3166-11e6-a9d4-70e2840a3eaa", @"Degased Conductivity.PV", @"Degased Conductivity.PV"), 
		        };
        }
        /// <summary>
        /// End of the calculated pH range. It shares 0xD0 with the begin-of-range builder, with
        /// trailing argument 4 here and 0 there. This mirrors the 0/4 split between PV and status
        /// entries that share a value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_range_end_of_range_Attrs()
        {
		    return new DataObjectDecoratorAttributeBase[] 
		        { 
		        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xD0, false, 4), 
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_ph_calculation_range_end_of_range_global_dep), new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode"}),
                new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic03_math_ph_calculation_range_end_of_range", @"be8aee70-3166-11e6-a14d-70e2840a3eaa", @"Calculated pH.Range.End_of_Range", @"Calculated pH.Range.End_of_Range"), 
		        };
        }
        /// <summary>
        /// End of the degased conductivity range, at 0xC7 with trailing argument 4. Like the other
        /// range builders, it has only the common attributes plus a dependency on the calculation
        /// mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_range_end_of_range_Attrs()
        {
		    return new DataObjectDecoratorAttributeBase[] 
		        { 
		        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xC7, false, 4), 
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_degased_cond_range_end_of_range_global_dep), new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode"}),
                new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic03_math_degased_cond_range_end_of_range", @"bea04b5b-3166-11e6-aa2c-70e2840a3eaa", @"Degased Conductivity.Range.End_of_Range", @"Degased Conductivity.Range.End_of_Range"), 
		        };
        }
        /// <summary>
        /// Begin of the rH calculated range, at 0xD6 with trailing argument 0. Its label text uses
        /// the "rH calculated.Range.Begin_of_Range" form that the other range labels follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_range_begin_of_range_Attrs()
        {
		    return new DataObjectDecoratorAttributeBase[] 
		        { 
		        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xD6, false, 0), 
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_rh_calculation_range_begin_of_range_global_dep), new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode"}),
                new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic03_math_rh_calculation_range_begin_of_range", @"beb35dd8-3166-11e6-80ea-70e2840a3eaa", @"rH calculated.Range.Begin_of_Range", @"rH calculated.Range.Begin_of_Range"), 
		        };
        }
        /// <summary>
        /// End of the redundancy range, at 0xD3 with trailing argument 4. Its dependency type is
        /// specific to this parameter, but the watched path is the same calculation mode path as
        /// most builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_range_end_of_range_Attrs()
        {
		    return new DataObjectDecoratorAttributeBase[] 
		        { 
		        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xD3, false, 4), 
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_redundancy_range_end_of_range_global_dep), new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode"}),
                new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic03_math_redundancy_range_end_of_range", @"be7f075f-3166-11e6-ad7b-70e2840a3eaa", @"Redundancy.Range.End_of_Range", @"Redundancy.Range.End_of_Range"), 
		        };
        }
        /// <summary>
        /// Status entry for difference conductivity, at 0xCB with trailing argument 4. Like the
        /// other status builders, it passes true as the third slot argument and attaches
        /// DS60_Enumerated8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_measurement_status_Attrs()
        {
		    return new DataObjectDecoratorAttributeBase[] 
		        { 
		        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xCB, true, 4), 
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_difference_cond_measurement_status_global_dep), new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode"}),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic03_math_difference_cond_measurement_status", @"bea04b15-3166-11e6-a4b9-70e2840a3eaa", @"Difference Conductivity.Status", @"Difference Conductivity.Status"), 
		        };
        }
        /// <summary>
        /// PV entry for calculated pH, at 0xCE with trailing argument 0. Besides the calculation
        /// mode, it depends on mathematic03_math_ph_calculation_unit, matching the two-path pattern
        /// of the other PV builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_pv_Attrs()
        {
		    return new DataObjectDecoratorAttributeBase[] 
		        { 
		        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xCE, true, 0), 
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_ph_calculation_pv_global_dep), new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode", "$.Parameters.mathematic03.mathematic03_math_ph_calculation_unit"}),
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"c6983d75-3166-11e6-b8db-70e2840a3eaa", @"unit", @"UNIT"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic03_math_ph_calculation_pv", @"be8fa98c-3166-11e6-9b1d-70e2840a3eaa", @"Calculated pH.PV", @"Calculated pH.PV"), 
		        };
        }
        /// <summary>
        /// Begin of the calculated pH range. It differs from the end-of-range builder only in the
        /// trailing slot argument (0 versus 4), the resource key and the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_range_begin_of_range_Attrs()
        {
		    return new DataObjectDecoratorAttributeBase[] 
		        { 
		        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xD0, false, 0), 
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_ph_calculation_range_begin_of_range_global_dep), new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode"}),
                new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic03_math_ph_calculation_range_begin_of_range", @"be8aee6f-3166-11e6-a686-70e2840a3eaa", @"Calculated pH.Range.Begin_of_Range", @"Calculated pH.Range.Begin_of_Range"), 
		        };
        }
        /// <summary>
        /// Status entry for the difference value. It shares 0xC8 with the difference PV and takes
        /// trailing argument 4, where the PV takes 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_measurement_status_Attrs()
        {
		    return new DataObjectDecoratorAttributeBase[] 
		        { 
		        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xC8, true, 4), 
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_difference_measurement_status_global_dep), new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode"}),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic03_math_difference_measurement_status", @"be70af81-3166-11e6-bb80-70e2840a3eaa", @"Difference.Status", @"Difference.Status"), 
		        };
        }
        /// <summary>
        /// End of the difference range, at 0xCA with trailing argument 4. It depends on the
        /// calculation mode only, not on the difference unit, even though the PV does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_range_end_of_range_Attrs()
        {
		    return new DataObjectDecoratorAttributeBase[] 
		        { 
		        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xCA, false, 4), 
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_difference_range_end_of_range_global_dep), new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode"}),
                new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic03_math_difference_range_end_of_range", @"be9ddadd-3166-11e6-aed5-70e2840a3eaa", @"Difference.Range.End_of_Range", @"Difference.Range.End_of_Range"), 
		        };
        }
        /// <summary>
        /// PV entry for the difference value, at 0xC8 with trailing argument 0. It depends on the
        /// calculation mode and on mathematic03_math_difference_unit, whose builder above sets a
        /// default of 1997. A change to that unit is therefore wired through this dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_pv_Attrs()
        {
		    // The label strings "Difference.PV" appear twice, in the last two arguments, as in
		    // every ConstantLabelAttribute in this container.
		    return new DataObjectDecoratorAttributeBase[] 
		        { 
		        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xC8, true, 0), 
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_difference_pv_global_dep), new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode", "$.Parameters.mathematic03.mathematic03_math_difference_unit"}),
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"c6983d76-3166-11e6-b1f6-70e2840a3eaa", @"unit", @"UNIT"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic03_math_difference_pv", @"be70af80-3166-11e6-a157-70e2840a3eaa", @"Difference.PV", @"Difference.PV"), 
		        };
        }
		}
    }
}
