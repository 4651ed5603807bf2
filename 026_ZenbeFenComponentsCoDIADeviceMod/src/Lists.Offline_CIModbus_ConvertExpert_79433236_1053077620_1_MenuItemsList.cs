/*
 * Supplies a menu list whose single entry is a submenu item named by a string, built afresh as a
 * one-slot array on every GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	internal class Offline_CIModbus_ConvertExpert_79433236_1053077620_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal;

			retVal = new MenuListItem[1];

			retVal[0] = new MenuMenuListItem("Offline_CIModbus_ConvertExpert_1885231228_79433236_1");

			return retVal;
		}
	}
}
