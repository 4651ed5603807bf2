/*
 * Provides a single-item menu list pointing at one submenu; each call allocates its own array, so
 * changing a returned array leaves later calls untouched.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	internal class Offline_DiagnosticListExpert_101954483_230610508_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal;

			retVal = new MenuListItem[1];

			retVal[0] = new MenuMenuListItem("Offline_DiagnosticListExpertPage_1100095113_101954483_1");

			return retVal;
		}
	}
}
