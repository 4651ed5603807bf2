/*
 * Supplies a menu page holding the single parameter SMS_DrumTableCheckStatus_1 through GetList,
 * rebuilding the one-element array on every call. The parameter is named by string, so it must
 * match its definition exactly.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Offline_PageDeviceCheckSMS_1990582850_905735412_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		//menu item lists

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[]
				{
				new ParameterMenuListItem("SMS_DrumTableCheckStatus_1"),};
			return menuList;
		}



	}
}	
