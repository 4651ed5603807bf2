/*
 * Provides a one-entry menu list holding a single parameter item rather than a submenu, built as a
 * new array on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	internal class Offline_EnterCalValue2Expert_106020916_977792285_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal;

			retVal = new MenuListItem[1];

			retVal[0] = new ParameterMenuListItem("AIO_CalibrationValue2_1");

			return retVal;
		}
	}
}
