// Copied from part 014 (Root_DiagnosticPageContent_Maintenance_MenuItemsList.cs): classes that are internal there, so no reference can serve them.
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
	/// This class implements the EDD menu item list Root_DiagnosticPageContent_Maintenance_MenuItemsList
	/// </remarks> 
	internal class Root_DiagnosticPageContent_Maintenance_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary> 
		/// This method returns the defined menu list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Menu list columns/rows: 
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ImageMenuListItem("FMCS_Maintenance_DiagnosticImage")
				,new ColumnbreakMenuListItem(0) 
				,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaintenanceRequired", @"e7d8cac8-36fb-ea9e-d7cf-eceab9c8c691", "Maintenance required (M)", "Maintenance", new string[] {}))
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem1Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem1Union_Local_MI")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem2Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem2Union_Local_MI")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem3Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem3Union_Local_MI")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem4Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem4Union_Local_MI")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem5Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem5Union_Local_MI")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem6Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem6Union_Local_MI")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem7Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem7Union_Local_MI")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem8Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem8Union_Local_MI")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem9Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem9Union_Local_MI")
			};
			// This page follows the same pattern as the function check and out of specification
			// pages. It holds the image, a column break, the heading "Maintenance required (M)"
			// and nine slot and _MI pairs, giving 21 entries. The slot count of nine is repeated
			// in each of the three classes. Any change to it therefore has to be made in all
			// three.
			return menuItems;
		}
	}
}
