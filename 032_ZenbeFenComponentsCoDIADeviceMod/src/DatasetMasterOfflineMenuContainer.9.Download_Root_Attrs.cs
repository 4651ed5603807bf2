/*
 * Builds the attribute arrays that describe a set of offline device-model menus: a root download
 * menu, restore and clone dataset menus, and one menu per function block instance. Each method
 * allocates a new array on every call, so callers never share or mutate a common instance. The
 * arrays share the same first three entries: no constraints, in-depth menu style and global
 * access. They differ in the value-list entry. The root menu pairs a dynamic value list with a
 * dependency on a list of parameter paths, while every other menu points at a fixed item-list type
 * and declares no dependency.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.HelperClasses;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Gives the root download menu its five attributes. It is the only method here whose item
		/// list is dynamic and bound to parameter paths, so it is the one to edit when the root
		/// menu's contents must follow parameter changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
		{
			// The dependency entry names eighteen paths, all of the form "Parameters.<name>",
			// seventeen of them ending in "_ActInstance". A path added to the item-list logic but
			// left out here would not be listed as a dependency of the root menu.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					
					//MenuStyle
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.In_depth),
					
					//Access Method
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global),
					
					
					//ValueList
					new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList),new bool[] {true,true}),
					
					new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[]
			{ 
				
				"Parameters.ConstAnalog_ActInstance",
				
				"Parameters.ModuleInfo_ActInstance",
				
				"Parameters.PulseFrequencyState_ActInstance",
				
				"Parameters.TotalInventoryCounter_ActInstance",
				
				"Parameters.ConstDigital_ActInstance",
				
				"Parameters.ThermalSensor_ActInstance",
				
				"Parameters.Debug_ActInstance",
				
				"Parameters.CurrentOutput_ActInstance",
				
				"Parameters.Trend_ActInstance",
				
				"Parameters.Supervision_ActInstance",
				
				"Parameters.Standard_ActInstance",
				
				"Parameters.HARTOutput_ActInstance",
				
				"Parameters.Device_ActInstance",
				
				"Parameters.Flow_ActInstance",
				
				"Parameters.Display_ActInstance",
				
				"Parameters.SystemUnit_ActInstance",
				
				"Parameters.InventoryCounter_ActInstance",
				
				"Parameters.UpDownloadDatasetParameter",
  			}
  		),
			};
			
			// The array is new on each call, so a caller that changes it affects no later call.
			return attr;
		}
		
		//ItemName : Restore
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
		{
			// Restore menu: four attributes in the same order as the root's first four. The value
			// list is constant and bound to its own item-list type, and no dependency entry is
			// present.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					
			//MenuStyle
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.In_depth),
					
					//Access Method
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global),
					
					
					//ValueList
					new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
					
		};
			
			// Returns the four-element array: constraints, style, access, value list.
			return attr;
		}
		
		//ItemName : Clone
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
		{
			// Clone menu, built exactly like the restore menu apart from the item-list type passed
			// to the value-list attribute.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					
			//MenuStyle
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.In_depth),
					
					//Access Method
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global),
					
					
					//ValueList
					new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)),
					
		};
			
			// Returns a fresh array, as the other methods do.
			return attr;
		}
		
		//ItemName : Menu
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			// First of the per-instance menus. Each of these methods below repeats the same four
			// attributes and changes only the item-list type, so a shared change to style or
			// access must be made in every one of them.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					
			//MenuStyle
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.In_depth),
					
					//Access Method
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global),
					
					
					//ValueList
					new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList)),
					
		};
			
			// Returns the four-element array for this instance menu.
			return attr;
		}
		
		//ItemName : Menu
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
		{
			// Instance menu with a constant list. Unlike the root menu, nothing in this array
			// reacts to the matching parameter path.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					
			//MenuStyle
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.In_depth),
					
					//Access Method
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global),
					
					
					//ValueList
					new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList)),
					
		};
			
			// Fresh array per call.
			return attr;
		}
		
		//ItemName : Menu
		private static DataObjectDecoratorAttributeBase[] ThermalSensor_Menu_Instance_1_Attrs()
		{
			// Same four-entry layout, bound to its own item-list type.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					
			//MenuStyle
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.In_depth),
					
					//Access Method
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global),
					
					
					//ValueList
					new ConstantEDDMenuValueListAttribute(typeof(ThermalSensor_Menu_Instance_1_MenuItemsList)),
					
		};
			
			// Returns the array; callers may keep or modify it freely.
			return attr;
		}
		
		//ItemName : Menu
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
		{
			// Same layout; only the value-list type differs from its neighbours.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					
			//MenuStyle
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.In_depth),
					
					//Access Method
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global),
					
					
					//ValueList
					new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList)),
					
		};
			
			// Returns the four-element array.
			return attr;
		}
		
		//ItemName : Menu
		private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
		{
			// Same layout with a constant item list.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					
			//MenuStyle
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.In_depth),
					
					//Access Method
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global),
					
					
					//ValueList
					new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList)),
					
		};
			
			// Returns a new array per call.
			return attr;
		}
		
		//ItemName : Menu
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			// Same layout; no dependency entry, unlike the root menu.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					
			//MenuStyle
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.In_depth),
					
					//Access Method
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global),
					
					
					//ValueList
					new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)),
					
		};
			
			// Returns the four-element array.
			return attr;
		}
		
		//ItemName : Menu
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			// Same layout, bound to its own item-list type.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					
			//MenuStyle
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.In_depth),
					
					//Access Method
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global),
					
					
					//ValueList
					new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
					
		};
			
			// Returns a fresh array.
			return attr;
		}
		
		//ItemName : Menu
		private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
		{
			// Same layout with a constant item list.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					
			//MenuStyle
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.In_depth),
					
					//Access Method
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global),
					
					
					//ValueList
					new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList)),
					
		};
			
			// Returns the four-element array.
			return attr;
		}
		
		//ItemName : Menu
		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
		{
			// Same layout; only the item-list type changes.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					
			//MenuStyle
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.In_depth),
					
					//Access Method
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global),
					
					
					//ValueList
					new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList)),
					
		};
			
			// Returns a new array per call.
			return attr;
		}
		
		//ItemName : Menu
		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
		{
			// Same layout with a constant item list.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					
			//MenuStyle
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.In_depth),
					
					//Access Method
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global),
					
					
					//ValueList
					new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList)),
					
		};
			
			// Returns the four-element array.
			return attr;
		}
		
		//ItemName : Menu
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			// Same layout, bound to its own item-list type.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					
			//MenuStyle
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.In_depth),
					
					//Access Method
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global),
					
					
					//ValueList
					new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)),
					
		};
			
			// Returns a fresh array.
			return attr;
		}
		
		//ItemName : Menu
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			// Last per-instance menu, with the same four-entry layout as the others.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					
			//MenuStyle
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.In_depth),
					
					//Access Method
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global),
					
					
					//ValueList
					new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)),
					
		};
			
			// Returns the four-element array.
			return attr;
		}
		
		/// <summary>
		/// Holds a parameter path written in the same "Parameters.&lt;name&gt;" form as the root
		/// menu's dependency strings. It is static and readonly, so one instance is shared across
		/// the class and cannot be reassigned after type initialization.
		/// </summary>
		private static readonly String _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
		
	}
}
