/*
 * Builds the top-level online menu. It opens with the diagnostic page and the page with the device
 * image, then the Commissioning, Setup, Diagnostics and Expert menus in that order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
	  public MenuListItem[] GetList()
	  {
	    MenuListItem[] listItemList;
	    
	    listItemList = new MenuListItem[6];
	    
	    listItemList[0] = new MenuMenuListItem("Root_DiagnosticPage");
	    listItemList[1] = new MenuMenuListItem("RootPageWithDeviceImage");
	    // The numeric parts of the Setup, Diagnostics and Expert names are identical to those in
	    // the offline root list, and only the prefix differs. Commissioning has no entry in the
	    // offline root list.
	    listItemList[2] = new MenuMenuListItem("Online_Commissioning_100385301_0_1");
	    listItemList[3] = new MenuMenuListItem("Online_Setup_1852772994_0_1");
	    listItemList[4] = new MenuMenuListItem("Online_Diagnostics_1010250155_0_1");
	    listItemList[5] = new MenuMenuListItem("Online_Expert_962678328_0_1");
	    
	    return listItemList;
	  }
     #endregion
	}
}
