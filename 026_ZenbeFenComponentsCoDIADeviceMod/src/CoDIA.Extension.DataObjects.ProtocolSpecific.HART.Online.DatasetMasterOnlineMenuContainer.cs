/*
 * Builds the attribute sets that describe the online HART menus of one device model, one private
 * static factory method per menu, each returning a fresh array of decorator attributes. Every
 * array has the same frame: a menu constraint marker, a menu style, read access, a menu item list,
 * and a label. Menus whose items can change pair a dynamic item list with a DependencyAttribute
 * naming a *_GlobalDep type and the parameter paths it watches. Menus whose items are fixed use a
 * constant item list type instead. Most menus also carry a user level validity check tied to
 * _String_Parameters_LocalUserLevel, while the five expert menus numbered 11 to 15 carry none.
 */
using System;

using CoDIA.Services;
using CoDIA.Services.Resources;
using CoDIA.Infrastructure.Configurations;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Base;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		#region Class Methods
		#region (SM) Attributes functions
		/// <summary>
		/// Describes expert menu 11 as a collection with read access and a dynamic item list, using
		/// two five-element flag arrays that are both {true, true, false, false, false}. It depends
		/// on the four parameters ending in _11, and its label is read from
		/// Parameters.HD_MenuName_11 when the menu is shown rather than from a resource. Like menus
		/// 12 to 15, it has no UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_11_Attrs()
		{
			// Each call creates a new array and new attribute instances, so callers never share
			// one mutable array. The attributes appear in the same order as in every other method
			// here: constraint, style, access, items, dependency, label.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_11_MenuItemsList), new Boolean[]{true, true, false, false, false}, new Boolean[]{true, true, false, false, false}),
				new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_11_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_11", "Parameters.HD_DeviceType_11", "Parameters.HD_DeviceClass_11", "Parameters.HD_NMTTempElementMutex_11"),
				new DynamicLabelAttribute("Parameters.HD_MenuName_11"),
			};
		}
	
		/// <summary>
		/// Same shape as menu 11, with every suffix changed to 12. The list type, the dependency
		/// type and all parameter paths must carry the same number. For example,
		/// ..._12_MenuItemsList goes with ..._12_MenuItemsList_GlobalDep and
		/// Parameters.HD_MenuName_12.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_12_Attrs()
		{
			// The dynamic label points at the same HD_MenuName_12 path that the dependency
			// watches, so the label and the item list are driven by one parameter set.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_12_MenuItemsList), new Boolean[]{true, true, false, false, false}, new Boolean[]{true, true, false, false, false}),
				new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_12_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_12", "Parameters.HD_DeviceType_12", "Parameters.HD_DeviceClass_12", "Parameters.HD_NMTTempElementMutex_12"),
				new DynamicLabelAttribute("Parameters.HD_MenuName_12"),
			};
		}
	
		/// <summary>
		/// Menu 13 repeats the menu 11 pattern, with the suffix 13 in both type names and in all
		/// four parameter paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_13_Attrs()
		{
			// A new array is built on each call, in the shared attribute order.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_13_MenuItemsList), new Boolean[]{true, true, false, false, false}, new Boolean[]{true, true, false, false, false}),
				new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_13_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_13", "Parameters.HD_DeviceType_13", "Parameters.HD_DeviceClass_13", "Parameters.HD_NMTTempElementMutex_13"),
				new DynamicLabelAttribute("Parameters.HD_MenuName_13"),
			};
		}
	
		/// <summary>
		/// Menu 14 follows the same pattern; a mismatched suffix here would tie the menu to another
		/// menu's parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_14_Attrs()
		{
			// A new array is built on each call, in the shared attribute order.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_14_MenuItemsList), new Boolean[]{true, true, false, false, false}, new Boolean[]{true, true, false, false, false}),
				new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_14_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_14", "Parameters.HD_DeviceType_14", "Parameters.HD_DeviceClass_14", "Parameters.HD_NMTTempElementMutex_14"),
				new DynamicLabelAttribute("Parameters.HD_MenuName_14"),
			};
		}
	
		/// <summary>
		/// Menu 15 closes the run of five expert menus built to one template, each differing only
		/// in its numeric suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_15_Attrs()
		{
			// A new array is built on each call, in the shared attribute order.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_15_MenuItemsList), new Boolean[]{true, true, false, false, false}, new Boolean[]{true, true, false, false, false}),
				new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_15_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_15", "Parameters.HD_DeviceType_15", "Parameters.HD_DeviceClass_15", "Parameters.HD_NMTTempElementMutex_15"),
				new DynamicLabelAttribute("Parameters.HD_MenuName_15"),
			};
		}
	
		/// <summary>
		/// Temperature operation menu: a collection whose dynamic item list uses two-element flag
		/// arrays {true, false}. It depends on the single parameter
		/// Parameters.TB1_NumberOfTempElements_1. Its label comes from the "Temperature" key in
		/// DeviceModelResources, with "Temperature" given as the fallback text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TemperatureOperation_1920751456_1112618072_1_Attrs()
		{
			// Unlike the expert menus, this array ends with a UserLevelValidityAttribute holding
			// the value 1, checked against _String_Parameters_LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Online_TemperatureOperation_1920751456_1112618072_1_MenuItemsList), new Boolean[]{true, false}, new Boolean[]{true, false}),
				new DependencyAttribute(typeof(Online_TemperatureOperation_1920751456_1112618072_1_MenuItemsList_GlobalDep), "Parameters.TB1_NumberOfTempElements_1"),
				new ConstantLabelAttribute("DeviceModelResources", "Temperature", "a1b6adb0-05e5-d2e0-dca7-aec1d7bdbcbe", "Temperature", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	
		/// <summary>
		/// A fixed page: default style and a constant item list, so it needs no dependency
		/// attribute. Its label is the "Page1" resource with the fallback text "Page 1", and its
		/// user level value is 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_WiredrumX_1921721812_70582489_1_Attrs()
		{
			// A new array is built on each call, in the shared attribute order.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_WiredrumX_1921721812_70582489_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4b493e-7858-4168-4343-72a85cf801f9", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	
		/// <summary>
		/// Same shape as the previous page, but it uses its own item list type and label id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_WireDrum_1926296508_1473158543_1_Attrs()
		{
			// A new array is built on each call, in the shared attribute order.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_WireDrum_1926296508_1473158543_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "51494241-7c55-3c3c-5212-6caa9031d2f6", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	
		/// <summary>
		/// First of two Modbus configuration pages that match each other except for the item list
		/// type, ending _1 here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIModbus_ConfigExpert_1929225676_1830560461_1_Attrs()
		{
			// A new array is built on each call, in the shared attribute order.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConfigExpert_1929225676_1830560461_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "beacaea9-bae3-a8aa-d6bb-8b7469331567", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	
		/// <summary>
		/// Second Modbus configuration page; it reuses the same "Page1" key and the same id string
		/// as the first one, and only the _2 item list type differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIModbus_ConfigExpert_1929225676_1830560461_2_Attrs()
		{
			// A new array is built on each call, in the shared attribute order.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConfigExpert_1929225676_1830560461_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "beacaea9-bae3-a8aa-d6bb-8b7469331567", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	
		/// <summary>
		/// A fixed page like the others, except that its UserLevelValidityAttribute holds 3 where
		/// most menus in this file hold 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOModule5Page_1946296026_65680915_1_Attrs()
		{
			// A new array is built on each call, in the shared attribute order.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule5Page_1946296026_65680915_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "b27b7042-7948-2614-3613-439973375989", "Page 1", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
	
		/// <summary>
		/// Built the same way as the temperature operation menu: a dynamic list with {true, false}
		/// flags, a dependency on TB1_NumberOfTempElements_1 and the "Temperature" resource key. It
		/// differs only in its list and dependency types and its label id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TemperatureValuesExpert_1946371661_801959107_1_Attrs()
		{
			// A new array is built on each call, in the shared attribute order.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Online_TemperatureValuesExpert_1946371661_801959107_1_MenuItemsList), new Boolean[]{true, false}, new Boolean[]{true, false}),
				new DependencyAttribute(typeof(Online_TemperatureValuesExpert_1946371661_801959107_1_MenuItemsList_GlobalDep), "Parameters.TB1_NumberOfTempElements_1"),
				new ConstantLabelAttribute("DeviceModelResources", "Temperature", "1c12b6b2-d9c7-a8d0-d3b5-ed0904afb8ce", "Temperature", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	
		/// <summary>
		/// Uses the collection style even though its item list is constant, so style and list kind
		/// vary independently. It has no dependency attribute because nothing here recomputes its
		/// items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BalanceSettings_1946973760_454045803_1_Attrs()
		{
			// A new array is built on each call, in the shared attribute order.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_BalanceSettings_1946973760_454045803_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BalanceSettings", "e4f0d9ed-07a4-889c-9394-9ad9a8ac7579", "Balance settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	
		/// <summary>
		/// A fixed default-style menu labelled from the "CommissioningCheck" resource key, with the
		/// fallback text "Commissioning check" and a user level value of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheckParameter_1959419000_524811582_1_Attrs()
		{
			// A new array is built on each call, in the shared attribute order.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheckParameter_1959419000_524811582_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "5b26ef18-500a-19f0-d7f3-325567f1e208", "Commissioning check", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	
		/// <summary>
		/// A fixed diagnostic page that, like the IOModule5 page above, uses the user level value 3
		/// instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOModule5DiagnosticPage_1959566067_173216461_1_Attrs()
		{
			// A new array is built on each call, in the shared attribute order.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule5DiagnosticPage_1959566067_173216461_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "adaeb5af-edb7-b697-aeaa-dad082071d5f", "Page 1", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
	
		#endregion
	
		#endregion
	}
}
