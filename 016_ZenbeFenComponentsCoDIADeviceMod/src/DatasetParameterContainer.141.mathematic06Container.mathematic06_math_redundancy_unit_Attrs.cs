/*
 * Builds the array of decorator attributes for sixteen parameters of the nested
 * mathematic06Container, one private static method per parameter. Each array holds a PROFIBUS slot
 * attribute, a read/write flag pair, a no-constraints marker, a dependency on the calculation-mode
 * parameter and a localized label, plus default, enumerated-list or dynamic-unit entries depending
 * on the parameter. Each method is self-contained and allocates a fresh array on every call, so no
 * state is shared between methods or between calls. The methods fall into four shapes: unit (three
 * methods, seven entries), status (four, six entries), range limit (seven, five entries) and PV
 * (two, six entries). Methods of one shape differ only in the arguments they pass.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.CommunicationContainers;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		public partial class mathematic06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			#pragma warning disable 109
			/// <summary>
			/// Unit shape: seven attributes, the most in this file, because besides the shared
			/// entries it adds a ushort default and an enumerated list. The difference-unit and
			/// calculated-pH-unit methods repeat this shape with the same default of 1997 and the
			/// same enumeration type. Only the slot byte, the dependency type and the label change
			/// between them.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_unit_Attrs()
			{
				// The array length must equal the number of assignments below. An extra result[7]
				// would throw IndexOutOfRangeException at run time, and a length larger than the
				// assignments would leave trailing null entries in the returned array.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// The three-argument slot constructor is used only by the three unit methods;
				// every other method passes a fourth byte. Each cast literal is a constant
				// conversion, so a value outside 0..255 fails to compile rather than wrapping.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(210)), false);
				// Every method in this file passes the same true, false pair here, so changing one
				// parameter's access flags has to be done in that method alone.
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The cast gives the constructor a ushort constant; 1997 lies inside 0..65535, and
				// a constant outside that range would not compile.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997)));
				// The typeof names a type in the DP_11_155D_0401_CM44x namespace through its
				// global:: qualified name. The string is a path rooted at "$.Parameters" leading
				// to the calculation-mode parameter of mathematic06. Every method here names that
				// same path, and the compiler does not check these strings, so renaming that
				// parameter means editing each one.
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.mathematic06_math_redundancy_unit_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
				// ENUM16_PA_UNIT_Enumerated16 is written unqualified, so it must resolve from the
				// enclosing namespaces or the using directives above.
				result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				// The label takes a resource group name, a key equal to this method's name without
				// the _Attrs suffix, an identifier string and two identical display texts. The key
				// matches the method name in every method here, so a rename should keep both in
				// step.
				result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_redundancy_unit", "2328d597-3167-11e6-963b-70e2840a3eaa", "Redundancy.Unit", "Redundancy.Unit");
				// New attribute objects and a new array are built on every call, so a caller that
				// edits the returned array does not affect later calls.
				return result;
			}
			#pragma warning restore 109
			
			#pragma warning disable 109
			/// <summary>
			/// Range shape: five attributes with no default, unit or enumeration entry. This
			/// begin-of-range method and the end-of-range method for the same quantity both pass
			/// slot bytes 6 and 205, and differ only in the fourth byte: 0 here, 4 there.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_range_begin_of_range_Attrs()
			{
				// Five entries, matching the five assignments below; every range-limit method uses
				// this size.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// The fourth byte is 0, and its end-of-range partner passes 4 with the same first
				// three arguments. The slot arguments of the pair therefore differ only in this
				// last value.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(205)), false, ((byte)(0)));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// This uses the same calculation-mode path as every other method; only the
				// dependency type is specific to this parameter.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.mathematic06_math_difference_cond_range_begin_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_cond_range_begin_of_range", "19eaced4-3167-11e6-85cb-70e2840a3eaa", "Difference Conductivity.Range.Begin_of_Range", "Difference Conductivity.Range.Begin_of_Range");
				return result;
			}
			#pragma warning restore 109
			
			#pragma warning disable 109
			/// <summary>
			/// Status shape: six attributes, pairing a slot entry whose third argument is true with
			/// the DS60_Enumerated8 list. All four status methods in this file pass a fourth byte
			/// of 4. This one shares slot byte 203 with the difference-conductivity PV method,
			/// which passes 0 instead.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_measurement_status_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(203)), true, ((byte)(4)));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.mathematic06_math_difference_cond_measurement_status_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
				// This is an eight-bit enumeration type, unlike the 16-bit one used by the unit
				// methods; all four status methods pass DS60_Enumerated8.
				result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_cond_measurement_status", "1a1f2502-3167-11e6-9ea7-70e2840a3eaa", "Difference Conductivity.Status", "Difference Conductivity.Status");
				return result;
			}
			#pragma warning restore 109
			
			#pragma warning disable 109
			/// <summary>
			/// Range shape for the calculated-rH begin of range, with fourth byte 0 like every
			/// begin-of-range method; its slot byte 214 is the highest in this file.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_range_begin_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// The third argument is false, as in every range and unit method; only the status
				// and PV methods pass true.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(214)), false, ((byte)(0)));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.mathematic06_math_rh_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_rh_calculation_range_begin_of_range", "1a3237bf-3167-11e6-990d-70e2840a3eaa", "rH calculated.Range.Begin_of_Range", "rH calculated.Range.Begin_of_Range");
				return result;
			}
			#pragma warning restore 109
			
			#pragma warning disable 109
			/// <summary>
			/// Status shape for the redundancy result. Its slot byte 209 sits next to the 210 of
			/// the redundancy unit method and the 211 of the redundancy range-begin method.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_measurement_status_Attrs()
			{
				// Six entries: the shared four, the enumeration and the label, with no default
				// value.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// This has the same true, 4 ending as the other status methods. A new status
				// method copied from this one keeps these two values and changes only the second
				// byte, the dependency type and the label.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(209)), true, ((byte)(4)));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.mathematic06_math_redundancy_measurement_status_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
				result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_redundancy_measurement_status", "1a3963ec-3167-11e6-925c-70e2840a3eaa", "Redundancy.Status", "Redundancy.Status");
				return result;
			}
			#pragma warning restore 109
			
			#pragma warning disable 109
			/// <summary>
			/// PV shape: six attributes, where the dependency lists two paths and a dynamic unit
			/// takes the place of the enumerated list. The second path points at the calculated-pH
			/// unit parameter, whose attribute method is the one built with slot byte 207 below.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_pv_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// The third argument is true and the fourth is 0, the combination used by both PV
				// methods in this file.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(206)), true, ((byte)(0)));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The dependency passes two paths here: the calculation mode, then the unit
				// parameter. The unit methods themselves depend only on the calculation mode, so
				// the link runs one way, from the PV to its unit.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.mathematic06_math_ph_calculation_pv_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode", "$.Parameters.mathematic06.mathematic06_math_ph_calculation_unit");
				// The dynamic unit attribute takes the same resource group as the labels, the key
				// "_unit", an identifier string and two texts that differ only in letter case. The
				// other PV method passes the same key and texts with a different identifier.
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2328d598-3167-11e6-ab53-70e2840a3eaa", "unit", "UNIT");
				result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_ph_calculation_pv", "1a0e83b6-3167-11e6-ac9a-70e2840a3eaa", "Calculated pH.PV", "Calculated pH.PV");
				return result;
			}
			#pragma warning restore 109
			
			#pragma warning disable 109
			/// <summary>
			/// Status shape for degassed conductivity. It is built like the other three status
			/// methods apart from slot byte 197 (the lowest in this file), the dependency type and
			/// the label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_measurement_status_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(197)), true, ((byte)(4)));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.mathematic06_math_degased_cond_measurement_status_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
				result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_degased_cond_measurement_status", "1a36f2f8-3167-11e6-bb0c-70e2840a3eaa", "Degased Conductivity.Status", "Degased Conductivity.Status");
				return result;
			}
			#pragma warning restore 109
			
			#pragma warning disable 109
			/// <summary>
			/// Range shape for the end of the degassed-conductivity range, with fourth byte 4 as in
			/// every end-of-range method; every begin-of-range method passes 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_range_end_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// The fourth byte is 4 here; the other two end-of-range methods, with slot bytes
				// 202 and 205, pass 4 as well.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(199)), false, ((byte)(4)));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.mathematic06_math_degased_cond_range_end_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_degased_cond_range_end_of_range", "1a1f2545-3167-11e6-aa7c-70e2840a3eaa", "Degased Conductivity.Range.End_of_Range", "Degased Conductivity.Range.End_of_Range");
				return result;
			}
			#pragma warning restore 109
			
			#pragma warning disable 109
			/// <summary>
			/// Unit shape for the difference result, with slot byte 201 and the same default of
			/// 1997 and enumeration type as the redundancy and calculated-pH unit methods.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_difference_unit_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// Uses the three-argument slot form with false, as in the other two unit methods.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(201)), false);
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997)));
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.mathematic06_math_difference_unit_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
				result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_unit", "2328d599-3167-11e6-84b1-70e2840a3eaa", "Difference.Unit", "Difference.Unit");
				return result;
			}
			#pragma warning restore 109
			
			#pragma warning disable 109
			/// <summary>
			/// End-of-range partner of the difference-conductivity begin method: its slot arguments
			/// are identical except the fourth byte, which is 4 instead of 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_range_end_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(205)), false, ((byte)(4)));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.mathematic06_math_difference_cond_range_end_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
				// The key repeats the method name without _Attrs, and both display texts end in
				// End_of_Range, matching the begin method's Begin_of_Range texts.
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_cond_range_end_of_range", "19ed185e-3167-11e6-8613-70e2840a3eaa", "Difference Conductivity.Range.End_of_Range", "Difference Conductivity.Range.End_of_Range");
				return result;
			}
			#pragma warning restore 109
			
			#pragma warning disable 109
			/// <summary>
			/// Begin of range for calculated pH, with slot byte 208, one above the 207 of the
			/// calculated-pH unit method.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_range_begin_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(208)), false, ((byte)(0)));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.mathematic06_math_ph_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_ph_calculation_range_begin_of_range", "1a0c1215-3167-11e6-bfe6-70e2840a3eaa", "Calculated pH.Range.Begin_of_Range", "Calculated pH.Range.Begin_of_Range");
				return result;
			}
			#pragma warning restore 109
			
			#pragma warning disable 109
			/// <summary>
			/// End of the difference range, with slot byte 202, one above the 201 of the difference
			/// unit method, and fourth byte 4 as in every end-of-range method.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_difference_range_end_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(202)), false, ((byte)(4)));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.mathematic06_math_difference_range_end_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_range_end_of_range", "1a1cb4ab-3167-11e6-9c16-70e2840a3eaa", "Difference.Range.End_of_Range", "Difference.Range.End_of_Range");
				return result;
			}
			#pragma warning restore 109
			
			#pragma warning disable 109
			/// <summary>
			/// Second PV method, for difference conductivity. It has the same layout as the
			/// calculated-pH PV method and shares slot byte 203 with the difference-conductivity
			/// status method.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_pv_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// The fourth byte is 0 here and 4 in the status method with the same second byte.
				// Both pass true as the third argument, so their slot arguments differ only in
				// that last value.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(203)), true, ((byte)(0)));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The second path names the difference-conductivity unit parameter. As with the pH
				// PV, this PV depends on both the calculation mode and its unit.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.mathematic06_math_difference_cond_pv_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode", "$.Parameters.mathematic06.mathematic06_math_difference_cond_unit");
				// Uses the same "_unit" key and texts as the other dynamic unit entry, with its
				// own identifier string.
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2328d59a-3167-11e6-815c-70e2840a3eaa", "unit", "UNIT");
				result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_cond_pv", "1a1f2501-3167-11e6-bb12-70e2840a3eaa", "Difference Conductivity.PV", "Difference Conductivity.PV");
				return result;
			}
			#pragma warning restore 109
			
			#pragma warning disable 109
			/// <summary>
			/// Begin of the redundancy range, with slot byte 211, next to the 210 of the redundancy
			/// unit and the 209 of the redundancy status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_range_begin_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(211)), false, ((byte)(0)));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.mathematic06_math_redundancy_range_begin_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
				// The key repeats the method name without _Attrs, as every label in this file
				// does.
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_redundancy_range_begin_of_range", "19fde18a-3167-11e6-aa00-70e2840a3eaa", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range");
				return result;
			}
			#pragma warning restore 109
			
			#pragma warning disable 109
			/// <summary>
			/// Unit shape for calculated pH; the calculated-pH PV method names this parameter in
			/// its second dependency path.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_unit_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// Uses the three-argument slot form with slot byte 207, as the other unit methods
				// do with their own bytes.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(207)), false);
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Same ushort default of 1997 as the other two unit methods.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997)));
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.mathematic06_math_ph_calculation_unit_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
				result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_ph_calculation_unit", "2328d59b-3167-11e6-9785-70e2840a3eaa", "Calculated pH.Unit", "Calculated pH.Unit");
				return result;
			}
			#pragma warning restore 109
			
			#pragma warning disable 109
			/// <summary>
			/// Status shape for calculated rH, with slot byte 212; it is the last of the four
			/// status methods, and the calculated-rH range-begin method uses 214.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_measurement_status_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(212)), true, ((byte)(4)));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.mathematic06_math_rh_calculation_measurement_status_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
				// Same DS60_Enumerated8 list as the other three status methods.
				result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_rh_calculation_measurement_status", "1a075749-3167-11e6-9a41-70e2840a3eaa", "rH calculated.Status", "rH calculated.Status");
				return result;
			}
			#pragma warning restore 109
		}
	}
}
