// Copied from part 024 (src/Root_DiagnosticPageContent_Maintenance_MenuItemsList.cs): Root_DiagnosticPageContent_Maintenance_MenuItemsList stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Maintenance category page: image, column break, then five value and _MI pairs.
	/// </summary>
	internal class Root_DiagnosticPageContent_Maintenance_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
	  public MenuListItem[] GetList()
	  {
	    MenuListItem[] listItemList;
	    
	    listItemList = new MenuListItem[12];
	    
	    listItemList[0] = new ImageMenuListItem(@"FMCS_Maintenance_DiagnosticImage");
	    listItemList[1] = new ColumnbreakMenuListItem(0);
	    // Growing past five slots means enlarging the array by two for each added pair.
	    listItemList[2] = new ParameterMenuListItem(@"Maintenance_DiagListItem1Union_Local");
	    listItemList[3] = new ParameterMenuListItem(@"Maintenance_DiagListItem1Union_Local_MI");
	    listItemList[4] = new ParameterMenuListItem(@"Maintenance_DiagListItem2Union_Local");
	    listItemList[5] = new ParameterMenuListItem(@"Maintenance_DiagListItem2Union_Local_MI");
	    listItemList[6] = new ParameterMenuListItem(@"Maintenance_DiagListItem3Union_Local");
	    listItemList[7] = new ParameterMenuListItem(@"Maintenance_DiagListItem3Union_Local_MI");
	    listItemList[8] = new ParameterMenuListItem(@"Maintenance_DiagListItem4Union_Local");
	    listItemList[9] = new ParameterMenuListItem(@"Maintenance_DiagListItem4Union_Local_MI");
	    listItemList[10] = new ParameterMenuListItem(@"Maintenance_DiagListItem5Union_Local");
	    listItemList[11] = new ParameterMenuListItem(@"Maintenance_DiagListItem5Union_Local_MI");
	    
	    return listItemList;
	  }
     #endregion
	}
}
