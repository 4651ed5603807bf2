/*
 * Builds the fixed set of decorator attributes for each parameter in the nested
 * mathematic03Container. A parameter's set can hold a PROFIBUS slot configuration, the same device
 * read/write flags, a no-constraints marker, a dependency or refresh rule, an optional default, an
 * enumeration or dynamic unit, and a resource-backed label. Every builder is a private static
 * method without parameters that allocates and fills a new array on each call, so the builders
 * share no state and may be called in any order. Dependencies point through
 * "$.Parameters.mathematic03..." paths at the calculation mode, and for PV entries also at their
 * unit. The st_rev entry instead lists bare parameter names to refresh, including every other
 * parameter built here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    
    
    /// <summary>Container data object, which can group multiple parameters or component data objects into one element</summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class mathematic03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {


			#region Attributes of mathematic03_math_difference_range_begin_of_range

        
            #region Method with 'return' - used as attribute-initializer
            /// <summary>
            /// Returns five attributes for the Difference range begin value: slot configuration,
            /// read/write flags, the no-constraints marker, a dependency on the calculation mode
            /// and the label. Every range begin and range end builder below reuses this same
            /// five-part sequence and changes only the slot numbers, dependency type, resource key,
            /// identifier string and label text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_difference_range_begin_of_range_Attrs()
	        {
                // The array length must equal the number of slots filled below. Adding an
                // attribute without raising the 5 throws IndexOutOfRangeException at the new
                // assignment. Raising it without filling the extra slot leaves a null entry in the
                // returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                // Four-argument slot form. This builder and the Difference range end builder at
                // the bottom pass the same first three values (3, 202, false) and differ only in
                // the last argument, 0 here and 4 there. Every range begin builder in this class
                // passes 0 in that last position, and every range end builder passes 4.
                Attrs[ 0 ] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(202)), ((bool)(false)), ((byte)(0)));
                // Every builder in this class passes the same pair (true, false), so a parameter
                // whose access differs would show up as the only builder with other values here.
                Attrs[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                // No builder in this class pairs this marker with any range or limit attribute, so
                // no value bounds are declared for these parameters.
                Attrs[ 2 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The first argument is a dependency type named after this parameter. The string
                // array holds one "$.Parameters.<block>.<name>" path per watched value; here only
                // the calculation mode is watched, so watching another value means adding its path
                // to this array.
                Attrs[ 3 ] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_difference_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
                // Arguments are the resource file name, a resource key equal to the parameter
                // name, an identifier string, and then the display text passed twice with
                // identical values.
                Attrs[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_range_begin_of_range", "5e2f1d9c-3166-11e6-8811-70e2840a3eaa", "Difference.Range.Begin_of_Range", "Difference.Range.Begin_of_Range");
                // The caller receives the array itself; since a new one is allocated on every
                // call, changing it cannot affect what later calls return.
                return Attrs;
            }
            #endregion

			#endregion


			#region Attributes of mathematic03_math_degased_cond_measurement_status

        
            #region Method with 'return' - used as attribute-initializer
            /// <summary>
            /// Status entries take six attributes: the five-part range sequence plus an enumerated
            /// list at index 4, placed before the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_measurement_status_Attrs()
	        {
                // Six slots, one more than the range builders, to hold the enumeration attribute.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // Passes the same first three values (3, 197, true) as the Degased Conductivity PV
                // builder further down and differs only in the last argument, 4 here against 0
                // there. Every status builder here passes 4 in that position.
                Attrs[ 0 ] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(197)), ((bool)(true)), ((byte)(4)));
                Attrs[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[ 2 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                Attrs[ 3 ] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_degased_cond_measurement_status_global_dep), new string[] {
                        "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
                // All three status builders in this class (Degased Conductivity, Difference
                // Conductivity and Difference) pass DS60_Enumerated8. Changing the type in one of
                // them alone would give the three status values different enumerations.
                Attrs[ 4 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                Attrs[ 5 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_degased_cond_measurement_status", "5e4e16e5-3166-11e6-9d5a-70e2840a3eaa", "Degased Conductivity.Status", "Degased Conductivity.Status");
                return Attrs;
            }
            #endregion

			#endregion


			#region Attributes of mathematic03_math_difference_cond_range_begin_of_range

        
            #region Method with 'return' - used as attribute-initializer
            /// <summary>
            /// Difference Conductivity range begin, built in the same five-part sequence as the
            /// Difference range begin builder at the top.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_range_begin_of_range_Attrs()
	        {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                // Uses 205 with false and a last argument of 0, matching the pattern of the other
                // range begin builders.
                Attrs[ 0 ] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(205)), ((bool)(false)), ((byte)(0)));
                Attrs[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[ 2 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                Attrs[ 3 ] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_difference_cond_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
                // Label text is "Difference Conductivity.Range.Begin_of_Range", passed twice like
                // every other label here.
                Attrs[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_cond_range_begin_of_range", "5df855cf-3166-11e6-9e77-70e2840a3eaa", "Difference Conductivity.Range.Begin_of_Range", "Difference Conductivity.Range.Begin_of_Range");
                return Attrs;
            }
            #endregion

			#endregion


			#region Attributes of mathematic03_math_difference_unit

        
            #region Method with 'return' - used as attribute-initializer
            /// <summary>
            /// The unit entry needs seven attributes. It adds a 16-bit default at index 3 and an
            /// enumerated unit list at index 5 to the five-part sequence, and its slot
            /// configuration uses the shorter three-argument form.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_difference_unit_Attrs()
	        {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

                // Three-argument form with no trailing byte. The only other builder here that uses
                // this form is st_rev, and both of those builders also carry a U16 default.
                Attrs[ 0 ] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(201)), ((bool)(false)));
                Attrs[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[ 2 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is the raw 16-bit value 1997, kept as it stands. Because of the
                // ushort cast, any replacement must fit in 0 to 65535.
                Attrs[ 3 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997)));
                // The unit depends only on the calculation mode, while the PV builders depend on
                // the calculation mode and on their own unit parameter.
                Attrs[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_difference_unit_global_dep), new string[] {
                        "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
                // Uses the 16-bit enumeration type ENUM16_PA_UNIT_Enumerated16, unlike the 8-bit
                // DS60_Enumerated8 on the status entries.
                Attrs[ 5 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                Attrs[ 6 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_unit", "66ac6c62-3166-11e6-ab2a-70e2840a3eaa", "Difference.Unit", "Difference.Unit");
                return Attrs;
            }
            #endregion

			#endregion


			#region Attributes of mathematic03_st_rev

        
            #region Method with 'return' - used as attribute-initializer
            /// <summary>
            /// The st_rev entry has no DependencyAttribute. Its seven attributes are slot
            /// configuration, read/write flags, no constraints, a zero default, a refresh list, a
            /// label and a help text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_st_rev_Attrs()
	        {
                // Seven slots: indices 0 to 6 are all assigned below, with the help text last.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

                // Three-argument form with true as the third value, like the status and PV
                // entries; the range and unit entries pass false in that position.
                Attrs[ 0 ] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(189)), ((bool)(true)));
                Attrs[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[ 2 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // System.Convert.ToUInt16(0) evaluates to 0, so the default is zero; the outer
                // ushort cast leaves the value unchanged.
                Attrs[ 3 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(System.Convert.ToUInt16(0))));
                // Lists 31 bare names instead of "$.Parameters" paths: the calculation mode plus
                // unit, PV, status and range values for each calculation. The list includes all
                // fourteen other parameters built in this class, but st_rev does not name itself.
                // A parameter added to this container is left out of this refresh unless its name
                // is added here.
                Attrs[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "mathematic03_math_calculation_mode",
                        "mathematic03_math_rh_calculation_unit",
                        "mathematic03_math_rh_calculation_pv",
                        "mathematic03_math_redundancy_pv",
                        "mathematic03_math_rh_calculation_measurement_status",
                        "mathematic03_math_degased_cond_unit",
                        "mathematic03_math_rh_calculation_range_end_of_range",
                        "mathematic03_math_difference_cond_pv",
                        "mathematic03_math_degased_cond_range_begin_of_range",
                        "mathematic03_math_difference_cond_range_end_of_range",
                        "mathematic03_math_difference_range_begin_of_range",
                        "mathematic03_math_degased_cond_measurement_status",
                        "mathematic03_math_difference_cond_range_begin_of_range",
                        "mathematic03_math_difference_unit",
                        "mathematic03_math_degased_cond_pv",
                        "mathematic03_math_ph_calculation_range_end_of_range",
                        "mathematic03_math_degased_cond_range_end_of_range",
                        "mathematic03_math_rh_calculation_range_begin_of_range",
                        "mathematic03_math_redundancy_range_end_of_range",
                        "mathematic03_math_difference_cond_measurement_status",
                        "mathematic03_math_ph_calculation_pv",
                        "mathematic03_math_ph_calculation_range_begin_of_range",
                        "mathematic03_math_difference_measurement_status",
                        "mathematic03_math_difference_range_end_of_range",
                        "mathematic03_math_difference_pv",
                        "mathematic03_math_redundancy_unit",
                        "mathematic03_math_ph_calculation_measurement_status",
                        "mathematic03_math_redundancy_range_begin_of_range",
                        "mathematic03_math_ph_calculation_unit",
                        "mathematic03_math_redundancy_measurement_status",
                        "mathematic03_math_difference_cond_unit"});
                // The resource key here is the short "st_rev", not the prefixed parameter name
                // that the other labels in this class use as their key.
                Attrs[ 5 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "66ac6c63-3166-11e6-8864-70e2840a3eaa", "ST_REV", "ST_REV");
                // The only help text in this class. It uses the resource key "PA_ST_REV" and, like
                // the labels, passes the same English sentence in both text arguments.
                Attrs[ 6 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return Attrs;
            }
            #endregion

			#endregion


			#region Attributes of mathematic03_math_degased_cond_pv

        
            #region Method with 'return' - used as attribute-initializer
            /// <summary>
            /// PV entries take six attributes: the five-part sequence plus a dynamic unit
            /// attribute. Their dependency also watches the calculation's own unit as well as the
            /// calculation mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_pv_Attrs()
	        {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // Same first three values (3, 197, true) as the Degased Conductivity status
                // builder, with 0 as the last argument where the status builder passes 4.
                Attrs[ 0 ] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(197)), ((bool)(true)), ((byte)(0)));
                Attrs[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[ 2 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Two watched paths: the calculation mode and the Degased Conductivity unit. Both
                // names also appear on the st_rev refresh list.
                Attrs[ 3 ] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_degased_cond_pv_global_dep), new string[] {
                        "$.Parameters.mathematic03.mathematic03_math_calculation_mode",
                        "$.Parameters.mathematic03.mathematic03_math_degased_cond_unit"});
                // The dynamic unit uses the resource key "_unit" with the texts "unit" and "UNIT".
                // The Calculated pH PV builder passes the same key and texts with a different
                // identifier string.
                Attrs[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66ac6c64-3166-11e6-8a96-70e2840a3eaa", "unit", "UNIT");
                Attrs[ 5 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_degased_cond_pv", "5e4e16e4-3166-11e6-8ba9-70e2840a3eaa", "Degased Conductivity.PV", "Degased Conductivity.PV");
                return Attrs;
            }
            #endregion

			#endregion


			#region Attributes of mathematic03_math_ph_calculation_range_end_of_range

        
            #region Method with 'return' - used as attribute-initializer
            /// <summary>
            /// Calculated pH range end, built in the same five-part sequence as the other range
            /// builders.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_range_end_of_range_Attrs()
	        {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                // Shares 208 and false with the Calculated pH range begin builder below; the last
                // argument is 4 here and 0 there.
                Attrs[ 0 ] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(208)), ((bool)(false)), ((byte)(4)));
                Attrs[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[ 2 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                Attrs[ 3 ] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_ph_calculation_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
                // Label text is "Calculated pH.Range.End_of_Range".
                Attrs[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_ph_calculation_range_end_of_range", "5e199979-3166-11e6-a593-70e2840a3eaa", "Calculated pH.Range.End_of_Range", "Calculated pH.Range.End_of_Range");
                return Attrs;
            }
            #endregion

			#endregion


			#region Attributes of mathematic03_math_degased_cond_range_end_of_range

        
            #region Method with 'return' - used as attribute-initializer
            /// <summary>
            /// Degased Conductivity range end, built in the same five-part sequence as the other
            /// range builders.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_range_end_of_range_Attrs()
	        {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                // Uses 199, which differs from the 197 passed by the Degased Conductivity PV and
                // status builders, with false and 4 as the range end pattern.
                Attrs[ 0 ] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(199)), ((bool)(false)), ((byte)(4)));
                Attrs[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[ 2 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                Attrs[ 3 ] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_degased_cond_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
                Attrs[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_degased_cond_range_end_of_range", "5e31677b-3166-11e6-83f8-70e2840a3eaa", "Degased Conductivity.Range.End_of_Range", "Degased Conductivity.Range.End_of_Range");
                return Attrs;
            }
            #endregion

			#endregion


			#region Attributes of mathematic03_math_rh_calculation_range_begin_of_range

        
            #region Method with 'return' - used as attribute-initializer
            /// <summary>
            /// rH calculated range begin, built in the same five-part sequence as the other range
            /// builders.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_range_begin_of_range_Attrs()
	        {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                // Uses 214 with false and 0, following the range begin pattern.
                Attrs[ 0 ] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(214)), ((bool)(false)), ((byte)(0)));
                Attrs[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[ 2 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                Attrs[ 3 ] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_rh_calculation_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
                // Label text is "rH calculated.Range.Begin_of_Range".
                Attrs[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_rh_calculation_range_begin_of_range", "5e46eb0b-3166-11e6-a445-70e2840a3eaa", "rH calculated.Range.Begin_of_Range", "rH calculated.Range.Begin_of_Range");
                return Attrs;
            }
            #endregion

			#endregion


			#region Attributes of mathematic03_math_redundancy_range_end_of_range

        
            #region Method with 'return' - used as attribute-initializer
            /// <summary>
            /// Redundancy range end, built in the same five-part sequence as the other range
            /// builders.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_range_end_of_range_Attrs()
	        {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                // Uses 211 with false and 4, following the range end pattern.
                Attrs[ 0 ] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(211)), ((bool)(false)), ((byte)(4)));
                Attrs[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[ 2 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                Attrs[ 3 ] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_redundancy_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
                // Label text is "Redundancy.Range.End_of_Range".
                Attrs[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_redundancy_range_end_of_range", "5e08f7cd-3166-11e6-9979-70e2840a3eaa", "Redundancy.Range.End_of_Range", "Redundancy.Range.End_of_Range");
                return Attrs;
            }
            #endregion

			#endregion


			#region Attributes of mathematic03_math_difference_cond_measurement_status

        
            #region Method with 'return' - used as attribute-initializer
            /// <summary>
            /// Difference Conductivity status: the five-part sequence plus the enumerated list,
            /// giving six attributes like the other status builders.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_measurement_status_Attrs()
	        {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // Uses 203 with true and 4, the same pattern as the other status builders.
                Attrs[ 0 ] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(203)), ((bool)(true)), ((byte)(4)));
                Attrs[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[ 2 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                Attrs[ 3 ] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_difference_cond_measurement_status_global_dep), new string[] {
                        "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
                // Same enumeration type as the Degased Conductivity and Difference status
                // builders.
                Attrs[ 4 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                Attrs[ 5 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_cond_measurement_status", "5e316735-3166-11e6-9d33-70e2840a3eaa", "Difference Conductivity.Status", "Difference Conductivity.Status");
                return Attrs;
            }
            #endregion

			#endregion


			#region Attributes of mathematic03_math_ph_calculation_pv

        
            #region Method with 'return' - used as attribute-initializer
            /// <summary>
            /// Calculated pH PV: the five-part sequence plus a dynamic unit attribute, giving six
            /// attributes like the Degased Conductivity PV.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_pv_Attrs()
	        {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // Uses 206 with true and 0, the same pattern as the Degased Conductivity PV
                // builder.
                Attrs[ 0 ] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(206)), ((bool)(true)), ((byte)(0)));
                Attrs[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[ 2 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Watches the calculation mode and the Calculated pH unit, both of which are on
                // the st_rev refresh list.
                Attrs[ 3 ] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_ph_calculation_pv_global_dep), new string[] {
                        "$.Parameters.mathematic03.mathematic03_math_calculation_mode",
                        "$.Parameters.mathematic03.mathematic03_math_ph_calculation_unit"});
                // Same "_unit" resource key and texts as the Degased Conductivity PV builder; only
                // the identifier string differs.
                Attrs[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66ac6c65-3166-11e6-8866-70e2840a3eaa", "unit", "UNIT");
                Attrs[ 5 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_ph_calculation_pv", "5e1e7ba1-3166-11e6-9923-70e2840a3eaa", "Calculated pH.PV", "Calculated pH.PV");
                return Attrs;
            }
            #endregion

			#endregion


			#region Attributes of mathematic03_math_ph_calculation_range_begin_of_range

        
            #region Method with 'return' - used as attribute-initializer
            /// <summary>
            /// Calculated pH range begin, paired with the Calculated pH range end builder above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_range_begin_of_range_Attrs()
	        {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                // Uses 208 and false like its range end counterpart, with 0 as the last argument
                // instead of 4.
                Attrs[ 0 ] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(208)), ((bool)(false)), ((byte)(0)));
                Attrs[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[ 2 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                Attrs[ 3 ] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_ph_calculation_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
                Attrs[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_ph_calculation_range_begin_of_range", "5e199978-3166-11e6-b90d-70e2840a3eaa", "Calculated pH.Range.Begin_of_Range", "Calculated pH.Range.Begin_of_Range");
                return Attrs;
            }
            #endregion

			#endregion


			#region Attributes of mathematic03_math_difference_measurement_status

        
            #region Method with 'return' - used as attribute-initializer
            /// <summary>
            /// Difference status: the five-part sequence plus the enumerated list, giving six
            /// attributes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_difference_measurement_status_Attrs()
	        {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // Uses 200 with true and 4, following the status pattern.
                Attrs[ 0 ] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(200)), ((bool)(true)), ((byte)(4)));
                Attrs[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[ 2 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                Attrs[ 3 ] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_difference_measurement_status_global_dep), new string[] {
                        "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
                Attrs[ 4 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Label text is "Difference.Status".
                Attrs[ 5 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_measurement_status", "5dfac6d0-3166-11e6-b56d-70e2840a3eaa", "Difference.Status", "Difference.Status");
                return Attrs;
            }
            #endregion

			#endregion


			#region Attributes of mathematic03_math_difference_range_end_of_range

        
            #region Method with 'return' - used as attribute-initializer
            /// <summary>
            /// Difference range end, paired with the Difference range begin builder at the top of
            /// the class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_difference_range_end_of_range_Attrs()
	        {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                // Same first three values (3, 202, false) as the Difference range begin builder,
                // with 4 as the last argument where that builder passes 0.
                Attrs[ 0 ] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(202)), ((bool)(false)), ((byte)(4)));
                Attrs[ 1 ] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[ 2 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                Attrs[ 3 ] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_difference_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
                // Label text is "Difference.Range.End_of_Range".
                Attrs[ 4 ] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_range_end_of_range", "5e2f1d9d-3166-11e6-9570-70e2840a3eaa", "Difference.Range.End_of_Range", "Difference.Range.End_of_Range");
                // Returns the five-element array built in this call; no other builder uses it.
                return Attrs;
            }
            #endregion

			#endregion
        }
    }
}
