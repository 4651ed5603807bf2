/*
 * Builds the decorator attribute sets for the parameters of the nested mathematic02 container,
 * which is split across partial class files. Each private static method creates a new fixed-size
 * array and fills every slot with attributes. These attributes give a parameter its PROFIBUS slot
 * and index, its read/write flags, its constraints, its dependency on the calculation mode, and
 * its resource-based label. The methods share no state, so they can be called in any order. Unit
 * entries also carry a default and an enumerated choice list. PV entries also carry a dynamic unit
 * and depend on their unit parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using CoDIA.Extension.EDDDataTypes.BuildingBlocks;
    using CoDIA.Extension.EDDDataTypes.Enumerated;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Builtin;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies;
    using CoDIA.Extension.Frameworks.DataObjects.System.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class mathematic02Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Attributes for the start of the redundancy range. It pairs with the end-of-range
            /// method further down, which uses the same slot and index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_range_begin_of_range_Attrs()
            {
                // The array length must equal the number of assignments below. A new attribute
                // needs a larger array, or its assignment throws IndexOutOfRangeException. An
                // array that is made larger than the number of filled slots returns null entries.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Slot 2, index 211, final argument 0. The redundancy end of range uses index 211
                // with final argument 4, so the begin and end values are told apart by that last
                // argument alone.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(211)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency type is paired with the parameter paths it watches. Here the only
                // path is the calculation mode, so that mode drives this parameter. The path text
                // must match the parameter's location under $.Parameters.mathematic02 exactly.
                attrs[3] = new DependencyAttribute(typeof(mathematic02_math_redundancy_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.mathematic02.mathematic02_math_calculation_mode"});
                // The resource key and the GUID identify the label, so keep the key in step with
                // the member name.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_redundancy_range_begin_of_range", "19fde182-3167-11e6-8c6e-70e2840a3eaa", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the start of the degased conductivity range, at index 199. For
            /// degased conductivity, the PV, unit and range sit at indexes 197, 198 and 199.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Final argument 0 marks the begin-of-range value within index 199, following the
                // same begin/end split used by the other range entries.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(199)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Like every dependency in this file, it lists the calculation mode. Range entries
                // list nothing else.
                attrs[3] = new DependencyAttribute(typeof(mathematic02_math_degased_cond_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.mathematic02.mathematic02_math_calculation_mode"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_degased_cond_range_begin_of_range", "1a1f253c-3167-11e6-ab11-70e2840a3eaa", "Degased Conductivity.Range.Begin_of_Range", "Degased Conductivity.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the end of the calculated pH range. Index 208 is one past the pH unit
            /// at index 207.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Final argument 4 selects the end-of-range value within index 208. The
                // begin-of-range entries use 0 at the same position.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(208)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(mathematic02_math_ph_calculation_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.mathematic02.mathematic02_math_calculation_mode"});
                // Lookups go by the resource key, so renaming the member needs this key changed
                // too.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_ph_calculation_range_end_of_range", "1a09c886-3167-11e6-a792-70e2840a3eaa", "Calculated pH.Range.End_of_Range", "Calculated pH.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the difference conductivity unit. Unit entries need seven slots, two
            /// more than range entries, because they add a default value and an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Unit entries call the three-argument form of the slot attribute, without the
                // final argument that range and PV entries pass. Index 204 sits between the
                // difference conductivity PV at 203 and its range at 205.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(204)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Each of the four unit methods here sets this same default of 1997, held as an
                // unsigned 16-bit value.
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1997)));
                // The difference conductivity PV lists this unit's path among its dependencies, so
                // the two are linked in both directions through the dependency framework.
                attrs[4] = new DependencyAttribute(typeof(mathematic02_math_difference_cond_unit_global_dep), new string[] {
                                "$.Parameters.mathematic02.mathematic02_math_calculation_mode"});
                // The choice list for the unit comes from the ENUM16_PA_UNIT_Enumerated16 type. It
                // is shared with the other unit entries here.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_cond_unit", "2332728a-3167-11e6-88e8-70e2840a3eaa", "Difference Conductivity.Unit", "Difference Conductivity.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the end of the redundancy range. It is the partner of the first
            /// method, at index 211.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Same slot and index as the redundancy begin of range. Only the final argument
                // differs: 4 here, 0 there.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(211)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(mathematic02_math_redundancy_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.mathematic02.mathematic02_math_calculation_mode"});
                // The GUID here differs from the begin-of-range GUID only in its leading block and
                // clock part, but each label still needs its own value.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_redundancy_range_end_of_range", "19fde183-3167-11e6-b4d2-70e2840a3eaa", "Redundancy.Range.End_of_Range", "Redundancy.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the calculated pH unit. It has the same seven-slot layout as the
            /// other unit entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Index 207 is one below the pH range end at index 208, following the order of
                // unit first, then range, seen in the other groups.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(207)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Same 1997 default as the other unit entries.
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1997)));
                attrs[4] = new DependencyAttribute(typeof(mathematic02_math_ph_calculation_unit_global_dep), new string[] {
                                "$.Parameters.mathematic02.mathematic02_math_calculation_mode"});
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_ph_calculation_unit", "2332728b-3167-11e6-aeb7-70e2840a3eaa", "Calculated pH.Unit", "Calculated pH.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the start of the calculated rH range at index 214. It pairs with the
            /// end-of-range method at the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Final argument 0 selects the begin value within index 214. The rH end uses 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(214)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(mathematic02_math_rh_calculation_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.mathematic02.mathematic02_math_calculation_mode"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_rh_calculation_range_begin_of_range", "1a3237b7-3167-11e6-a7e0-70e2840a3eaa", "rH calculated.Range.Begin_of_Range", "rH calculated.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the end of the difference range, at index 202, one past the
            /// difference unit at index 201.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Final argument 4 marks the end-of-range value within index 202.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(202)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(mathematic02_math_difference_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.mathematic02.mathematic02_math_calculation_mode"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_range_end_of_range", "1a1cb4a3-3167-11e6-a2e0-70e2840a3eaa", "Difference.Range.End_of_Range", "Difference.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the difference unit at index 201. It uses the seven-slot unit layout
            /// with a default and an enumerated unit list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(201)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1997)));
                attrs[4] = new DependencyAttribute(typeof(mathematic02_math_difference_unit_global_dep), new string[] {
                                "$.Parameters.mathematic02.mathematic02_math_calculation_mode"});
                // The difference unit draws on the same enumerated unit list as the conductivity
                // and pH units.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_unit", "2332728c-3167-11e6-ba25-70e2840a3eaa", "Difference.Unit", "Difference.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the difference conductivity process value. PV entries use six slots:
            /// they add a dynamic unit and list a second dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The third argument is true here, as it is for every PV and status entry. Range
                // and unit entries pass false. Index 203 with final argument 0 puts the PV first
                // in the difference conductivity group.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(203)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Two paths are listed, the calculation mode and the difference conductivity unit
                // at index 204. A change to either of them reaches this PV through the dependency
                // type.
                attrs[3] = new DependencyAttribute(typeof(mathematic02_math_difference_cond_pv_global_dep), new string[] {
                                "$.Parameters.mathematic02.mathematic02_math_calculation_mode",
                                "$.Parameters.mathematic02.mathematic02_math_difference_cond_unit"});
                // Every PV entry here passes the same "_unit" resource key, so they share one unit
                // label text. Each one passes its own GUID.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2334bc6e-3167-11e6-9ae2-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_cond_pv", "1a1f24f5-3167-11e6-a439-70e2840a3eaa", "Difference Conductivity.PV", "Difference Conductivity.PV");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the end of the calculated rH range. It is the partner of the
            /// begin-of-range method at index 214.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Final argument 4 marks the end-of-range value within index 214, after the begin
                // value at 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(214)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(mathematic02_math_rh_calculation_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.mathematic02.mathematic02_math_calculation_mode"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_rh_calculation_range_end_of_range", "1a3237b8-3167-11e6-98ab-70e2840a3eaa", "rH calculated.Range.End_of_Range", "rH calculated.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the degased conductivity measurement status. It is the only status
            /// entry here, and it takes an 8-bit enumerated list instead of a unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // It shares index 197 with the degased conductivity PV. The PV uses final argument
                // 0, and the status uses 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(197)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(mathematic02_math_degased_cond_measurement_status_global_dep), new string[] {
                                "$.Parameters.mathematic02.mathematic02_math_calculation_mode"});
                // Values are shown through the DS60_Enumerated8 list instead of the 16-bit unit
                // list.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_degased_cond_measurement_status", "1a36f2ec-3167-11e6-bd64-70e2840a3eaa", "Degased Conductivity.Status", "Degased Conductivity.Status");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the degased conductivity unit, at index 198 between the PV at 197 and
            /// the range at 199.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(198)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Same 1997 default as the other unit entries.
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1997)));
                attrs[4] = new DependencyAttribute(typeof(mathematic02_math_degased_cond_unit_global_dep), new string[] {
                                "$.Parameters.mathematic02.mathematic02_math_calculation_mode"});
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_degased_cond_unit", "2334bc6f-3167-11e6-95e0-70e2840a3eaa", "Degased Conductivity.Unit", "Degased Conductivity.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the degased conductivity process value. It follows the same six-slot
            /// PV layout as the other PV entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 197 with final argument 0 puts the PV ahead of the status entry, which
                // uses final argument 4 at the same index.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(197)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The second path is the degased conductivity unit at index 198, so the PV depends
                // on its unit parameter.
                attrs[3] = new DependencyAttribute(typeof(mathematic02_math_degased_cond_pv_global_dep), new string[] {
                                "$.Parameters.mathematic02.mathematic02_math_calculation_mode",
                                "$.Parameters.mathematic02.mathematic02_math_degased_cond_unit"});
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2334bc70-3167-11e6-afa5-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_degased_cond_pv", "1a36f2eb-3167-11e6-92d9-70e2840a3eaa", "Degased Conductivity.PV", "Degased Conductivity.PV");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the redundancy process value. It uses the same six-slot PV layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 209 with final argument 0. The redundancy range sits at index 211.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(209)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The second path names mathematic02_math_redundancy_unit. That path must match
                // that parameter's location exactly for the dependency to take effect.
                attrs[3] = new DependencyAttribute(typeof(mathematic02_math_redundancy_pv_global_dep), new string[] {
                                "$.Parameters.mathematic02.mathematic02_math_calculation_mode",
                                "$.Parameters.mathematic02.mathematic02_math_redundancy_unit"});
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2334bc71-3167-11e6-a33b-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_redundancy_pv", "1a3963df-3167-11e6-aee8-70e2840a3eaa", "Redundancy.PV", "Redundancy.PV");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the start of the difference conductivity range, at index 205, right
            /// after the unit at 204.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Final argument 0 marks the begin-of-range value, following the split used by the
                // other range entries.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(205)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(mathematic02_math_difference_cond_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.mathematic02.mathematic02_math_calculation_mode"});
                // The resource key must match the member name, as the other label keys in this
                // file do.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_cond_range_begin_of_range", "19eacecc-3167-11e6-b89a-70e2840a3eaa", "Difference Conductivity.Range.Begin_of_Range", "Difference Conductivity.Range.Begin_of_Range");
                return attrs;
            }
        }
    }
}
