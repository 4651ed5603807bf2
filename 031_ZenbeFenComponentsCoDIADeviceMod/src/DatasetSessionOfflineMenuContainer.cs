/*
 * Builds the decorator attribute sets that describe each read-only offline menu of a HART device
 * session: its display style, access mode, item list, label and the user level at which it is
 * valid. Each private static creator takes no arguments, reads no instance state and returns a
 * newly built array, so no attribute objects are shared between menus or between calls. All
 * eighteen creators follow one fixed pattern. The Output creator is the exception: it swaps the
 * constant item list for a dynamic one and adds a dependency on two parameter paths. Being
 * private, the creators can only be called by members of this class, including its other partial
 * declarations.
 */
using System;
using System.Diagnostics;

using CoDIA.Infrastructure.DataTypes;
using CoDIA.Infrastructure.TaskManagement;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	 public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
	
		#region Attribute Creator for Offline_OutputValues_330574_330548_1
		/// <summary>
		/// The style follows the menu name in every creator here: names containing "Page" get MENU
		/// and all others get LIST. OutputValues has no "Page" in its name, so it is built as LIST.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputValues_330574_330548_1_Attrs()
		{
			// Every creator fills its array in the same order: constraint marker, style, access,
			// item list, label, user level. Because the order is the same, a creator that differs
			// stands out when the blocks are compared side by side.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
			{
				
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValues_330574_330548_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "f0d3d2d2-f0d4-e3d3-afc9-29243d3c4e89", "Output value", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// A new array of new attribute objects is built on each call, so a caller that edits
			// the returned array or its items does not affect later calls.
			return retVal;
		}
		#endregion

		#region Attribute Creator for Offline_ProcessValuesPage_330650_330576_1
		/// <summary>
		/// ProcessValuesPage contains "Page", so it gets MENU style. Its item list is passed as the
		/// Type of its own nested MenuItemsList, not as an instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_330650_330576_1_Attrs()
		{
			// The label receives the resource set name "DeviceModelResources", a key, an
			// identifier string, English text and description text. The description is "no
			// description available" in every creator.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
			{
				
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_330650_330576_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "1220f225-c301-e3de-bc06-d3abc6a47ebb", "Process variables", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return retVal;
		}
		#endregion

		#region Attribute Creator for Offline_TotalizerPage_330651_330575_1
		/// <summary>
		/// TotalizerPage and OperationTotPage both use the key TotalizerX and the text "Totalizer
		/// ", including its trailing space. Each passes its own identifier string and item list
		/// type, so editing one menu's item type leaves the other menu's entries unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_330651_330575_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
			{
				
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_330651_330575_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c4f2dac4-c3e3-f0d2-d8bc-2c24383b1590", "Totalizer ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return retVal;
		}
		#endregion

		#region Attribute Creator for Offline_Output1Page_330653_330574_1
		/// <summary>
		/// Output1Page and Output2Page match in style, access and user level. They differ only in
		/// item list type, label key (OutputX_1 and OutputX_2), identifier string and text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Output1Page_330653_330574_1_Attrs()
		{
			// Access is READ_ONLY in every creator here, so no menu built in this class is marked
			// for write access at this level.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
			{
				
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_Output1Page_330653_330574_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "efaac6c6-c6dd-9f3b-3a61-2e263d633eaf", "Output 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return retVal;
		}
		#endregion

		#region Attribute Creator for Offline_Output2Page_330652_330574_1
		/// <summary>
		/// Same shape as Output1Page. A further output page would copy this block and change only
		/// the item type, key, identifier and text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Output2Page_330652_330574_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
			{
				
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_Output2Page_330652_330574_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "efabc6c6-c6dd-a03b-3a61-2e263d633eaf", "Output 2", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return retVal;
		}
		#endregion

		#region Attribute Creator for Offline_DisplayOperation_337488_0_1
		/// <summary>
		/// DisplayOperation has no "Page" in its name and is LIST. It shares the label key and text
		/// "Display/operation" with DisplayOperationPage below. The third label argument is the
		/// only one that differs between the two labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_337488_0_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
			{
				
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_337488_0_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "dbf2bcc2-e5da-e0e1-e202-dbac9cd0339a", "Display/operation", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return retVal;
		}
		#endregion

		#region Attribute Creator for Offline_DisplayOperationPage_331315_337488_1
		/// <summary>
		/// Contains "Page", so it gets MENU style, while DisplayOperation above, with the same
		/// label key, gets LIST.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_331315_337488_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
			{
				
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_331315_337488_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "0128e80a-0e33-3ec0-d914-d7a0bfe3a301", "Display/operation", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return retVal;
		}
		#endregion

		#region Attribute Creator for Offline_Display_330542_337488_1
		/// <summary>
		/// Display and DisplayPage also share the key DisplayX and the text "Display ". They differ
		/// in style (LIST here, MENU there), identifier string and item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_330542_337488_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
			{
				
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_330542_337488_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e1da6024-3a50-4340-3f90-3d4d70735b92", "Display ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return retVal;
		}
		#endregion

		#region Attribute Creator for Offline_Operation_330543_337488_1
		/// <summary>
		/// Operation is LIST. Its text "Operation " ends in a space, as do the texts for Totalizer,
		/// Display, Output and Measured value; these strings are passed on exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Operation_330543_337488_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
			{
				
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_330543_337488_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OperationX", "dce6d9ce-d4a4-423f-3b69-314e53655698", "Operation ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return retVal;
		}
		#endregion

		#region Attribute Creator for Offline_DisplayPage_330565_330542_1
		/// <summary>
		/// Worked example of the style rule: DisplayPage contains "Page", so it gets MENU, while
		/// Display, with the same key, gets LIST.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_330565_330542_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
			{
				
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_330565_330542_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "dbf2bdb3-e7d6-6e3b-3a61-2e182f62339a", "Display ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return retVal;
		}
		#endregion

		#region Attribute Creator for Offline_OperationTotPage_330563_330543_1
		/// <summary>
		/// OperationTotPage contains "Page", so it gets MENU. Its label matches TotalizerPage's
		/// except for the identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_330563_330543_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
			{
				
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_330563_330543_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "afa5cfb3-cafc-e4c4-d113-c3c08f28215b", "Totalizer ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return retVal;
		}
		#endregion

		#region Attribute Creator for Offline_Expert_337489_0_1
		/// <summary>
		/// Expert has no "Page" in its name, so it gets LIST. It shares the key "Expert" and its
		/// text with ExpertPagePCF.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Expert_337489_0_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
			{
				
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_337489_0_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Expert", "7b683150-4c91-7f6d-79a5-f8e40c00e337", "Expert", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return retVal;
		}
		#endregion

		#region Attribute Creator for Offline_ExpertPagePCF_331342_337489_1
		/// <summary>
		/// ExpertPagePCF gets MENU even though "Page" sits in the middle of its name, so the rule
		/// holds for "Page" anywhere in the name, not only at the end.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExpertPagePCF_331342_337489_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
			{
				
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPagePCF_331342_337489_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Expert", "c0d1d2bd-dedd-524e-6664-2c1c40381d96", "Expert", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return retVal;
		}
		#endregion

		#region Attribute Creator for Offline_Sensors_333417_337489_1
		/// <summary>
		/// Sensors is LIST, with the key Sensor and its own item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Sensors_333417_337489_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
			{
				
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_333417_337489_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Sensor", "797c6024-3a50-4340-4090-4c58677161a6", "Sensor", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return retVal;
		}
		#endregion

		#region Attribute Creator for Offline_Output_330558_337489_1
		/// <summary>
		/// Output is the one creator whose item list is not constant. It uses
		/// DynamicEDDMenuValueListAttribute and adds a DependencyAttribute. The parameter paths are
		/// plain strings the compiler does not check, so renaming either parameter means updating
		/// these literals by hand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Output_330558_337489_1_Attrs()
		{
			// The dynamic list receives its item type and two bool arrays, each three elements
			// long and all false. The dependency names its own GlobalDep type and then takes the
			// two parameter paths as separate string arguments.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
			{
				
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_330558_337489_1_MenuItemsList),new bool[] {false, false, false}, new bool[] {false, false, false}), new DependencyAttribute(typeof(Offline_Output_330558_337489_1_MenuItemsList_GlobalDep),"Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"), new ConstantLabelAttribute("DeviceModelResources", "OutputX", "7b683424-3e4d-4741-6680-6e6379796392", "Output ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return retVal;
		}
		#endregion

		#region Attribute Creator for Offline_Communication_330557_337489_1
		/// <summary>
		/// Communication follows the constant LIST pattern. Every creator passes level 1 together
		/// with the same _String_Parameters_LocalUserLevel field, so a change to that field reaches
		/// all eighteen menus at once.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Communication_330557_337489_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
			{
				
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_330557_337489_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Communication", "b8e1d1bf-f0f0-e7d9-c7d8-9589a5352599", "Communication", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return retVal;
		}
		#endregion

		#region Attribute Creator for Offline_Application_330559_337489_1
		/// <summary>
		/// Application is LIST and uses the constant item list, like every creator except Output.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Application_330559_337489_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
			{
				
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_330559_337489_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Application", "dad6debd-d7fb-d7aa-a868-2d193d5f2c9e", "Application", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return retVal;
		}
		#endregion

		#region Attribute Creator for Offline_MeasuredValues_330548_333417_1
		/// <summary>
		/// MeasuredValues is LIST. Its key is MeasuredValueX and its text "Measured value " keeps
		/// its trailing space.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_330548_333417_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
			{
				
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_330548_333417_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "d8bbcaa8-dbfa-f6d2-dee6-8d8ca18a7b71", "Measured value ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return retVal;
		}
		#endregion

	}


}
