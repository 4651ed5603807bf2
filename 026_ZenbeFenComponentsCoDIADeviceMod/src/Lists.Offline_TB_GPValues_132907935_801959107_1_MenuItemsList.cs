/*
 * Provides a single submenu entry as its whole menu list, freshly allocated as a one-slot array
 * each time it is requested.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	internal class Offline_TB_GPValues_132907935_801959107_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal;

			retVal = new MenuListItem[1];

			retVal[0] = new MenuMenuListItem("Offline_TB_GPValues_1014793355_132907935_1");

			return retVal;
		}
	}
}
