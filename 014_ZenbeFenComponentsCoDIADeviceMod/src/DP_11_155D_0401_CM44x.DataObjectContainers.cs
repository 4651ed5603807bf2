/*
 * Builds, for the mathematic05 parameter container, the arrays of decorator attributes that
 * describe each of its parameters. Each private static method returns a freshly allocated array
 * for one parameter; the methods share no state and do not call each other. An array pairs
 * PROFIBUS communication settings, read/write flags and constraint markers with labels, help,
 * defaults, enumerations, units or dependencies. Dependencies and refresh lists refer to other
 * parameters by name or by "$.Parameters.mathematic05..." path, so renaming a parameter means
 * updating those strings in every array that mentions it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using System;
	using System.Xml.Serialization;
	using CoDIA.BasicDataTypes;
	using CoDIA.Infrastructure;
	using CoDIA.Extension.DataTypes;
	using CoDIA.Extension.Services;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.Interfaces;
	using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using System.ComponentModel;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		public partial class mathematic05Container : DataObjectContainerBase
		{
			#region Internal Lists
			#endregion
			
			#region Container Specific Attributes
			/// <summary>
			/// Only this parameter carries a default value, help text and a refresh list; the
			/// others in this container instead declare dependencies on the calculation mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic05_st_rev_Attrs()
			{
				// The PROFIBUS attribute here takes three arguments, while the other parameters in
				// this container pass a fourth byte; the leading byte 5 is the same for every
				// parameter below.
				DataObjectDecoratorAttributeBase[] mathematic05_st_rev_attrs = new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(189)), true),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
						new RefreshParametersAttribute(new string[] {
					
							"mathematic05_math_rh_calculation_unit",
							"mathematic05_math_difference_cond_unit",
							"mathematic05_math_difference_range_begin_of_range",
							"mathematic05_math_difference_cond_range_begin_of_range",
							"mathematic05_math_ph_calculation_pv",
							"mathematic05_math_ph_calculation_range_begin_of_range",
							"mathematic05_math_difference_unit",
							"mathematic05_math_degased_cond_range_end_of_range",
							"mathematic05_math_calculation_mode",
							"mathematic05_math_difference_pv",
							"mathematic05_math_difference_cond_measurement_status",
							"mathematic05_math_redundancy_measurement_status",
							"mathematic05_math_ph_calculation_measurement_status",
							"mathematic05_math_degased_cond_pv",
							"mathematic05_math_ph_calculation_unit",
							"mathematic05_math_redundancy_unit",
							"mathematic05_math_difference_cond_range_end_of_range",
							"mathematic05_math_redundancy_pv",
							"mathematic05_math_redundancy_range_begin_of_range",
							"mathematic05_math_degased_cond_range_begin_of_range",
							"mathematic05_math_degased_cond_measurement_status",
							"mathematic05_math_degased_cond_unit",
							"mathematic05_math_rh_calculation_pv",
							"mathematic05_math_ph_calculation_range_end_of_range",
							"mathematic05_math_rh_calculation_range_begin_of_range",
							"mathematic05_math_rh_calculation_measurement_status",
							"mathematic05_math_difference_cond_pv",
							"mathematic05_math_redundancy_range_end_of_range",
							"mathematic05_math_difference_measurement_status",
							"mathematic05_math_difference_range_end_of_range",
							"mathematic05_math_rh_calculation_range_end_of_range"}),
						new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c5867f53-3166-11e6-8964-70e2840a3eaa", "ST_REV", "ST_REV"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", 
			              "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." +
			              "", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." +
			              "")
			        };
				// A new array is built on every call, so a caller that edits the returned array
				// does not affect later calls.
				return mathematic05_st_rev_attrs;
			}

			/// <summary>
			/// This is the only parameter in this container with a dynamic unit, and its dependency
			/// list is the only one that names a unit parameter as well as the calculation mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_pv_Attrs()
			{
				// The dependency paths use the "$.Parameters.mathematic05.<name>" form and must
				// match parameter names exactly, for example
				// mathematic05_math_difference_cond_unit, which also appears in the st_rev refresh
				// list.
				DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_pv_attrs = new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(203)), true, ((byte)(0))),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(mathematic05_math_difference_cond_pv_global_dep), new string[] {
							
							"$.Parameters.mathematic05.mathematic05_math_calculation_mode",
							"$.Parameters.mathematic05.mathematic05_math_difference_cond_unit"}),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5867f54-3166-11e6-b8c3-70e2840a3eaa", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_cond_pv", "bea04b1a-3166-11e6-b062-70e2840a3eaa", "Difference Conductivity.PV", "Difference Conductivity.PV")
			        };
				// Returns the array in the order it was declared: communication, access,
				// constraints, dependency, unit, then label.
				return mathematic05_math_difference_cond_pv_attrs;
			}
			
			/// <summary>
			/// Like the other range-end parameters in this container, this one passes false as the
			/// third PROFIBUS argument and 4 as the fourth, whereas the PV and status parameters
			/// pass true.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_range_end_of_range_Attrs()
			{
				// The only dependency is the calculation mode, so the dependency class named in
				// the first argument is linked to a change of that single parameter.
				DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_range_end_of_range_attrs = new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(211)), false, ((byte)(4))),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(mathematic05_math_redundancy_range_end_of_range_global_dep), new string[] {
							
							"$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
						new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_redundancy_range_end_of_range", "be7f0763-3166-11e6-a74a-70e2840a3eaa", "Redundancy.Range.End_of_Range", "Redundancy.Range.End_of_Range")
			        };
				// The label attribute gives the same English text twice, matching the pattern used
				// by every label in this container.
				return mathematic05_math_redundancy_range_end_of_range_attrs;
			}
			
			/// <summary>
			/// This parameter adds an enumerated-list attribute, which ties its value to the
			/// DS60_Enumerated8 type instead of a plain number.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_measurement_status_Attrs()
			{
				// Its PROFIBUS settings pass true and 4, the same combination used by none of the
				// range-end parameters, which pass false.
				DataObjectDecoratorAttributeBase[] mathematic05_math_difference_measurement_status_attrs = new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(200)), true, ((byte)(4))),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(mathematic05_math_difference_measurement_status_global_dep), new string[] {
							
							"$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
						new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_measurement_status", "be70af87-3166-11e6-9758-70e2840a3eaa", "Difference.Status", "Difference.Status")
			        };
				// The enumerated-list attribute comes before the label, after the dependency, in
				// the returned order.
				return mathematic05_math_difference_measurement_status_attrs;
			}
			
			/// <summary>
			/// Uses the same attribute set as the redundancy range end, differing only in the
			/// second PROFIBUS byte, the dependency type and the label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_range_end_of_range_Attrs()
			{
				// The second PROFIBUS byte, 202, differs per parameter (189, 203, 211, 200, 202
				// and 214 across this container), so it must stay unique when parameters are added
				// or changed.
				DataObjectDecoratorAttributeBase[] mathematic05_math_difference_range_end_of_range_attrs = new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(202)), false, ((byte)(4))),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(mathematic05_math_difference_range_end_of_range_global_dep), new string[] {
							
							"$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
						new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_range_end_of_range", "be9ddae1-3166-11e6-9a33-70e2840a3eaa", "Difference.Range.End_of_Range", "Difference.Range.End_of_Range")
			        };
				// The parameter name in the label attribute equals the method's parameter name,
				// which is also how st_rev's refresh list refers to it.
				return mathematic05_math_difference_range_end_of_range_attrs;
			}
			
			/// <summary>
			/// Range-end counterpart for the rH calculation, built the same way as the difference
			/// and redundancy range ends.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_range_end_of_range_Attrs()
			{
				// The only dependency is the calculation mode, like every other dependency in this
				// container except the difference conductivity PV.
				DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_range_end_of_range_attrs = new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(214)), false, ((byte)(4))),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(mathematic05_math_rh_calculation_range_end_of_range_global_dep), new string[] {
							
							"$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
						new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_rh_calculation_range_end_of_range", "beb35ddd-3166-11e6-9fac-70e2840a3eaa", "rH calculated.Range.End_of_Range", "rH calculated.Range.End_of_Range")
			        };
				// Every parameter built in this container after st_rev is named in st_rev's
				// refresh list.
				return mathematic05_math_rh_calculation_range_end_of_range_attrs;
			}
			#endregion
		}
	}
}
