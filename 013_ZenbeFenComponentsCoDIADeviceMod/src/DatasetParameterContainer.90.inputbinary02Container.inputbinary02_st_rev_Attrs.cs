/*
 * Builds the attribute sets that describe the parameters of the inputbinary02 block, one private
 * static method per parameter, each returning a new array on every call. Each array gives the
 * parameter its PROFIBUS slot placement, the same access flags (true, false) and a no-constraints
 * marker, then adds what the kind of parameter needs: a default value, an enumeration type, a
 * localized label, or unit and dependency wiring. The st_rev entry ties the set together by naming
 * the other parameters to refresh. The three totalized and per-time PV entries each depend on
 * their matching unit parameter, which they reach through a path string. Parameters are named only
 * by strings, so a rename must be repeated in every name list and path that mentions it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.DataItems;
    using global::CoDIA.Extension.EDDDataTypes.Framework;
    using global::CoDIA.Extension.EDDDataTypes.Parameters.Enumerations;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;

    public partial class DatasetParameterContainer
    {
        public partial class inputbinary02Container
        {
            /// <summary>
            /// Attributes, SLOT=171
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_st_rev_Attrs()
            {
                // The RefreshParametersAttribute lists 17 parameters of this block by plain string
                // names, so a typo or rename is not caught when compiling. Order in the list is
                // not grouped by measurement. Only this entry has a help text, and its default of
                // 0 is made with Convert.ToUInt16, which gives the same ushort type as the casts
                // used for the unit defaults. The slot attribute here has three arguments, while
                // the value and range entries pass a fourth.
                return new DataObjectDecoratorAttributeBase[] { 
						new CommunicationConfigPROFIBUSSlotAttribute(2, 171, true), 
						new DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)), 
						new RefreshParametersAttribute(new string[] {
								"inputbinary02_flowrate_totalized_range_begin_of_range", 
								"inputbinary02_flowrate_totalized_unit", 
								"inputbinary02_binary_value_status", 
								"inputbinary02_rainfall_per_time_range_begin_of_range", 
								"inputbinary02_rainfall_per_time_measurement_status", 
								"inputbinary02_binary_value_value", 
								"inputbinary02_rainfall_totalized_pv", 
								"inputbinary02_flowrate_totalized_range_end_of_range", 
								"inputbinary02_rainfall_per_time_pv", 
								"inputbinary02_rainfall_totalized_unit", 
								"inputbinary02_flowrate_totalized_measurement_status", 
								"inputbinary02_rainfall_totalized_range_begin_of_range", 
								"inputbinary02_rainfall_per_time_unit", 
								"inputbinary02_rainfall_totalized_range_end_of_range", 
								"inputbinary02_rainfall_per_time_range_end_of_range", 
								"inputbinary02_flowrate_totalized_pv", 
								"inputbinary02_rainfall_totalized_measurement_status"}), 
						new ConstantLabelAttribute("DeviceModelResources", "st_rev", "6531da54-3166-11e6-a849-70e2840a3eaa", "ST_REV", "ST_REV"), 
						new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }

            /// <summary>
            /// Attributes, SLOT=178
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_binary_value_value_Attrs()
            {
                // This is the simplest entry shape in the set: slot placement, access flags, no
                // constraints and a label. It has no unit, default or enumeration. The fourth slot
                // argument is 0, the same value given to the PV entries that share a slot with a
                // status entry.
                return new DataObjectDecoratorAttributeBase[] { 
						new CommunicationConfigPROFIBUSSlotAttribute(2, 178, true, 0), 
						new DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_binary_value_value", "5dec6eee-3166-11e6-a752-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value")};
            }

            /// <summary>
            /// Attributes, SLOT=185
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_pv_Attrs()
            {
                // Slot 185 also belongs to rainfall_totalized_measurement_status, which passes 4
                // as the last slot argument where this entry passes 0. That last argument is what
                // tells the two entries apart. The DependencyAttribute points at the
                // rainfall_totalized_unit parameter by a "$.Parameters.inputbinary02." path. The
                // DynamicUnitAttribute keeps the displayed unit tied to that parameter, so
                // renaming the unit parameter means editing this path too.
                return new DataObjectDecoratorAttributeBase[] { 
						new CommunicationConfigPROFIBUSSlotAttribute(2, 185, true, 0), 
						new DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new DependencyAttribute(typeof(inputbinary02_rainfall_totalized_pv_global_dep), new string[] {
								"$.Parameters.inputbinary02.inputbinary02_rainfall_totalized_unit"}), 
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "65344b4f-3166-11e6-a369-70e2840a3eaa", "unit", "UNIT"), 
						new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_totalized_pv", "5e5060d2-3166-11e6-87d3-70e2840a3eaa", "Rainfall toatalized.PV", "Rainfall toatalized.PV")};
            }

            /// <summary>
            /// Attributes, SLOT=181
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_range_end_of_range_Attrs()
            {
                // This range end uses slot 181 with a last argument of 4 and the third argument
                // false. The rainfall range ends follow the same pattern (187 and 184, each with
                // 4), and the range begin at slot 187 uses 0, so begin and end appear to share a
                // slot split by that argument.
                return new DataObjectDecoratorAttributeBase[] { 
						new CommunicationConfigPROFIBUSSlotAttribute(2, 181, false, 4), 
						new DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_flowrate_totalized_range_end_of_range", "5deedfe4-3166-11e6-8b96-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range")};
            }

            /// <summary>
            /// Attributes, SLOT=182
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_pv_Attrs()
            {
                // This follows the same pattern as the totalized PV entries. It depends on
                // rainfall_per_time_unit through its path string, and it carries its own
                // DynamicUnitAttribute with a different GUID while using the same "_unit" key.
                // Slot 182 and the last argument 0 mark it as the value entry.
                return new DataObjectDecoratorAttributeBase[] { 
						new CommunicationConfigPROFIBUSSlotAttribute(2, 182, true, 0), 
						new DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new DependencyAttribute(typeof(inputbinary02_rainfall_per_time_pv_global_dep), new string[] {
								"$.Parameters.inputbinary02.inputbinary02_rainfall_per_time_unit"}), 
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "65344b50-3166-11e6-8271-70e2840a3eaa", "unit", "UNIT"), 
						new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_per_time_pv", "5e447a3d-3166-11e6-baf1-70e2840a3eaa", "Rainfall per time.PV", "Rainfall per time.PV")};
            }

            /// <summary>
            /// Attributes, SLOT=186
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_unit_Attrs()
            {
                // Unit entries pass only three slot arguments, with the third false. They add a
                // ushort default and restrict values to the ENUM16_PA_UNIT_Enumerated16 list. Its
                // default of 1010 differs from the per-time unit's 1061, so each unit parameter
                // starts from its own value even though both draw on the same enumeration.
                return new DataObjectDecoratorAttributeBase[] { 
						new CommunicationConfigPROFIBUSSlotAttribute(2, 186, false), 
						new DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new ConstantU16DefaultAttribute(((ushort)(1010))), 
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
						new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_totalized_unit", "65344b51-3166-11e6-b851-70e2840a3eaa", "Rainfall toatalized.Unit", "Rainfall toatalized.Unit")};
            }

            /// <summary>
            /// Attributes, SLOT=179
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_measurement_status_Attrs()
            {
                // Status entries use the DS60_Enumerated8 list instead of the unit enumeration.
                // This status shares slot 179 with flowrate_totalized_pv, taking last argument 4
                // against the PV's 0. Changing either value so the two match would give both
                // entries the same slot placement.
                return new DataObjectDecoratorAttributeBase[] { 
						new CommunicationConfigPROFIBUSSlotAttribute(2, 179, true, 4), 
						new DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
						new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_flowrate_totalized_measurement_status", "5e233673-3166-11e6-8bcf-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status")};
            }

            /// <summary>
            /// Attributes, SLOT=187
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_range_begin_of_range_Attrs()
            {
                // This is the begin half of the rainfall totalized range. It shares slot 187 with
                // the end-of-range entry and is set apart from it only by the last argument, 0
                // here against 4 there.
                return new DataObjectDecoratorAttributeBase[] { 
						new CommunicationConfigPROFIBUSSlotAttribute(2, 187, false, 0), 
						new DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_totalized_range_begin_of_range", "5e4e1752-3166-11e6-9492-70e2840a3eaa", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Attributes, SLOT=183
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_unit_Attrs()
            {
                // This has the same shape as the totalized unit entry, with slot 183 and a default
                // of 1061. The rainfall_per_time_pv entry reaches this parameter through the path
                // ending in inputbinary02_rainfall_per_time_unit, so that string and this
                // parameter's name must stay in step.
                return new DataObjectDecoratorAttributeBase[] { 
						new CommunicationConfigPROFIBUSSlotAttribute(2, 183, false), 
						new DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new ConstantU16DefaultAttribute(((ushort)(1061))), 
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
						new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_per_time_unit", "65344b52-3166-11e6-b989-70e2840a3eaa", "Rainfall per time.Unit", "Rainfall per time.Unit")};
            }

            /// <summary>
            /// Attributes, SLOT=187
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_range_end_of_range_Attrs()
            {
                // The end half of the slot 187 range pair takes last argument 4. Its third
                // argument, false, matches the begin entry, as it does in every range entry in
                // this set.
                return new DataObjectDecoratorAttributeBase[] { 
						new CommunicationConfigPROFIBUSSlotAttribute(2, 187, false, 4), 
						new DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_totalized_range_end_of_range", "5e4e1753-3166-11e6-90b9-70e2840a3eaa", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range")};
            }

            /// <summary>
            /// Attributes, SLOT=184
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_range_end_of_range_Attrs()
            {
                // This range end sits at slot 184 with 4. It has only a label beyond the shared
                // flags, with no unit or dependency, even though the PV it bounds has a dynamic
                // unit.
                return new DataObjectDecoratorAttributeBase[] { 
						new CommunicationConfigPROFIBUSSlotAttribute(2, 184, false, 4), 
						new DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_per_time_range_end_of_range", "5e46eb16-3166-11e6-92d2-70e2840a3eaa", "Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range")};
            }

            /// <summary>
            /// Attributes, SLOT=179
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_pv_Attrs()
            {
                // The PV half of slot 179 takes last argument 0. It depends on
                // flowrate_totalized_unit through the same path scheme as the rainfall PVs and has
                // its own DynamicUnitAttribute GUID.
                return new DataObjectDecoratorAttributeBase[] { 
						new CommunicationConfigPROFIBUSSlotAttribute(2, 179, true, 0), 
						new DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new DependencyAttribute(typeof(inputbinary02_flowrate_totalized_pv_global_dep), new string[] {
								"$.Parameters.inputbinary02.inputbinary02_flowrate_totalized_unit"}), 
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "65344b53-3166-11e6-9d38-70e2840a3eaa", "unit", "UNIT"), 
						new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_flowrate_totalized_pv", "5e233672-3166-11e6-8a15-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV")};
            }

            /// <summary>
            /// Attributes, SLOT=185
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_measurement_status_Attrs()
            {
                // The status half of slot 185 takes last argument 4 and pairs with
                // rainfall_totalized_pv at 0. It uses DS60_Enumerated8, like the flowrate status.
                return new DataObjectDecoratorAttributeBase[] { 
						new CommunicationConfigPROFIBUSSlotAttribute(2, 185, true, 4), 
						new DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
						new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_totalized_measurement_status", "5e5060d3-3166-11e6-b306-70e2840a3eaa", "Rainfall toatalized.Status", "Rainfall toatalized.Status")};
            }
        }
    }
}
