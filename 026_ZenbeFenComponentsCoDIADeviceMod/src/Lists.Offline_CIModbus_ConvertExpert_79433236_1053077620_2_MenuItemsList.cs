/*
 * Supplies a one-entry menu list holding a single submenu reference; it differs from the _1 list
 * only in the referenced name's trailing index.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	internal class Offline_CIModbus_ConvertExpert_79433236_1053077620_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal;

			retVal = new MenuListItem[1];

			retVal[0] = new MenuMenuListItem("Offline_CIModbus_ConvertExpert_1885231228_79433236_2");

			return retVal;
		}
	}
}
