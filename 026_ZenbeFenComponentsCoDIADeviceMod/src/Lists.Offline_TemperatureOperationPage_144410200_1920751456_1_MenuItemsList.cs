/*
 * Lists three parameter items and no submenus, in the order the indices give, in a new array per
 * call; adding one means raising the size of 3 as well.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	internal class Offline_TemperatureOperationPage_144410200_1920751456_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal;

			retVal = new MenuListItem[3];

			retVal[0] = new ParameterMenuListItem("TB1_AirTempValue_1");
			retVal[1] = new ParameterMenuListItem("TB1_LiquidTempValue_1");
			retVal[2] = new ParameterMenuListItem("TB1_VaporTempValue_1");

			return retVal;
		}
	}
}
