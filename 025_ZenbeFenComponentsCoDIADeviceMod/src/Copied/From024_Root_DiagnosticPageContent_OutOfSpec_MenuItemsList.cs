// Copied from part 024 (src/Root_DiagnosticPageContent_OutOfSpec_MenuItemsList.cs): Root_DiagnosticPageContent_OutOfSpec_MenuItemsList stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Out of specification category page: image, column break, then five value and _MI pairs.
	/// </summary>
	internal class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
	  public MenuListItem[] GetList()
	  {
	    MenuListItem[] listItemList;
	    
	    listItemList = new MenuListItem[12];
	    
	    listItemList[0] = new ImageMenuListItem(@"FMCS_Out_Of_Specification_DiagnosticImage");
	    listItemList[1] = new ColumnbreakMenuListItem(0);
	    // The parameter prefix is Out_Of_Specification, which differs from the class name; lookups
	    // are by string, so the names must match exactly.
	    listItemList[2] = new ParameterMenuListItem(@"Out_Of_Specification_DiagListItem1Union_Local");
	    listItemList[3] = new ParameterMenuListItem(@"Out_Of_Specification_DiagListItem1Union_Local_MI");
	    listItemList[4] = new ParameterMenuListItem(@"Out_Of_Specification_DiagListItem2Union_Local");
	    listItemList[5] = new ParameterMenuListItem(@"Out_Of_Specification_DiagListItem2Union_Local_MI");
	    listItemList[6] = new ParameterMenuListItem(@"Out_Of_Specification_DiagListItem3Union_Local");
	    listItemList[7] = new ParameterMenuListItem(@"Out_Of_Specification_DiagListItem3Union_Local_MI");
	    listItemList[8] = new ParameterMenuListItem(@"Out_Of_Specification_DiagListItem4Union_Local");
	    listItemList[9] = new ParameterMenuListItem(@"Out_Of_Specification_DiagListItem4Union_Local_MI");
	    listItemList[10] = new ParameterMenuListItem(@"Out_Of_Specification_DiagListItem5Union_Local");
	    listItemList[11] = new ParameterMenuListItem(@"Out_Of_Specification_DiagListItem5Union_Local_MI");
	    
	    return listItemList;
	  }
     #endregion
	}
}
