// Copied from part 014 (Root_DiagnosticPageContent_Check_MenuItemsList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.AssetManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <remarks>
	/// This class implements the EDD menu item list Root_DiagnosticPageContent_Check_MenuItemsList
	/// </remarks> 
	internal class Root_DiagnosticPageContent_Check_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary> 
		/// This method returns the defined menu list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Menu list columns/rows: 
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ImageMenuListItem("FMCS_Check_DiagnosticImage")
				,new ColumnbreakMenuListItem(0) 
				,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionCheck", @"eabfb066-b583-4f6b-5562-798f72806b8b", "Function check (C)", "Check", new string[] {}))
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Check_DiagListItem1Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Check_DiagListItem1Union_Local_MI")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Check_DiagListItem2Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Check_DiagListItem2Union_Local_MI")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Check_DiagListItem3Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Check_DiagListItem3Union_Local_MI")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Check_DiagListItem4Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Check_DiagListItem4Union_Local_MI")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Check_DiagListItem5Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Check_DiagListItem5Union_Local_MI")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Check_DiagListItem6Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Check_DiagListItem6Union_Local_MI")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Check_DiagListItem7Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Check_DiagListItem7Union_Local_MI")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Check_DiagListItem8Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Check_DiagListItem8Union_Local_MI")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Check_DiagListItem9Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Check_DiagListItem9Union_Local_MI")
			};
			// The list holds an image, a column break, a heading and then nine pairs of entries,
			// each diagnostic slot followed by its _MI partner, so the array has 21 elements.
			// Pairs appear in slot order 1 to 9. To add a tenth slot, append both of its
			// parameters together so the pairing stays intact. Each path must name a parameter
			// under DiagnosisRootPage, because the menu resolves these entries by their path
			// strings.
			return menuItems;
		}
	}
}
