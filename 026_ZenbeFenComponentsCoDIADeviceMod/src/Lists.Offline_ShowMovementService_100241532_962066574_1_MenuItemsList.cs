/*
 * Returns two parameter items built with the three-argument constructor, each given the same
 * leading 0 and the NumberToRight attribute, in a fresh array per call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	internal class Offline_ShowMovementService_100241532_962066574_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal;

			retVal = new MenuListItem[2];

			retVal[0] = new ParameterMenuListItem(0, MenuListItemAttribute.NumberToRight, "SMS_NetDistance_1");
			retVal[1] = new ParameterMenuListItem(0, MenuListItemAttribute.NumberToRight, "SMS_MotorStatus_1");

			return retVal;
		}
	}
}
