/*
 * Builds the ordered arrays of decorator attributes for several menu entries of the HART online
 * device model. The attributes cover the menu constraint, style, access, item list, an optional
 * dependency, the label and user-level validity. Each private static method allocates a
 * fixed-length array, fills every slot by index and returns it, so every call yields a new array
 * holding new attribute instances. None of the methods calls another. The only shared value they
 * read is the class-level _String_Parameters_LocalUserLevel member, which is passed into each
 * user-level attribute. The ten NMT methods differ only in a numeric suffix, while the last two
 * change the style, list kind, dependency and user level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItems;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Elements;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.Triggers;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.ConfRules;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ComplexTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.StructTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EnumTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.PrimitiveTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.TDTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.StringTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.PrimitiveTypes.Layout;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.PrimitiveTypes.Scaling;
	using CoDIA.Extension.Frameworks.DataObjects.Validation;
	using CoDIA.Extension.Frameworks.DataObjects.Validation.Classifications;
	using DeviceModels = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.VariableList.DeviceModels;
	using CoDIA.Extension.Frameworks.DataObjects.Validation.Messages;
	
	/// <summary>
	/// Class Representing the DatasetMasterOnlineMenuContainer
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
			
		/// <summary>
		/// Returns the attributes for the NMT entry with suffix 6. Its body matches the nine NMT
		/// methods after it except for that suffix. The suffix appears in the item-list type, the
		/// dependency type and both parameter paths; the label and user level are the same in all
		/// ten. Each method builds its own array, so an edit made here does not reach the other NMT
		/// entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_6_Attrs()
		{
			// Length 7 matches the seven assignments below, slots 0 to 6. Adding an attribute
			// without raising the length makes the extra assignment throw
			// IndexOutOfRangeException. Raising the length without filling the new slot leaves a
			// null element in the returned array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// Slot 0 is the menu constraint, created with no arguments; all twelve methods here
			// put it first.
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Graph style, the same for every NMT entry and the sensor module entry; only the
			// DigitalA34 entry at the end uses Menu.
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph);
			// Read access, which all twelve methods use.
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// Dynamic item list. The typeof argument names the list type carrying this entry's
			// suffix, and the two Boolean arrays follow it. In the NMT methods both arrays have
			// two elements, true then false. The sensor module entry passes three-element arrays,
			// so the length is not fixed across entries, though in every call shown the two arrays
			// have equal length.
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMTDeviceConfig_582606267_1919768670_6_MenuItemsList), new System.Boolean[] {
				true,
				false}, new System.Boolean[] {
				true,
				false});
			// Dependency built from the matching _GlobalDep type plus two parameter path strings,
			// both ending in _6 like the method name. If this line is copied into another NMT
			// method without changing every suffix, that entry becomes tied to the suffix-6
			// parameters and types.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMTDeviceConfig_582606267_1919768670_6_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_6", "Parameters.HD_DeviceType_6");
			// Label arguments are identical in all ten NMT methods, including the resource set
			// name, key and identifier string. Every NMT entry therefore gets the same label and
			// the same description string, and changing the label means editing all ten copies.
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", @"no description available");
			// User-level validity with 1 and the shared _String_Parameters_LocalUserLevel value.
			// Every NMT method and the DigitalA34 method use 1; only the sensor module entry uses
			// 3.
			decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The array is returned as built, and no field keeps a reference to it, so the caller
			// holds the only one.
			return decoratorAttributes;
		}
									
		/// <summary>
		/// Attributes for NMT suffix 7, laid out slot for slot like suffix 6; only the item-list
		/// type, the dependency type and the two parameter paths change.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_7_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// The Boolean arrays are the same as in suffix 6; only the list type changes.
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMTDeviceConfig_582606267_1919768670_7_MenuItemsList), new System.Boolean[] {
				true,
				false}, new System.Boolean[] {
				true,
				false});
			// Both paths and the _GlobalDep type end in _7, matching this method's suffix.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMTDeviceConfig_582606267_1919768670_7_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_7", "Parameters.HD_DeviceType_7");
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", @"no description available");
			decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}
									
		/// <summary>
		/// Attributes for NMT suffix 8, with the same seven-slot order as the other NMT methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_8_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMTDeviceConfig_582606267_1919768670_8_MenuItemsList), new System.Boolean[] {
				true,
				false}, new System.Boolean[] {
				true,
				false});
			// Suffix 8 appears in the dependency type and in both parameter paths; the three must
			// stay in step with the item-list type on the line above.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMTDeviceConfig_582606267_1919768670_8_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_8", "Parameters.HD_DeviceType_8");
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", @"no description available");
			decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}
									
		/// <summary>
		/// Attributes for NMT suffix 9, following the suffix 6 layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_9_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMTDeviceConfig_582606267_1919768670_9_MenuItemsList), new System.Boolean[] {
				true,
				false}, new System.Boolean[] {
				true,
				false});
			// The dependency for suffix 9 names the suffix-9 configuration and device-type
			// parameters.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMTDeviceConfig_582606267_1919768670_9_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_9", "Parameters.HD_DeviceType_9");
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", @"no description available");
			decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}
									
		/// <summary>
		/// Attributes for NMT suffix 10, the first of these methods with a two-digit suffix; the
		/// layout is unchanged.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_10_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMTDeviceConfig_582606267_1919768670_10_MenuItemsList), new System.Boolean[] {
				true,
				false}, new System.Boolean[] {
				true,
				false});
			// Every suffix-bearing name here ends in _10, including both parameter paths.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMTDeviceConfig_582606267_1919768670_10_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_10", "Parameters.HD_DeviceType_10");
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", @"no description available");
			decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}
									
		/// <summary>
		/// Attributes for NMT suffix 11, identical in structure to suffix 6.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_11_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// Item-list type for suffix 11 with the same true, false pair in both arrays.
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMTDeviceConfig_582606267_1919768670_11_MenuItemsList), new System.Boolean[] {
				true,
				false}, new System.Boolean[] {
				true,
				false});
			// Dependency type and both paths end in _11, matching the item-list type.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMTDeviceConfig_582606267_1919768670_11_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_11", "Parameters.HD_DeviceType_11");
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", @"no description available");
			decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}
									
		/// <summary>
		/// Attributes for NMT suffix 12, laid out like the other NMT methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_12_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMTDeviceConfig_582606267_1919768670_12_MenuItemsList), new System.Boolean[] {
				true,
				false}, new System.Boolean[] {
				true,
				false});
			// Suffix 12 is used in the dependency type and both parameter paths.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMTDeviceConfig_582606267_1919768670_12_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_12", "Parameters.HD_DeviceType_12");
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", @"no description available");
			// The same level 1 and shared user-level value as every NMT entry.
			decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}
									
		/// <summary>
		/// Attributes for NMT suffix 13, following the common NMT layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_13_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMTDeviceConfig_582606267_1919768670_13_MenuItemsList), new System.Boolean[] {
				true,
				false}, new System.Boolean[] {
				true,
				false});
			// Dependency type and parameter paths carry suffix 13.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMTDeviceConfig_582606267_1919768670_13_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_13", "Parameters.HD_DeviceType_13");
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", @"no description available");
			decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}
									
		/// <summary>
		/// Attributes for NMT suffix 14, with the same seven attributes in the same slots.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_14_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMTDeviceConfig_582606267_1919768670_14_MenuItemsList), new System.Boolean[] {
				true,
				false}, new System.Boolean[] {
				true,
				false});
			// Suffix 14 appears in the dependency type and both parameter paths.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMTDeviceConfig_582606267_1919768670_14_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_14", "Parameters.HD_DeviceType_14");
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", @"no description available");
			decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}
									
		/// <summary>
		/// Attributes for NMT suffix 15, the last of the ten NMT methods, which run from 6 to 15.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_15_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMTDeviceConfig_582606267_1919768670_15_MenuItemsList), new System.Boolean[] {
				true,
				false}, new System.Boolean[] {
				true,
				false});
			// Dependency type and both paths end in _15, matching the item-list type above.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMTDeviceConfig_582606267_1919768670_15_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_15", "Parameters.HD_DeviceType_15");
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", @"no description available");
			// The last NMT user-level attribute, with level 1 like the nine before it.
			decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}
									
		/// <summary>
		/// Attributes for the sensor module entry. It keeps the seven-slot order and the Graph
		/// style and Read access of the NMT methods. It differs in the value-list arrays, the
		/// dependency, the label and the user level.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorModuleDiagnostic_583281020_1967273462_1_Attrs()
		{
			// Seven slots, filled below in the same order as the NMT methods.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// Dynamic item list whose two Boolean arrays each have three elements, all false. This
			// is the only entry here with three elements or with no true value.
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_SensorModuleDiagnostic_583281020_1967273462_1_MenuItemsList), new System.Boolean[] {
				false,
				false,
				false}, new System.Boolean[] {
				false,
				false,
				false});
			// The dependency passes a single parameter path instead of the two used by the NMT
			// entries. Its _GlobalDep type and path both carry suffix 1.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_SensorModuleDiagnostic_583281020_1967273462_1_MenuItemsList_GlobalDep), "Parameters.STDEXT_TGDeviceType_1");
			// Its label uses its own resource key, identifier string and text instead of the NMT
			// ones.
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorModule", "27fd13a1-e1bc-d2cb-dac4-e5e9d08bbcca", "Sensor module", @"no description available");
			// Validity level 3 rather than the 1 used by the other eleven methods, combined with
			// the same shared user-level value.
			decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			// As with the NMT methods, a new array is returned on each call.
			return decoratorAttributes;
		}
									
		/// <summary>
		/// Attributes for the DigitalA34 entry. With no dependency attribute, it has six slots
		/// instead of seven, so the label and user-level attributes sit at slots 4 and 5 rather
		/// than 5 and 6. Code that reads these arrays by fixed index would find different
		/// attributes there than in the NMT methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalA34_583701733_1964550233_1_Attrs()
		{
			// Length 6 equals the six assignments below; adding a dependency here would need
			// length 7.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Menu style, the only entry in this set not using Graph.
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			// Read access, as in every other method here.
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// Constant item list that takes only the list type, with no Boolean arrays, unlike the
			// dynamic lists used by the other entries. This method adds no dependency attribute.
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_DigitalA34_583701733_1964550233_1_MenuItemsList));
			// Label with its own resource key, identifier string and text, and the same
			// description string as the other entries.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4b4f4740-7942-3830-2a25-5d8a603b3b53", "Page 1", @"no description available");
			// Level 1 with the shared user-level value, matching the NMT entries rather than the
			// sensor module entry.
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Returns the six-element array, with every slot filled.
			return decoratorAttributes;
		}
	}
}
