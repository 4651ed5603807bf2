// Copied from part 024 (src/Root_DiagnosticPageContent_Check_MenuItemsList.cs): Root_DiagnosticPageContent_Check_MenuItemsList stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Check category page, in the same image, break and five-pair layout as the other categories.
	/// </summary>
	internal class Root_DiagnosticPageContent_Check_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
	  public MenuListItem[] GetList()
	  {
	    MenuListItem[] listItemList;
	    
	    listItemList = new MenuListItem[12];
	    
	    listItemList[0] = new ImageMenuListItem(@"FMCS_Check_DiagnosticImage");
	    listItemList[1] = new ColumnbreakMenuListItem(0);
	    // Entries go in slot order 1 to 5, with the _MI companion right after each value.
	    listItemList[2] = new ParameterMenuListItem(@"Check_DiagListItem1Union_Local");
	    listItemList[3] = new ParameterMenuListItem(@"Check_DiagListItem1Union_Local_MI");
	    listItemList[4] = new ParameterMenuListItem(@"Check_DiagListItem2Union_Local");
	    listItemList[5] = new ParameterMenuListItem(@"Check_DiagListItem2Union_Local_MI");
	    listItemList[6] = new ParameterMenuListItem(@"Check_DiagListItem3Union_Local");
	    listItemList[7] = new ParameterMenuListItem(@"Check_DiagListItem3Union_Local_MI");
	    listItemList[8] = new ParameterMenuListItem(@"Check_DiagListItem4Union_Local");
	    listItemList[9] = new ParameterMenuListItem(@"Check_DiagListItem4Union_Local_MI");
	    listItemList[10] = new ParameterMenuListItem(@"Check_DiagListItem5Union_Local");
	    listItemList[11] = new ParameterMenuListItem(@"Check_DiagListItem5Union_Local_MI");
	    
	    return listItemList;
	  }
     #endregion
	}
}
