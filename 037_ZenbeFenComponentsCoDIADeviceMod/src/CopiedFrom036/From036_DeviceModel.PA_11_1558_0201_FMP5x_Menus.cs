// Copied from part 036 (DeviceModel.PA_11_1558_0201_FMP5x_Menus.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Drawing;
using System.Resources;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.ContentProvider;
using CoDIA.Infrastructure.Images;
using CoDIA.Infrastructure.Units;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x{

	/// <summary>
	/// Flat list of the linearization parameters and the full 32-point X/Y table. Entries are
	/// referenced only by parameter name, so every string must match a parameter name exactly.
	/// </summary>
	internal class Offline_Additional_Function_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 72 must equal the number of slots filled below: 8 single parameters, then
			// 32 X points and 32 Y points. A slot left unassigned stays null in the returned
			// array.
			MenuListItem[] results = new MenuListItem[72];
			results[0] = new ParameterMenuListItem("LE_CustomUnit_1");
			results[1] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			results[2] = new ParameterMenuListItem("PHYS_TagDesc_1");
			results[3] = new ParameterMenuListItem("LE_CstLinType_1");
			results[4] = new ParameterMenuListItem("LE_Empty_1");
			results[5] = new ParameterMenuListItem("LE_Full_1");
			results[6] = new ParameterMenuListItem("SU_Length_1");
			results[7] = new ParameterMenuListItem("SU_LevelWithConversion_1");
			// X table points 0 to 31 fill slots 8 to 39 in index order. Each reference names the
			// array element by index and then the element's own member name.
			results[8] = new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
			results[9] = new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
			results[10] = new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
			results[11] = new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
			results[12] = new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
			results[13] = new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
			results[14] = new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
			results[15] = new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
			results[16] = new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
			results[17] = new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
			results[18] = new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
			results[19] = new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
			results[20] = new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
			results[21] = new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
			results[22] = new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
			results[23] = new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
			results[24] = new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
			results[25] = new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
			results[26] = new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
			results[27] = new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
			results[28] = new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
			results[29] = new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
			results[30] = new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
			results[31] = new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
			results[32] = new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
			results[33] = new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
			results[34] = new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
			results[35] = new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
			results[36] = new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
			results[37] = new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
			results[38] = new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
			results[39] = new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");
			// Y table points fill slots 40 to 71, so Y point n sits at slot n + 40, exactly 32
			// slots after X point n at slot n + 8. For example, point 5 has X at slot 13 and Y at
			// slot 45. Adding or removing a table point means shifting both blocks and resizing
			// the array.
			results[40] = new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
			results[41] = new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
			results[42] = new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
			results[43] = new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
			results[44] = new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
			results[45] = new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
			results[46] = new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
			results[47] = new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
			results[48] = new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
			results[49] = new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
			results[50] = new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
			results[51] = new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
			results[52] = new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
			results[53] = new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
			results[54] = new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
			results[55] = new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
			results[56] = new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
			results[57] = new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
			results[58] = new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
			results[59] = new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
			results[60] = new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
			results[61] = new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
			results[62] = new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
			results[63] = new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
			results[64] = new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
			results[65] = new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
			results[66] = new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
			results[67] = new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
			results[68] = new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
			results[69] = new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
			results[70] = new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
			results[71] = new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
			return results;
		}
	}

	/// <summary>
	/// Simulation page for analog input 1. The numeric suffix _1 must agree across the enable
	/// parameter, the record submenu and the image name. Pages _2 and _3 follow the same pattern
	/// with their own suffix.
	/// </summary>
	internal class Offline_AnalogInput_X_Page5_44681005_1487396856_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] results = new MenuListItem[4];
			results[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_1");
			// The name matches the provider class
			// Offline_Record_Simulate_1417350907_44681005_1_MenuItemsList once the
			// "_MenuItemsList" suffix is dropped. Renaming either one breaks the link between
			// them.
			results[1] = new MenuMenuListItem("Offline_Record_Simulate_1417350907_44681005_1");
			results[2] = new ColumnbreakMenuListItem(MenuListItemAttribute.Default);
			results[3] = new ImageMenuListItem(MenuListItemAttribute.Default, MenuListItemAttribute.Visible, new DataObjectReferenceValue("AnalogInput_X_Page5_44681005_1487396856_1_Image"), false);
			return results;
		}
	}

	/// <summary>
	/// Same layout as the page for input 1, with every reference switched to suffix _2.
	/// </summary>
	internal class Offline_AnalogInput_X_Page5_44681005_1487396856_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] results = new MenuListItem[4];
			results[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_2");
			results[1] = new MenuMenuListItem("Offline_Record_Simulate_1417350907_44681005_2");
			results[2] = new ColumnbreakMenuListItem(MenuListItemAttribute.Default);
			results[3] = new ImageMenuListItem(MenuListItemAttribute.Default, MenuListItemAttribute.Visible, new DataObjectReferenceValue("AnalogInput_X_Page5_44681005_1487396856_2_Image"), false);
			return results;
		}
	}

	/// <summary>
	/// Same layout as the page for input 1, with every reference switched to suffix _3.
	/// </summary>
	internal class Offline_AnalogInput_X_Page5_44681005_1487396856_3_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] results = new MenuListItem[4];
			results[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_3");
			results[1] = new MenuMenuListItem("Offline_Record_Simulate_1417350907_44681005_3");
			results[2] = new ColumnbreakMenuListItem(MenuListItemAttribute.Default);
			results[3] = new ImageMenuListItem(MenuListItemAttribute.Default, MenuListItemAttribute.Visible, new DataObjectReferenceValue("AnalogInput_X_Page5_44681005_1487396856_3_Image"), false);
			return results;
		}
	}

	/// <summary>
	/// Each entry refers to a submenu by name rather than by object, so every name must match a
	/// menu defined elsewhere; a name that doesn't match cannot be resolved. The trailing 1 to 6
	/// selects the analog input instance.
	/// </summary>
	internal class Offline_AnalogInputsExpert_23103618_199076882_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] results = new MenuListItem[6];
			results[0] = new MenuMenuListItem("Offline_AnalogInput_X_1487396856_23103618_1");
			results[1] = new MenuMenuListItem("Offline_AnalogInput_X_1487396856_23103618_2");
			results[2] = new MenuMenuListItem("Offline_AnalogInput_X_1487396856_23103618_3");
			results[3] = new MenuMenuListItem("Offline_AnalogInput_X_1487396856_23103618_4");
			results[4] = new MenuMenuListItem("Offline_AnalogInput_X_1487396856_23103618_5");
			results[5] = new MenuMenuListItem("Offline_AnalogInput_X_1487396856_23103618_6");
			return results;
		}
	}

	/// <summary>
	/// Linearization page: five parameters, then a column break so the image is placed apart from
	/// the parameter column.
	/// </summary>
	internal class Offline_LinPage_BaseExpert_8877110_2127960746_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] results = new MenuListItem[7];
			results[0] = new ParameterMenuListItem("LE_CstLinType_1");
			results[1] = new ParameterMenuListItem("LE_CustomUnit_1");
			results[2] = new ParameterMenuListItem("LE_CustomUnitText_1");
			results[3] = new ParameterMenuListItem("LE_PrimCstOut_Val_1");
			results[4] = new ParameterMenuListItem("LE_ScndCstOut_Val_1");
			// The column break must stay between the parameters and the image. Removing it would
			// place the image in the same column as the parameters.
			results[5] = new ColumnbreakMenuListItem(MenuListItemAttribute.Default);
			results[6] = new ImageMenuListItem(MenuListItemAttribute.Default, MenuListItemAttribute.Visible, new DataObjectReferenceValue("LinPage_BaseExpert_8877110_2127960746_1_Image"), false);
			return results;
		}
	}

	/// <summary>
	/// Holds a single submenu, so this level adds one step of navigation in front of the status
	/// output page.
	/// </summary>
	internal class Offline_PulseFrequencyStatusOutput_33990350_702931765_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] results = new MenuListItem[1];
			results[0] = new MenuMenuListItem("Offline_StatusOutputPage_53168646_33990350_1");
			return results;
		}
	}

	/// <summary>
	/// The simulated value and status for analog input 1. They are listed as a pair under the page
	/// that holds the enable switch.
	/// </summary>
	internal class Offline_Record_Simulate_1417350907_44681005_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] results = new MenuListItem[2];
			results[0] = new ParameterMenuListItem("AIPA_SimulateValue_1");
			results[1] = new ParameterMenuListItem("AIPA_SimulateStatus_1");
			return results;
		}
	}

	internal class Offline_Record_Simulate_1417350907_44681005_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] results = new MenuListItem[2];
			results[0] = new ParameterMenuListItem("AIPA_SimulateValue_2");
			results[1] = new ParameterMenuListItem("AIPA_SimulateStatus_2");
			return results;
		}
	}

	internal class Offline_Record_Simulate_1417350907_44681005_3_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] results = new MenuListItem[2];
			results[0] = new ParameterMenuListItem("AIPA_SimulateValue_3");
			results[1] = new ParameterMenuListItem("AIPA_SimulateStatus_3");
			return results;
		}
	}

	/// <summary>
	/// Submenus of the setup menu. The array order is the order in which they are listed.
	/// </summary>
	internal class Offline_Setup_33101320_0_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] results = new MenuListItem[7];
			results[0] = new MenuMenuListItem("Offline_BusAddress_1701980896_33101320_1");
			results[1] = new MenuMenuListItem("Offline_BasicSetupPage_1531423765_33101320_1");
			results[2] = new MenuMenuListItem("Offline_LevelSetupPage_2007522627_33101320_1");
			results[3] = new MenuMenuListItem("Offline_InterfaceSetupPage_1912820136_33101320_1");
			results[4] = new MenuMenuListItem("Offline_MappingSetupPage_1244175214_33101320_1");
			results[5] = new MenuMenuListItem("Offline_AnalogInputs_1786210251_33101320_1");
			results[6] = new MenuMenuListItem("Offline_AdvancedSetup_702931765_33101320_1");
			return results;
		}
	}
}
