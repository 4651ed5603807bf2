#pragma warning disable 109

using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
      using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
      using global::CoDIA.Extension.Interfaces.Devices;
      using global::CoDIA.Extension.DataTypes;
      using global::CoDIA.Extension.DataTypes.Implementations;
      using global::CoDIA.Extension.DataTypes.Implementations.EDDDataTypes;
      using global::CoDIA.BasicDataTypes;

      using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
      using global::CoDIA.Infrastructure;
      using global::CoDIA.Extension.Frameworks.DataObjects;
      using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
      using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
      using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

public partial class DatasetParameterContainer:global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
	public partial class mathematic05Container:global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Attribute set for the static revision counter at slot 5, index 189, with no element
		/// argument, unlike the other entries here. It is the only set in this file with an
		/// unsigned 16-bit default (0) and a refresh list. The refresh list names 31 block
		/// parameters, including the calculation mode and each math output's PV, unit, status and
		/// range bounds. A new entry added to the block that must refresh with this counter has to
		/// be added to that list by its exact parameter name. The label and help attributes each
		/// pass a resource key and a GUID, and repeat the same fallback text twice.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_st_rev_Attrs(){return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute(5, 189, true)
			,
			new DeviceReadableWritableAttribute(
				System.Convert.ToBoolean(1), System.Convert.ToBoolean(0))
			,
			new NoConstraintsAttribute()
			,
			new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0))
			,
			new RefreshParametersAttribute(new string[] {"mathematic05_math_rh_calculation_unit","mathematic05_math_difference_cond_unit","mathematic05_math_difference_range_begin_of_range","mathematic05_math_difference_cond_range_begin_of_range","mathematic05_math_ph_calculation_pv","mathematic05_math_ph_calculation_range_begin_of_range","mathematic05_math_difference_unit","mathematic05_math_degased_cond_range_end_of_range","mathematic05_math_calculation_mode","mathematic05_math_difference_pv","mathematic05_math_difference_cond_measurement_status","mathematic05_math_redundancy_measurement_status","mathematic05_math_ph_calculation_measurement_status","mathematic05_math_degased_cond_pv","mathematic05_math_ph_calculation_unit","mathematic05_math_redundancy_unit","mathematic05_math_difference_cond_range_end_of_range","mathematic05_math_redundancy_pv","mathematic05_math_redundancy_range_begin_of_range","mathematic05_math_degased_cond_range_begin_of_range","mathematic05_math_degased_cond_measurement_status","mathematic05_math_degased_cond_unit","mathematic05_math_rh_calculation_pv","mathematic05_math_ph_calculation_range_end_of_range","mathematic05_math_rh_calculation_range_begin_of_range","mathematic05_math_rh_calculation_measurement_status","mathematic05_math_difference_cond_pv","mathematic05_math_redundancy_range_end_of_range","mathematic05_math_difference_measurement_status","mathematic05_math_difference_range_end_of_range","mathematic05_math_rh_calculation_range_end_of_range"
			})
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","st_rev","21c88243-3167-11e6-b167-70e2840a3eaa","ST_REV","ST_REV")
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
		};}
	
		/// <summary>
		/// Attribute set for the Difference Conductivity PV at slot 5, index 203, element 0, with
		/// true as the third slot argument. It is the only dependency here with two paths: the
		/// calculation mode and the difference conductivity unit. The unit is linked because the
		/// DynamicUnitAttribute gives this value a unit that is not fixed. Both paths must match
		/// existing parameter names under mathematic05, or the dependency has nothing to watch. The
		/// dependency logic is in the mathematic05_math_difference_cond_pv_global_dep type, which
		/// is passed only as a Type.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_pv_Attrs(){return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute(5, 203, true, 0)
			,
			new DeviceReadableWritableAttribute(
				System.Convert.ToBoolean(1), System.Convert.ToBoolean(0))
			,
			new NoConstraintsAttribute()
			,
			new DependencyAttribute(typeof(mathematic05_math_difference_cond_pv_global_dep), new string[2]{"$.Parameters.mathematic05.mathematic05_math_calculation_mode","$.Parameters.mathematic05.mathematic05_math_difference_cond_unit"})
			,
			new DynamicUnitAttribute("DeviceModelResources","_unit","21c88244-3167-11e6-9380-70e2840a3eaa","unit","UNIT")
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic05_math_difference_cond_pv","1a1f24fe-3167-11e6-b56e-70e2840a3eaa","Difference Conductivity.PV","Difference Conductivity.PV")
		};}
	
		/// <summary>
		/// Attribute set for the redundancy range end, read only at slot 5, index 211, element 4.
		/// Unlike the PV it passes false as the third slot argument, as the other range entries in
		/// this block do. The dependency watches only the calculation mode. The parameter name is
		/// what the refresh list and dependency paths use, so renaming the label does not affect
		/// binding.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_range_end_of_range_Attrs(){return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute(5, 211, false, 4)
			,
			new DeviceReadableWritableAttribute(
				System.Convert.ToBoolean(1), System.Convert.ToBoolean(0))
			,
			new NoConstraintsAttribute()
			,
			new DependencyAttribute(typeof(mathematic05_math_redundancy_range_end_of_range_global_dep), new string[1]{"$.Parameters.mathematic05.mathematic05_math_calculation_mode"})
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic05_math_redundancy_range_end_of_range","19fde189-3167-11e6-8fbd-70e2840a3eaa","Redundancy.Range.End_of_Range","Redundancy.Range.End_of_Range")
		};}
	
		/// <summary>
		/// Attribute set for the Difference status at slot 5, index 200, element 4, with true as
		/// the third slot argument. It is the only set in this file that attaches an enumerated
		/// list, DS60_Enumerated8, which supplies the value's enumeration. Like the range entries,
		/// its dependency watches only the calculation mode. Its element 4 matches the element used
		/// by the range end entries, but its index is different, so the two do not share a slot
		/// position.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_difference_measurement_status_Attrs(){return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute(5, 200, true, 4)
			,
			new DeviceReadableWritableAttribute(
				System.Convert.ToBoolean(1), System.Convert.ToBoolean(0))
			,
			new NoConstraintsAttribute()
			,
			new DependencyAttribute(typeof(mathematic05_math_difference_measurement_status_global_dep), new string[1]{"$.Parameters.mathematic05.mathematic05_math_calculation_mode"})
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( 
				typeof( DS60_Enumerated8 ))
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic05_math_difference_measurement_status","19f1fa84-3167-11e6-b25a-70e2840a3eaa","Difference.Status","Difference.Status")
		};}
	
		/// <summary>
		/// Attribute set for the Difference range end at slot 5, index 202, element 4, with false
		/// as the third slot argument. Its index follows the status entry at 200, and the
		/// conductivity PV sits at 203. Changing any of these indexes or elements moves where the
		/// value is read on the bus. None of the other attributes would show that anything had
		/// changed.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_difference_range_end_of_range_Attrs(){return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute(5, 202, false, 4)
			,
			new DeviceReadableWritableAttribute(
				System.Convert.ToBoolean(1), System.Convert.ToBoolean(0))
			,
			new NoConstraintsAttribute()
			,
			new DependencyAttribute(typeof(mathematic05_math_difference_range_end_of_range_global_dep), new string[1]{"$.Parameters.mathematic05.mathematic05_math_calculation_mode"})
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic05_math_difference_range_end_of_range","1a1cb4a9-3167-11e6-b911-70e2840a3eaa","Difference.Range.End_of_Range","Difference.Range.End_of_Range")
		};}
	
		/// <summary>
		/// Attribute set for the rH calculated range end at slot 5, index 214, element 4, built the
		/// same way as the other range end entries. Its dependency watches only the calculation
		/// mode. Unlike the PV entry, it has no unit attribute. The label text "rH
		/// calculated.Range.End_of_Range" is only the fallback text for display. Binding uses the
		/// parameter name mathematic05_math_rh_calculation_range_end_of_range, which is the name
		/// the refresh list uses.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_range_end_of_range_Attrs(){return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute(5, 214, false, 4)
			,
			new DeviceReadableWritableAttribute(
				System.Convert.ToBoolean(1), System.Convert.ToBoolean(0))
			,
			new NoConstraintsAttribute()
			,
			new DependencyAttribute(typeof(mathematic05_math_rh_calculation_range_end_of_range_global_dep), new string[1]{"$.Parameters.mathematic05.mathematic05_math_calculation_mode"})
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic05_math_rh_calculation_range_end_of_range","1a3237be-3167-11e6-b98e-70e2840a3eaa","rH calculated.Range.End_of_Range","rH calculated.Range.End_of_Range")
		};}
	}
}
}
