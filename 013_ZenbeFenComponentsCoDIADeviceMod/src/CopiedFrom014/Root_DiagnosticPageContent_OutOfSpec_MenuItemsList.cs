// Copied from part 014 (Root_DiagnosticPageContent_OutOfSpec_MenuItemsList.cs): classes that are internal there, so no reference can serve them.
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
	/// This class implements the EDD menu item list Root_DiagnosticPageContent_OutOfSpec_MenuItemsList
	/// </remarks> 
	internal class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary> 
		/// This method returns the defined menu list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Menu list columns/rows: 
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ImageMenuListItem("FMCS_Out_Of_Specification_DiagnosticImage")
				,new ColumnbreakMenuListItem(0) 
				,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", @"36342f44-943d-2608-4e28-3a76dbceeae9", "Out of specification (S)", "Out_Of_Specification", new string[] {}))
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem1Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem1Union_Local_MI")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem2Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem2Union_Local_MI")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem3Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem3Union_Local_MI")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem4Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem4Union_Local_MI")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem5Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem5Union_Local_MI")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem6Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem6Union_Local_MI")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem7Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem7Union_Local_MI")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem8Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem8Union_Local_MI")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem9Union_Local")
				,new ParameterMenuListItem(@"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem9Union_Local_MI")
			};
			// This uses the same layout as the function check page: the image, a column break, the
			// localized heading, and then nine slot and _MI pairs, 21 entries in all. Only the
			// image name, the resource key and the Out_Of_Specification prefix differ. Keep the
			// order and pairing in line with the other two diagnostic pages so the three look
			// alike. A misspelt path is not caught at compile time, since each path is just a
			// string.
			return menuItems;
		}
	}
}
