/*
 * Supplies a two-entry menu list of submenu references whose order is fixed by indices 0 and 1;
 * the array length of 2 must match the number of entries set.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	internal class Offline_HARTOutputBC_110029005_199341039_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal;

			retVal = new MenuListItem[2];

			retVal[0] = new MenuMenuListItem("Offline_HARTConfig_2119280682_110029005_1");
			retVal[1] = new MenuMenuListItem("Offline_HARTInfo_1273255568_110029005_1");

			return retVal;
		}
	}
}
