/*
 * Returns two parameter items, both created with the same leading 0 and NumberToRight attribute,
 * in a fresh two-slot array per call, matching the form used by the movement-service list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	internal class Offline_WaitForIPCalStoreExpert_177470535_977792285_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal;

			retVal = new MenuListItem[2];

			retVal[0] = new ParameterMenuListItem(0, MenuListItemAttribute.NumberToRight, "AIO_WaitForCalMode_1");
			retVal[1] = new ParameterMenuListItem(0, MenuListItemAttribute.NumberToRight, "AIO_CalMode_1");

			return retVal;
		}
	}
}
