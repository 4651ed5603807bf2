// Copied from part 024 (src/Root_OfflineConfigPageWithImage_MenuItemsList.cs): Root_OfflineConfigPageWithImage_MenuItemsList stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Offline root page: offline configuration parameters and user level on the left, the device
	/// image after the column break.
	/// </summary>
	internal class Root_OfflineConfigPageWithImage_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
	  public MenuListItem[] GetList()
	  {
	    MenuListItem[] listItemList;
	    
	    listItemList = new MenuListItem[6];
	    
	    listItemList[0] = new ParameterMenuListItem(@"OfflineConfiguration_DeviceName_Local");
	    listItemList[1] = new ParameterMenuListItem(@"OfflineConfiguration_DeviceOutput_Local");
	    listItemList[2] = new ParameterMenuListItem(@"OfflineConfiguration_SelectionOk_Local");
	    // The user level entry sits last in the left column, as it does on the online page.
	    listItemList[3] = new ParameterMenuListItem(@"STD_UserLevel_1");
	    listItemList[4] = new ColumnbreakMenuListItem(0);
	    listItemList[5] = new ImageMenuListItem(@"Root_Image");
	    
	    return listItemList;
	  }
     #endregion
	}
}
