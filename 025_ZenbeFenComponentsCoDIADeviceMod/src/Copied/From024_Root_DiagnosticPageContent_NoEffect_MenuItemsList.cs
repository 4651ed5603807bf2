// Copied from part 024 (src/Root_DiagnosticPageContent_NoEffect_MenuItemsList.cs): Root_DiagnosticPageContent_NoEffect_MenuItemsList stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// No effect category page; its parameters use the NotCategorized prefix rather than NoEffect.
	/// </summary>
	internal class Root_DiagnosticPageContent_NoEffect_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
	  public MenuListItem[] GetList()
	  {
	    MenuListItem[] listItemList;
	    
	    listItemList = new MenuListItem[12];
	    
	    listItemList[0] = new ImageMenuListItem(@"FMCS_NoEffect_DiagnosticImage");
	    listItemList[1] = new ColumnbreakMenuListItem(0);
	    // Lookup is by these exact strings, so the NotCategorized prefix has to stay as it is.
	    listItemList[2] = new ParameterMenuListItem(@"NotCategorized_DiagListItem1Union_Local");
	    listItemList[3] = new ParameterMenuListItem(@"NotCategorized_DiagListItem1Union_Local_MI");
	    listItemList[4] = new ParameterMenuListItem(@"NotCategorized_DiagListItem2Union_Local");
	    listItemList[5] = new ParameterMenuListItem(@"NotCategorized_DiagListItem2Union_Local_MI");
	    listItemList[6] = new ParameterMenuListItem(@"NotCategorized_DiagListItem3Union_Local");
	    listItemList[7] = new ParameterMenuListItem(@"NotCategorized_DiagListItem3Union_Local_MI");
	    listItemList[8] = new ParameterMenuListItem(@"NotCategorized_DiagListItem4Union_Local");
	    listItemList[9] = new ParameterMenuListItem(@"NotCategorized_DiagListItem4Union_Local_MI");
	    listItemList[10] = new ParameterMenuListItem(@"NotCategorized_DiagListItem5Union_Local");
	    listItemList[11] = new ParameterMenuListItem(@"NotCategorized_DiagListItem5Union_Local_MI");
	    
	    return listItemList;
	  }
     #endregion
	}
}
