// Copied from part 024 (src/RootOfflineMenuItemsList.cs): RootOfflineMenuItemsList stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Offline root menu: configuration page with device image, then setup, diagnostics and expert.
	/// </summary>
	internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
	  public MenuListItem[] GetList()
	  {
	    MenuListItem[] listItemList;
	    
	    listItemList = new MenuListItem[4];
	    
	    listItemList[0] = new MenuMenuListItem("RootOfflineConfigPageWithDeviceImage");
	    // The offline root has no diagnostic page or commissioning entry, unlike the online root.
	    listItemList[1] = new MenuMenuListItem("Offline_Setup_1852772994_0_1");
	    listItemList[2] = new MenuMenuListItem("Offline_Diagnostics_1010250155_0_1");
	    listItemList[3] = new MenuMenuListItem("Offline_Expert_962678328_0_1");
	    
	    return listItemList;
	  }
     #endregion
	}
}
