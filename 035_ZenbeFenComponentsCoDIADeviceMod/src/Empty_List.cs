/*
 * Returns a menu item list that is always empty: each call builds a new zero-length array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
		internal class Empty_List : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				MenuListItem[] retVal = new MenuListItem[0];

				return retVal;
			}
		}
}
