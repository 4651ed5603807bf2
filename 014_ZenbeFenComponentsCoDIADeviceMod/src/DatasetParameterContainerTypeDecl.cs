/*
 * Builds the decorator attribute arrays for the parameters of the mathematic04 sub-container of
 * DatasetParameterContainer, with one static method per parameter that returns a new array on
 * every call. Each array combines several parts: a PROFIBUS slot entry, whose first argument is
 * always 4 and whose second argument differs for every parameter and runs from 196 to 214;
 * read/write flags; a constraint marker; optional defaults and enumeration lists; dependency
 * rules; and a resource label. Calculation mode is the hub: it declares no dependency itself,
 * while every other parameter names its path in a DependencyAttribute. The two PV parameters also
 * depend on their own unit parameter, so a change to either the mode or the unit reaches them.
 */
using System;
using System.Xml.Serialization;

using TASKDATAOBJECTS = global::CoDIA.Extension.Frameworks.DataObjects.Task;
using EDDDATAOBJECTS = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CommunicationConfigPROFIBUSSlotAttribute = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute;

using UserCMAttribute = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.UserCMAttribute;

using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer
	{
		/// <summary>
		///      subcontainer mathematic04
		///    </summary>
		public partial class mathematic04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Shares its shape with the other two status entries, rH (212) and difference
			/// conductivity (203): a four-argument slot entry with true and a trailing 4, and
			/// values from the DS60_Enumerated8 list that all three status entries use.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_measurement_status_Attrs()
			{
				
				// 197 sits between calculation mode at 196 and the other degassed conductivity
				// entries at 198 (unit) and 199 (range end), and no other entry in this class uses
				// it.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4,197,true,(byte)4), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
					new NoConstraintsAttribute(), 
					// RULE: Dependency
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_degased_cond_measurement_status_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"), 
					// EDDMetaData
					new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)), 
					//label
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_degased_cond_measurement_status", "beba89a8-3166-11e6-8647-70e2840a3eaa", "Degased Conductivity.Status", "Degased Conductivity.Status"), 

				};
			}
			/// <summary>
			/// Range entries such as this one carry no default and no enumeration list, so only
			/// their slot values, dependency and label set them apart.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_range_begin_of_range_Attrs()
			{
				
				// Uses the four-argument form with false and a trailing 0, the same as difference
				// range begin at 202. 214 is the highest second argument in this class, and 213,
				// between this entry and rH status at 212, is not used by any entry here.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4,214,false,(byte)0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
					new NoConstraintsAttribute(), 
					// RULE: Dependency
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_rh_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"), 
					//label
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_rh_calculation_range_begin_of_range", "beb35dda-3166-11e6-ad31-70e2840a3eaa", "rH calculated.Range.Begin_of_Range", "rH calculated.Range.Begin_of_Range"), 

				};
			}
			/// <summary>
			/// Follows the pattern every unit entry here shares: a three-argument slot entry,
			/// ConstantU16DefaultAttribute(1997), the ENUM16_PA_UNIT_Enumerated16 list, and a
			/// dependency on calculation mode. redundancy_pv names this entry's path as its second
			/// dependency, so changing the key here breaks that link.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_unit_Attrs()
			{
				
				// 210 follows redundancy_pv at 209 and comes before redundancy range end at 211.
				// This is the same pv, unit, range cluster that the difference group has at 200,
				// 201 and 202.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4,210,false), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute(1997), 
					// RULE: Dependency
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_redundancy_unit_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"), 
					// EDDMetaData
					new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)), 
					//label
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_redundancy_unit", "c6938292-3166-11e6-ae89-70e2840a3eaa", "Redundancy.Unit", "Redundancy.Unit"), 

				};
			}
			/// <summary>
			/// Same unit pattern as the other unit entries. Unlike the redundancy and difference
			/// units, no PV entry in this class lists this path as a dependency, so its only rule
			/// link is to calculation mode.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_unit_Attrs()
			{
				
				// The default is a 16-bit constant, which fits the 16-bit enumeration type used by
				// its list. Calculation mode, whose list is an Enumerated8 type, uses an 8-bit
				// default instead.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4,198,false), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute(1997), 
					// RULE: Dependency
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_degased_cond_unit_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"), 
					// EDDMetaData
					new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)), 
					//label
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_degased_cond_unit", "c695f380-3166-11e6-8475-70e2840a3eaa", "Degased Conductivity.Unit", "Degased Conductivity.Unit"), 

				};
			}
			/// <summary>
			/// Begin-of-range entry for the difference group. Its slot value 202 comes right after
			/// difference unit at 201.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_difference_range_begin_of_range_Attrs()
			{
				
				// The trailing 0 matches the other begin-of-range entry (rH, 214). End-of-range
				// entries pass 4 instead.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4,202,false,(byte)0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
					new NoConstraintsAttribute(), 
					// RULE: Dependency
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_difference_range_begin_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"), 
					//label
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_range_begin_of_range", "be9ddade-3166-11e6-b2cc-70e2840a3eaa", "Difference.Range.Begin_of_Range", "Difference.Range.Begin_of_Range"), 

				};
			}
			/// <summary>
			/// rH status entry. It is built like the degassed and difference conductivity status
			/// entries except for its dependency type, slot value and label.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_measurement_status_Attrs()
			{
				
				// 212 is two below rH range begin at 214. No rH unit or PV entry appears in this
				// class.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4,212,true,(byte)4), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
					new NoConstraintsAttribute(), 
					// RULE: Dependency
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_rh_calculation_measurement_status_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"), 
					// EDDMetaData
					new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)), 
					//label
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_rh_calculation_measurement_status", "be887d28-3166-11e6-9736-70e2840a3eaa", "rH calculated.Status", "rH calculated.Status"), 

				};
			}
			/// <summary>
			/// Status entry for difference conductivity. Its unit partner is difference_cond_unit
			/// at slot value 204, one above this entry's 203.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_measurement_status_Attrs()
			{
				
				// No entry here uses 205 or 206, so this group (203, 204) and the pH calculation
				// group (207, 208) are not contiguous.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4,203,true,(byte)4), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
					new NoConstraintsAttribute(), 
					// RULE: Dependency
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_difference_cond_measurement_status_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"), 
					// EDDMetaData
					new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)), 
					//label
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_cond_measurement_status", "bea04b18-3166-11e6-991e-70e2840a3eaa", "Difference Conductivity.Status", "Difference Conductivity.Status"), 

				};
			}
			/// <summary>
			/// The identifier and the label text of this entry name the same calculated
			/// value. The label's resource key is the identifier. Anything that looks the entry up
			/// by key must therefore use the identifier, not the displayed text.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_range_end_of_range_Attrs()
			{
				
				// End-of-range entry with a trailing 4, like the degassed conductivity (199) and
				// redundancy (211) range ends. Its unit partner is ph_calculation_unit at 207.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4,208,false,(byte)4), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
					new NoConstraintsAttribute(), 
					// RULE: Dependency
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_ph_calculation_range_end_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"), 
					//label
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_ph_calculation_range_end_of_range", "be8aee72-3166-11e6-8840-70e2840a3eaa", "Calculated pH.Range.End_of_Range", "Calculated pH.Range.End_of_Range"), 

				};
			}
			/// <summary>
			/// The identifier and label text of this entry also name the same value. The key
			/// passed to ConstantLabelAttribute matches the method name.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_range_end_of_range_Attrs()
			{
				
				// 211 closes the redundancy cluster that starts with the PV at 209 and the unit at
				// 210.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4,211,false,(byte)4), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
					new NoConstraintsAttribute(), 
					// RULE: Dependency
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_redundancy_range_end_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"), 
					//label
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_redundancy_range_end_of_range", "be7f0761-3166-11e6-a7e7-70e2840a3eaa", "Redundancy.Range.End_of_Range", "Redundancy.Range.End_of_Range"), 

				};
			}
			/// <summary>
			/// The slot entry combines true, as the status entries use, with a trailing 0, as the
			/// begin-of-range entries use. Difference PV is the only other entry with this
			/// combination.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_pv_Attrs()
			{
				
				// The dependency lists two paths, calculation mode and redundancy_unit, so the
				// rule reacts to both. The DynamicUnitAttribute uses the shared key "_unit"
				// instead of a per-parameter key, and only its identifier string differs from the
				// one in difference_pv.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4,209,true,(byte)0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
					new NoConstraintsAttribute(), 
					// RULE: Dependency
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_redundancy_pv_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode", "$.Parameters.mathematic04.mathematic04_math_redundancy_unit"), 
					// UNIT
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c695f381-3166-11e6-ba08-70e2840a3eaa", "unit", "UNIT"), 
					//label
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_redundancy_pv", "beba89f7-3166-11e6-9e40-70e2840a3eaa", "Redundancy.PV", "Redundancy.PV"), 

				};
			}
			/// <summary>
			/// Unit entry whose path difference_pv lists as its second dependency. Renaming it
			/// requires changing that string literal too, because the compiler does not check path
			/// strings.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_difference_unit_Attrs()
			{
				
				// 201 sits between difference PV at 200 and difference range begin at 202.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4,201,false), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute(1997), 
					// RULE: Dependency
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_difference_unit_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"), 
					// EDDMetaData
					new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)), 
					//label
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_unit", "c695f382-3166-11e6-81e5-70e2840a3eaa", "Difference.Unit", "Difference.Unit"), 

				};
			}
			/// <summary>
			/// This is the only entry that passes true for both arguments of
			/// DeviceReadableWritableAttribute and the only one with a UserLevelHandlingAttribute,
			/// which is tied to level 1 and "$.Parameters.LocalUserLevel". It is also the only
			/// entry without a DependencyAttribute.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_calculation_mode_Attrs()
			{
				
				// Every one of the other fifteen methods in this class passes
				// "$.Parameters.mathematic04.mathematic04_math_calculation_mode" to its
				// DependencyAttribute. Renaming this parameter therefore means editing all fifteen
				// string literals, since nothing checks them at compile time. 196 is the lowest
				// second slot argument in this class.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4,196,false), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true), 
					new NoConstraintsAttribute(), 
					new ConstantU8DefaultAttribute(0), 
					// UserHandling
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
					// EDDMetaData
					new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.mathematic04_math_calculation_mode_Enumerated8)), 
					//label
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_calculation_mode", "c695f383-3166-11e6-87b7-70e2840a3eaa", "Calculation Mode", "Calculation Mode"), 

				};
			}
			/// <summary>
			/// PV for the difference group. Like redundancy_pv, it depends on calculation mode and
			/// its own unit entry and has no enumeration list or default.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_difference_pv_Attrs()
			{
				
				// The second dependency path points to difference_unit at slot value 201, not to
				// difference_cond_unit at 204. Each of these two unit entries belongs to a
				// different group.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4,200,true,(byte)0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
					new NoConstraintsAttribute(), 
					// RULE: Dependency
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_difference_pv_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode", "$.Parameters.mathematic04.mathematic04_math_difference_unit"), 
					// UNIT
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c695f384-3166-11e6-b9f7-70e2840a3eaa", "unit", "UNIT"), 
					//label
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_pv", "be70af83-3166-11e6-9a9a-70e2840a3eaa", "Difference.PV", "Difference.PV"), 

				};
			}
			/// <summary>
			/// Unit entry for difference conductivity. Its status partner is the entry at 203. No
			/// PV in this class depends on it.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_unit_Attrs()
			{
				
				// Same unit attribute set as the other four unit entries: the three-argument slot
				// form, the default 1997 and the ENUM16_PA_UNIT_Enumerated16 list.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4,204,false), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute(1997), 
					// RULE: Dependency
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_difference_cond_unit_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"), 
					// EDDMetaData
					new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)), 
					//label
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_cond_unit", "c695f385-3166-11e6-9650-70e2840a3eaa", "Difference Conductivity.Unit", "Difference Conductivity.Unit"), 

				};
			}
			/// <summary>
			/// Unit entry for calculated pH, at 207. The pH range end at 208 is the only other
			/// entry in this group.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_unit_Attrs()
			{
				
				// This unit entry, like the others, has a dependency only on calculation mode. In
				// every entry here that has a DependencyAttribute, the dependency type is the
				// parameter key followed by "_global_dep".
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4,207,false), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute(1997), 
					// RULE: Dependency
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_ph_calculation_unit_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"), 
					// EDDMetaData
					new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)), 
					//label
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_ph_calculation_unit", "c695f386-3166-11e6-aa89-70e2840a3eaa", "Calculated pH.Unit", "Calculated pH.Unit"), 

				};
			}
			/// <summary>
			/// Range-end entry for degassed conductivity. It completes that group at 199, after
			/// status at 197 and unit at 198.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_range_end_of_range_Attrs()
			{
				
				// Its label key, "mathematic04_math_degased_cond_range_end_of_range", like every
				// label key in this class, is the method name without the trailing "_Attrs". The
				// label text is passed twice, identically.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4,199,false,(byte)4), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
					new NoConstraintsAttribute(), 
					// RULE: Dependency
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_degased_cond_range_end_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"), 
					//label
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_degased_cond_range_end_of_range", "bea04b5d-3166-11e6-8f90-70e2840a3eaa", "Degased Conductivity.Range.End_of_Range", "Degased Conductivity.Range.End_of_Range"), 

				};
			}
		}
	}
}
