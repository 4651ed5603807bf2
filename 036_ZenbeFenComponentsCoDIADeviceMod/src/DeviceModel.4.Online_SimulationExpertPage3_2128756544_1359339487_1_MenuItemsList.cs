/*
 * Supplies the fixed content of five menus or pages as arrays of menu-list items, each produced by
 * a provider class that implements IEDDMenuItemsListProvider through a single GetList method. None
 * of the providers holds fields or shares state, so GetList can be called in any order and any
 * number of times, and each call builds a new array of new item objects. Items point at device
 * parameters, images and other menus only by string name, and nothing in this file checks that
 * those names exist. The slot order in each array is the order the items are returned in.
 */
using Interfaces = CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Controls.Custom;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using DataType = CoDIA.BasicDataTypes.DataType;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using Image = System.Drawing.Image;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ConditionalItemList;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Services.ExtensionService;
using CoDIA.Extension.Frameworks.Device;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectExtensions;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Controls;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DevicePresentationDictionary.DPDDataObjects;
using CoDIA.Extension.EDDDataTypes.RefreshActionList;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Controls;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Controls;
using Cd.Interfaces;
using CoDIA.Extension.Frameworks.ConfigurationContainer;
using ZenbeFen.Guid.Categories.PA15580201_2128756270_1658150715.GuidCS;
using ZenbeFen.Guid.Globals;
using ICoDITypeNames=CoDIA.Frameworks.ExtensionModules.ICoDITypeNames;
using CoDIA.Frameworks.ExtensionModules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	#region Menu Items Providers
	/// <summary>
	/// Provider for a simulation page that pairs two parameter entries with an image and four text
	/// blocks, with column breaks between the groups.
	/// </summary>
	internal class Online_SimulationExpertPage3_2128756544_1359339487_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Fills a nine-slot array by hand, so the length passed to new must match the highest
		/// index plus one. A missing assignment would leave a null slot, and an extra one would
		/// throw IndexOutOfRangeException.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[9];
			// Bare parameter names are used here, while the text items below refer to the same
			// parameters with a "Parameters." prefix.
			menuListItems[0] = new ParameterMenuListItem("PFS_StateSimulationMode_1");
			menuListItems[1] = new ParameterMenuListItem("PFS_StateSimulationValue_1");
			// Slots 2 and 4 are column-break items that separate the parameters, the image and the
			// text into three groups: slots 0–1, slot 3 and slots 5–8.
			menuListItems[2] = new ColumnbreakMenuListItem();
			// The image is referenced by data-object name; the name carries the same numeric
			// suffix as this class, and both must be changed together if the page is renamed.
			menuListItems[3] = new ImageMenuListItem(MenuListItemScope.GLOBAL_AND_LOCAL, MenuListItemAttribute.NONE, new DataObjectReferenceValue("SimulationExpertPage3_2128756544_1359339487_1_Image"));
			menuListItems[4] = new ColumnbreakMenuListItem();
			// Each text item takes a LocalizedString built from a resource set, a key, a fixed
			// GUID and the English text. Heading items such as this one use Font(true, false,
			// true, …), and the help paragraphs use Font(false, false, false, …). The trailing
			// string array ties the text to the parameter "Parameters.PFS_StateSimulationMode_1",
			// the same one shown in slot 0.
			menuListItems[5] = new StringMenuListItem(MenuListItemScope.GLOBAL_AND_LOCAL, new LocalizedString("DeviceModelResources","SwitchOutputSimulation", "51657863-b871-4931-7551-77a2a28a98f4", "Switch output simulation", "Wizard help text") , new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string [] {"Parameters.PFS_StateSimulationMode_1"});
			// Help text for slot 0's parameter. The embedded "\n\n" separates the two option
			// descriptions, and the quotes are typographic characters that are kept as written
			// inside the literal.
			menuListItems[6] = new StringMenuListItem(MenuListItemScope.GLOBAL_AND_LOCAL, new LocalizedString("DeviceModelResources","StateSimulationMode_OH", "0b2e531c-4eee-aad6-e8d1-bff00dece2cd", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string [] {"Parameters.PFS_StateSimulationMode_1"});
			// Second heading and help pair (slots 7 and 8), bound through its string array to the
			// parameter in slot 1 instead of slot 0.
			menuListItems[7] = new StringMenuListItem(MenuListItemScope.GLOBAL_AND_LOCAL, new LocalizedString("DeviceModelResources","SwitchStatus", "50527c63-b71e-dfc3-00e4-162e391b2af8", "Switch status", "Wizard help text") , new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string [] {"Parameters.PFS_StateSimulationValue_1"});
			menuListItems[8] = new StringMenuListItem(MenuListItemScope.GLOBAL_AND_LOCAL, new LocalizedString("DeviceModelResources","SwitchStatus_OH", "85dee8db-16ed-90d5-dde4-c9ec05dde36a", "Current status of the switch output.", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string [] {"Parameters.PFS_StateSimulationValue_1"});
			// The caller receives the array itself, and the provider keeps no reference to it.
			return menuListItems; 
		}

		#endregion
	}
	/// <summary>
	/// Provider for a page with two parameter entries, then a column break, then an image. Its
	/// layout is a shorter form of the simulation page above.
	/// </summary>
	internal class Online_LinearizationPage_Cylindrical_2135639196_1075354982_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a four-slot array on every call. Adding an item requires raising the length from
		/// 4.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[4];
			menuListItems[0] = new ParameterMenuListItem("LE_MaximumScale_1");
			menuListItems[1] = new ParameterMenuListItem("LE_Diameter_1");
			menuListItems[2] = new ColumnbreakMenuListItem();
			// The image data-object name reuses this class's numeric suffix, in the same way as
			// the simulation page.
			menuListItems[3] = new ImageMenuListItem(MenuListItemScope.GLOBAL_AND_LOCAL, MenuListItemAttribute.NONE, new DataObjectReferenceValue("LinearizationPage_Cylindrical_2135639196_1075354982_1_Image"));
			return menuListItems; 
		}

		#endregion
	}
	/// <summary>
	/// Provider whose only entry is a reference to another menu rather than a parameter.
	/// </summary>
	internal class Online_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			// The referenced name "Online_Additional_Function" equals the prefix of the next
			// provider class's name in this file.
			menuListItems[0] = new MenuMenuListItem("Online_Additional_Function");
			return menuListItems; 
		}

		#endregion
	}
	/// <summary>
	/// Provider listing eight single parameters followed by every element of two 32-entry point
	/// tables.
	/// </summary>
	internal class Online_Additional_Function_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The length 72 is 8 single parameters plus 32 X entries plus 32 Y entries. Changing
			// either table size or the number of single parameters means updating this length and
			// shifting the indexes that follow.
			MenuListItem[] menuListItems = new MenuListItem[72];
			// Slots 0–7 hold the single parameters in display order.
			menuListItems[0] = new ParameterMenuListItem("LE_CustomUnit_1");
			menuListItems[1] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			menuListItems[2] = new ParameterMenuListItem("PHYS_TagDesc_1");
			menuListItems[3] = new ParameterMenuListItem("LE_CstLinType_1");
			menuListItems[4] = new ParameterMenuListItem("LE_Empty_1");
			menuListItems[5] = new ParameterMenuListItem("LE_Full_1");
			menuListItems[6] = new ParameterMenuListItem("SU_Length_1");
			menuListItems[7] = new ParameterMenuListItem("SU_LevelWithConversion_1");
			// X table element i sits at slot 8 + i, so element 0 is at 8 and element 31 is at 39.
			// Each name has the form "Table[i].Member", where the member name repeats the table
			// name.
			menuListItems[8] = new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
			menuListItems[9] = new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
			menuListItems[10] = new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
			menuListItems[11] = new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
			menuListItems[12] = new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
			menuListItems[13] = new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
			menuListItems[14] = new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
			menuListItems[15] = new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
			menuListItems[16] = new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
			menuListItems[17] = new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
			menuListItems[18] = new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
			menuListItems[19] = new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
			menuListItems[20] = new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
			menuListItems[21] = new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
			menuListItems[22] = new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
			menuListItems[23] = new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
			menuListItems[24] = new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
			menuListItems[25] = new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
			menuListItems[26] = new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
			menuListItems[27] = new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
			menuListItems[28] = new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
			menuListItems[29] = new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
			menuListItems[30] = new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
			menuListItems[31] = new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
			menuListItems[32] = new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
			menuListItems[33] = new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
			menuListItems[34] = new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
			menuListItems[35] = new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
			menuListItems[36] = new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
			menuListItems[37] = new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
			menuListItems[38] = new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
			menuListItems[39] = new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");
			// Y table element i sits at slot 40 + i, so element 0 is at 40 and element 31 is at
			// 71. All X entries therefore come before all Y entries, and they are not interleaved
			// as pairs.
			menuListItems[40] = new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
			menuListItems[41] = new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
			menuListItems[42] = new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
			menuListItems[43] = new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
			menuListItems[44] = new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
			menuListItems[45] = new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
			menuListItems[46] = new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
			menuListItems[47] = new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
			menuListItems[48] = new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
			menuListItems[49] = new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
			menuListItems[50] = new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
			menuListItems[51] = new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
			menuListItems[52] = new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
			menuListItems[53] = new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
			menuListItems[54] = new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
			menuListItems[55] = new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
			menuListItems[56] = new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
			menuListItems[57] = new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
			menuListItems[58] = new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
			menuListItems[59] = new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
			menuListItems[60] = new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
			menuListItems[61] = new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
			menuListItems[62] = new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
			menuListItems[63] = new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
			menuListItems[64] = new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
			menuListItems[65] = new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
			menuListItems[66] = new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
			menuListItems[67] = new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
			menuListItems[68] = new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
			menuListItems[69] = new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
			menuListItems[70] = new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
			menuListItems[71] = new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
			// All 72 slots are assigned above, so the returned array contains no null entries.
			return menuListItems; 
		}

		#endregion
	}
	/// <summary>
	/// Offline counterpart of Online_Compare_MENU_MenuItemsList, with the same one-slot shape.
	/// </summary>
	internal class Offline_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			// References a different menu name from the online variant,
			// "Offline_Additional_Function" instead of "Online_Additional_Function", so the two
			// compare menus point at separate targets.
			menuListItems[0] = new MenuMenuListItem("Offline_Additional_Function");
			return menuListItems; 
		}

		#endregion
	}
	#endregion
}
