/*
 * Supplies a two-entry menu page through GetList, listing the parameters IOM_ModuleType_3 and
 * IOM_SlotNumber_3 in that display order. The array is rebuilt on each call, and the class holds
 * no state.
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
	internal class Offline_IOModule3Page_2000094106_526123732_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		//menu item lists

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[]
				{
				new ParameterMenuListItem("IOM_ModuleType_3"),
				new ParameterMenuListItem("IOM_SlotNumber_3"),};
			return menuList;
		}


	}
}	
