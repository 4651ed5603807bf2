// Copied from part 024 (src/Root_PageWithImage_MenuItemsList.cs): Root_PageWithImage_MenuItemsList stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Online root page: user level on the left and the device image in the column after the break.
	/// </summary>
	internal class Root_PageWithImage_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
	  public MenuListItem[] GetList()
	  {
	    MenuListItem[] listItemList;
	    
	    listItemList = new MenuListItem[3];
	    
	    listItemList[0] = new ParameterMenuListItem(@"STD_UserLevel_1");
	    listItemList[1] = new ColumnbreakMenuListItem(0);
	    listItemList[2] = new ImageMenuListItem(@"Root_Image");
	    
	    return listItemList;
	  }
     #endregion
	}
}
