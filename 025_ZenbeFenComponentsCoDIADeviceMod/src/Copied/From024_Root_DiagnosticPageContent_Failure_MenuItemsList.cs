// Copied from part 024 (src/Root_DiagnosticPageContent_Failure_MenuItemsList.cs): Root_DiagnosticPageContent_Failure_MenuItemsList stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Failure category page: image, column break, then five diagnostic slots, each shown as a pair
	/// of entries.
	/// </summary>
	internal class Root_DiagnosticPageContent_Failure_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
	  public MenuListItem[] GetList()
	  {
	    MenuListItem[] listItemList;
	    
	    listItemList = new MenuListItem[12];
	    
	    listItemList[0] = new ImageMenuListItem(@"FMCS_Failure_DiagnosticImage");
	    listItemList[1] = new ColumnbreakMenuListItem(0);
	    // Each slot N is listed as its value followed by its _MI companion; twelve slots means one
	    // image, one break and five pairs.
	    listItemList[2] = new ParameterMenuListItem(@"Failure_DiagListItem1Union_Local");
	    listItemList[3] = new ParameterMenuListItem(@"Failure_DiagListItem1Union_Local_MI");
	    listItemList[4] = new ParameterMenuListItem(@"Failure_DiagListItem2Union_Local");
	    listItemList[5] = new ParameterMenuListItem(@"Failure_DiagListItem2Union_Local_MI");
	    listItemList[6] = new ParameterMenuListItem(@"Failure_DiagListItem3Union_Local");
	    listItemList[7] = new ParameterMenuListItem(@"Failure_DiagListItem3Union_Local_MI");
	    listItemList[8] = new ParameterMenuListItem(@"Failure_DiagListItem4Union_Local");
	    listItemList[9] = new ParameterMenuListItem(@"Failure_DiagListItem4Union_Local_MI");
	    listItemList[10] = new ParameterMenuListItem(@"Failure_DiagListItem5Union_Local");
	    listItemList[11] = new ParameterMenuListItem(@"Failure_DiagListItem5Union_Local_MI");
	    
	    return listItemList;
	  }
     #endregion
	}
}
