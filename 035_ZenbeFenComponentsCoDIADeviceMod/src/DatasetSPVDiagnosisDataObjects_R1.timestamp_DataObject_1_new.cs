/*
 * Builds part of a partial container class that holds one data object per device parameter. This
 * part adds the item 4 timestamp string object and a set of static factories, each building the
 * decorator attribute array for one diagnostic list entry. An entry pairs a category (Failure,
 * Maintenance, Check or Out_Of_Specification) with a list item number (3, 4 or 5) and a plain or
 * MI flavour. Every array ties its entry to a dependency type and to the timestamp, event category
 * and union parameter names of that same item number. Plain entries list DeviceStates_ENUM32
 * values; MI entries list RemedyInformation_ENUM32 values. No state is shared, since each call
 * returns a freshly built array.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	// ----------------------------------------------------
	// EDDDataObjects interface
	// This class aggregates and instantiates an object for each variable or other EDD object that is in the
	// Data Object model.
	// ----------------------------------------------------

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{








		/// <summary>
		/// DiagItem4Timestamp_1
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;



		
		#region Out_Of_Specification_DiagListItem3Union_Local_MI Attributes

		/// <summary>
		/// Attributes for the item 3 Out_Of_Specification MI entry, the only item 3 entry here. In
		/// order they are: a help page, a readable/writable pair passed as true and false, and a
		/// dependency type watching the three item 3 parameter names. Then come an unsigned 32-bit
		/// default of 0, the RemedyInformation_ENUM32 value list, an enum validation rule, a
		/// user-level restriction and a resource-backed label. The parameter names are plain
		/// strings, so the compiler does not check them against declared fields and a typo goes
		/// unnoticed at build time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs() { DataObjectDecoratorAttributeBase[] attrs = { new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"}), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(UserLevelValidityAttribute.UserProfilesList.SpecialisedElectronicAttr1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693343d-4647-290a-3035-32643754715f", "Remedy information", "Remedy information") }; return attrs; }
		
		#endregion Out_Of_Specification_DiagListItem3Union_Local_MI Attributes

		#region Failure_DiagListItem4Union_Local Attributes

		/// <summary>
		/// Item 4 Failure, plain flavour. It uses the DeviceStates_ENUM32 list checked by
		/// EDDEnumValidationRule, so the default of 0 is the starting value that rule is applied
		/// to. Its first dependency name, "SPV_DiagItem4Timestamp_1", spells the field declared
		/// above exactly. The label key is DiagnosticsX_4, and each plain item 4 entry carries its
		/// own distinct identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs() { DataObjectDecoratorAttributeBase[] attrs = { new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(UserLevelValidityAttribute.UserProfilesList.SpecialisedElectronicAttr1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "00181c1a-4dfe-6fac-d8cc-aefa08f3e9e6", "Diagnostics 4", "Diagnostics 4") }; return attrs; }
		
		#endregion Failure_DiagListItem4Union_Local Attributes

		#region Failure_DiagListItem4Union_Local_MI Attributes

		/// <summary>
		/// Item 4 Failure, MI flavour. It watches the same three parameter names as the plain
		/// Failure entry. It differs only in its dependency type, its RemedyInformation_ENUM32
		/// value list and its label. The label identifier string here is identical to those of the
		/// other three item 4 MI entries, so editing it in one place makes them diverge.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs() { DataObjectDecoratorAttributeBase[] attrs = { new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(UserLevelValidityAttribute.UserProfilesList.SpecialisedElectronicAttr1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693343d-4747-290a-3035-32643754715f", "Remedy information", "Remedy information") }; return attrs; }
		
		#endregion Failure_DiagListItem4Union_Local_MI Attributes

		#region Maintenance_DiagListItem4Union_Local Attributes

		/// <summary>
		/// Item 4 Maintenance, plain flavour. Apart from its own dependency type and label
		/// identifier string, its attributes match the item 4 Failure plain entry. Those shared
		/// attributes are the help page, parameter names, default, value list, rule and user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs() { DataObjectDecoratorAttributeBase[] attrs = { new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(UserLevelValidityAttribute.UserProfilesList.SpecialisedElectronicAttr1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "1f2d302f-6845-e120-13e0-bae202e7cbcc", "Diagnostics 4", "Diagnostics 4") }; return attrs; }
		
		#endregion Maintenance_DiagListItem4Union_Local Attributes

		#region Maintenance_DiagListItem4Union_Local_MI Attributes

		/// <summary>
		/// Item 4 Maintenance, MI flavour. It keeps the item 4 help page, parameter names and
		/// shared MI label identifier. Only the dependency type distinguishes it from the other
		/// item 4 MI entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs() { DataObjectDecoratorAttributeBase[] attrs = { new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(UserLevelValidityAttribute.UserProfilesList.SpecialisedElectronicAttr1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693343d-4747-290a-3035-32643754715f", "Remedy information", "Remedy information") }; return attrs; }
		
		#endregion Maintenance_DiagListItem4Union_Local_MI Attributes

		#region Check_DiagListItem4Union_Local Attributes

		/// <summary>
		/// Item 4 Check, plain flavour. It follows the same layout: the DeviceStates_ENUM32 list,
		/// the DiagnosticsX_4 label key with its own identifier string, and its own dependency type
		/// over the item 4 names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs() { DataObjectDecoratorAttributeBase[] attrs = { new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(UserLevelValidityAttribute.UserProfilesList.SpecialisedElectronicAttr1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "ef1d11ce-ecd6-92c9-a1b8-e601ecf8e5cc", "Diagnostics 4", "Diagnostics 4") }; return attrs; }
		
		#endregion Check_DiagListItem4Union_Local Attributes

		#region Check_DiagListItem4Union_Local_MI Attributes

		/// <summary>
		/// Item 4 Check, MI flavour. It is identical to the other item 4 MI entries except for
		/// Check_DiagListItem4Union_Local_MI_DiagnosisDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs() { DataObjectDecoratorAttributeBase[] attrs = { new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(UserLevelValidityAttribute.UserProfilesList.SpecialisedElectronicAttr1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693343d-4747-290a-3035-32643754715f", "Remedy information", "Remedy information") }; return attrs; }
		
		#endregion Check_DiagListItem4Union_Local_MI Attributes

		#region Out_Of_Specification_DiagListItem4Union_Local Attributes

		/// <summary>
		/// Item 4 Out_Of_Specification, plain flavour. Together with the Failure, Maintenance and
		/// Check plain entries it completes four plain item 4 variants. Each one reads the same
		/// item 4 parameters and differs only in dependency type and label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs() { DataObjectDecoratorAttributeBase[] attrs = { new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(UserLevelValidityAttribute.UserProfilesList.SpecialisedElectronicAttr1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "2303241e-8723-0354-5109-453c5c315118", "Diagnostics 4", "Diagnostics 4") }; return attrs; }
		
		#endregion Out_Of_Specification_DiagListItem4Union_Local Attributes

		#region Out_Of_Specification_DiagListItem4Union_Local_MI Attributes

		/// <summary>
		/// Item 4 Out_Of_Specification, MI flavour. It is the item 4 counterpart of the item 3
		/// entry above, with every item number in the help page and parameter names moved from 3 to
		/// 4. Its label identifier string differs from the item 3 one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs() { DataObjectDecoratorAttributeBase[] attrs = { new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(UserLevelValidityAttribute.UserProfilesList.SpecialisedElectronicAttr1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693343d-4747-290a-3035-32643754715f", "Remedy information", "Remedy information") }; return attrs; }
		
		#endregion Out_Of_Specification_DiagListItem4Union_Local_MI Attributes

		#region Failure_DiagListItem5Union_Local Attributes

		/// <summary>
		/// Item 5 Failure, plain flavour. The help page, all three parameter names and the label
		/// key DiagnosticsX_5 switch to item 5. Every item-specific string has to change together,
		/// or the entry would be labelled as one item while depending on another item's parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs() { DataObjectDecoratorAttributeBase[] attrs = { new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(UserLevelValidityAttribute.UserProfilesList.SpecialisedElectronicAttr1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "00181c1a-4efe-6fac-d8cc-affa08f3e9e6", "Diagnostics 5", "Diagnostics 5") }; return attrs; }
		
		#endregion Failure_DiagListItem5Union_Local Attributes

		#region Failure_DiagListItem5Union_Local_MI Attributes

		/// <summary>
		/// Item 5 Failure, MI flavour. It shares the item 5 parameter names with the plain entry
		/// and uses the RemedyInformation_ENUM32 list. Its label identifier string is distinct from
		/// the item 3 and item 4 MI ones, and the item 5 Maintenance MI entry reuses it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs() { DataObjectDecoratorAttributeBase[] attrs = { new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(UserLevelValidityAttribute.UserProfilesList.SpecialisedElectronicAttr1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693343d-4847-290a-3035-32643754715f", "Remedy information", "Remedy information") }; return attrs; }
		
		#endregion Failure_DiagListItem5Union_Local_MI Attributes

		#region Maintenance_DiagListItem5Union_Local Attributes

		/// <summary>
		/// Item 5 Maintenance, plain flavour. It uses the DeviceStates_ENUM32 list and the
		/// DiagnosticsX_5 label key with its own identifier string. The readable/writable pair,
		/// default, rule and user level are the same values as every other entry in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs() { DataObjectDecoratorAttributeBase[] attrs = { new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(UserLevelValidityAttribute.UserProfilesList.SpecialisedElectronicAttr1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "1f2d302f-6845-e120-14e0-bae202e7cccc", "Diagnostics 5", "Diagnostics 5") }; return attrs; }
		
		#endregion Maintenance_DiagListItem5Union_Local Attributes

		#region Maintenance_DiagListItem5Union_Local_MI Attributes

		/// <summary>
		/// Item 5 Maintenance, MI flavour, the last entry here. It repeats the item 5 Failure MI
		/// attributes, including the label identifier string, and differs only in its dependency
		/// type. No item 5 Check or Out_Of_Specification factories are declared in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs() { DataObjectDecoratorAttributeBase[] attrs = { new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(UserLevelValidityAttribute.UserProfilesList.SpecialisedElectronicAttr1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693343d-4847-290a-3035-32643754715f", "Remedy information", "Remedy information") }; return attrs; }
		
		#endregion Maintenance_DiagListItem5Union_Local_MI Attributes

	}




}
