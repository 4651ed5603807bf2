/*
 * Supplies a menu list of exactly one parameter item, named by a string, returned in a new
 * single-slot array per call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	internal class Offline_SensorConfigPage_142952391_454045803_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal;

			retVal = new MenuListItem[1];

			retVal[0] = new ParameterMenuListItem("SMS_PostGaugeCommand_1");

			return retVal;
		}
	}
}
