/*
 * Returns three parameter items, STD_AccessCode_1, STD_UserLevel_1 and STD_LockingState_1_Offline,
 * and only the last ID carries an _Offline suffix instead of ending in a digit.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	
	
	internal class Offline_ExpertPage_112223848_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] af = new MenuListItem[3];
			af[0] = new ParameterMenuListItem("STD_AccessCode_1");

			af[1] = new ParameterMenuListItem("STD_UserLevel_1");

			af[2] = new ParameterMenuListItem("STD_LockingState_1_Offline");

			return af;
		}
	}
}
